/*
 * Builds and renders the shared page shell for content pages. The shell is a fixed HTML layout
 * whose title, user dropdown, brand area, sidebar menu and footer are filled from session values
 * and eight child controls. FrameworkInitialize gives the base class a string resource, which is
 * read once per application domain into a static field, and then builds the control tree: each
 * control is created, stored in its base-class field and added in a fixed order. The render
 * delegate installed last writes static markup and resource slices and renders the children by
 * position, so build order and the Controls indexes used in rendering must stay in step. Build and
 * write steps also report to optional Browser Link tracing helpers, which are found by reflection
 * and do nothing when absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Security.Principal;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class fenrebexmaster_v2_master : fenrebex.fenreBexMaster_v2 {
        
        /// <summary>
        /// Holds the template a content page supplies for the keep-live placeholder. It is filled
        /// while that placeholder is built and stays null when no template is supplied, in which
        /// case the placeholder gets a whitespace literal instead.
        /// </summary>
        private System.Web.UI.ITemplate __Template_ContentPlaceHolderKeepLive;

        /// <summary>
        /// Static, so it is shared by every instance in the application domain; it guards the
        /// one-time read of the string resource.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Shared string resource read on first construction; FrameworkInitialize hands it to the
        /// base class so that WriteUTF8ResourceString can write slices of it during rendering.
        /// </summary>
        private static object __stringResource;

        [System.Diagnostics.DebuggerNonUserCode()]
        public fenrebexmaster_v2_master() {
            this.AppRelativeVirtualPath = "~/fenreBexMaster_v2.Master";
            // Only an instance whose constructor sees the flag still false reads the resource;
            // later instances reuse the static copy.
            if ((global::ASP.fenrebexmaster_v2_master.__initialized == false)) {
                global::ASP.fenrebexmaster_v2_master.__stringResource = this.ReadStringResource();
                global::ASP.fenrebexmaster_v2_master.__initialized = true;
            }
            // Registers the placeholder name so a content page can supply a template for it; the
            // name is added in lower case.
            this.ContentPlaceHolders.Add("contentplaceholderkeeplive");
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; the cast throws if the configured profile
        /// is of an unrelated type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the current application instance to global_asax; the cast throws if the
        /// application object is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Marks the template as instantiated once per placeholder, with fenreBexMaster_v2 as its
        /// container type.
        /// </summary>
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        [System.Web.UI.TemplateContainerAttribute(typeof(fenrebex.fenreBexMaster_v2))]
        public virtual System.Web.UI.ITemplate Template_ContentPlaceHolderKeepLive {
            get {
                return this.__Template_ContentPlaceHolderKeepLive;
            }
            set {
                this.__Template_ContentPlaceHolderKeepLive = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlltAvatarSmall() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltAvatarSmall = @__ctrl;
            @__ctrl.ID = "ltAvatarSmall";
            // The trace array is passed unchanged to the helper; the call has no effect when the
            // helper was not found.
            __PageInspector_SetTraceData(new object[5] {@__ctrl, null, 13369, 61, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so an assembly that cannot be loaded
        /// yields null instead of an exception. GetMethod also returns null when no public method
        /// has that name, so every caller must handle a null MethodInfo.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // A null MethodInfo means tracing is unavailable and the call is skipped. When the
            // method was found, it is invoked as a static method with the given arguments.
            if ((global::ASP.fenrebexmaster_v2_master.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.fenrebexmaster_v2_master.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            // Same null guard as SetTraceData; each begin call in the render method is paired with
            // an end call after the write it wraps.
            if ((global::ASP.fenrebexmaster_v2_master.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.fenrebexmaster_v2_master.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            // Closes the trace span opened by the matching BeginRenderTracing, passing only the
            // writer.
            if ((global::ASP.fenrebexmaster_v2_master.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.fenrebexmaster_v2_master.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblUserName_hd() {
            
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblUserName_hd = @__ctrl;
            // The stylesheet skin is applied before the ID and CssClass are set, so the "small"
            // class assigned next replaces any class the skin set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblUserName_hd";
            @__ctrl.CssClass = "small";
            __PageInspector_SetTraceData(new object[5] {@__ctrl, null, 13507, 75, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlltAvatarLarge() {
            
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltAvatarLarge = @__ctrl;
            @__ctrl.ID = "ltAvatarLarge";
            __PageInspector_SetTraceData(new object[5] {@__ctrl, null, 13836, 61, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblUserName() {
            
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblUserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblUserName";
            @__ctrl.CssClass = "small";
            __PageInspector_SetTraceData(new object[5] {@__ctrl, null, 13964, 72, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedOn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCreatedOn";
            @__ctrl.CssClass = "small";
            __PageInspector_SetTraceData(new object[5] {@__ctrl, null, 14115, 73, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblOfficeAlias() {
            
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblOfficeAlias = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblOfficeAlias";
            __PageInspector_SetTraceData(new object[5] {@__ctrl, null, 16574, 58, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlltrMenu() {
            
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltrMenu = @__ctrl;
            @__ctrl.ID = "ltrMenu";
            __PageInspector_SetTraceData(new object[5] {@__ctrl, null, 18137, 55, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[5] {@__ctrl, null, 20154, 18, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlContentPlaceHolderKeepLive() {
            
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            this.ContentPlaceHolderKeepLive = @__ctrl;
            @__ctrl.ID = "ContentPlaceHolderKeepLive";
            // When ContentTemplates is null, no template is looked up and the field keeps its
            // current value.
            if ((this.ContentTemplates != null)) {
                this.__Template_ContentPlaceHolderKeepLive = ((System.Web.UI.ITemplate)(this.ContentTemplates["ContentPlaceHolderKeepLive"]));
            }
            if ((this.__Template_ContentPlaceHolderKeepLive != null)) {
                // Instantiates the content page's template inside the placeholder, so the supplied
                // markup replaces the default content.
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_ContentPlaceHolderKeepLive);
            }
            else {
                // With no template, the default content is added through IParserAccessor, the same
                // way parsed child markup is added.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                System.Web.UI.LiteralControl @__ctrl2;
                @__ctrl2 = this.__BuildControl__control2();
                @__parser.AddParsedSubObject(@__ctrl2);
            }
            __PageInspector_SetTraceData(new object[5] {@__ctrl, null, 20083, 114, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(fenrebexmaster_v2_master @__ctrl) {
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlltAvatarSmall();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblUserName_hd();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.__BuildControlltAvatarLarge();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllblUserName();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllblCreatedOn();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllblOfficeAlias();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.__BuildControlltrMenu();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl8;
            @__ctrl8 = this.__BuildControlContentPlaceHolderKeepLive();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Installs the custom render delegate, so the children appear only where
            // __Render__control1 renders them by index, interleaved with the static markup.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole document in order. Short static markup is written as literal strings,
        /// and larger blocks come from the shared string resource. Session values, the current year
        /// and the child controls are written between them. Each write is wrapped in a Begin/End
        /// tracing pair, and the trace arguments are passed through unchanged.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 129, 4, true});
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 233, 138, true});
            @__w.Write("\r\n<!DOCTYPE html>\r\n<html lang=\"en\">\r\n<head>\r\n    <meta charset=\"utf-8\">\r\n    <meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\" />\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 466, 403, true});
            // Writes a span of the shared string resource, given by offset and length, straight to
            // the response. These spans hold the larger static markup blocks of the page.
            this.WriteUTF8ResourceString(@__w, 1352390, 403, true);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 918, 129, true});
            @__w.Write("\r\n    <meta name=\"zalo-platform-site-verification\" content=\"YOUR_ZALO_SITE_VERIFICATION\" />\r\n    <title>iERP Software - ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 1047, 36, false});
            // The session must hold an OfficeNm entry by render time, because its value is
            // converted with ToString for the page title.
            @__w.Write(this.Session["OfficeNm"].ToString());
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 1083, 57, true});
            @__w.Write("</title>\r\n    <!-- Google Font: Source Sans Pro -->\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 1236, 361, true});
            this.WriteUTF8ResourceString(@__w, 1352793, 361, true);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 1677, 3354, true});
            this.WriteUTF8ResourceString(@__w, 1353154, 3354, true);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 5335, 112, true});
            @__w.Write("\r\n    </script>\r\n</head>\r\n<body class=\"hold-transition sidebar-mini\" data-panel-auto-height-mode=\"height\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 5468, 495, true});
            this.WriteUTF8ResourceString(@__w, 1356508, 495, true);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 6023, 109, true});
            @__w.Write("\r\n                </li>\r\n                <li class=\"nav-item d-none d-sm-inline-block\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 6197, 1338, true});
            this.WriteUTF8ResourceString(@__w, 1357003, 1338, true);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 11041, 72, true});
            @__w.Write("\r\n                <!-- Notifications Dropdown Menu -->\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 12689, 680, true});
            this.WriteUTF8ResourceString(@__w, 1358341, 680, true);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            // Renders the small avatar where the static markup above leaves off;
            // parameterContainer is the master page, so these indexes follow the build order.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 13430, 77, true});
            @__w.Write("\r\n                        <span class=\"d-none\">\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 13582, 254, true});
            @__w.Write("</span>\r\n                    </a>\r\n                    <ul class=\"dropdown-menu dropdown-menu-lg dropdown-menu-right\">\r\n                        <!-- User image -->\r\n                        <li class=\"user-header bg-primary\">\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 13897, 67, true});
            @__w.Write("\r\n                            <p>\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 14036, 79, true});
            @__w.Write("\r\n                                <small>\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 14188, 1341, true});
            this.WriteUTF8ResourceString(@__w, 1359021, 1341, true);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 15676, 99, true});
            @__w.Write("\r\n                        </li>\r\n                    </ul>\r\n                </li>\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 16047, 298, true});
            this.WriteUTF8ResourceString(@__w, 1360362, 298, true);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 16345, 84, false});
            // Falls back to the default logo path when the session has no Logo entry, then turns
            // every "~" into "..". For example, "~/Images/logo.png" is written as
            // "../Images/logo.png", which is relative to the requesting page rather than
            // app-rooted.
            @__w.Write((((this.Session["Logo"]) ?? "../Images/fenrebex_small.png")).ToString().Replace("~", ".."));
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 16429, 145, true});
            @__w.Write("\" alt=\"fenreBex Logo\" class=\"brand-image\" style=\"opacity: .8\">\r\n                <span class=\"brand-text font-weight-light\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 16632, 166, true});
            @__w.Write("</span>\r\n            </a>\r\n\r\n            <!-- Sidebar -->\r\n            <div class=\"sidebar\">\r\n                <!-- Sidebar user panel (optional) -->\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 17259, 65, true});
            @__w.Write("\r\n\r\n                <!-- SidebarSearch Form -->\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 17876, 261, true});
            this.WriteUTF8ResourceString(@__w, 1360660, 261, true);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            parameterContainer.Controls[6].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 18192, 1627, true});
            this.WriteUTF8ResourceString(@__w, 1360921, 1627, true);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 19819, 22, false});
            @__w.Write(System.DateTime.Now.Year);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 19841, 242, true});
            @__w.Write(" <a href=\"https://fenrebex.com\">fenrebex.com</a>.</strong>\r\n            All rights reserved.\r\n    <div class=\"float-right d-none d-sm-inline-block\">\r\n        <b>Version</b> 2.1.0\r\n    </div>\r\n            <div class=\"d-none\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            // Renders the keep-live placeholder inside the hidden div, so its content, whether a
            // template or the default whitespace, is emitted but not displayed.
            parameterContainer.Controls[7].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 20197, 974, true});
            this.WriteUTF8ResourceString(@__w, 1362548, 974, true);
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
            this.__PageInspector_BeginRenderTracing(new object[5] {@__w, "/fenreBexMaster_v2.Master", 21186, 89, true});
            // Closes the document after loading the layout's init script, which runs after all
            // markup above has been written.
            @__w.Write("\r\n    <script src=\"../Content/dist/js/adminlte_init.js\"></script>\r\n</body>\r\n</html>\r\n\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[1] {@__w});
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes the static copy read in the constructor, starting at offset zero; the offsets
            // given to WriteUTF8ResourceString are counted from there.
            base.SetStringResourcePointer(global::ASP.fenrebexmaster_v2_master.__stringResource, 0);
            this.__BuildControlTree(this);
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Static initializers resolve the three tracing methods once per application domain. Each
        /// may be null, and the wrappers above check for that before every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.fenrebexmaster_v2_master.__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = ASP.fenrebexmaster_v2_master.__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = ASP.fenrebexmaster_v2_master.__PageInspector_LoadHelper("EndRenderTracing");
        #pragma warning restore 1591
    }
}
