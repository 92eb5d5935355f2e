/*
 * Sets up the page for creating a sample analysis and reporting service request on top of
 * fenrebex.Pages.RegisterSample. When the framework initializes the page, it sets the title,
 * master page and culture, registers the content template for the master's placeholder, records
 * file dependencies and turns on request input validation. The base page handles each request.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using AjaxControlToolkit.HTMLEditor.ToolbarButton;
    using CKEDITOR;
    using ExportLib;
    using iLabService.ierp_dynamic.schema;
    using IS.DataAccess;
    using fenrebex.ApplicationComponents;
    using fenrebex.Classes;
    using fenrebex.DataAccess;
    using fenrebex.ProcessXXX;
    using fenrebex.ProcessXXX_V2;
    using fenrebex.SampleSchema;
    using fenrebex.SessionFacility;
    using fenrebex.SessionObjectAccess;
    using fenrebex.StateFacillity;
    using Microsoft.Reporting.WebForms;
    
    
    public partial class pages_registersample_aspx : fenrebex.Pages.RegisterSample, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_registersample_aspx __ctrl) {
            __ctrl.Title = "Lập phiếu yêu cầu dịch vụ phân tích, báo cáo";
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // With event validation off, postback and callback arguments are not checked against
            // the values the page rendered.
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // This only registers the builder; the template runs when the master page instantiates
            // its ContentPlaceHolderHome placeholder.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            // Called last, so Form, QueryString and Cookies values are checked for potentially
            // dangerous input when page code later reads them.
            base.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -108207433;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// These MethodInfo values are looked up once, when the type is first initialized, and
        /// shared by every instance of the page.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
