/*
 * Builds the AG booking page on top of fenrebex.Pages.AG_Booking_Services by setting its title and
 * master page, registering the page body as a template for the ContentPlaceHolderHome placeholder,
 * and checking request input. FrameworkInitialize is the entry point: it points literal text at
 * the shared string resource, builds the tree, then registers file dependencies. The static
 * resource and dependency fields it reads must therefore be filled before it runs.
 */
namespace ASP {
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
    using fenrebex.App_Code;
    using fenrebex.AppCode;
    using fenrebex.Pages;
    using CKEditor.NET;
    using System.Data.SqlClient;
    using Microsoft.ReportViewer.WebForms;
    using ExportPDF;
    
    
    public partial class pages_ag_booking_services_aspx : fenrebex.Pages.AG_Booking_Services, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.pages_ag_booking_services_aspx @__ctrl) {

            @__ctrl.Title = "AG Booking";

            @__ctrl.MasterPageFile = "~/iContent_v2.Master";

            @__ctrl.EnableEventValidation = false;

            // Runs the culture hook before the content template is registered, so the culture is
            // already set when any body control is created.
            this.InitializeCulture();

            base.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(pages_ag_booking_services_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_ag_booking_services_aspx.@__fileDependencies);
            // Request validation is switched on last. Form, QueryString and Cookies are then
            // checked as each is first read, and input that looks like markup raises an
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value that is the same for every instance and request of this page
            // type.
            return 1612442033;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
