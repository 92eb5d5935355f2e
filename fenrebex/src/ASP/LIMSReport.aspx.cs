/*
 * Builds the LIMS report page's control tree at run time, in a class derived from
 * fenrebex.Pages.LIMSReport that fills the iContent master page. FrameworkInitialize calls
 * __BuildControlTree, which registers __BuildControlContent1 for the ContentPlaceHolderHome slot.
 * That template adds the updMain UpdatePanel, whose own template adds the title label, the btChart
 * button and the pnChart panel holding the ExSummary ReportViewer, all wrapped in literal table
 * markup. Each builder passes its control to __PageInspector_SetTraceData, which does nothing
 * unless the trace helper type could be loaded. Static fields hold the string resource and file
 * dependencies, filled by the first constructed instance.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_limsreport_aspx : fenrebex.Pages.LIMSReport, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by __BuildControlupdMain only when the UpdatePanel's parent template is
        /// instantiated, so it stays null until the ContentPlaceHolderHome content has been built.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel updMain;
        
        /// <summary>
        /// Shared by all instances of the page type; the first constructor call sets it to true
        /// after filling the two fields below, and later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Page markup text read once per type; FrameworkInitialize points the page at it through
        /// SetStringResourcePointer before any literal controls are built.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for this .aspx file and its master page, applied to every
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_limsreport_aspx() {
            // The app-relative path is set before the one-time initialization below, which may
            // rely on it when reading the string resource.
            this.AppRelativeVirtualPath = "~/Pages/LIMSReport.aspx";
            // The check-then-set has no lock, so two concurrent first requests may both run this
            // block; both store equivalent values.
            if ((pages_limsreport_aspx.@__initialized == false)) {
                pages_limsreport_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Pages/LIMSReport.aspx";
                dependencies[1] = "~/iContent.Master";
                // Both the page file and its master are listed, so a change to either one counts
                // as a change to this page's dependencies.
                pages_limsreport_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                pages_limsreport_aspx.@__initialized = true;
            }
            // Runs on every construction, not just the first; ScriptTimeout is in seconds, and
            // this value lets a long chart request keep running well past the usual limit.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile; the cast throws if the configured
        /// profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Exposes the running application instance typed as global_asax; as with Profile, the cast
        /// fails if the application class is of a different type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            @__ctrl.TemplateControl = this;
            // The control object itself serves as the node id, so the trace helper can tie the
            // data to this exact instance.
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 542;
            int __inspector_start_line = 8;
            bool __inspector_is_synthetic = true;
            object[] parameters;
            // A five-slot array is filled at indexes 0, 2, 3 and 4; index 1 stays null, and the
            // order of the slots is the order SetTraceData takes its arguments.
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks the helper type up by its assembly-qualified name; Type.GetType returns null when
        /// that assembly cannot be loaded, and the null-conditional call then yields a null
        /// MethodInfo rather than throwing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            return Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")?.GetMethod(helperName);
        }
        
        /// <summary>
        /// Invokes the cached static helper with the given arguments, passing null as the target
        /// because the method is static.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // When the helper was not found, the call is skipped and tracing silently becomes a
            // no-op; page building still works.
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <table id=\"tblMain\" style=\"width: 900px\">\r\n                <tr>\r\n                    <td style=\"width: 900px; text-align: center; background: #669900\">\r\n                        ");
            @__ctrl.TemplateControl = this;
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 622;
            int __inspector_start_line = 191;
            bool __inspector_is_synthetic = true;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTitel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTitel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTitel";
            @__ctrl.Text = "LIMS Charts";
            // An 18-pixel font, bold, white text on the same RGB (102, 153, 0) green as the header
            // cell's #669900 background.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(18, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Font.Bold = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(102, 153, 0);
            @__ctrl.ForeColor = System.Drawing.Color.White;
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 813;
            int __inspector_start_line = 143;
            bool __inspector_is_synthetic = false;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        <table id=\"tbControl\">\r\n                            <tr>\r\n                                <td>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 956;
            int __inspector_start_line = 256;
            bool __inspector_is_synthetic = true;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtChart() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btChart = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Bootstrap-style classes; the font settings below are applied as inline style
            // alongside them.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btChart";
            @__ctrl.Text = "Generate Charts";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            // Removing the handler before adding it keeps btChar_Click attached at most once to
            // this control, even if the builder runs again against the same instance.
            @__ctrl.Click -= new System.EventHandler(this.btChar_Click);
            @__ctrl.Click += new System.EventHandler(this.btChar_Click);
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 1212;
            int __inspector_start_line = 183;
            bool __inspector_is_synthetic = false;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                        </table>\r\n\r\n                    </td>\r\n\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        ");
            @__ctrl.TemplateControl = this;
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 1395;
            int __inspector_start_line = 201;
            bool __inspector_is_synthetic = true;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <table id=\"tbChart\" style=\"width: 890px\">\r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 1712;
            int __inspector_start_line = 193;
            bool __inspector_is_synthetic = true;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Reporting.WebForms.ReportViewer @__BuildControlExSummary() {
            Microsoft.Reporting.WebForms.ReportViewer @__ctrl;
            @__ctrl = new Microsoft.Reporting.WebForms.ReportViewer();
            this.ExSummary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExSummary";
            // 883 pixels fits inside the 890-pixel tbChart table, which fits inside the
            // 880-pixel-wide panel only because the panel scrolls.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(883, System.Web.UI.WebControls.UnitType.Pixel);
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 1905;
            int __inspector_start_line = 85;
            bool __inspector_is_synthetic = false;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        ");
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 1990;
            int __inspector_start_line = 146;
            bool __inspector_is_synthetic = true;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnChart() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnChart = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnChart";
            @__ctrl.GroupingText = "Chart Area";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(880, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(680, System.Web.UI.WebControls.UnitType.Pixel);
            // Only vertical scrolling is allowed, so a report taller than 680 pixels scrolls
            // inside the panel instead of stretching the page.
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            System.Web.UI.LiteralControl @__control7;
            @__control7 = this.@__BuildControl__control7();
            // Children are added through IParserAccessor in the order they are rendered; moving
            // one of these calls would break the table nesting around the ReportViewer.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control7);
            Microsoft.Reporting.WebForms.ReportViewer @__control26;
            @__control26 = this.@__BuildControlExSummary();
            @__parser.AddParsedSubObject(@__control26);
            System.Web.UI.LiteralControl @__control8;
            @__control8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__control8);
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 1596;
            int __inspector_start_line = 552;
            bool __inspector_is_synthetic = false;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        ");
            @__ctrl.TemplateControl = this;
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 2148;
            int __inspector_start_line = 82;
            bool __inspector_is_synthetic = true;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control4();
            // The container is used through IParserAccessor so each child is added just as markup
            // parsing would add it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control4);
            System.Web.UI.WebControls.Label @__control5;
            @__control5 = this.@__BuildControllblTitel();
            @__parser.AddParsedSubObject(@__control5);
            System.Web.UI.LiteralControl @__control28;
            @__control28 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__control28);
            System.Web.UI.WebControls.Button @__control6;
            @__control6 = this.@__BuildControlbtChart();
            @__parser.AddParsedSubObject(@__control6);
            System.Web.UI.LiteralControl @__control29;
            @__control29 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__control29);
            System.Web.UI.WebControls.Panel @__control17;
            @__control17 = this.@__BuildControlpnChart();
            @__parser.AddParsedSubObject(@__control17);
            System.Web.UI.LiteralControl @__control30;
            @__control30 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__control30);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The template wraps __BuildControl__control3 as a BuildTemplateMethod, so lblTitel,
            // btChart, pnChart and ExSummary are created only when the panel builds its contents.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "updMain";
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 550;
            int __inspector_start_line = 1724;
            bool __inspector_is_synthetic = false;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            @__ctrl.TemplateControl = this;
            object __inspector_node_id = @__ctrl;
            int __inspector_file_id = 2274;
            int __inspector_start_line = 2;
            bool __inspector_is_synthetic = true;
            object[] parameters;
            parameters = new object[5];
            parameters[0] = __inspector_node_id;
            parameters[2] = __inspector_file_id;
            parameters[3] = __inspector_start_line;
            parameters[4] = __inspector_is_synthetic;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            System.Web.UI.UpdatePanel @__control3;
            @__control3 = this.@__BuildControlupdMain();
            @__parser.AddParsedSubObject(@__control3);
            System.Web.UI.LiteralControl @__control36;
            @__control36 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__control36);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_limsreport_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/iContent.Master";
            // Culture is set up before any content template is registered, so controls built later
            // see the request's culture.
            this.InitializeCulture();
            // The name has to match a ContentPlaceHolder in iContent.Master; ASP.NET raises an
            // error when a content template names a placeholder the master lacks.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A page using a master page may hold only content regions and whitespace at its top
            // level, and this line break is that whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 means the page uses the resource from its start.
            base.SetStringResourcePointer(pages_limsreport_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_limsreport_aspx.@__fileDependencies);
            // Turns on request validation, so reading form, query or cookie values that look like
            // markup later throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 551542247;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized; stays null when the trace helper assembly
        /// is absent, which turns every SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
