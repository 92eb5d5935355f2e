/*
 * Builds and serves the Purchase Order page. FrameworkInitialize sets up string resources, then
 * builds the control tree, then registers file dependencies, and last turns on request input
 * validation. The control tree sets the title and master page and runs InitializeCulture. It then
 * attaches a content template to the "ContentPlaceHolderHome" placeholder and adds a trailing
 * line-break literal. ProcessRequest hands each request to the base page pipeline.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "C:\inetpub\wwwroot\fenreBexLive\pages\wh_purchaseOrder_bk.aspx"
    
    #line default
    #line hidden
    
    #line 2 "C:\inetpub\wwwroot\fenreBexLive\pages\wh_purchaseOrder_bk.aspx"
    
    #line default
    #line hidden
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    
    #line 4 "C:\inetpub\wwwroot\fenreBexLive\pages\wh_purchaseOrder_bk.aspx"
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    #line 10 "C:\inetpub\wwwroot\fenreBexLive\pages\wh_purchaseOrder_bk.aspx"
    using fenrebex.Pages;
    
    #line default
    #line hidden
    using System.Data.SqlTypes;
    using ajaxControl = AjaxControlToolkit;


    public partial class pages_wh_purchaseorder_bk_aspx : fenrebex.Pages.WH_PurchaseOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_wh_purchaseorder_bk_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            // Title and master page are set on the page itself before any content is attached, so
            // the registered template has a master to merge into.
            @__ctrl.Title = "Purchase Order";
            @__ctrl.MasterPageFile = "~/iContent_v3_1.Master";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 points the page at the start of the shared string resource block, which
            // literal text is read from.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // ValidateInput makes request collections be checked when they are first read, not at
            // this call.
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, so every instance reports the same type hash.
            return -995954822;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Resolved once per type, by method name, when the class is first initialized.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
