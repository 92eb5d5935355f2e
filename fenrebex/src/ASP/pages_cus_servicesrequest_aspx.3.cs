/*
 * Sets up the Lab Requisition Form page. FrameworkInitialize runs the base setup, points string
 * resources at a shared table, builds the control tree, registers file dependencies and finally
 * turns off request validation. The control tree sets page options, binds a content builder to the
 * master page's ContentPlaceHolderHome region and appends a newline literal.
 */
namespace ASP
{
    using fenrebex.Pages;
    using System.Diagnostics;
    using System.Reflection;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;

    public partial class pages_cus_servicesrequest_aspx : CUS_ServicesRequest, IRequiresSessionState, System.Web.IHttpHandler
    {
        [DebuggerNonUserCode]
        private void __BuildControlTree(pages_cus_servicesrequest_aspx __ctrl)
        {
            this.Title = "Lab Requisition Form";
            this.MasterPageFile = "~/iContent_v3_1_1.Master";
            this.MaintainScrollPositionOnPostBack = true;
            // With event validation off, posted values are not checked against what the page
            // rendered.
            this.EnableEventValidation = false;
            this.InitializeCulture();
            base.AddContentTemplate("ContentPlaceHolderHome", new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControlContent1)));
            IParserAccessor accessor = __ctrl;
            LiteralControl child = new LiteralControl("\r\n");
            accessor.AddParsedSubObject(child);
        }

        [DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(__fileDependencies);
            this.ValidateRequestMode = ValidateRequestMode.Disabled;
        }

        [DebuggerNonUserCode]
        public override int GetTypeHashCode()
        {
            // A fixed constant, so view state checks see the same page type on every request.
            return -444612632;
        }

        [DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Static initializers, so each helper is looked up once per class and shared by all page
        /// instances.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
