/*
 * Builds the "Goods Delivery" page on top of WH_PRO_PLAN and requires session state.
 * FrameworkInitialize runs the setup in a fixed order: it sets the string resource pointer, builds
 * the control tree on this same instance, adds file dependencies and turns on input validation.
 * The control tree sets the title and master page, applies culture, and fills
 * ContentPlaceHolderHome through a compiled template built by __BuildControlContent1.
 * ProcessRequest passes each request to the base page.
 */
namespace ASP {
    using System.Web;

    using System.Web.Security;

    using System.Web.UI;

    using System.Web.UI.HtmlControls;

    using System.Web.UI.WebControls;

    using System.Web.UI.WebControls.WebParts;


    using System.Data.SqlClient;



    using fenrebex.SysCore;

    using fenrebex.Pages;

    using fenrebex;

    using fenrebex.DataAccess;

    using ExportLib;

    using Microsoft.Reporting.WebForms;

    public partial class pages_wh_pro_plan_aspx : fenrebex.Pages.WH_PRO_PLAN, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        /// <summary>
        /// Static fields, so each helper is looked up by name once and shared by every instance of
        /// the page.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        #pragma warning disable 1591

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_wh_pro_plan_aspx __ctrl) {
            __ctrl.Title = "Goods Delivery";
            __ctrl.MasterPageFile = "~/iContent_v3_1.Master";
            // Culture is applied before the content template is registered, so controls created
            // later from the template run under it.
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderHome", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            // From here on, reading form, query string or cookie values checks them for dangerous
            // input.
            this.Request.ValidateInput();
        }
        
        #pragma warning restore 1591

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns the same fixed value on every call.
            return -1845659899;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
