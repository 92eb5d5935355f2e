/*
 * Builds the stock-issue adjustment page on top of its base page class. During framework
 * initialization, base setup runs first. The control tree then gets the title, master page,
 * culture and a content template for the master's placeholder. Input validation is switched on
 * last. Request handling goes straight to the base page.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class pages_wh_goodsissue_6jul25_aspx : fenrebex.Pages.WH_GoodsIssue_6Jul25, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_wh_goodsissue_6jul25_aspx __ctrl) {
            // The master page file is set here, during initialization, because ASP.NET accepts a
            // master page change only up to PreInit.
            __ctrl.Title = "Điều chỉnh kho - xuất";
            __ctrl.MasterPageFile = "~/iContent_v3_1.Master";
            this.InitializeCulture();
            // The template name must match a placeholder in the master page;
            // __BuildControlContent1 fills it when the master instantiates the template.
            __ctrl.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(pages_wh_goodsissue_6jul25_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_wh_goodsissue_6jul25_aspx.__fileDependencies);
            // Validation is applied later, when form, query string or cookie values are read.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // The fixed value identifies this page type in view state, so it must stay the same
            // between requests.
            return -1865533685;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// All three tracing handles are looked up by name once, when the type is initialized.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

		
		private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

		
		private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
