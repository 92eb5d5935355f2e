/*
 * Builds and renders a page whose content template writes a long block of client-side script,
 * splicing server control ClientIDs into it so the browser can find those elements by id. Every
 * piece of output goes through WriteTraced or WriteTracedResource, which wrap the write in begin
 * and end render-tracing calls carrying the page path, a source position and a length.
 * FrameworkInitialize sets the string resource pointer before building the control tree, then
 * registers the content template for ContentPlaceHolderHome. When the template renders, the script
 * comes first, then the container's four child controls, with literal whitespace between them.
 */
namespace ASP {
    public partial class pages_samplerequest_env_aspx : global::fenrebex.Pages.SampleRequest_Env, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Passed with every begin-trace call so each traced span names this page.
        /// </summary>
        private const string PageVirtualPath = "/Pages/SampleRequest_Env.aspx";
        
        /// <summary>
        /// Packs the writer, page path, position, length and literal flag into one object array, in
        /// that fixed order, for the begin-tracing helper.
        /// </summary>
        private void BeginTrace(global::System.Web.UI.HtmlTextWriter writer, int position, int length, bool isLiteral) {
            __PageInspector_BeginRenderTracing(new object[] { writer, PageVirtualPath, position, length, isLiteral });
        }
        
        /// <summary>
        /// Closes the span opened by the matching BeginTrace; both write helpers call the pair
        /// around exactly one write, so spans never nest here.
        /// </summary>
        private void EndTrace(global::System.Web.UI.HtmlTextWriter writer) {
            __PageInspector_EndRenderTracing(new object[] { writer });
        }
        
        /// <summary>
        /// Position and length give the span in the page source; isLiteral is false for runtime
        /// values such as a ClientID, e.g. position 830, length 28 for hdnReceivingNo's id.
        /// </summary>
        private void WriteTraced(global::System.Web.UI.HtmlTextWriter writer, int position, int length, bool isLiteral, string text) {
            BeginTrace(writer, position, length, isLiteral);
            writer.Write(text);
            EndTrace(writer);
        }
        
        /// <summary>
        /// Always flagged literal, and the same length serves as the traced span and as the byte
        /// count read from the UTF-8 resource at resourceOffset.
        /// </summary>
        private void WriteTracedResource(global::System.Web.UI.HtmlTextWriter writer, int position, int length, int resourceOffset) {
            BeginTrace(writer, position, length, true);
            base.WriteUTF8ResourceString(writer, resourceOffset, length, true);
            EndTrace(writer);
        }
        
