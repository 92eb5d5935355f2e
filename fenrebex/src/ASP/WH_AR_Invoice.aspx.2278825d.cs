/*
 * Renders the invoice page's content area as a long run of client script mixed with the ids that
 * server controls actually get in the browser, so the script can find hidden fields, buttons,
 * grids and text boxes. Most script functions follow one pattern: write a mode string into the
 * shared hdnOptions field, put a code, a row index or a value into other hidden fields, then click
 * a hidden server button so those values are on the form when the click runs. Several buttons
 * serve more than one action, above all btCommon, btCal and btRemove, and the hdnOptions value is
 * what tells those actions apart. Each written chunk sits between a begin and an end tracing call.
 * The method ends by rendering four child controls of the supplied container in index order.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Writes the content section into __w in one fixed order: literal script pieces, ClientID
        /// values, stored text blocks and finally the container's child controls.
        /// parameterContainer must hold at least four child controls, because indexes 0 to 3 are
        /// rendered at the end. The script text only reads as valid JavaScript if the pieces stay
        /// in this exact order, because most literals end inside an open string that the next
        /// ClientID write completes.
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Every chunk is bracketed by __PageInspector_BeginRenderTracing and
            // __PageInspector_EndRenderTracing, and each begin is closed before the next one
            // opens. A new chunk added anywhere needs its own matched pair.
            // WriteUTF8ResourceString writes a stored block of page text in place of an inline
            // literal. Where such a block sits between two ClientID writes, the script simply
            // continues inside that block.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 280, 3197, true }); WriteUTF8ResourceString(__w, 1192922, 3197, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 3554, 49, true });
            // This literal opens a brace and a getElementById call whose quoted argument is
            // completed by the ClientID written next. The closing quote arrives at the start of
            // the following literal, so splitting or reordering these writes breaks the string.
            __w.Write(" {\r\n                    document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 3603, 24, false });
            // ClientID is the id the hidden options field really has in the browser, which can
            // differ from its server ID when it sits inside a naming container. Writing the server
            // ID into the script instead would make getElementById return null.
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 3627, 726, true });
            // The stored block sits between two lookups of the same hidden options field, so the
            // script in it runs inside that function before the options value is written.
            WriteUTF8ResourceString(__w, 1196119, 726, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4353, 24, false });
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4377, 58, true });
            // The function's options argument goes into hdnOptions. Nearly every handler in this
            // script overwrites that field, so its value when a button is clicked is whatever mode
            // the last handler wrote.
            __w.Write("\").value = options;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4435, 32, false });
            // hdn_catname_change receives the current value of the control that raised the event,
            // passed in as ctr, so the changed text travels with the click below.
            __w.Write(hdn_catname_change.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4467, 60, true });
            __w.Write("\").value = ctr.value;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4527, 25, false });
            // hdn_r_index is the row-index field shared by many handlers here. Each one overwrites
            // it just before its own button click, so a stale index from an earlier action is
            // never reused on purpose.
            __w.Write(hdn_r_index.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4552, 100, true });
            // Three parentNode steps climb from ctr to its table row, and rowIndex counts from 0
            // over every row of the table. Subtracting one makes the row at rowIndex 1 send 0 and
            // the row at rowIndex 4 send 3. The climb only reaches the row if ctr sits exactly
            // three levels below it, so a change in the cell markup changes the number of steps
            // needed.
            __w.Write("\").value = ctr.parentNode.parentNode.parentNode.rowIndex - 1;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4652, 27, false });
            // btLoadCatName is looked up only after all three hidden fields are filled. Its click
            // comes last so that the new values are already on the form when it runs.
            __w.Write(btLoadCatName.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4679, 108, true });
            // listboxclick takes a list control and a mode. It records the selected position and
            // the selected option's value, sets the show-list flag, and reuses btLoadCatName, so
            // one button serves both the category-name change above and a list selection.
            __w.Write("\").click();\r\n        }\r\n        function listboxclick(ctr, options) {\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4787, 24, false });
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4811, 58, true });
            __w.Write("\").value = options;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4869, 28, false });
            // ctr.selectedIndex is stored as is, so an unselected list would send -1. The next
            // step also indexes options by selectedIndex, which means the list must have a
            // selected option when this runs.
            __w.Write(hdn_list_index.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4897, 68, true });
            __w.Write("\").value = ctr.selectedIndex;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4965, 28, false });
            __w.Write(hdn_list_value.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 4993, 87, true });
            // The option's value, not its visible text, is what goes into hdn_list_value. Two
            // entries with the same display text but different values are therefore still told
            // apart.
            __w.Write("\").value = ctr.options[ctr.selectedIndex].value;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5080, 32, false });
            // Only this handler writes hdn_flag_show_list in this script, and it always writes 1.
            // No script here resets the field to another value.
            __w.Write(hdn_flag_show_list.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5112, 52, true });
            __w.Write("\").value = 1;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5164, 27, false });
            __w.Write(btLoadCatName.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5191, 113, true });
            // ClosePopup takes no argument and reads the mode from hdnOptions, so it acts on
            // whatever the last handler left there.
            __w.Write("\").click();\r\n\r\n        }\r\n\r\n        function ClosePopup() {\r\n\r\n            var option = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5304, 24, false });
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5328, 94, true });
            // Only the 'LOTNO' mode triggers a save here. For any other mode the popup is hidden
            // without clicking btSave_Lot.
            __w.Write("\").value;\r\n\r\n            if (option == \'LOTNO\') {\r\n\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5422, 24, false });
            __w.Write(btSave_Lot.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5446, 47, true });
            __w.Write("\").click();\r\n            }\r\n            $find(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5493, 19, false });
            // Popup is cast to Control only to reach its ClientID. $find looks up the ASP.NET AJAX
            // client component registered under that id, and hide() is called on that component
            // rather than on a DOM element.
            __w.Write(((System.Web.UI.Control)Popup).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5512, 101, true });
            // add_list checks two inputs in a fixed order, the quantity box first and then txtName
            // under the label 'PO. No.', and stops at the first one that fails validRequired.
            __w.Write("\").hide();\r\n        }\r\n        function add_list() {\r\n            var ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5613, 20, false });
            __w.Write(txtQty.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5633, 182, true });
            // hideLoading runs on every early return, so a failed check clears the loading state
            // instead of leaving it up without a postback.
            __w.Write("\");\r\n            if (validRequired(ctr, \"Quantity\") == false) {\r\n                hideLoading();\r\n                return;\r\n            }\r\n\r\n            ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5815, 21, false });
            __w.Write(txtName.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 5836, 173, true });
            // btAddList is reached only when both checks pass. A failed quantity check means
            // txtName is never validated.
            __w.Write("\");\r\n            if (validRequired(ctr, \"PO. No.\") == false) {\r\n                hideLoading();\r\n                return;\r\n            }\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6009, 23, false });
            __w.Write(btAddList.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6032, 148, true });
            // del_data only handles 'SUP'. Any other options value does nothing, the ctrl argument
            // is never used, and no button is clicked.
            __w.Write("\").click();\r\n\r\n        }\r\n        function del_data(options, ctrl) {\r\n            if (options == \'SUP\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6180, 25, false });
            __w.Write(hdnCode_Sup.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6205, 57, true });
            // hdnCode_Sup holds the customer id, which the autocomplete handler further down sends
            // as customerID, and txtSupplier holds the visible name. Both are blanked together so
            // a name is never left without its id, or the other way round.
            __w.Write("\").value = \"\";\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6262, 25, false });
            __w.Write(txtSupplier.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6287, 127, true });
            // get_data records the mode first and then picks the row to send. Both paths click
            // btCommon and return, so the two cases differ in the posted data only by hdnOptions
            // and the row index.
            __w.Write("\").value = \"\";\r\n            }\r\n\r\n        }\r\n        function get_data(options, ctrl) {\r\n\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6414, 24, false });
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6438, 135, true });
            __w.Write("\").value = options;\r\n            /* alert(options);*/\r\n            if (options == \'SUP\') {\r\n\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6573, 25, false });
            __w.Write(hdn_r_index.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6598, 56, true });
            // For 'SUP' the row index is always 0, because the customer is a single header value
            // and not a grid row.
            __w.Write("\").value = 0;\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6654, 22, false });
            __w.Write(btCommon.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6676, 101, true });
            __w.Write("\").click();\r\n                return;\r\n            } else {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6777, 25, false });
            __w.Write(hdn_r_index.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6802, 116, true });
            // Four parentNode steps here, against three elsewhere, mean ctrl sits one level deeper
            // inside its cell. For a ctrl in the row with rowIndex 2, the field gets 1.
            __w.Write("\").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex - 1;\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6918, 22, false });
            __w.Write(btCommon.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 6940, 156, true });
            // get_lotno keeps the category code it is given in hdnCat1_Code and a row index in
            // hdn_r_index, then clicks btLoadLotNo. ridx, used for the row index, is not one of
            // its parameters.
            __w.Write("\").click();\r\n                return;\r\n            }\r\n        }\r\n        function get_lotno(catcode, ctrl) {\r\n            var ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7096, 21, false });
            // ctr starts out pointing at hdnCode, so the script in the following block can read
            // the current code before the row and category are set.
            __w.Write(hdnCode.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7117, 331, true });
            WriteUTF8ResourceString(__w, 1196845, 331, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7448, 25, false });
            __w.Write(hdn_r_index.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7473, 55, true });
            __w.Write("\").value = ridx;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7528, 26, false });
            __w.Write(hdnCat1_Code.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7554, 85, true });
            // The category code is written after the row index. Both must be set before
            // btLoadLotNo is looked up, because the click follows directly.
            __w.Write("\").value = catcode;\r\n            //btLoadLotNo\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7639, 25, false });
            __w.Write(btLoadLotNo.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7664, 95, true });
            // importexcel and exportexcel do no checks and set no hidden fields. Each one just
            // clicks its own server button, so whatever those actions need must already be on the
            // form.
            __w.Write("\").click();\r\n        }\r\n        function importexcel() {\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7759, 25, false });
            __w.Write(btLoadExcel.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7784, 118, true });
            __w.Write("\").click();\r\n            return;\r\n        }\r\n\r\n        function exportexcel() {\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7902, 27, false });
            __w.Write(btExportExcel.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 7929, 205, true });
            // getCode stores a picked value in the hidden field that matches the mode and chooses
            // the button to press. 'PO' goes to hdnCode and btSearch. 'EQTYPE', 'PRCAT',
            // 'SUBPRCAT' and 'SUP' each have their own hidden field but share btCommon. Only these
            // five modes assign btn, and the click and popup hide after the chain rely on one of
            // them having matched.
            __w.Write("\").click();\r\n            return;\r\n        }\r\n        //Check Serial with Equip. is computer/server. \r\n        function getCode(value, options) {\r\n            var btn;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8134, 24, false });
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8158, 98, true });
            __w.Write("\").value = options;\r\n            if (options == \'PO\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8256, 21, false });
            // 'PO' is the only mode that writes hdnCode here. That is the same field the checks
            // further down test for emptiness before a save or a delete.
            __w.Write(hdnCode.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8277, 66, true });
            __w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8343, 22, false });
            // btn is only looked up in each branch, not clicked. The single click after the chain
            // makes every mode press its button at the same point, after its field is filled.
            __w.Write(btSearch.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8365, 106, true });
            __w.Write("\");\r\n            }\r\n            else if (options == \'EQTYPE\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8471, 28, false });
            // The equipment-type code has its own field, hdnCode_EqType, while its button is the
            // shared btCommon. The hdnOptions value written at the top of getCode is what
            // separates it from the other btCommon modes.
            __w.Write(hdnCode_EqType.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8499, 66, true });
            __w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8565, 22, false });
            __w.Write(btCommon.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8587, 105, true });
            __w.Write("\");\r\n            }\r\n            else if (options == \'PRCAT\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8692, 27, false });
            __w.Write(hdnCode_PrCat.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8719, 66, true });
            __w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8785, 22, false });
            __w.Write(btCommon.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8807, 143, true });
            __w.Write("\");\r\n            }\r\n            else if (options == \'SUBPRCAT\') {\r\n                /*alert(value);*/\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8950, 30, false });
            // hdnCode_SubPrCat is filled only here. The 'SUBPRCAT' path further down writes the
            // same mode with a row index but leaves this field as it was.
            __w.Write(hdnCode_SubPrCat.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 8980, 66, true });
            __w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9046, 22, false });
            __w.Write(btCommon.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9068, 103, true });
            __w.Write("\");\r\n            }\r\n            else if (options == \'SUP\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9171, 25, false });
            // For 'SUP' the picked value lands in hdnCode_Sup, the same field the autocomplete
            // handler fills with the chosen customer's id, so both routes reach btCommon with the
            // same mode and field.
            __w.Write(hdnCode_Sup.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9196, 66, true });
            __w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9262, 22, false });
            __w.Write(btCommon.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9284, 67, true });
            __w.Write("\");\r\n            }\r\n\r\n            btn.click();\r\n            $find(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9351, 24, false });
            // The popup is hidden right after btn.click() returns, using the same $find lookup as
            // ClosePopup, but without that function's 'LOTNO' save.
            __w.Write(((System.Web.UI.Control)Popup).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9375, 141, true });
            // selectAll passes chkAll, a grid and a check-box column name to gridview_ckAll. 'SAV'
            // uses the ckSelect column of gvFA_PO1, 'DEL' uses the ckDel column of the same grid,
            // and 'LOTNO' switches gv to gvFA_INV2 before going on.
            __w.Write("\").hide();\r\n            return;\r\n\r\n        }\r\n\r\n        function selectAll(chkAll, options) {\r\n            var gv = document.getElementById(\'");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9516, 23, false });
            __w.Write(gvFA_PO1.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9539, 140, true });
            __w.Write("\');\r\n            if (options == \"SAV\") {\r\n                gridview_ckAll(chkAll, gv, \'ckSelect\');\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9679, 19, false });
            // Only 'SAV' clicks a button here. btCal runs after gridview_ckAll has changed the
            // boxes, so its postback carries the new check states, while 'DEL' changes the boxes
            // with no postback at all.
            __w.Write(btCal.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9698, 195, true });
            __w.Write("\").click();\r\n            }\r\n            else if (options == \"DEL\") gridview_ckAll(chkAll, gv, \'ckDel\');\r\n            else if (options == \"LOTNO\") {\r\n                gv = document.getElementById(\'");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9893, 24, false });
            // gv is reassigned only in this branch. Every other mode works on gvFA_PO1.
            __w.Write(gvFA_INV2.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 9917, 362, true });
            WriteUTF8ResourceString(__w, 1197176, 362, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 10279, 25, false });
            __w.Write(hdn_r_index.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 10304, 158, true });
            // hdn_r_index takes rowid directly instead of a parentNode climb. The trailing script
            // comment keeps two climb expressions that are never run.
            __w.Write("\").value = rowid;  // ctrl.parentNode.parentNode.parentNode.rowIndex - 1;//ctrl.parentNode.parentNode.rowIndex - 1;\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 10462, 19, false });
            // btCal is the same button the 'SAV' case of selectAll and select_change click. Each
            // caller sets hdn_r_index or the check boxes first, so btCal always acts on values
            // already on the form.
            __w.Write(btCal.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 10481, 308, true });
            WriteUTF8ResourceString(__w, 1197538, 308, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 10789, 24, false });
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 10813, 142, true });
            // This part sets hdnOptions to 'SUBPRCAT' itself instead of taking it from an
            // argument, then sends the row of ctrl, three levels up, through btCommon. getCode
            // uses the same mode but also fills hdnCode_SubPrCat, which this part does not.
            __w.Write("\").value = \'SUBPRCAT\';\r\n                /* alert(ctrl.parentNode.parentNode.parentNode.rowIndex);*/\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 10955, 25, false });
            __w.Write(hdn_r_index.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 10980, 105, true });
            __w.Write("\").value = ctrl.parentNode.parentNode.parentNode.rowIndex - 1;\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 11085, 22, false });
            __w.Write(btCommon.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 11107, 650, true });
            WriteUTF8ResourceString(__w, 1197846, 650, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 11757, 25, false });
            // This part handles an edited cell. ctr is only two levels below its row here, so two
            // parentNode steps find it, and a ctr in the row with rowIndex 3 sends 2.
            __w.Write(hdn_r_index.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 11782, 153, true });
            __w.Write("\").value = ctr.parentNode.parentNode.rowIndex - 1;\r\n            /*alert(ctr.parentNode.parentNode.rowIndex - 1);*/\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 11935, 27, false });
            __w.Write(hdn_txt_value.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 11962, 60, true });
            // The row index, the new text in hdn_txt_value, the column name in hdn_col_name and
            // the mode 'TEXT_CHANGE' are all written before btCommon is clicked. One handler can
            // then serve edits in any column, with col telling them apart.
            __w.Write("\").value = ctr.value;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12022, 26, false });
            __w.Write(hdn_col_name.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12048, 54, true });
            __w.Write("\").value = col;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12102, 24, false });
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12126, 64, true });
            // 'TEXT_CHANGE' is set literally here and not from an options argument, so every cell
            // edit posts under the same mode.
            __w.Write("\").value = \"TEXT_CHANGE\";\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12190, 22, false });
            __w.Write(btCommon.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12212, 183, true });
            // drop_onchange records the mode and copies the chosen option's value into a
            // mode-specific field. It then goes on to btDropChange with hdnOptions already set.
            __w.Write("\").click();\r\n            return;\r\n        }\r\n\r\n        //Drop Onchange\r\n        function drop_onchange(ctr, options) {\r\n            //var ctr = \r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12395, 24, false });
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12419, 160, true });
            // val is read once, before the mode test, and reused by whichever branch matches. The
            // drop-down must have a selected option when the handler runs.
            __w.Write("\").value = options;\r\n            var val = ctr.options[ctr.selectedIndex].value;\r\n            if (options == \'DEP\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12579, 23, false });
            __w.Write(hdnDeptID.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12602, 117, true });
            // Only 'DEP' and 'EXCCY' store val. Any other mode goes on to btDropChange with only
            // hdnOptions changed.
            __w.Write("\").value = val;\r\n            }\r\n            else if (options == \'EXCCY\') {\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12719, 22, false });
            __w.Write(hdnExCCY.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12741, 102, true });
            __w.Write("\").value = val;\r\n            }\r\n            //ctr.value = val; \r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12843, 26, false });
            __w.Write(btDropChange.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 12869, 515, true });
            WriteUTF8ResourceString(__w, 1198496, 515, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 13384, 21, false });
            // From here the script tests hdnCode. An empty value shows the alert about PO
            // information, moves focus to txtName and returns false after hideLoading, so none of
            // the later checks run.
            __w.Write(hdnCode.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 13405, 155, true });
            __w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"No PO information is unavailable.\");\r\n                    document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 13560, 21, false });
            __w.Write(txtName.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 13581, 152, true });
            // Each failing check ends with hideLoading and return false in that order. The loading
            // state is cleared even though no postback follows.
            __w.Write("\").focus();\r\n                    hideLoading();\r\n                    return false;\r\n                }\r\n\r\n                ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 13733, 29, false });
            __w.Write(txtInvoice_Date.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 13762, 291, true });
            WriteUTF8ResourceString(__w, 1199011, 291, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 14053, 27, false });
            // txtInvoice_Date and then txtInvoice_No are looked up in this order between stored
            // blocks, ahead of the txtName test below.
            __w.Write(txtInvoice_No.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 14080, 383, true });
            WriteUTF8ResourceString(__w, 1199302, 383, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 14463, 21, false });
            __w.Write(txtName.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 14484, 162, true });
            // The value of txtName is passed to a check whose result is compared with false. When
            // it fails, the handler stops the same way as the other failed checks.
            __w.Write("\").value) == false) {\r\n                    hideLoading();\r\n                    return false;\r\n                }\r\n\r\n                ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 14646, 21, false });
            __w.Write(hdnCode.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 14667, 161, true });
            // hdnCode is tested a second time, with a message about delivery information. It is
            // the same field as in the first test, and both failing paths send focus to txtName.
            __w.Write("\");\r\n                if (ctr.value == \'\') {\r\n                    alert(\"No Delivery information is unavailable.\");\r\n                    document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 14828, 21, false });
            __w.Write(txtName.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 14849, 207, true });
            // The 'SAV' branch goes through the header fields of the form in a fixed order: the
            // department, the VND currency, the dates, the customer, the contact and the title.
            // Each id is written into script that continues in the stored block after it.
            __w.Write("\").focus();\r\n                    hideLoading();\r\n                    return false;\r\n                }\r\n            }\r\n            else if (options == \'SAV\') {\r\n                ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 15056, 23, false });
            __w.Write(ddlDeptID.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 15079, 319, true });
            WriteUTF8ResourceString(__w, 1199685, 319, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 15398, 23, false });
            __w.Write(ddlCCYVND.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 15421, 135, true });
            // The test reads the option value of ddlCCYVND, not its visible text, so it only
            // matches an option whose value is exactly 'USD'.
            __w.Write("\");\r\n                if (ctr.options[ctr.selectedIndex].value == \'USD\') {\r\n                    var ctr_rate = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 15556, 23, false });
            // Only when that currency is 'USD' does the script go on to txtExRate. Any other
            // currency skips whatever is done with ctr_rate.
            __w.Write(txtExRate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 15579, 383, true });
            WriteUTF8ResourceString(__w, 1200004, 383, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 15962, 23, false });
            __w.Write(txtTrDate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 15985, 284, true });
            WriteUTF8ResourceString(__w, 1200387, 284, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 16269, 24, false });
            // txtTrDate is looked up both before and after txtDueDate. A change to one of these
            // lookups should be checked against the other two.
            __w.Write(txtDueDate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 16293, 285, true });
            WriteUTF8ResourceString(__w, 1200671, 285, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 16578, 23, false });
            __w.Write(txtTrDate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 16601, 283, true });
            WriteUTF8ResourceString(__w, 1200956, 283, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 16884, 25, false });
            // txtSupplier here is the visible customer name that the autocomplete handler fills.
            // An empty name box at this point means no customer has been picked or the name was
            // cleared by del_data.
            __w.Write(txtSupplier.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 16909, 285, true });
            WriteUTF8ResourceString(__w, 1201239, 285, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 17194, 24, false });
            __w.Write(txtContact.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 17218, 283, true });
            WriteUTF8ResourceString(__w, 1201524, 283, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 17501, 27, false });
            // The check on txtKian_Title is written into the page only as commented-out script, so
            // a save can go ahead with an empty title.
            __w.Write(txtKian_Title.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 17528, 230, true });
            __w.Write("\");\r\n                //if (ctr.value == \'\') {\r\n                //    alert(\"Kian Title: information is unavailable.\");\r\n                //    ctr.focus();\r\n                //    return false;\r\n                //}\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 18020, 361, true });
            WriteUTF8ResourceString(__w, 1201807, 361, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 18381, 21, false });
            __w.Write(hdnCode.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 18402, 222, true });
            // This part refuses a delete when hdnCode is empty. It alerts, clears loading and
            // returns before ddlStatus is read or any delete field is filled.
            __w.Write("\");\r\n            if (ctrl.value == \'\') {\r\n                alert(\"Cannot delete data due not create PO\");\r\n                hideLoading();\r\n                return;\r\n            }\r\n            ctrl = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 18624, 23, false });
            __w.Write(ddlStatus.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 18647, 268, true });
            // ddlStatus is read after the hdnCode test. A record with no code never reaches the
            // status step.
            WriteUTF8ResourceString(__w, 1202168, 268, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 18915, 27, false });
            __w.Write(hdn_del_catid.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 18942, 56, true });
            // The category id and its line go into two separate hidden fields, hdn_del_catid and
            // hdn_del_line. btDel_Cat is clicked only after both are set, so a line is always
            // deleted together with its category id.
            __w.Write("\").value = value;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 18998, 26, false });
            __w.Write(hdn_del_line.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 19024, 63, true });
            __w.Write("\").value = value_line;\r\n\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 19087, 23, false });
            __w.Write(btDel_Cat.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 19110, 202, true });
            // select_change keeps the raw rowIndex in rid and subtracts one only when storing it,
            // the same offset used elsewhere. A control in the row with rowIndex 5 sends 4 before
            // btCal is clicked.
            __w.Write("\").click();\r\n        }\r\n        function select_change(ctrl) {\r\n            var rid = ctrl.parentNode.parentNode.parentNode.rowIndex;\r\n            /* alert(rid);*/\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 19312, 25, false });
            __w.Write(hdn_r_index.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 19337, 58, true });
            __w.Write("\").value = rid - 1;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 19395, 19, false });
            __w.Write(btCal.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 19414, 238, true });
            // view_media uses the fixed ids imgpoImage and btViewImage instead of ClientID values,
            // so it only works if elements with exactly those ids exist in the page. It shows
            // value in an alert, sets it as the image source and then clicks btViewImage.
            __w.Write("\").click();\r\n        }\r\n        function view_media(value, ctr) {\r\n            alert(value);\r\n            document.getElementById(\"imgpoImage\").src = value;\r\n            document.getElementById(\"btViewImage\").click();\r\n        }\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 20167, 103, true });
            __w.Write("\r\n\r\n        function gridview_setfocus(input) {\r\n\r\n            var gridView = document.getElementById(\'");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 20270, 24, false });
            // gridview_setfocus starts from gvFA_PO1, the same grid selectAll uses for 'SAV' and
            // 'DEL', and its script continues in the stored block that follows.
            __w.Write(gvFA_PO1.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 20294, 830, true });
            WriteUTF8ResourceString(__w, 1202436, 830, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 21124, 22, false });
            // btSave is addressed inside that script and also by the hbtSave click handler further
            // down. Both routes end at the same server button.
            __w.Write(btSave.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 21146, 579, true });
            WriteUTF8ResourceString(__w, 1203266, 579, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 22185, 2039, true });
            WriteUTF8ResourceString(__w, 1203845, 2039, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 24224, 26, false });
            __w.Write(txtSupplier.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 24250, 323, true });
            WriteUTF8ResourceString(__w, 1205884, 323, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 24573, 24, false });
            // ddlOwner's id is placed here and again later as employeeID in the object built from
            // the form. Both places must track the same control.
            __w.Write(ddlOwner.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 24597, 941, true });
            WriteUTF8ResourceString(__w, 1206207, 941, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 25538, 54, false });
            // ResolveUrl turns the app-relative path beginning with ~ into a path the browser can
            // request from this page. The customer handler is therefore reached wherever the
            // application is mounted.
            __w.Write(base.ResolveUrl("~/Pages_Handles/ST_Customers.ashx"));
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 25592, 2928, true });
            WriteUTF8ResourceString(__w, 1207148, 2928, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28520, 27, false });
            // txtSupplier receives ui.item.value, the text of the picked entry. The lines after it
            // copy the entry's id, telno, addr, attn, ccy and payment_term into the matching
            // inputs, so each entry the customer handler returns needs those fields.
            __w.Write(txtSupplier.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28547, 56, true });
            __w.Write("\').val(ui.item.value);\r\n                            $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28603, 27, false });
            // The picked entry's id goes into hdnCode_Sup, which del_data blanks and getCode also
            // fills for 'SUP'. All three paths keep that one field as the customer id.
            __w.Write(hdnCode_Sup.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28630, 53, true });
            __w.Write("\').val(ui.item.id);\r\n                            $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28683, 24, false });
            __w.Write(txtTelNo.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28707, 56, true });
            __w.Write("\').val(ui.item.telno);\r\n                            $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28763, 26, false });
            __w.Write(txtAddress.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28789, 55, true });
            __w.Write("\').val(ui.item.addr);\r\n                            $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28844, 26, false });
            __w.Write(txtContact.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28870, 55, true });
            __w.Write("\').val(ui.item.attn);\r\n                            $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28925, 25, false });
            __w.Write(ddlCCYJPN.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 28950, 54, true });
            __w.Write("\').val(ui.item.ccy);\r\n                            $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 29004, 25, false });
            // ddlCCYJPN and ddlCCYVND both receive ui.item.ccy, so right after a pick the two
            // currency lists hold the same code. The 'USD' test in the 'SAV' branch reads
            // ddlCCYVND.
            __w.Write(ddlCCYVND.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 29029, 54, true });
            __w.Write("\').val(ui.item.ccy);\r\n                            $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 29083, 31, false });
            __w.Write(ddlPaymentTerms.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 29114, 195, true });
            // logFormState and console.log run after every field is filled. Only then is the 'SUP'
            // mode written and btCommon reached, the same mode and button getCode uses for 'SUP'.
            __w.Write("\').val(ui.item.payment_term);\r\n                            logFormState();\r\n\r\n                            console.log(\'Init A/R on customer selected:\', ui.item);\r\n                            $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 29309, 26, false });
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 29335, 48, true });
            // hdnOptions is set to 'SUP' just before btCommon is addressed, so a pick from the
            // list and a pick through getCode post the same mode.
            __w.Write("\').val(\'SUP\');\r\n                            $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 29383, 24, false });
            __w.Write(btCommon.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 29407, 1961, true });
            WriteUTF8ResourceString(__w, 1210076, 1961, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31368, 23, false });
            // These keys build an object from the current form values: the name box, the owner
            // list, the customer id and name, the phone, the address, the contact and later
            // payment_term. Each one is read with .val() at the moment the object is built, not
            // when the page loads.
            __w.Write(txtName.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31391, 47, true });
            __w.Write("\').val(),\r\n                    employeeID: $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31438, 24, false });
            __w.Write(ddlOwner.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31462, 47, true });
            __w.Write("\').val(),\r\n                    customerID: $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31509, 27, false });
            // customerID comes from the hidden field rather than from the visible name. If the
            // name was typed by hand without a pick from the list, the id can be empty or belong
            // to an earlier customer.
            __w.Write(hdnCode_Sup.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31536, 49, true });
            __w.Write("\').val(),\r\n                    customerName: $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31585, 27, false });
            __w.Write(txtSupplier.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31612, 50, true });
            __w.Write("\').val(),\r\n                    customerPhone: $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31662, 24, false });
            __w.Write(txtTelNo.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31686, 52, true });
            __w.Write("\').val(),\r\n                    customerAddress: $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31738, 26, false });
            __w.Write(txtAddress.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31764, 50, true });
            __w.Write("\').val(),\r\n                    contactPerson: $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31814, 26, false });
            __w.Write(txtContact.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31840, 24, true });
            __w.Write("\').val(),\r\n             ");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 31933, 15, true });
            __w.Write("\r\n             ");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 32008, 40, true });
            __w.Write("\r\n                    payment_term: $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 32048, 31, false });
            // payment_term is read from ddlPaymentTerms, the list the autocomplete pick fills from
            // ui.item.payment_term. A manual change to that list after the pick is what gets sent.
            __w.Write(ddlPaymentTerms.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 32079, 1912, true });
            WriteUTF8ResourceString(__w, 1212037, 1912, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 33991, 22, false });
            // After the stored block the script clicks btSearch, the same button getCode uses for
            // 'PO'.
            __w.Write(btSearch.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 34013, 135, true });
            __w.Write("\').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", function () {\r\n                showLoading();\r\n                $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 34148, 20, false });
            // hbtSave, hbtPrintBill and hbtSendHR are fixed-id page elements. Their click handlers
            // call showLoading and then click a server button without setting any mode, so btSave,
            // btnViewBill and btApproval act on the form as it stands.
            __w.Write(btSave.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 34168, 142, true });
            __w.Write("\').click();\r\n\r\n            });\r\n            $(\"#hbtPrintBill\").on(\"click\", function () {\r\n                showLoading();\r\n                $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 34310, 25, false });
            // btnViewBill gets the same showLoading-then-click treatment as the save. No field is
            // checked before it is pressed.
            __w.Write(btnViewBill.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 34335, 139, true });
            __w.Write("\').click();\r\n\r\n            });\r\n            $(\"#hbtSendHR\").on(\"click\", function () {\r\n                showLoading();\r\n                $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 34474, 24, false });
            // btApproval is pressed straight from the hbtSendHR handler, with no mode written,
            // unlike the 'CALSO' and 'REAPPROVAL' paths below that share btRemove.
            __w.Write(btApproval.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 34498, 109, true });
            __w.Write("\').click();\r\n\r\n            });\r\n            $(\"#hbtReapproval\").on(\"click\", function () {\r\n\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 34656, 452, true });
            // The hbtReapproval handler continues in a stored block. On its true branch it sets
            // hdnOptions to 'CALSO' and clicks btRemove, and on the other branch it only calls
            // hideLoading.
            WriteUTF8ResourceString(__w, 1213949, 452, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 35108, 24, false });
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 35132, 42, true });
            __w.Write("\').val(\"CALSO\");\r\n                    $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 35174, 22, false });
            __w.Write(btRemove.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 35196, 200, true });
            __w.Write("\').click();\r\n                }\r\n                else hideLoading();\r\n            });\r\n\r\n            $(\"#accept_rejected\").on(\"click\", function () {\r\n                var ctr = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 35396, 26, false });
            // The accept_rejected handler reads txtSO_Remark and, after the stored block, sets
            // hdnOptions to 'REAPPROVAL'.
            __w.Write(txtSO_Remark.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 35422, 271, true });
            WriteUTF8ResourceString(__w, 1214401, 284, false);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 35693, 24, false });
            __w.Write(hdnOptions.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 35717, 64, true });
            __w.Write("\').val(\"REAPPROVAL\");\r\n                document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 35781, 22, false });
            // btRemove is the same button the 'CALSO' path clicks. The mode string written just
            // before is the only thing in the posted data that separates the two actions.
            __w.Write(btRemove.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 35803, 1034, true });
            WriteUTF8ResourceString(__w, 1214685, 1034, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 36837, 23, false });
            // pnPopup's id is written twice, each time into script that continues in the stored
            // block that follows.
            __w.Write(pnPopup.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 36860, 467, true });
            WriteUTF8ResourceString(__w, 1215719, 467, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 37327, 23, false });
            __w.Write(pnPopup.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 37350, 1527, true });
            WriteUTF8ResourceString(__w, 1216186, 1527, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
            // The four child controls of parameterContainer are rendered by position, 0 to 3, with
            // short whitespace literals between them. The ControlCollection indexer throws when an
            // index is missing, so the container must hold at least four controls, and reordering
            // them reorders the output.
            parameterContainer.Controls[0].RenderControl(__w); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 119072, 8, true });
            __w.Write("\r\n\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[1].RenderControl(__w); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 119194, 6, true });
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[2].RenderControl(__w); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 161436, 6, true });
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[3].RenderControl(__w); __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/WH_AR_Invoice.aspx", 161605, 2, true });
            __w.Write("\r\n");
            // This end call closes the last tracing bracket opened for the trailing line break,
            // leaving every begin in the method matched.
            __PageInspector_EndRenderTracing(new object[] { __w });
        }
    }
}

#pragma warning restore 1591
