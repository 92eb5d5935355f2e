/*
 * Renders a page's content area and sets up its control tree. The render method writes fixed
 * markup and script in order, splicing in each server control's rendered ClientID so the script
 * can find hidden fields, buttons and the popup. It then renders the content container's four
 * child controls. Selection, delete and clear actions in the script write ids into hidden fields
 * or click server buttons, so values reach the server through a postback. FrameworkInitialize sets
 * the string resource pointer that the render method reads chunks from, and registers the content
 * builder with the master page.
 */
using System.Diagnostics;
using System.Web;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ASP {
    public partial class pages_testingassignment_aspx : fenrebex.Pages.TestingAssignment, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Writes the placeholder's output as one stream. Each chunk is bracketed by
        /// Begin/EndRenderTracing with its start position and length in the .aspx, and the spans
        /// are contiguous: 431 plus 1218 gives 1649, where the next span starts. The literal
        /// strings are pieces of one JavaScript block, so every chunk must be written in this
        /// order. Moving or dropping one would split a script string or statement.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 431, 1218, true);
            // Long literal chunks are read from the shared UTF-8 resource by offset and size. The
            // offsets advance by each chunk's size: 440704 plus 1218 gives 441922, the offset of
            // the later 1089-character chunk, and the same sum gives 443011 and then 444930. The
            // final true marks the chunk as ASCII-only.
            this.WriteUTF8ResourceString(@__w, 440704, 1218, true);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 1649, 23, false);
            // ClientID is written instead of the server ID because naming containers such as the
            // master page's placeholder can prefix the rendered id, and getElementById only
            // matches the rendered form.
            @__w.Write(hdnCustID.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 1672, 66, true);
            // Customer selection stores the chosen id in the hidden field and keeps the matching
            // server button in bt, to be clicked after the popup closes.
            @__w.Write("\").value = id;\r\n                    bt = document.getElementById(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 1738, 22, false);
            @__w.Write(btSelect.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 1760, 115, true);
            // The 'COPY' option targets the destination-customer hidden field and button instead,
            // so one selection callback serves both customer pickers.
            @__w.Write("\");\r\n                }\r\n                else if (option == \'COPY\') {\r\n                    document.getElementById(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 1875, 26, false);
            @__w.Write(hdnDesCustID.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 1901, 66, true);
            @__w.Write("\").value = id;\r\n                    bt = document.getElementById(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 1967, 30, false);
            @__w.Write(btDestCustSelect.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 1997, 122, true);
            // A 'METHOD' selection writes to the method hidden field and queues the
            // method-selection button, following the same store-then-click pattern.
            @__w.Write("\");\r\n                }\r\n            }\r\n            else if (type == \'METHOD\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2119, 25, false);
            @__w.Write(hdnMethodID.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2144, 62, true);
            @__w.Write("\").value = id;\r\n                bt = document.getElementById(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2206, 31, false);
            @__w.Write(btMethodSelection.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2237, 39, true);
            @__w.Write("\");\r\n            }\r\n            $find(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2276, 19, false);
            // $find looks up the client component by the popup's ClientID. Popup is cast to
            // Control only to read ClientID.
            @__w.Write(((System.Web.UI.Control)(Popup)).ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2295, 152, true);
            // The popup is hidden before bt.click(), and the click is skipped when no button was
            // chosen. gv_delete then starts: it fills three hidden fields before clicking the
            // remove button, so the postback carries the test id, method id and options together.
            @__w.Write("\").hide();\r\n            if (bt) bt.click();\r\n        }\r\n        function gv_delete(testid, methodid, options) {\r\n\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2447, 26, false);
            @__w.Write(hdndelTestID.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2473, 57, true);
            @__w.Write("\").value = testid;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2530, 26, false);
            @__w.Write(hdndelMethod.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2556, 59, true);
            @__w.Write("\").value = methodid;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2615, 24, false);
            @__w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2639, 68, true);
            @__w.Write("\").value = options;\r\n            var btn = document.getElementById(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2707, 26, false);
            @__w.Write(btRemoveTest.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2733, 194, true);
            // If the remove button isn't on the page, gv_delete returns without posting.
            // ClosePopup begins here, hiding the same popup.
            @__w.Write("\");\r\n\r\n            if (btn) {\r\n\r\n                btn.click();\r\n                return;\r\n            }\r\n            else return;\r\n        }\r\n        function ClosePopup() {\r\n\r\n            $find(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2927, 19, false);
            @__w.Write(((System.Web.UI.Control)(Popup)).ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2946, 53, true);
            @__w.Write("\").hide();\r\n            if (document.getElementById(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 2999, 24, false);
            @__w.Write(hdnGetType.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 3023, 51, true);
            // Only when the type hidden field holds 'TESTSELECT' does ClosePopup go on to act on
            // btAdd. The rest of that statement continues in the next resource chunk.
            @__w.Write("\").value == \'TESTSELECT\') document.getElementById(\"");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 3074, 19, false);
            @__w.Write(btAdd.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 3093, 1089, true);
            this.WriteUTF8ResourceString(@__w, 441922, 1089, true);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 4306, 77, true);
            // jQuery handlers map visible buttons with fixed ids (hbt...) to server buttons. Each
            // handler returns false, which cancels the visible button's own default action and
            // bubbling so that only the server button's postback runs.
            @__w.Write("\r\n            $(\"#hbtSave\").on(\"click\", function () {\r\n\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 4383, 20, false);
            @__w.Write(btSave.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 4403, 141, true);
            @__w.Write("\').click();\r\n                return false;\r\n\r\n            });\r\n            $(\"#hbtGetCust\").on(\"click\", function () {\r\n\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 4544, 22, false);
            @__w.Write(btSelect.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 4566, 143, true);
            @__w.Write("\').click();\r\n                return false;\r\n\r\n            });\r\n            $(\"#hbtClearCust\").on(\"click\", function () {\r\n\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 4709, 23, false);
            @__w.Write(hdnCustID.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 4732, 33, true);
            // Clear handlers empty both the hidden id and the visible name box. If only one were
            // cleared, the displayed name and the stored id would disagree.
            @__w.Write("\').val(\'\');\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 4765, 25, false);
            @__w.Write(txtCustName.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 4790, 143, true);
            @__w.Write("\').val(\'\');\r\n                return false;\r\n\r\n            });\r\n            $(\"#hbtGetMethod\").on(\"click\", function () {\r\n\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 4933, 31, false);
            @__w.Write(btMethodSelection.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 4964, 145, true);
            @__w.Write("\').click();\r\n                return false;\r\n\r\n            });\r\n            $(\"#hbtClearMethod\").on(\"click\", function () {\r\n\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5109, 25, false);
            @__w.Write(hdnMethodID.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5134, 33, true);
            @__w.Write("\').val(\'\');\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5167, 27, false);
            @__w.Write(txtMethodName.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5194, 145, true);
            @__w.Write("\').val(\'\');\r\n                return false;\r\n\r\n            });\r\n            $(\"#hbtGetCopyCust\").on(\"click\", function () {\r\n\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5339, 30, false);
            @__w.Write(btDestCustSelect.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5369, 147, true);
            @__w.Write("\').click();\r\n                return false;\r\n\r\n            });\r\n            $(\"#hbtClearCopyCust\").on(\"click\", function () {\r\n\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5516, 26, false);
            @__w.Write(hdnDesCustID.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5542, 33, true);
            @__w.Write("\').val(\'\');\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5575, 28, false);
            @__w.Write(txtDesCustName.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5603, 141, true);
            @__w.Write("\').val(\'\');\r\n                return false;\r\n\r\n            });\r\n            $(\"#hbtGetTest\").on(\"click\", function () {\r\n\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5744, 29, false);
            // The test picker follows the same pattern as the customer and method pickers: its get
            // handler clicks the test-selection button, and its clear handler empties the test id
            // and name fields.
            @__w.Write(btTestSelection.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5773, 143, true);
            @__w.Write("\').click();\r\n                return false;\r\n\r\n            });\r\n            $(\"#hbtClearTest\").on(\"click\", function () {\r\n\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5916, 23, false);
            @__w.Write(hdnTestID.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5939, 33, true);
            @__w.Write("\').val(\'\');\r\n                $(\'#");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5972, 25, false);
            @__w.Write(txtTestName.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 5997, 1919, true);
            this.WriteUTF8ResourceString(@__w, 443011, 1919, true);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 7916, 23, false);
            // The popup panel's ClientID is written here and again after the next chunk, so the
            // sizing script can address the panel and its card body.
            @__w.Write(pnPopup.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 7939, 467, true);
            this.WriteUTF8ResourceString(@__w, 444930, 467, true);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 8406, 23, false);
            @__w.Write(pnPopup.ClientID);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 8429, 197, true);
            // The card body is capped at 70% of the computed maxHeight, so with maxHeight 800 it
            // gets max-height 560px. The value is a script template literal, so the browser fills in
            // the computed number.
            @__w.Write(" .card-body\').css(\'max-height\', `${maxHeight * 0.7}px`);\r\n                console.log(\'Adjusted panel size:\', { width: maxWidth, height: maxHeight });\r\n            }\r\n        }\r\n    </script>\r\n    ");
            __PageInspector_EndRenderTracing(@__w);
            // The child controls are rendered by index, with whitespace literals between them. The
            // gaps in trace positions are their markup: the literal ends at 8626 (8429 plus 197)
            // and resumes at 31790, so Controls[0] covers the span between. The container must
            // hold at least four children in this order, and a missing one throws
            // ArgumentOutOfRangeException.
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 31790, 8, true);
            @__w.Write("\r\n\r\n    ");
            __PageInspector_EndRenderTracing(@__w);
            // Controls[1] fills 31798 (31790 plus 8) to 31897, and Controls[2] fills 31903 to
            // 48669.
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 31897, 6, true);
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[2].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 48669, 6, true);
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(@__w);
            // Controls[3] fills 48675 to 48838. The closing line break is the last output of the
            // placeholder.
            parameterContainer.Controls[3].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/Pages/TestingAssignment.aspx", 48838, 2, true);
            @__w.Write("\r\n");
            __PageInspector_EndRenderTracing(@__w);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_testingassignment_aspx @__ctrl) {
            @__ctrl.Title = "Cài đặt chỉ tiêu cho KH";
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture runs before the content template is added, so culture settings are
            // in place for the controls built afterwards.
            this.InitializeCulture();
            // "ContentPlaceHolderHome" must match a ContentPlaceHolder ID in the master page. The
            // delegate builds the content only when the master page instantiates the template.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only a line-break literal is added directly to the page. All visible content comes
            // through the content template.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first. After it, the resource pointer is set; the render method
            // reads its literal chunks by offset from this resource, so WriteUTF8ResourceString
            // depends on it.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the file dependencies held in the static field with the framework for this
            // page.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation for form, query string and cookie data. Suspicious input
            // then raises HttpRequestValidationException when those collections are read.
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant instead of computing one. The framework uses it as the page
            // type's hash, so it stays the same on every request.
            return -155970175;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Overrides the IHttpHandler entry point only to pass the context straight to the base
            // page pipeline.
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Each tracing helper is looked up by name through __PageInspector_LoadHelper once, when
        /// the class is initialized. The result is shared by all instances of the page.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
    }
}
