/*
 * Writes a page's client script into the response and then renders four child controls. The
 * JavaScript is written in pieces, and the ClientID of a server control is spliced in between the
 * pieces, inside document.getElementById and $find calls, so the script finds each control by the
 * id it renders with. Many of the emitted functions follow one pattern: copy an option code, a
 * grid row index or a chosen value into the hdn fields, then call click() on a bt control. Every
 * write sits inside a __PageInspector_BeginRenderTracing / __PageInspector_EndRenderTracing pair,
 * and the output order must stay as written because one JavaScript statement often spans several
 * writes.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// pages_wh_rm_transfer_bk_aspx 的類別。
    /// </summary>
    public partial class pages_wh_rm_transfer_bk_aspx : fenrebex.Pages.WH_RM_Transfer_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// __RenderContent1 method
        /// </summary>
        ///  <param name="__w">A <see cref="System.Web.UI.HtmlTextWriter"/> that represents the output stream to render HTML content on the client.</param>
        ///  <param name="parameterContainer">The current <see cref="System.Web.UI.Control"/> object.</param>        
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Each Begin call takes the writer, the page path, two numbers and a flag, and is
            // closed by an End call on the same writer before the next Begin. Across this method
            // the flag is true around literal text writes and false around the ClientID writes.
            // Keep the pairs balanced when adding or removing a write.
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 282, 2326, true});
            // WriteUTF8ResourceString copies a stored block of page text to the writer. The block
            // ends partway through a script, so the literal on the next write must follow it
            // directly to keep the JavaScript well formed.
            base.WriteUTF8ResourceString(__w, 1282211, 2326, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 2685, 49, true});
            // Opens a getElementById call whose string argument is left unclosed. The next write
            // supplies the id, and the write after that closes the quote and parenthesis.
            // Reordering these three writes breaks the script's syntax.
            __w.Write(" {\r\n                    document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 2734, 24, false});
            // ClientID is the id the control actually renders with, including any naming-container
            // prefix. A hard-coded server ID would miss the element whenever that prefix is
            // present. The value is written as-is inside the double-quoted script string.
            __w.Write(
hdnOptions.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 2758, 726, true});
            // A second stored block continues the script. The text that follows it expects to
            // resume inside another getElementById(" call, so the same field's ClientID is written
            // again immediately after.
            base.WriteUTF8ResourceString(__w, 1284537, 726, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 3484, 24, false});
            __w.Write(
hdnOptions.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 3508, 58, true});
            // Stores the function's options argument in hdnOptions. The same field is overwritten
            // by nearly every function below, so it only holds the code of the most recent action.
            // Whatever the later click triggers must read it before another function runs.
            __w.Write("\").value = options;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 3566, 32, false});
            __w.Write(
hdn_catname_change.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 3598, 60, true});
            // Copies the value of the control that raised the event into hdn_catname_change. The
            // next statement records which grid row that control sits in.
            __w.Write("\").value = ctr.value;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 3658, 25, false});
            __w.Write(
hdn_r_index.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 3683, 100, true});
            // Climbs three parentNode levels from the control to reach its table row, then
            // subtracts one from rowIndex. For example, a control in the table row at rowIndex 3
            // stores 2. If the control is nested at a different depth, the climb lands on an
            // element without rowIndex and the stored value becomes NaN.
            __w.Write("\").value = ctr.parentNode.parentNode.parentNode.rowIndex - 1;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 3783, 27, false});
            __w.Write(
btLoadCatName.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 3810, 108, true});
            // After the three fields are set, btLoadCatName is clicked. listboxclick then starts;
            // it records the list's selectedIndex and the value of the selected option before
            // clicking the same control. Because both functions share btLoadCatName, only
            // hdnOptions and hdn_flag_show_list tell their requests apart.
            __w.Write("\").click();\r\n        }\r\n        function listboxclick(ctr, options) {\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 3918, 24, false});
            __w.Write(
hdnOptions.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 3942, 58, true});
            __w.Write("\").value = options;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4000, 28, false});
            __w.Write(
hdn_list_index.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4028, 68, true});
            // selectedIndex is zero-based over the list's options. Choosing the third entry stores
            // 2 in hdn_list_index, and that option's value goes into hdn_list_value on the next
            // statement.
            __w.Write("\").value = ctr.selectedIndex;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4096, 28, false});
            __w.Write(
hdn_list_value.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4124, 87, true});
            __w.Write("\").value = ctr.options[ctr.selectedIndex].value;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4211, 32, false});
            __w.Write(
hdn_flag_show_list.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4243, 52, true});
            // listboxclick sets hdn_flag_show_list to 1. The function before it clicks
            // btLoadCatName without touching this field, so in that path the field keeps whatever
            // value it already had.
            __w.Write("\").value = 1;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4295, 27, false});
            __w.Write(
btLoadCatName.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4322, 78, true});
            // listboxclick ends with the click. ClosePopup then uses $find with Popup's ClientID
            // and calls hide() on the component it returns; $find looks up registered client
            // components, not plain DOM elements.
            __w.Write("\").click();\r\n\r\n        }\r\n        function ClosePopup() {\r\n            $find(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4400, 19, false});
            __w.Write(
Popup.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4419, 101, true});
            // add_list reads txtQty first. Each validRequired check receives the element and a
            // label string, and a false result makes add_list return before btAddList is clicked.
            __w.Write("\").hide();\r\n        }\r\n        function add_list() {\r\n            var ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4520, 20, false});
            __w.Write(
txtQty.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4540, 152, true});
            // Quantity is checked before txtName, so when both are empty the function stops on the
            // quantity check and never reaches the second.
            __w.Write("\");\r\n            if (validRequired(ctr, \"Quantity\") == false) {\r\n\r\n                return;\r\n            }\r\n\r\n            ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4692, 21, false});
            __w.Write(
txtName.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4713, 141, true});
            // btAddList is clicked only after both validRequired checks have passed.
            __w.Write("\");\r\n            if (validRequired(ctr, \"PO. No.\") == false) {\r\n                return;\r\n            }\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4854, 23, false});
            __w.Write(
btAddList.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4877, 111, true});
            // get_data stores options first, so both of its branches send the same option code
            // with the click.
            __w.Write("\").click();\r\n\r\n        }\r\n\r\n        function get_data(options, ctrl) {\r\n\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 4988, 24, false});
            __w.Write(
hdnOptions.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5012, 135, true});
            // The SUP branch does not depend on where ctrl sits; the next statement fixes the row
            // index at 0 for it.
            __w.Write("\").value = options;\r\n            /* alert(options);*/\r\n            if (options == \'SUP\') {\r\n\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5147, 25, false});
            __w.Write(
hdn_r_index.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5172, 56, true});
            __w.Write("\").value = 0;\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5228, 22, false});
            __w.Write(
btCommon.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5250, 101, true});
            // For options other than SUP, the row index is taken from the row containing ctrl.
            __w.Write("\").click();\r\n                return;\r\n            } else {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5351, 25, false});
            __w.Write(
hdn_r_index.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5376, 116, true});
            // This branch climbs four parentNode levels, one more than the functions above, so it
            // suits a control nested one element deeper. For example, a row at rowIndex 5 stores
            // 4. Both branches then click btCommon and return.
            __w.Write("\").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex - 1;\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5492, 22, false});
            __w.Write(
btCommon.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5514, 188, true});
            // del_data acts only for SUP. It blanks hdnCode_Sup and txtSupplier in the browser and
            // clicks nothing, so the change reaches the server only with a later request. Any
            // other options value leaves the page unchanged.
            __w.Write("\").click();\r\n                return;\r\n            }\r\n        }\r\n\r\n        function del_data(options, ctrl) {\r\n            if (options == \'SUP\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5702, 25, false});
            __w.Write(
hdnCode_Sup.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5727, 57, true});
            __w.Write("\").value = \"\";\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5784, 25, false});
            __w.Write(
txtSupplier.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5809, 115, true});
            // importexcel and exportexcel take no arguments. Each one only clicks its own control,
            // btLoadExcel or btExportExcel, and returns.
            __w.Write("\").value = \"\";\r\n            }\r\n\r\n        }\r\n        function importexcel() {\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5924, 25, false});
            __w.Write(
btLoadExcel.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 5949, 118, true});
            __w.Write("\").click();\r\n            return;\r\n        }\r\n\r\n        function exportexcel() {\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6067, 27, false});
            __w.Write(
btExportExcel.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6094, 205, true});
            // getCode records options, then picks both a target field and the control to click. PO
            // writes hdnCode and selects btSearch. EQTYPE, PRCAT, SUBPRCAT and SUP each write
            // their own hdnCode_ field and select btCommon.
            __w.Write("\").click();\r\n            return;\r\n        }\r\n        //Check Serial with Equip. is computer/server. \r\n        function getCode(value, options) {\r\n            var btn;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6299, 24, false});
            __w.Write(
hdnOptions.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6323, 98, true});
            // Comparisons use the exact upper-case codes, so a value such as 'po' matches none of
            // the branches.
            __w.Write("\").value = options;\r\n            if (options == \'PO\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6421, 21, false});
            __w.Write(
hdnCode.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6442, 66, true});
            __w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6508, 22, false});
            __w.Write(
btSearch.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6530, 106, true});
            __w.Write("\");\r\n            }\r\n            else if (options == \'EQTYPE\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6636, 28, false});
            __w.Write(
hdnCode_EqType.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6664, 66, true});
            __w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6730, 22, false});
            __w.Write(
btCommon.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6752, 105, true});
            __w.Write("\");\r\n            }\r\n            else if (options == \'PRCAT\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6857, 27, false});
            __w.Write(
hdnCode_PrCat.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6884, 66, true});
            __w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6950, 22, false});
            __w.Write(
btCommon.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 6972, 143, true});
            __w.Write("\");\r\n            }\r\n            else if (options == \'SUBPRCAT\') {\r\n                /*alert(value);*/\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7115, 30, false});
            __w.Write(
hdnCode_SubPrCat.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7145, 66, true});
            __w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7211, 22, false});
            __w.Write(
btCommon.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7233, 103, true});
            __w.Write("\");\r\n            }\r\n            else if (options == \'SUP\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7336, 25, false});
            __w.Write(
hdnCode_Sup.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7361, 66, true});
            __w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7427, 22, false});
            __w.Write(
btCommon.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7449, 67, true});
            // Only one branch runs, so exactly one code field receives value. The click happens
            // before Popup is hidden, and the field is already set when click() fires.
            __w.Write("\");\r\n            }\r\n\r\n            btn.click();\r\n            $find(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7516, 24, false});
            __w.Write(
Popup.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7540, 141, true});
            // selectAll finds gvFA_PO1 by its ClientID, quoted here with single quotes unlike the
            // rest of the script. For SAV it calls gridview_ckAll with the header checkbox, the
            // grid and the string 'ckSelect', then goes on to btCal.
            __w.Write("\").hide();\r\n            return;\r\n\r\n        }\r\n\r\n        function selectAll(chkAll, options) {\r\n            var gv = document.getElementById(\'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7681, 23, false});
            __w.Write(
gvFA_PO1.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7704, 140, true});
            __w.Write("\');\r\n            if (options == \"SAV\") {\r\n                gridview_ckAll(chkAll, gv, \'ckSelect\');\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7844, 19, false});
            __w.Write(
btCal.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 7863, 320, true});
            // The stored block finishes the SAV branch. It defines rowid, which is written into
            // hdn_r_index next.
            base.WriteUTF8ResourceString(__w, 1285263, 320, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 8183, 25, false});
            __w.Write(
hdn_r_index.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 8208, 158, true});
            // Here the row index comes from rowid rather than from a parentNode climb; the earlier
            // climbing expressions survive only inside a script comment.
            __w.Write("\").value = rowid;  // ctrl.parentNode.parentNode.parentNode.rowIndex - 1;//ctrl.parentNode.parentNode.rowIndex - 1;\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 8366, 19, false});
            __w.Write(
btCal.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 8385, 407, true});
            // The stored block is followed by an option check that stores option in hdnOptions.
            base.WriteUTF8ResourceString(__w, 1285583, 407, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 8792, 24, false});
            __w.Write(
hdnOptions.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 8816, 61, true});
            __w.Write("\").value = option;\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 8877, 25, false});
            __w.Write(
hdn_r_index.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 8902, 94, true});
            // This climb goes up two levels, from the control to its cell and then to its row, so
            // it fits a control placed directly in the cell. For example, rowIndex 4 stores 3.
            // btCommon is then clicked and the function returns; when the option does not match,
            // it returns without doing anything.
            __w.Write("\").value = ctrl.parentNode.parentNode.rowIndex - 1;\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 8996, 22, false});
            __w.Write(
btCommon.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 9018, 196, true});
            // gv_txt_onblur uses the same two-level climb and reports through btCommon, with
            // option as the code.
            __w.Write("\").click();\r\n                return;\r\n            }\r\n            else\r\n\r\n                return;\r\n        }\r\n        function gv_txt_onblur(ctrl, option) {\r\n\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 9214, 24, false});
            __w.Write(
hdnOptions.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 9238, 57, true});
            __w.Write("\").value = option;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 9295, 25, false});
            __w.Write(
hdn_r_index.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 9320, 90, true});
            __w.Write("\").value = ctrl.parentNode.parentNode.rowIndex - 1;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 9410, 22, false});
            __w.Write(
btCommon.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 9432, 565, true});
            // The stored block closes gv_txt_onblur and opens a function that reports an edited
            // grid value. That function's row index, text and column name are written next.
            base.WriteUTF8ResourceString(__w, 1285990, 565, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 9997, 25, false});
            __w.Write(
hdn_r_index.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10022, 153, true});
            // Uses the two-level climb again; a control at rowIndex 2 stores 1.
            __w.Write("\").value = ctr.parentNode.parentNode.rowIndex - 1;\r\n            /*alert(ctr.parentNode.parentNode.rowIndex - 1);*/\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10175, 27, false});
            __w.Write(
hdn_txt_value.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10202, 60, true});
            // The edited text goes to hdn_txt_value, and the col argument goes to hdn_col_name, so
            // the receiving side can tell both the cell and the new content.
            __w.Write("\").value = ctr.value;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10262, 26, false});
            __w.Write(
hdn_col_name.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10288, 54, true});
            __w.Write("\").value = col;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10342, 24, false});
            __w.Write(
hdnOptions.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10366, 64, true});
            // Unlike its neighbours, this function ignores any option argument and always sets
            // hdnOptions to TEXT_CHANGE before clicking btCommon.
            __w.Write("\").value = \"TEXT_CHANGE\";\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10430, 22, false});
            __w.Write(
btCommon.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10452, 183, true});
            __w.Write("\").click();\r\n            return;\r\n        }\r\n\r\n        //Drop Onchange\r\n        function drop_onchange(ctr, options) {\r\n            //var ctr = \r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10635, 24, false});
            __w.Write(
hdnOptions.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10659, 160, true});
            // drop_onchange reads the selected option's value once into val and routes it by code.
            // DEP goes to hdnDeptID and EXCCY goes to hdnExCCY.
            __w.Write("\").value = options;\r\n            var val = ctr.options[ctr.selectedIndex].value;\r\n            if (options == \'DEP\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10819, 23, false});
            __w.Write(
hdnDeptID.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10842, 117, true});
            __w.Write("\").value = val;\r\n            }\r\n            else if (options == \'EXCCY\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10959, 22, false});
            __w.Write(
hdnExCCY.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 10981, 102, true});
            // Any other options code writes no field but still sets hdnOptions. btDropChange is
            // clicked in every case.
            __w.Write("\").value = val;\r\n            }\r\n            //ctr.value = val; \r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 11083, 26, false});
            __w.Write(
btDropChange.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 11109, 106, true});
            // drop_select2_change takes only the control. It computes the row with the two-level
            // climb, sets hdnOptions to RETURN and sets hdn_flag_show_list to 1.
            __w.Write("\").click();\r\n        }\r\n        function drop_select2_change(ctr) {\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 11215, 25, false});
            __w.Write(
hdn_r_index.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 11240, 89, true});
            __w.Write("\").value = ctr.parentNode.parentNode.rowIndex - 1;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 11329, 24, false});
            __w.Write(
hdnOptions.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 11353, 61, true});
            __w.Write("\").value = \"RETURN\";\r\n\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 11414, 32, false});
            __w.Write(
hdn_flag_show_list.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 11446, 52, true});
            __w.Write("\").value = 1;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 11498, 27, false});
            __w.Write(
btLoadCatName.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 11525, 536, true});
            // After btLoadCatName is clicked, the stored block opens a validation function. Its
            // first branch asks for confirmation with txtName's current value in the message.
            base.WriteUTF8ResourceString(__w, 1286555, 536, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 12061, 21, false});
            __w.Write(
txtName.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 12082, 122, true});
            // Declining the confirm dialog returns false straight away, before hdnCode is checked.
            __w.Write("\").value + \"]?\")) {\r\n                    return false;\r\n                }\r\n                ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 12204, 21, false});
            __w.Write(
hdnCode.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 12225, 161, true});
            // An empty hdnCode means no record is loaded. The function alerts, moves focus to
            // txtName and returns false.
            __w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"No Transfer information is unavailable.\");\r\n                    document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 12386, 21, false});
            __w.Write(
txtName.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 12407, 116, true});
            __w.Write("\").focus();\r\n                    return false;\r\n                }\r\n\r\n                ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 12523, 23, false});
            __w.Write(
ddlStatus.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 12546, 312, true});
            // The stored block continues this branch using ddlStatus. The REMOVE branch then opens
            // with its own confirm dialog.
            base.WriteUTF8ResourceString(__w, 1287091, 312, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 13413, 162, true});
            __w.Write("\r\n\r\n            }\r\n            else if (options == \'REMOVE\') {\r\n                if (!confirm(\"Do you want to remove the Receipt No: [\" + document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 13575, 21, false});
            __w.Write(
txtName.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 13596, 126, true});
            __w.Write("\").value + \"]?\")) {\r\n\r\n                    return false;\r\n                }\r\n\r\n                ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 13722, 21, false});
            __w.Write(
hdnCode.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 13743, 109, true});
            // REMOVE checks hdnCode with validRequired instead of an empty-string test. On failure
            // it moves focus to txtName rather than the empty field and returns false.
            __w.Write("\");\r\n                if (!validRequired(ctr, \"Receipt No.\")) {\r\n                    document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 13852, 21, false});
            __w.Write(
txtName.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 13873, 114, true});
            __w.Write("\").focus();\r\n                    return false;\r\n                }\r\n                ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 13987, 23, false});
            __w.Write(
ddlStatus.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 14010, 397, true});
            // The stored block continues REMOVE with ddlStatus and leads into the checks on
            // ddlDeptID.
            base.WriteUTF8ResourceString(__w, 1287403, 397, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 14407, 23, false});
            __w.Write(
ddlDeptID.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 14430, 252, true});
            // A selected value of 0000 counts as no department chosen. The user gets an alert and
            // focus, and the function returns false.
            __w.Write("\");\r\n                if (ctr.options[ctr.selectedIndex].value == \'0000\') {\r\n                    alert(\"Department . information is unavailable.\");\r\n                    ctr.focus();\r\n                    return false;\r\n                }\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 14942, 49, true});
            __w.Write("\r\n                ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 14991, 23, false});
            __w.Write(
txtTrDate.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 15014, 247, true});
            // An empty txtTrDate stops the check with an alert and returns false.
            __w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"TrDate. information is unavailable.\");\r\n                    ctr.focus();\r\n                    return false;\r\n                }\r\n                ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 15261, 25, false});
            __w.Write(
txtSupplier.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 15286, 261, true});
            // The stored block holds the test applied to txtSupplier. txtDscription is looked up
            // next.
            base.WriteUTF8ResourceString(__w, 1287800, 261, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 15547, 27, false});
            __w.Write(
txtDscription.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 15574, 260, true});
            base.WriteUTF8ResourceString(__w, 1288061, 260, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 15834, 27, false});
            __w.Write(
txtInvoice_No.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 15861, 206, true});
            // The validRequired call for txtInvoice_No is only inside script comments, so the
            // invoice number is fetched but never tested.
            __w.Write("\");\r\n                //if (!validRequired(ctr, \"Invoice No\")) {\r\n                //    ctr.focus();\r\n                //    return false;\r\n                //}\r\n                ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 16067, 29, false});
            __w.Write(
txtInvoice_Date.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 16096, 268, true});
            // The stored block tests txtInvoice_Date. A further branch then checks hdnCode again.
            base.WriteUTF8ResourceString(__w, 1288321, 268, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 16364, 21, false});
            __w.Write(
hdnCode.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 16385, 208, true});
            // This branch shows a Vietnamese alert when hdnCode is empty, moves focus to txtName
            // and returns false.
            __w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"Không có thông tin về nhập kho. Vui lòng chọn phiếu nhập trước khi xuất form.\");\r\n                    document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 16593, 21, false});
            __w.Write(
txtName.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 16614, 217, true});
            // The function reaches return true only when no earlier test returned false. delGoods
            // then starts with its own preconditions.
            __w.Write("\").focus();\r\n                    return false;\r\n                }\r\n            }\r\n            return true;\r\n        }\r\n        function delGoods(value, value_line) {\r\n\r\n            var ctrl = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 16831, 21, false});
            __w.Write(
hdnCode.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 16852, 190, true});
            // delGoods refuses while hdnCode is empty and clicks nothing.
            __w.Write("\");\r\n            if (ctrl.value == \'\') {\r\n                alert(\"Cannot delete data due not create PO\");\r\n                return;\r\n            }\r\n            ctrl = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17042, 23, false});
            __w.Write(
ddlStatus.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17065, 232, true});
            // The comparison with 5 uses loose inequality, so an option value of "5" is converted
            // and passes, while "3" triggers the alert and returns. Only after both guards pass
            // are the two line identifiers stored and btDel_Cat clicked.
            __w.Write("\");\r\n            if (ctrl.options[ctrl.selectedIndex].value != 5) {\r\n                alert(\"Good only deletes when purchase order is register status.\");\r\n                return;\r\n            }\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17297, 27, false});
            __w.Write(
hdn_del_catid.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17324, 56, true});
            __w.Write("\").value = value;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17380, 26, false});
            __w.Write(
hdn_del_line.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17406, 63, true});
            // value goes to hdn_del_catid and value_line goes to hdn_del_line. Both are set before
            // the click, so that request carries the pair together.
            __w.Write("\").value = value_line;\r\n\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17469, 23, false});
            __w.Write(
btDel_Cat.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17492, 172, true});
            // select_change climbs three levels and stores rid - 1. A row at rowIndex 6 stores 5,
            // and btCal is clicked next.
            __w.Write("\").click();\r\n        }\r\n        function select_change(ctrl) {\r\n            var rid = ctrl.parentNode.parentNode.parentNode.rowIndex;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17664, 25, false});
            __w.Write(
hdn_r_index.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17689, 60, true});
            __w.Write("\").value = rid - 1;\r\n\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17749, 19, false});
            __w.Write(
btCal.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 17768, 662, true});
            // The stored block holds the rest of select_change and the script up to the next
            // lookup of gvFA_PO1 by ClientID.
            base.WriteUTF8ResourceString(__w, 1288589, 662, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 18430, 24, false});
            __w.Write(
gvFA_PO1.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 18454, 826, true});
            // The stored block leads into a lookup of btSave by its ClientID.
            base.WriteUTF8ResourceString(__w, 1289251, 826, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 19280, 22, false});
            __w.Write(
btSave.ClientID
);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 19302, 1851, true});
            // The last stored block closes the script and the markup before the child controls.
            base.WriteUTF8ResourceString(__w, 1290077, 1851, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Child controls are rendered by position, so parameterContainer needs at least four
            // children in this order; with fewer, the Controls indexer throws. The whitespace
            // literals written between them only space the markup.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 100580, 8, true});
            __w.Write("\r\n\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 100702, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 113313, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Pages/WH_RM_Transfer_BK.aspx", 113482, 2, true});
            // Writes the final line break after the fourth child control, ending the content this
            // method produces.
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
        }
    }
}

#pragma warning restore 1591
