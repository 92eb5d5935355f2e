/*
 * Builds the Changelocation page, which places a closeMe script and a location drop-down inside an
 * UpdatePanel into the ContentPlaceHolder1 slot of ~/EmptyPage.Master. The constructor fills
 * static resource and dependency fields once per type, and FrameworkInitialize then uses them,
 * registers the content template and checks input. When the master runs that template, it builds,
 * in order, a literal, the script, the panel and a trailing literal. Each builder sets
 * TemplateControl and passes the control to an optional trace helper that is found by reflection
 * and skipped when absent. The drop-down posts back on change to handlers on the Changelocation
 * base.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.Security.AntiXss;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using fenrebex.Pages;
    using CKEditor.NET;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_changelocation_aspx : fenrebex.Pages.Changelocation, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time fill of the two static fields below. It stays true for the life of
        /// the type, so later instances reuse the values read by the first instance.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;

        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_changelocation_aspx() {
            this.AppRelativeVirtualPath = "~/Pages/Changelocation.aspx";
            // Only the first instance of this type reads the string resource and resolves the
            // dependency list, and FrameworkInitialize needs both.
            if ((pages_changelocation_aspx.@__initialized == false)) {
                pages_changelocation_aspx.@__stringResource = this.ReadStringResource();
                // Both the page and its master are listed, so a change to either file is tracked
                // as a dependency of this page.
                pages_changelocation_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                    "~/Pages/Changelocation.aspx",
                    "~/EmptyPage.Master"});
                pages_changelocation_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 / 86400 is about 347 days and a long
            // request here is practically never cut off by this limit.
            this.Server.ScriptTimeout = 30000000;
        }

        protected global::System.Web.UI.UpdatePanel updMain;

        /// <summary>
        /// Casts the running HttpApplication to global_asax; an application object of any other
        /// type throws InvalidCastException here.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Uses the same pattern for the profile, cast to DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    ((object)(@__ctrl)),
                    null,
                    (4 + 255),
                    6,
                    true});
            return @__ctrl;
        }
        /// <summary>
        /// Looks the helper type up by assembly-qualified name with throwOnError set to false, so a
        /// missing assembly yields null. GetMethod also yields null for a missing method, which
        /// means callers must handle null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            return ((helperType != null) ? helperType.GetMethod(helperName) : null);
        }

        /// <summary>
        /// Resolved once when the type initializes, and null when the helper cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters) {
            // With no helper present this call does nothing, so builders can call it
            // unconditionally. The helper method is static, which is why Invoke gets a null
            // target.
            if ((pages_changelocation_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_changelocation_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlToolKitManager() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ToolKitManager = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "ToolKitManager";

            // EnablePageMethods exposes the page's static web methods to client script, and
            // partial rendering is what lets an UpdatePanel refresh only its own content.
            @__ctrl.EnablePageMethods = true;

            @__ctrl.EnablePartialRendering = true;

            @__ctrl.EnableScriptGlobalization = true;

            @__ctrl.EnableScriptLocalization = true;

            // AsyncPostBackTimeout is in seconds, so 1000 s is about 16.7 minutes before the
            // client gives up on a partial postback.
            @__ctrl.AsyncPostBackTimeout = 1000;

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __PageInspector_SetTraceData(
                new object[] {
                    ((object)(@__ctrl)),
                    null,
                    (4 + 261),
                    246,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // closeMe closes the current window and then reloads the window that opened it,
            // through the opener reference.
            @__ctrl = new System.Web.UI.LiteralControl(@"

    <script type=""text/javascript"" language=""javascript"">
        function closeMe() {
            
            self.close();
            opener.location.reload();

           
        }
    </script>    
    ");

            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(
                new object[] {
                    ((object)(@__ctrl)),
                    null,
                    511,
                    222,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the table and the cell that the drop-down renders into; the literal built in
            // __BuildControl__control6 closes the cell and the table.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <table id=""tbmain"">
                <tr>
                    <td style=""font: normal 13px calibri"">Choose Location</td>
                    <td>
                        ");

            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(
                new object[] {
                    ((object)(@__ctrl)),
                    null,
                    805,
                    187,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlLocation() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlLocation = @__ctrl;

            @__ctrl.TemplateControl = this;

            // Applies the page's style sheet theme skin before the properties below are set, so
            // these explicit settings win over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlLocation";

            // Each selection change posts back at once. Because the list sits inside updMain's
            // template, that postback goes through the panel as a partial update when partial
            // rendering is on.
            @__ctrl.AutoPostBack = true;

            // Removing each handler before adding it keeps exactly one subscription, even if these
            // lines ran twice on the same control.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlLocation_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlLocation_SelectedIndexChanged);

            // DataBound fires after the list has been bound to its data, so its handler sees the
            // bound items.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __PageInspector_SetTraceData(
                new object[] {
                    ((object)(@__ctrl)),
                    null,
                    992,
                    179,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </td>
                </tr>
            </table>
        ");

            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(
                new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1171,
                    82,
                    true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            // Children are added in rendering order (opening markup, then the drop-down, then
            // closing markup), so the drop-down lands inside the table cell.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControlddlLocation();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;

            @__ctrl.TemplateControl = this;

            // The panel instantiates this template itself, so its children are not added here.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));

            @__ctrl.ID = "updMain";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __PageInspector_SetTraceData(
                new object[] {
                    ((object)(@__ctrl)),
                    null,
                    733,
                    562,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");

            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(
                new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1295,
                    2,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Content for ContentPlaceHolder1. The page's ScriptManager is EmptyPage.Master's
        /// (a second one is refused), so the page's own ToolKitManager stays out of the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // The order of these calls fixes the output order: leading whitespace, the closeMe
            // script, updMain, and then a trailing newline.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.UpdatePanel @__ctrl4 = this.@__BuildControlupdMain();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.pages_changelocation_aspx @__ctrl) {

            @__ctrl.Title = "";

            // MasterPageFile is set during FrameworkInitialize, which is well before the end of
            // PreInit, the last point at which it may change.
            @__ctrl.MasterPageFile = "~/EmptyPage.Master";

            this.InitializeCulture();

            // The key must match a ContentPlaceHolder ID in EmptyPage.Master; if it does not, the
            // page fails at runtime when the master looks for the placeholder.
            base.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points resource lookups at the static resource that the constructor read, so the
            // constructor must already have run.
            this.SetStringResourcePointer(pages_changelocation_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_changelocation_aspx.@__fileDependencies);
            // Request validation is switched on after the tree exists. Form, QueryString and
            // Cookies are checked lazily, as each is first read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value that is the same for every instance and request of this page
            // type.
            return 2067234031;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates to Page.ProcessRequest, which drives the page lifecycle and calls
            // FrameworkInitialize along the way.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