        /// <summary>
        /// The write order is the script text itself: most literals end with an opening quote such
        /// as getElementById(", the next write supplies an id, and the one after closes the quote,
        /// so reordering calls would corrupt the script.
        /// </summary>
        private void @__RenderContent1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control @parameterContainer) {
            // Resource chunks are contiguous: 852685 plus 454 bytes gives 853139, the offset used
            // by the next resource write, and 853139 plus 345 gives 853484.
            WriteTracedResource(@__w, 376, 454, 852685);
            WriteTraced(@__w, 830, 28, false, hdnReceivingNo.ClientID);
            WriteTraced(@__w, 858, 59, true, "\").value;\r\n            var nrcv = document.getElementById(\"");
            WriteTraced(@__w, 917, 21, false, txtName.ClientID);
            WriteTracedResource(@__w, 938, 345, 853139);
            WriteTraced(@__w, 1283, 23, false, hdnCustID.ClientID);
            WriteTraced(@__w, 1306, 123, true, "\");\r\n            if (!validRequired(ctr, \"Client Information.\")) return false;\r\n            ctr = document.getElementById(\"");
            WriteTraced(@__w, 1429, 29, false, txtNumberSample.ClientID);
            WriteTracedResource(@__w, 1458, 277, 853484);
            WriteTraced(@__w, 1735, 26, false, txtCust_Attn.ClientID);
            WriteTraced(@__w, 1761, 109, true, "\");\r\n            if (!validRequired(ctr, \"Attn.\")) return false;\r\n            ctr = document.getElementById(\"");
            WriteTraced(@__w, 1870, 23, false, txtTrDate.ClientID);
            WriteTraced(@__w, 1893, 84, true, "\");\r\n            if (!validRequired(ctr, \"Time Receipt\")) return false;\r\n           ");
            WriteTracedResource(@__w, 2118, 444, 853761);
            // popup is read through Control to obtain its ClientID, used by $find to hide it.
            WriteTraced(@__w, 2562, 19, false, ((global::System.Web.UI.Control)popup).ClientID);
            // In getcode, option SAMPLE stores val in hdnCode and targets btSearch, while CUST
            // stores it in hdnCustID and targets btGetCustName; the popup is hidden before the
            // chosen button is clicked.
            WriteTraced(@__w, 2581, 165, true, "\").hide();\r\n        }\r\n        function getcode(val, option) {\r\n            var bt;\r\n            if (option == 'SAMPLE') {\r\n                document.getElementById(\"");
            WriteTraced(@__w, 2746, 21, false, hdnCode.ClientID);
            WriteTraced(@__w, 2767, 63, true, "\").value = val;\r\n                bt = document.getElementById(\"");
            WriteTraced(@__w, 2830, 22, false, btSearch.ClientID);
            WriteTraced(@__w, 2852, 103, true, "\");\r\n            }\r\n            else if (option == 'CUST') {\r\n                document.getElementById(\"");
            WriteTraced(@__w, 2955, 23, false, hdnCustID.ClientID);
            WriteTraced(@__w, 2978, 63, true, "\").value = val;\r\n                bt = document.getElementById(\"");
            WriteTraced(@__w, 3041, 27, false, btGetCustName.ClientID);
            WriteTraced(@__w, 3068, 39, true, "\");\r\n            }\r\n            $find(\"");
            WriteTraced(@__w, 3107, 19, false, ((global::System.Web.UI.Control)popup).ClientID);
            // copydata records a row index in hdnRowClick: for Del it climbs two parentNode levels
            // from the control to the row, otherwise four.
            WriteTraced(@__w, 3126, 187, true, "\").hide();\r\n            bt.click();\r\n            return;\r\n        }\r\n        function copydata(ctrl, option) {\r\n            if (option == 'Del')\r\n                document.getElementById(\"");
            WriteTraced(@__w, 3313, 25, false, hdnRowClick.ClientID);
            WriteTraced(@__w, 3338, 108, true, "\").value = ctrl.parentNode.parentNode.rowIndex;\r\n            else\r\n                document.getElementById(\"");
            WriteTraced(@__w, 3446, 25, false, hdnRowClick.ClientID);
            WriteTraced(@__w, 3471, 110, true, "\").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex;\r\n\r\n            document.getElementById(\"");
            WriteTraced(@__w, 3581, 27, false, hdnCopyOption.ClientID);
            // The copy option goes into hdnCopyOption before btCopy is looked up, so the server
            // sees both row and option on that postback.
            WriteTraced(@__w, 3608, 57, true, "\").value = option;\r\n            document.getElementById(\"");
            WriteTraced(@__w, 3665, 20, false, btCopy.ClientID);
            WriteTracedResource(@__w, 3685, 950, 854205);
            WriteTraced(@__w, 4635, 26, false, btPrintLabel.ClientID);
            WriteTraced(@__w, 4661, 123, true, "\");\r\n            printlabel();\r\n\r\n\r\n        }\r\n        function printlabel() {\r\n\r\n\r\n            //document.getElementById(\"");
            WriteTraced(@__w, 4784, 26, false, btPrintLabel.ClientID);
            WriteTraced(@__w, 4810, 62, true, "\").click();\r\n\r\n            var val = document.getElementById(\"");
            WriteTraced(@__w, 4872, 24, false, hdnbarcode.ClientID);
            WriteTracedResource(@__w, 4896, 646, 855155);
            WriteTraced(@__w, 5542, 29, false, hdnReceivingNo.ClientID);
            WriteTracedResource(@__w, 5571, 1285, 855801);
            WriteTraced(@__w, 6856, 22, false, btSearch.ClientID);
            // Each jQuery handler forwards a click from an element with a fixed id, such as
            // hbtSave, to the server button found by '#' plus its ClientID.
            WriteTraced(@__w, 6878, 105, true, "').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", function () {\r\n\r\n                $('#");
            WriteTraced(@__w, 6983, 20, false, btSave.ClientID);
            WriteTraced(@__w, 7003, 111, true, "').click();\r\n\r\n            });\r\n            $(\"#hbtnViewTRF\").on(\"click\", function () {\r\n\r\n                $('#");
            WriteTraced(@__w, 7114, 24, false, btnViewTRF.ClientID);
            WriteTraced(@__w, 7138, 110, true, "').click();\r\n\r\n            });\r\n            $(\"#hbtGetCust\").on(\"click\", function () {\r\n\r\n                $('#");
            WriteTraced(@__w, 7248, 27, false, btGetCustName.ClientID);
            WriteTraced(@__w, 7275, 112, true, "').click();\r\n\r\n            });\r\n\r\n            $(\"#hbtDelCust\").on(\"click\", function () {\r\n\r\n                $('#");
            WriteTraced(@__w, 7387, 27, false, btDelCustName.ClientID);
            WriteTracedResource(@__w, 7414, 1542, 857086);
            // pnPopup's ClientID is written twice so the resize script can target the panel and
            // its card body.
            WriteTraced(@__w, 8956, 23, false, pnPopup.ClientID);
            WriteTracedResource(@__w, 8979, 467, 858628);
            WriteTraced(@__w, 9446, 23, false, pnPopup.ClientID);
            WriteTraced(@__w, 9469, 201, true, " .card-body').css('max-height', '${maxHeight * 0.7}px');\r\n                console.log('Adjusted panel size:', { width: maxWidth, height: maxHeight });\r\n            }\r\n        }\r\n    </script>\r\n\r\n\r\n    ");
            // Child controls are taken by index, so the container must hold at least four, in this
            // order; the jump in source position reflects each control's markup.
            @parameterContainer.Controls[0].RenderControl(@__w);
            WriteTraced(@__w, 52689, 8, true, "\r\n\r\n    ");
            @parameterContainer.Controls[1].RenderControl(@__w);
            WriteTraced(@__w, 52811, 6, true, "\r\n    ");
            @parameterContainer.Controls[2].RenderControl(@__w);
            WriteTraced(@__w, 61230, 8, true, "\r\n\r\n    ");
            @parameterContainer.Controls[3].RenderControl(@__w);
            WriteTraced(@__w, 61401, 6, true, "\r\n\r\n\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_samplerequest_env_aspx @__ctrl) {
            // Page settings are applied to the control itself before any content is built.
            @__ctrl.Title = "Nhận mẫu";
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            @__ctrl.EnableEventValidation = false;
            // Culture is initialized before the content template is added.
            this.InitializeCulture();
            // The template builds later, under the name ContentPlaceHolderHome, which the master
            // page's placeholder must match.
            this.AddContentTemplate("ContentPlaceHolderHome", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // A single newline literal is the only child parsed directly onto the page.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base runs first; the resource pointer must be set before tree building, and file
            // dependencies are registered last.
            base.FrameworkInitialize();
            SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            AddWrappedFileDependencies(@__fileDependencies);
            // Request validation is off in web.config (Mono's System.Web has no ValidateRequestMode).
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a constant, so every instance reports the same type hash.
            return 737684429;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Passes the request to the base page without extra handling.
            base.ProcessRequest(context);
        }
        #pragma warning disable 1591
        /// <summary>
        /// These static fields look up helper methods by name once per type, through
        /// __PageInspector_LoadHelper.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        #pragma warning restore 1591
    }
}
