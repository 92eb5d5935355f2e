namespace ASP {
    using fenrebex.Pages;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Web;
    using System.Reflection;
    
    
    public partial class pages_wh_purchaseorder_aspx : WH_PurchaseOrder, IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Sets the page title, master page and view-state flag, registers the content for the
        /// "ContentPlaceHolderHome" placeholder, and adds a line-break literal as a child of the
        /// page; FrameworkInitialize runs it once per page instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(pages_wh_purchaseorder_aspx __ctrl) {
            __ctrl.Title = "Purchase Order";
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            __ctrl.EnableViewState = true;
            this.InitializeCulture();
            // The template builder hands the content for ContentPlaceHolderHome of the master page
            // set above to __BuildControlContent1.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent1));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The steps run in a fixed order: base setup, string resource pointer at offset 0,
            // control tree, file dependencies, then request input validation.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(pages_wh_purchaseorder_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_wh_purchaseorder_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns the same fixed value for every instance of this page type.
            return 92272593;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes straight to the base handler, so WH_PurchaseOrder and its bases define how
            // the request is handled.
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Each of these three static fields is filled once per type by passing a helper name to
        /// __PageInspector_LoadHelper.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
