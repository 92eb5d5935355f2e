/*
 * Sets up the purchase-order shop page on top of its code-behind base class. FrameworkInitialize
 * drives the setup: it registers string resources, builds the control tree, adds file dependencies
 * and then turns on request validation. The control tree sets the title, the master page and the
 * culture, and supplies the content for the ContentPlaceHolderHome region.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class pages_wh_purchaseorder_shop_aspx : fenrebex.Pages.WH_PurchaseOrder_Shop, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(pages_wh_purchaseorder_shop_aspx @__ctrl) {
            this.Title = "Đặt hàng - Cửa hàng";
            this.MasterPageFile = "~/iContent_v3_1.Master";
            this.InitializeCulture();
            // The content is built by @__BuildControlContent1 when the master page instantiates
            // the placeholder, not here.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(@__stringResource, 0);
            // The string resource pointer must be registered before the tree is built.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Once validation is turned on, form, query string and cookie values are checked for
            // dangerous input when they are first read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // This fixed value identifies the page type, for example in view state checks.
            return -1660128227;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// The page inspector fields are resolved once, when the type is first initialized.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
