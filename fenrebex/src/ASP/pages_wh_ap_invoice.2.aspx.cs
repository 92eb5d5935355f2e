/*
 * Builds the page served for this request. FrameworkInitialize sets the string resource pointer,
 * then builds the control tree: this applies title, master page and view state, runs culture
 * initialization, and registers a content template for the master's placeholder. It then records
 * file dependencies and turns on request input validation. ProcessRequest passes the request to
 * the base page, and the static fields look up tracing helpers by name once per type.
 */
using System.Resources;
using System.Reflection;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace ASP
{
					public partial class pages_wh_ap_invoice_aspx : global::fenrebex.Pages.WH_AP_Invoice, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						private void @__BuildControlTree(global::ASP.pages_wh_ap_invoice_aspx @__ctrl) {
							@__ctrl.Title = "Nhận hàng";
							// The master page must be assigned this early, because ASP.NET rejects
							// changes to MasterPageFile after the PreInit stage.
							@__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
							@__ctrl.EnableViewState = true;
							this.InitializeCulture();
							// The delegate runs only when the template is instantiated into the
							// master's placeholder, not at this point.
							this.AddContentTemplate("ContentPlaceHolderHome", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
							global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
							@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						protected override void FrameworkInitialize() {
							base.FrameworkInitialize();
							base.SetStringResourcePointer(ASP.pages_wh_ap_invoice_aspx.@__stringResource, 0);
							this.@__BuildControlTree(this);
							this.AddWrappedFileDependencies(ASP.pages_wh_ap_invoice_aspx.@__fileDependencies);
							// Marks the request collections for validation, so that their content
							// is checked when they are first read.
							this.Request.ValidateInput();
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public override int GetTypeHashCode() {
							return -916033460;
						}
						
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public override void ProcessRequest(global::System.Web.HttpContext context) {
							base.ProcessRequest(context);
						}

				/// <summary>
				/// The three lookups run once, when the type is initialized, and are then shared by
				/// every request for this page.
				/// </summary>
				private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
				private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
				private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
	}
}
