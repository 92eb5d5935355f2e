/*
 * Renders one content region of the WH_SaleOrder_Sample page by writing a long block of browser
 * JavaScript, then four child controls of the supplied container, to one HtmlTextWriter. The
 * script is built from fixed text and server-control ClientIDs placed between those text pieces.
 * Some fixed text is written directly and some is copied from the page's UTF-8 resource, so
 * browser code can find hidden elements and buttons by their rendered ids. Most emitted functions
 * copy a row index, option code or value into named elements and then call click() on a server
 * button. Each write sits inside a Begin/End render-tracing pair that ties the output to a span of
 * the .aspx source.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_wh_saleorder_sample_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_saleorder_sample_aspx : global::fenrebex.Pages.WH_SaleOrder_Sample, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        /// <summary>
        /// Output is purely sequential: every piece is appended to the same writer, and the
        /// JavaScript only parses if fixed fragments and inserted ids meet in this exact order. For
        /// example, the literal at 124 ends with getElementById(" and the literal at 142 begins
        /// with "), so the hdnOptions id written at 133 lands inside that quoted argument.
        /// Reordering, dropping or duplicating any Write breaks the script for the whole page. The
        /// method does no branching of its own; all choices happen later in the browser.
        /// </summary>
        private void __RenderContent1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
// The tracing arguments are the writer, the .aspx virtual path, a start offset in that source, a
// length, and a flag that is true for fixed text and false for the inline ClientID expressions.
// For example, the span at 26 starts at 1173 with length 49, and the next span at 35 starts at
// 1222 = 1173 + 49. The 49 also equals the character count of the literal written at 32. Each
// Begin here is closed by an End before the next Begin.
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
286,
810,
true});
// WriteUTF8ResourceString copies a slice of the page's UTF-8 resource to the writer, starting at
// offset 1163975 and running for 810 bytes. The final true is the library's ASCII-only flag for
// that slice. The 810 matches the traced span length above, the same pairing used at every later
// resource write in this method.
WriteUTF8ResourceString(__w,
1163975,
810, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
1173,
49,
true});
// Adds an opening brace and a getElementById call whose quoted argument is completed by the
// hdnOptions id written next.
__w.Write(" {\r\n                    document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
// The false flag marks the span as the source of an inline expression rather than fixed text. Its
// length of 24 is the length of that expression in the markup, not the length of the id that gets
// written.
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
1222,
24,
false});
// The ClientID string goes straight between the double quotes of the preceding literal, so
// whatever ClientID returns becomes part of a JavaScript string literal in the page.
__w.Write(hdnOptions.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
1246,
726,
true});
WriteUTF8ResourceString(__w,
1164785,
726, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
1972,
24,
false});
// The hdnOptions id appears here a second time because the function that starts after 50 looks the
// element up again by id. The browser holds no reference from the earlier lookup.
__w.Write(hdnOptions.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
1996,
58,
true});
// In the emitted function the options argument goes into hdnOptions, the changed control's value
// into hdn_catname_change, and its row index into hdn_r_index. Only after all three does it click
// btLoadCatName. The writes must come before click(), because the click starts the request that
// carries these element values.
__w.Write("\").value = options;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2054,
32,
false});
__w.Write(hdn_catname_change.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2086,
60,
true});
__w.Write("\").value = ctr.value;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2146,
25,
false});
__w.Write(hdn_r_index.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2171,
100,
true});
// Calling parentNode three times climbs from the control to its table row, which means the control
// sits one element inside its cell. Subtracting one maps the first row after a single leading row
// to 0. For example, a control in the row with rowIndex 3 stores 2. If the control's nesting in
// the markup changes, the number of parentNode steps must change with it, or the row index will be
// wrong.
__w.Write("\").value = ctr.parentNode.parentNode.parentNode.rowIndex - 1;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2271,
27,
false});
__w.Write(btLoadCatName.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2298,
108,
true});
// listboxclick records options, the list's selectedIndex, the value of the selected option, and
// the constant 1 in hdn_flag_show_list. It then clicks the same btLoadCatName as the function
// before it. The two callers of that button therefore differ by which elements they fill:
// hdn_catname_change and hdn_r_index there, and the list index, value and flag here.
__w.Write("\").click();\r\n        }\r\n        function listboxclick(ctr, options) {\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2406,
24,
false});
__w.Write(hdnOptions.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2430,
58,
true});
__w.Write("\").value = options;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2488,
28,
false});
// hdn_list_index receives the position of the selected entry, while hdn_list_value below receives
// that entry's value attribute. The two can differ, so they are kept separate.
__w.Write(hdn_list_index.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2516,
68,
true});
__w.Write("\").value = ctr.selectedIndex;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2584,
28,
false});
__w.Write(hdn_list_value.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2612,
87,
true});
__w.Write("\").value = ctr.options[ctr.selectedIndex].value;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2699,
32,
false});
__w.Write(hdn_flag_show_list.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2731,
52,
true});
__w.Write("\").value = 1;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2783,
27,
false});
__w.Write(btLoadCatName.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2810,
78,
true});
// ClosePopup first hides the popup, then reads hdnOptions back. Only when it holds LOTNO does it
// click btSave_Lot. Closing the popup after any other option sends nothing.
__w.Write("\").click();\r\n\r\n        }\r\n        function ClosePopup() {\r\n            $find(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2888,
19,
false});
__w.Write(((global::System.Web.UI.Control)(Popup)).ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2907,
62,
true});
__w.Write("\").hide();\r\n            var option = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2969,
24,
false});
__w.Write(hdnOptions.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
2993,
94,
true});
__w.Write("\").value;\r\n\r\n            if (option == \'LOTNO\') {\r\n\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3087,
24,
false});
__w.Write(btSave_Lot.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3111,
119,
true});
// add_list checks txtQty under the label Quantity, then txtName under PO. No., using
// validRequired. The first check that returns false ends the function before btAddList is clicked.
// An empty quantity is therefore reported even when the PO number is also empty.
__w.Write("\").click();\r\n            }\r\n\r\n        }\r\n        function add_list() {\r\n            var ctr = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3230,
20,
false});
__w.Write(txtQty.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3250,
152,
true});
__w.Write("\");\r\n            if (validRequired(ctr, \"Quantity\") == false) {\r\n\r\n                return;\r\n            }\r\n\r\n            ctr = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3402,
21,
false});
__w.Write(txtName.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3423,
141,
true});
__w.Write("\");\r\n            if (validRequired(ctr, \"PO. No.\") == false) {\r\n                return;\r\n            }\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3564,
23,
false});
__w.Write(btAddList.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3587,
148,
true});
// del_data acts only when options is SUP. It clears both the supplier code element and the visible
// txtSupplier box, so the text and the stored code cannot disagree. Any other options value leaves
// the page unchanged.
__w.Write("\").click();\r\n\r\n        }\r\n        function del_data(options, ctrl) {\r\n            if (options == \'SUP\') {\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3735,
25,
false});
__w.Write(hdnCode_Sup.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3760,
57,
true});
__w.Write("\").value = \"\";\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3817,
25,
false});
__w.Write(txtSupplier.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3842,
127,
true});
// get_data stores options in hdnOptions first, so the btCommon click in either branch carries it.
__w.Write("\").value = \"\";\r\n            }\r\n\r\n        }\r\n        function get_data(options, ctrl) {\r\n\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3969,
24,
false});
__w.Write(hdnOptions.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
3993,
137,
true});
__w.Write("\").value = options;\r\n\r\n            /* alert(options);*/\r\n            if (options == \'SUP\') {\r\n\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
4130,
25,
false});
__w.Write(hdn_r_index.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
4155,
56,
true});
// For SUP the row index is fixed at 0 instead of taken from a table row, and btCommon is clicked
// at once. The return keeps the else branch from running.
__w.Write("\").value = 0;\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
4211,
22,
false});
__w.Write(btCommon.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
4233,
101,
true});
__w.Write("\").click();\r\n                return;\r\n            } else {\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
4334,
25,
false});
__w.Write(hdn_r_index.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
4359,
116,
true});
// This walk uses four parentNode steps, one more than the other row lookups in the script, so the
// control that calls get_data outside the SUP case sits one element deeper in its cell. For
// example, a control in the table row with rowIndex 5 stores 4.
__w.Write("\").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex - 1;\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
4475,
22,
false});
__w.Write(btCommon.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
4497,
156,
true});
// get_lotno begins by looking up hdnCode. Later it writes ridx into hdn_r_index and the catcode
// argument into hdnCat1_Code, and only then clicks btLoadLotNo, so both values travel with that
// request.
__w.Write("\").click();\r\n                return;\r\n            }\r\n        }\r\n        function get_lotno(catcode, ctrl) {\r\n            var ctr = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
4653,
21,
false});
__w.Write(hdnCode.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
4674,
331,
true});
WriteUTF8ResourceString(__w,
1165511,
331, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5005,
25,
false});
__w.Write(hdn_r_index.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5030,
55,
true});
__w.Write("\").value = ridx;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5085,
26,
false});
__w.Write(hdnCat1_Code.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5111,
85,
true});
// The //btLoadLotNo text is a JavaScript line comment sent to the browser and not executed. The
// statement after it is what clicks btLoadLotNo.
__w.Write("\").value = catcode;\r\n            //btLoadLotNo\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5196,
25,
false});
__w.Write(btLoadLotNo.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5221,
95,
true});
// importexcel does nothing but click btLoadExcel; no element is written first, so the request
// carries whatever the page already holds.
__w.Write("\").click();\r\n        }\r\n        function importexcel() {\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5316,
25,
false});
__w.Write(btLoadExcel.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5341,
119,
true});
// checkedbox stores the checkbox's row index, using the same three-step parentNode climb and minus
// one as above, then clicks btCal.
__w.Write("\").click();\r\n            return;\r\n        }\r\n        function checkedbox(ctrl) {\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5460,
25,
false});
__w.Write(hdn_r_index.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5485,
76,
true});
__w.Write("\").value = ctrl.parentNode.parentNode.parentNode.rowIndex - 1;\r\n            ");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5635,
39,
true});
__w.Write("\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5674,
19,
false});
__w.Write(btCal.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5693,
95,
true});
// exportexcel clicks btExportExcel without setting anything first, mirroring importexcel.
__w.Write("\").click();\r\n        }\r\n        function exportexcel() {\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5788,
27,
false});
__w.Write(btExportExcel.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
5815,
205,
true});
// getCode stores options, then picks one target element and one button per code. PO writes value
// to hdnCode and uses btSearch. EQTYPE, PRCAT, SUBPRCAT and SUP write value to their own hdnCode_
// elements and all use btCommon. After the chain it clicks the chosen button and hides Popup, so
// one selection both posts and closes the popup.
__w.Write("\").click();\r\n            return;\r\n        }\r\n        //Check Serial with Equip. is computer/server. \r\n        function getCode(value, options) {\r\n            var btn;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6020,
24,
false});
__w.Write(hdnOptions.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6044,
98,
true});
__w.Write("\").value = options;\r\n            if (options == \'PO\') {\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6142,
21,
false});
// Only the PO branch targets hdnCode and btSearch; every other branch in getCode shares btCommon.
__w.Write(hdnCode.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6163,
66,
true});
__w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6229,
22,
false});
__w.Write(btSearch.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6251,
106,
true});
__w.Write("\");\r\n            }\r\n            else if (options == \'EQTYPE\') {\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6357,
28,
false});
__w.Write(hdnCode_EqType.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6385,
66,
true});
__w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6451,
22,
false});
// The codes EQTYPE, PRCAT, SUBPRCAT and SUP all go through btCommon. The hdnOptions value written
// at the top of getCode is what separates these requests in the posted form.
__w.Write(btCommon.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6473,
105,
true});
__w.Write("\");\r\n            }\r\n            else if (options == \'PRCAT\') {\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6578,
27,
false});
__w.Write(hdnCode_PrCat.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6605,
66,
true});
__w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6671,
22,
false});
__w.Write(btCommon.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6693,
143,
true});
__w.Write("\");\r\n            }\r\n            else if (options == \'SUBPRCAT\') {\r\n                /*alert(value);*/\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6836,
30,
false});
__w.Write(hdnCode_SubPrCat.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6866,
66,
true});
__w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6932,
22,
false});
__w.Write(btCommon.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
6954,
103,
true});
__w.Write("\");\r\n            }\r\n            else if (options == \'SUP\') {\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
7057,
25,
false});
__w.Write(hdnCode_Sup.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
7082,
66,
true});
__w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
7148,
22,
false});
__w.Write(btCommon.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
7170,
67,
true});
__w.Write("\");\r\n            }\r\n\r\n            btn.click();\r\n            $find(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
7237,
24,
false});
// The popup is hidden after btn.click() has been called, inside the same browser call.
__w.Write(((global::System.Web.UI.Control)(Popup)).ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
7261,
141,
true});
// selectAll first points gv at gvFA_PO1. For SAV it passes that grid to gridview_ckAll with
// 'ckSelect'. For LOTNO it replaces gv with gvFA_SO2 before its own handling.
__w.Write("\").hide();\r\n            return;\r\n\r\n        }\r\n\r\n        function selectAll(chkAll, options) {\r\n            var gv = document.getElementById(\'");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
7402,
23,
false});
__w.Write(gvFA_PO1.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
7425,
187,
true});
__w.Write("\');\r\n            if (options == \"SAV\")\r\n                gridview_ckAll(chkAll, gv, \'ckSelect\');\r\n            else if (options == \"LOTNO\") {\r\n                gv = document.getElementById(\'");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
7612,
23,
false});
__w.Write(gvFA_SO2.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
7635,
413,
true});
WriteUTF8ResourceString(__w,
1165842,
413, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
8048,
25,
false});
__w.Write(hdn_r_index.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
8073,
158,
true});
// Here hdn_r_index takes rowid directly instead of a parentNode walk. The text after // in this
// literal is a JavaScript line comment, shipped to the browser but never run.
__w.Write("\").value = rowid;  // ctrl.parentNode.parentNode.parentNode.rowIndex - 1;//ctrl.parentNode.parentNode.rowIndex - 1;\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
8231,
19,
false});
// After the row id is stored, the btCal click sends it, the same button checkedbox uses with a
// walked row index.
__w.Write(btCal.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
8250,
308,
true});
WriteUTF8ResourceString(__w,
1166255,
308, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
8558,
24,
false});
__w.Write(hdnOptions.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
8582,
142,
true});
// The SUBPRCAT code is written as a constant here, not taken from an argument. It is the same code
// getCode writes in its SUBPRCAT branch, and the request goes through the same btCommon button.
__w.Write("\").value = \'SUBPRCAT\';\r\n                /* alert(ctrl.parentNode.parentNode.parentNode.rowIndex);*/\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
8724,
25,
false});
__w.Write(hdn_r_index.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
8749,
105,
true});
__w.Write("\").value = ctrl.parentNode.parentNode.parentNode.rowIndex - 1;\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
8854,
22,
false});
__w.Write(btCommon.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
8876,
650,
true});
WriteUTF8ResourceString(__w,
1166563,
650, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
9526,
25,
false});
__w.Write(hdn_r_index.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
9551,
164,
true});
// This function stores the edited input's row index, its current text in hdn_txt_value, and the
// col argument in hdn_col_name. It then sets hdnOptions to TEXT_CHANGE and clicks btCommon. All
// four writes precede the click so they reach the request together.
__w.Write("\").value = ctr.parentNode.parentNode.parentNode.rowIndex - 1;\r\n            /*alert(ctr.parentNode.parentNode.rowIndex - 1);*/\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
9715,
27,
false});
__w.Write(hdn_txt_value.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
9742,
60,
true});
__w.Write("\").value = ctr.value;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
9802,
26,
false});
__w.Write(hdn_col_name.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
9828,
54,
true});
__w.Write("\").value = col;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
9882,
24,
false});
__w.Write(hdnOptions.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
9906,
64,
true});
// TEXT_CHANGE joins SUP, EQTYPE, PRCAT and SUBPRCAT as hdnOptions values that accompany a btCommon
// click.
__w.Write("\").value = \"TEXT_CHANGE\";\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
9970,
22,
false});
__w.Write(btCommon.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
9992,
183,
true});
__w.Write("\").click();\r\n            return;\r\n        }\r\n\r\n        //Drop Onchange\r\n        function drop_onchange(ctr, options) {\r\n            //var ctr = \r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
10175,
24,
false});
__w.Write(hdnOptions.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
10199,
160,
true});
// drop_onchange reads the selected option's value into val. For DEP it copies val to hdnDeptID and
// for EXCCY to hdnExCCY. With any other options code val is copied nowhere, but btDropChange is
// still clicked with hdnOptions set.
__w.Write("\").value = options;\r\n            var val = ctr.options[ctr.selectedIndex].value;\r\n            if (options == \'DEP\') {\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
10359,
23,
false});
__w.Write(hdnDeptID.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
10382,
117,
true});
__w.Write("\").value = val;\r\n            }\r\n            else if (options == \'EXCCY\') {\r\n                document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
10499,
22,
false});
__w.Write(hdnExCCY.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
10521,
102,
true});
__w.Write("\").value = val;\r\n            }\r\n            //ctr.value = val; \r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
10623,
26,
false});
__w.Write(btDropChange.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
10649,
481,
true});
WriteUTF8ResourceString(__w,
1167213,
481, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
11130,
21,
false});
__w.Write(hdnCode.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
11151,
155,
true});
// Each check in this validation chain reads one element. On an empty value it shows an alert,
// moves focus and returns false, so the first empty field stops the chain. For the PO check, focus
// goes to txtName rather than to hdnCode itself.
__w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"No PO information is unavailable.\");\r\n                    document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
11306,
21,
false});
__w.Write(txtName.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
11327,
116,
true});
__w.Write("\").focus();\r\n                    return false;\r\n                }\r\n\r\n                ctr = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
11443,
29,
false});
__w.Write(txtInvoice_Date.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
11472,
255,
true});
// txtInvoice_Date is checked before txtInvoice_No. When both are empty, only the date alert
// appears.
__w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"No Invoice Date information is unavailable.\");\r\n                    ctr.focus();\r\n                    return false;\r\n                }\r\n                ctr = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
11727,
27,
false});
__w.Write(txtInvoice_No.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
11754,
393,
true});
WriteUTF8ResourceString(__w,
1167694,
393, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
12147,
21,
false});
__w.Write(hdnCode.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
12168,
167,
true});
__w.Write("\");\r\n                    if (ctr.value == \'\') {\r\n                        alert(\"No SO information is unavailable.\");\r\n                        document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
12335,
21,
false});
__w.Write(txtName.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
12356,
234,
true});
// The else return false closes a branch whose condition is written by the resource slice at 1187,
// so inputs outside that branch are rejected outright. The SAV branch below checks header fields
// instead of PO or SO codes.
__w.Write("\").focus();\r\n                        return false;\r\n                    }\r\n                }\r\n                else return false;\r\n            }\r\n            else if (options == \'SAV\') {\r\n                ctr = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
12590,
23,
false});
__w.Write(ddlDeptID.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
12613,
283,
true});
WriteUTF8ResourceString(__w,
1168087,
283, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
12896,
23,
false});
__w.Write(txtTrDate.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
12919,
248,
true});
// The SAV checks run in a fixed order: ddlDeptID, txtTrDate, txtDueDate, txtTrDate again,
// txtSupplier (reported as Customer), txtContact, then txtKian_Title. The first empty one decides
// which alert appears.
__w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"Tr Date. information is unavailable.\");\r\n                    ctr.focus();\r\n                    return false;\r\n                }\r\n                ctr = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
13167,
24,
false});
__w.Write(txtDueDate.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
13191,
249,
true});
__w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"Due Date. information is unavailable.\");\r\n                    ctr.focus();\r\n                    return false;\r\n                }\r\n                ctr = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
13440,
23,
false});
__w.Write(txtTrDate.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
13463,
247,
true});
__w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"TrDate. information is unavailable.\");\r\n                    ctr.focus();\r\n                    return false;\r\n                }\r\n                ctr = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
13710,
25,
false});
__w.Write(txtSupplier.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
13735,
249,
true});
__w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"Customer. information is unavailable.\");\r\n                    ctr.focus();\r\n                    return false;\r\n                }\r\n                ctr = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
13984,
24,
false});
__w.Write(txtContact.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
14008,
247,
true});
__w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"Contact information is unavailable.\");\r\n                    ctr.focus();\r\n                    return false;\r\n                }\r\n                ctr = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
14255,
27,
false});
__w.Write(txtKian_Title.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
14282,
220,
true});
__w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"Kian Title: information is unavailable.\");\r\n                    ctr.focus();\r\n                    return false;\r\n                }\r\n                ");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
14764,
257,
true});
WriteUTF8ResourceString(__w,
1168370,
257, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
15021,
21,
false});
__w.Write(hdnCode.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
15042,
190,
true});
// The delete function refuses with an alert and sends nothing when hdnCode is empty. Otherwise,
// after the ddlStatus lookup, it copies value into hdn_del_catid and value_line into hdn_del_line
// before clicking btDel_Cat.
__w.Write("\");\r\n            if (ctrl.value == \'\') {\r\n                alert(\"Cannot delete data due not create PO\");\r\n                return;\r\n            }\r\n            ctrl = document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
15232,
23,
false});
__w.Write(ddlStatus.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
15255,
315,
true});
WriteUTF8ResourceString(__w,
1168627,
315, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
15570,
27,
false});
__w.Write(hdn_del_catid.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
15597,
56,
true});
__w.Write("\").value = value;\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
15653,
26,
false});
__w.Write(hdn_del_line.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
15679,
63,
true});
// Both the category id and the line are stored, so a delete request names a single line, not every
// line of that category.
__w.Write("\").value = value_line;\r\n\r\n            document.getElementById(\"");
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
15742,
23,
false});
__w.Write(btDel_Cat.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
15765,
718,
true});
WriteUTF8ResourceString(__w,
1168942,
718, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
16483,
22,
false});
// The gvFA_PO1 id is inserted once more inside the closing part of the script. The 5267-byte slice
// after it is the largest single write in this method.
__w.Write(gvFA_PO1.ClientID);
__PageInspector_EndRenderTracing(new object[] {
__w});
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
16505,
5267,
true});
WriteUTF8ResourceString(__w,
1169660,
5267, true);
__PageInspector_EndRenderTracing(new object[] {
__w});
// Child controls render by index 0 to 3 in this fixed order. A container with fewer than four
// children makes the ControlCollection indexer throw ArgumentOutOfRangeException, and nothing
// after that point is rendered.
parameterContainer.Controls[0].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
98972,
8,
true});
// Only whitespace separates the child controls. The jumps in traced offsets, such as from 98972 to
// 99094, are where each child's own markup lies.
__w.Write("\r\n\r\n    ");
__PageInspector_EndRenderTracing(new object[] {
__w});
// The second child renders after the first separator and before the next.
parameterContainer.Controls[1].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
99094,
6,
true});
__w.Write("\r\n    ");
__PageInspector_EndRenderTracing(new object[] {
__w});
// The third child follows; the traced offset jumps from 99094 to 135497, the widest gap in this
// method.
parameterContainer.Controls[2].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
135497,
6,
true});
__w.Write("\r\n    ");
__PageInspector_EndRenderTracing(new object[] {
__w});
// The last child is followed by a single line break, after which the content region ends.
parameterContainer.Controls[3].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] {
__w,
@"/Pages/WH_SaleOrder_Sample.aspx",
135666,
2,
true});
__w.Write("\r\n");
__PageInspector_EndRenderTracing(new object[] {
__w});
        }
    }
}

#pragma warning restore 1591
