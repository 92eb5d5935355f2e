/*
 * Serves the purchase request page by passing each request to the base page pipeline.
 * Initialization sets the string resource table and builds the control tree before file
 * dependencies and input validation. The tree sets the title, master page and culture, then fills
 * the master's home placeholder with a template.
 */
namespace ASP {
    public partial class pages_wh_purchaserequest_aspx : fenrebex.Pages.WH_PurchaseRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1444422802;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(pages_wh_purchaserequest_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_wh_purchaserequest_aspx.@__fileDependencies);
            // Switches on request validation, so form, query string and cookie values are checked
            // when page code first reads them.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_wh_purchaserequest_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            this.Title = "Purchase Request";
            this.MasterPageFile = "~/iContent_v3_1_1.Master";
            // Culture is set before the content template is registered and its controls are
            // created.
            this.InitializeCulture();
            System.Web.UI.ITemplate @__template1 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1));
            // The key must match a content placeholder ID in the master page.
            this.AddContentTemplate("ContentPlaceHolderHome", @__template1);
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Resolved once per type, when static fields initialize.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
    }
}
