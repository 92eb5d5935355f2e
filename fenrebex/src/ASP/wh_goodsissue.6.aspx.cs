/*
 * Sets up the page on top of WH_GoodsIssue. FrameworkInitialize runs the base setup first. It then
 * builds the control tree, which sets the title and master page and attaches the content template.
 * Last, it registers file dependencies and turns on request validation.
 */
using System.Data.SqlClient;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using DataAccess;
using fenrebex;
using fenrebex.Pages;

namespace ASP
{
    public partial class pages_wh_goodsissue_aspx : WH_GoodsIssue, IRequiresSessionState, IHttpHandler
    {
        [DebuggerNonUserCode]
        private void __BuildControlTree(pages_wh_goodsissue_aspx __ctrl)
        {
            __ctrl.Title = "Điều chỉnh kho - xuất";
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            this.InitializeCulture();
            // The template is registered under this placeholder name, so the master page must
            // expose a ContentPlaceHolder with that ID.
            base.AddContentTemplate("ContentPlaceHolderHome", new CompiledTemplateBuilder(__BuildControlContent1));
            var parserAccessor = __ctrl as IParserAccessor;
            parserAccessor.AddParsedSubObject(new LiteralControl("\r\n"));
        }

        [DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            __BuildControlTree(this);
            base.AddWrappedFileDependencies(__fileDependencies);
            // From here on, reading form, query string or cookie values throws if they hold
            // markup-like input.
            base.Request.ValidateInput();
        }

        [DebuggerNonUserCode]
        public override int GetTypeHashCode()
        {
            // A fixed value, so every instance reports the same type hash.
            return -154067876;
        }

        [DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
