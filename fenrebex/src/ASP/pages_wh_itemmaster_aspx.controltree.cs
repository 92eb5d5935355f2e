/*
 * Sets up the item master page inside its master page. FrameworkInitialize points the page at its
 * shared string resource and then calls __BuildControlTree, which sets the title and master page,
 * applies culture, registers content for "ContentPlaceHolderHome" and adds a trailing literal.
 * File dependencies and input validation follow.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_wh_itemmaster_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_itemmaster_aspx : global::fenrebex.Pages.WH_ItemMaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.pages_wh_itemmaster_aspx @__ctrl) {



        #line 923 ".\\..\\WebApplication1\\pages\\WH_ItemMaster.aspx"

this.Title = "Quản lý danh mục hàng hóa";  
// The master page is set during initialization because the content template below fills a
// placeholder that the master page defines.
this.MasterPageFile = "~/iContent_v3_1_1.Master";

            this.InitializeCulture();
            // The builder holds only a delegate, which runs when the placeholder creates its
            // content.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(@__BuildControlContent1));


        #line default
        #line hidden
            // Casting to IParserAccessor lets the literal be added as a parsed child of the page.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


        #line 992 ".\\..\\WebApplication1\\pages\\WH_ItemMaster.aspx"



        #line default
        #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.pages_wh_itemmaster_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.pages_wh_itemmaster_aspx.@__fileDependencies);
            // Later reads of form, query string and cookie values are checked for potentially
            // dangerous input.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 445071536;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// These static lookups run once per type and are shared by every request.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
