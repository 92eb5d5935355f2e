/*
 * Builds one client-side script block from C# strings and writes it straight into the page
 * response, giving the browser the JavaScript this invoice page needs. Most functions follow one
 * pattern: they copy a choice, code or row position into hidden fields, then click a hidden server
 * button, so a postback carries those values to the server handlers. The ClientID of each control
 * is spliced in as the string is built, so ready must run after the controls exist. jQuery
 * autocomplete handlers look up customers, sale items and lot or serial data through .ashx
 * handlers. Other functions handle validation, select-all checkboxes, totals and the toolbar.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex;
using DataAccess;
using System.Data.SqlClient;
using ExportLib;
using fenrebex.Data;
namespace fenrebex.Pages
{
    public partial class WH_AR_Invoice_Reconcile : System.Web.UI.Page
    {
        #region Event
        /// <summary>
        /// Concatenates the whole script into _jsL and emits it with a single Response.Write. The
        /// script goes wherever that write falls in the output, so where ready is called decides
        /// where the script sits in the page.
        /// </summary>
        private void ready()
        {
            // The opening script tag is closed only by the final append before Response.Write.
            // Every piece added in between must be valid JavaScript inside this one block, or all
            // later functions fail to parse.
            string _jsL = "<script language='javascript'>function load_data(ctr, options) {";
            // hdnOptions is the shared selector that most functions set before posting back, so
            // one hidden button can serve several actions.
            _jsL += "document.getElementById(\"" + hdnOptions.ClientID + "\").value = options;";
            _jsL += "document.getElementById(\"" + hdn_catname_change.ClientID + "\").value = ctr.value;";
            // Climbs three parent nodes from the control to reach the table row, then subtracts
            // one so the first row counts as a header. For example, a control in table row 3
            // stores 2. If the control's markup nesting changes, the climb stops at a different
            // node and the index is wrong.
            _jsL += "document.getElementById(\"" + hdn_r_index.ClientID + "\").value = ctr.parentNode.parentNode.parentNode.rowIndex - 1;";
            _jsL += "document.getElementById(\"" + btLoadCatName.ClientID + "\").click();";
            _jsL += "}";

            // Posts back through the same btLoadCatName button as load_data, but also records the
            // list's selected index and value.
            _jsL += "function listboxclick(ctr , options) { ";
            _jsL += "document.getElementById(\"" + hdnOptions.ClientID + "\").value = options;";
            _jsL += "document.getElementById(\"" + hdn_list_index.ClientID + "\").value = ctr.selectedIndex;";
            _jsL += "document.getElementById(\"" + hdn_list_value.ClientID + "\").value = ctr.options[ctr.selectedIndex].value;";
            // Sets hdn_flag_show_list to 1 so the postback can tell that it came from the list box
            // rather than from load_data.
            _jsL += "document.getElementById(\"" + hdn_flag_show_list.ClientID + "\").value = 1;";
            _jsL += "document.getElementById(\"" + btLoadCatName.ClientID + "\").click();\n";

            _jsL += "}\n";
            // Hides the client component registered under Popup's ClientID, then reads hdnOptions
            // to decide whether a follow-up save is needed.
            _jsL += "function ClosePopup() {\n";
            _jsL += "$find(\"" + this.Popup.ClientID + "\").hide();\n";
            _jsL += "var option = document.getElementById(\"" + hdnOptions.ClientID + "\").value;\n";

            // A lot-number popup ends by clicking btSave_Lot. Any other option closes the popup
            // without posting back.
            _jsL += "if (option == 'LOTNO') {\n";
          
            _jsL += "  document.getElementById(\"" + btSave_Lot.ClientID + "\").click();";
            _jsL += " }\n";

            _jsL += "}\n";
            // Checks quantity first, then the PO field, and returns at the first check that gives
            // false. btAddList is clicked only when both pass.
            _jsL += "function add_list() {\n";
            _jsL += "  var ctr = document.getElementById(\"" + txtQty.ClientID + "\");\n  if (validRequired(ctr, \"Quantity\") == false) {\n"
                      + "      return;\n  }\n";

            // The checked control is reassigned here, so ctr now holds the name field, which the
            // alert labels as the PO number.
            _jsL += "  ctr = document.getElementById(\"" + txtName.ClientID + "\");\n  if (validRequired(ctr, \"PO. No.\") == false) {\n"
                      + "      return;\n  }\n";
            _jsL += "  document.getElementById(\"" + btAddList.ClientID + "\").click();\n";

            _jsL += "}\n";
            // Records the option, stores a row index, and posts back through btCommon. Both
            // branches click the same button, and they differ only in how the row index is set.
            _jsL += "function get_data(options, ctrl) {\n";

            _jsL += "document.getElementById(\"" + hdnOptions.ClientID + "\").value = options;\n";
            _jsL += "var bt;\n";
            _jsL += "/* alert(options);*/\n";
            // SUP and DLV are header-level lookups, so they store row 0 rather than reading a grid
            // row.
            _jsL += "if (options == 'SUP' || options == 'DLV') {\n ";

            _jsL += "document.getElementById(\"" + hdn_r_index.ClientID + "\").value = 0;\n";
            _jsL += "bt = document.getElementById(\"" + btCommon.ClientID + "\");\n\n";
            _jsL += "} \n else { ";
            // The grid-row case climbs four parents, one more than load_data, so it matches a
            // control nested one level deeper inside its cell. It also subtracts one for the
            // header row.
            _jsL += "document.getElementById(\"" + hdn_r_index.ClientID + "\").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex - 1;\n";
            _jsL += "bt = document.getElementById(\"" + btCommon.ClientID + "\");\n\n";
            _jsL += "}\n";

            // Only clicks if the button was found, so a missing button makes the call do nothing
            // instead of throwing.
            _jsL += "if (bt) \n bt.click();";


            _jsL += "}\n";

            // Writes the category code into both hdnCode and hdnCat1_Code, stores the grid row,
            // then posts through btLoadLotNo to load lots for that category.
            _jsL += "function get_lotno(catcode, ctrl) {\n";
            _jsL += "var ctr = document.getElementById(\"" + hdnCode.ClientID + "\");";
            _jsL += "ctr.value = catcode;";
            _jsL += "document.getElementById(\"" + hdn_r_index.ClientID + "\").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex - 1;\n";
            _jsL += "document.getElementById(\"" + hdnCat1_Code.ClientID + "\").value = catcode;";
            _jsL += "document.getElementById(\"" + btLoadLotNo.ClientID + "\").click();";
            _jsL += "}\n";

            // importexcel and exportexcel only forward to hidden server buttons. The import and
            // export work is all done in the postback.
            _jsL += "function importexcel() {\n";

            _jsL += "document.getElementById(\"" + btLoadExcel.ClientID + "\").click();";
            _jsL += "return;";
            _jsL += "}\n";

            _jsL += "function exportexcel() {\n";

            _jsL += "document.getElementById(\"" + btExportExcel.ClientID + "\").click();";
            _jsL += "return;";
            _jsL += "}\n";


            // Routes a value picked in the popup to the hidden field for its option. PO posts
            // through btSearch, and every other listed option posts through btCommon.
            _jsL += "function getCode(value,options) { \n";
            _jsL += "var btn;";
            _jsL += "document.getElementById(\"" + hdnOptions.ClientID + "\").value = options;";
            // Each option keeps its own hidden field, for example hdnCode_Sup for SUP and
            // hdnCode_ar for DLV, so picking one kind of code leaves the others intact.
            _jsL += "if (options == 'PO') { ";
            _jsL += "document.getElementById(\"" + hdnCode.ClientID + "\").value = value;";
            _jsL += "btn = document.getElementById(\"" + btSearch.ClientID + "\");";
            _jsL += "} \n";
            _jsL += "else if (options == 'EQTYPE') { ";
            _jsL += "document.getElementById(\"" + hdnCode_EqType.ClientID + "\").value = value;";
            _jsL += "btn = document.getElementById(\"" + btCommon.ClientID + "\");";
            _jsL += "} \n"; 
            _jsL += "else if (options == 'PRCAT') { ";
            _jsL += "document.getElementById(\"" + hdnCode_PrCat.ClientID + "\").value = value;";
            _jsL += "btn = document.getElementById(\"" + btCommon.ClientID + "\");";
            _jsL += "} \n";
            _jsL += "else if (options == 'SUBPRCAT') { ";
            _jsL += "/*alert(value);*/";
            _jsL += "document.getElementById(\"" + hdnCode_SubPrCat.ClientID + "\").value = value;";
            _jsL += "btn = document.getElementById(\"" + btCommon.ClientID + "\");";
            _jsL += "} \n";
            _jsL += "else if (options == 'SUP') { ";
            _jsL += "document.getElementById(\"" + hdnCode_Sup.ClientID + "\").value = value;";
            _jsL += "btn = document.getElementById(\"" + btCommon.ClientID + "\");";
            _jsL += "} \n";
            _jsL += "else if (options == 'DLV') { ";
            _jsL += "document.getElementById(\"" + hdnCode_ar.ClientID + "\").value = value;";
            _jsL += "btn = document.getElementById(\"" + btCommon.ClientID + "\");";
            _jsL += "} \n";

            // The postback click is queued before the popup is hidden. Both steps run only after
            // one of the listed options has set btn.
            _jsL += "btn.click();\n";

            _jsL += "$find(\"" + this.Popup.ClientID + "\").hide();";
            _jsL += "return;\n";

            _jsL += "}\n";
            // Toggles checkbox columns of a grid from a header checkbox. The options value picks
            // the grid, the column, and whether a postback follows.
            _jsL += "function selectAll(chkAll,options) { \n";

            _jsL += "var gv = document.getElementById('" + gvFA_PO1.ClientID + "');";
            // SAV checks or unchecks every ckSelect box in gvFA_PO1, then clicks btCal so the
            // server recalculates from the new selection.
            _jsL += "if (options == \"SAV\"){ ";
            _jsL += "gridview_ckAll(chkAll, gv, 'ckSelect');";
            _jsL += "document.getElementById(\"" + btCal.ClientID + "\").click();";
            _jsL += "}\n";
            // DEL only toggles the ckDel boxes on the client. The deletion itself needs a separate
            // action.
            _jsL += "else if (options == \"DEL\") gridview_ckAll(chkAll, gv, 'ckDel');\n";

            // LOTNO switches to gvFA_INV2 and sets checkboxes by position rather than by name.
            _jsL += "else if (options == \"LOTNO\") {\n";
           _jsL += "gv = document.getElementById('" + gvFA_INV2.ClientID + "');";
            _jsL += "var ctr;\n";
            _jsL += "var num_row = gv.rows.length;\n";
            _jsL += "if (gv != null) {\n";
            // Starts at row 1 to skip the header. In each row it takes the second child of the
            // second cell, so any change to that cell's layout affects which element is toggled.
            _jsL += "  for (var i = 1; i <= num_row - 1; i++) {\n";
            _jsL += "    ctr = gv.rows[i].cells[1].children[1]; \n";
            _jsL += "    ctr.checked = chkAll.checked;\n";
            _jsL += "  }\n ";
            _jsL += "}\n";
            _jsL += "}\n";

            _jsL += "}\n";

            // Unlike the other row functions, it takes the row index directly from the caller
            // instead of climbing the DOM, then recalculates through btCal.
            _jsL += "function receiver_details(rowid,ctr , options) {";
            _jsL += "document.getElementById(\"" + hdn_r_index.ClientID + "\").value = rowid; ";
            _jsL += "document.getElementById(\"" + btCal.ClientID + "\").click();";
            _jsL += "}\n";

            // Always sets hdnOptions to SUBPRCAT, whatever the options argument holds, so the
            // server treats the postback as a sub-category lookup for the row.
            _jsL += "function get_data_supp_detail(ctr,options) {\n";
            _jsL += "document.getElementById(\"" + hdnOptions.ClientID + "\").value = 'SUBPRCAT';\n";
            _jsL += "/* alert(ctrl.parentNode.parentNode.parentNode.rowIndex);*/";
            _jsL += "document.getElementById(\"" + hdn_r_index.ClientID + "\").value = ctr.parentNode.parentNode.parentNode.rowIndex - 1;";
            _jsL += "document.getElementById(\"" + btCommon.ClientID + "\").click();";
            _jsL += "}\n";

            // Sends one grid cell edit to the server: the row, the new text and the column name,
            // tagged as TEXT_CHANGE.
            _jsL += "function row_details_notxtsa(ctr,col,rowid,gridv) {\n";
            // Climbs only two parents because this input sits directly inside its table cell. The
            // minus one again skips the header row.
            _jsL += "document.getElementById(\"" + hdn_r_index.ClientID + "\").value = ctr.parentNode.parentNode.rowIndex - 1;\n";
            _jsL += "/*alert(ctr.parentNode.parentNode.rowIndex - 1);*/";
            _jsL += "document.getElementById(\"" + hdn_txt_value.ClientID + "\").value = ctr.value;";
            _jsL += "document.getElementById(\"" + hdn_col_name.ClientID + "\").value = col;";
            _jsL += "document.getElementById(\"" + hdnOptions.ClientID + "\").value = \"TEXT_CHANGE\";";
            _jsL += "document.getElementById(\"" + btCommon.ClientID + "\").click();\n";
            _jsL += "return;";
            _jsL += "}\n";


            // Reads the selected option value of a dropdown and stores it in a hidden field chosen
            // by options.
            _jsL += "function drop_onchange(ctr,options) {\n";
            _jsL += "//var ctr = \n";
            _jsL += "document.getElementById(\"" + hdnOptions.ClientID + "\").value = options;\n";
            _jsL += "var val = ctr.options[ctr.selectedIndex].value;\n";


            // DEP fills hdnDeptID and EXCCY fills hdnExCCY. Any other option only updates
            // hdnOptions before the postback.
            _jsL += "if (options == 'DEP') { ";
            _jsL += "document.getElementById(\"" + hdnDeptID.ClientID + "\").value = val;";
            _jsL += " } \n";
            _jsL += "else if (options == 'EXCCY') { ";
            _jsL += "document.getElementById(\"" + hdnExCCY.ClientID + "\").value = val;";
            _jsL += " } \n";
            _jsL += "//ctr.value = val; \n";

             // btDropChange is clicked for every option, including ones that stored no value.
             _jsL += "document.getElementById(\"" + btDropChange.ClientID + "\").click();";

            _jsL += "}\n";

            #region check validate kh wa
            //Check before Create new PO Header.
              _jsL += "function chk_emptyField() {\n";
         
        
                // Returns false at the first empty field and focuses the control to correct. It
                // returns true only when every check passes, so a caller can use the result to
                // cancel the action.
                _jsL += "var ctr = document.getElementById(\"" + hdnCode.ClientID + "\");\n";
                // hdnCode is a hidden field and cannot take focus, so when it is empty the name
                // field is focused instead.
                _jsL += "if (ctr.value == '') {";
                _jsL += "alert(\"No PO information is unavailable.\");\n";
                _jsL += "document.getElementById(\"" + txtName.ClientID + "\").focus();\n";
                _jsL += "return false;";
                _jsL += "}\n";
             
                _jsL += "ctr = document.getElementById(\"" + txtInvoice_Date.ClientID + "\");\n";
                _jsL += "if (ctr.value == '') {";
                _jsL += "alert(\"No Invoice Date information is unavailable.\");\n";
                _jsL += "ctr.focus();\n";
                _jsL += "return false;";
                _jsL += "}";

                _jsL += "ctr = document.getElementById(\"" + txtInvoice_No.ClientID + "\");\n";
                _jsL += "if (ctr.value == '') {";
                _jsL += "alert(\"No Invoice No. information is unavailable.\");\n";
                _jsL += "ctr.focus();\n";
                _jsL += "return false;";
                _jsL += "}";

             
                // The department is required through the dropdown's selected value, so a
                // placeholder option with an empty value counts as unset.
                _jsL += "ctr = document.getElementById(\"" + ddlDeptID.ClientID + "\");\n";
                _jsL += "if (ctr.options[ctr.selectedIndex].value == '') {";
                _jsL += "alert(\"Please Select Depart. information is unavailable.\");\n";
                _jsL += "ctr.focus();\n";
                _jsL += "return false;";
                _jsL += "}";


                _jsL += "ctr = document.getElementById(\"" + txtTrDate.ClientID + "\");\n";
                _jsL += "if (ctr.value == '') {";
                _jsL += "alert(\"Tr Date. information is unavailable.\");\n";
                _jsL += "ctr.focus();\n";
                _jsL += "return false;";
                _jsL += "}";
                       
                _jsL += "ctr = document.getElementById(\"" + txtDueDate.ClientID + "\");\n";
                _jsL += "if (ctr.value == '') {";
                _jsL += "alert(\"Due Date. information is unavailable.\");\n";
                _jsL += "ctr.focus();\n";
                _jsL += "return false;";
                _jsL += "}";
            
                _jsL += "ctr = document.getElementById(\"" + txtTrDate.ClientID + "\");\n";
                _jsL += "if (ctr.value == '') {";
                _jsL += "alert(\"TrDate. information is unavailable.\");\n";
                _jsL += "ctr.focus();\n";
                _jsL += "return false;";
                _jsL += "}";

                _jsL += "ctr = document.getElementById(\"" + txtSupplier.ClientID + "\");\n";
                _jsL += "if (ctr.value == '') {";
                _jsL += "alert(\"Customer. information is unavailable.\");\n";
                _jsL += "ctr.focus();\n";
                _jsL += "return false;";
                _jsL += "}";
                _jsL += "ctr = document.getElementById(\"" + txtContact.ClientID + "\");\n";
                _jsL += "if (ctr.value == '') {";
                _jsL += "alert(\"Contact information is unavailable.\");\n";
                _jsL += "ctr.focus();\n";
                _jsL += "return false;";
                _jsL += "}";

                _jsL += "ctr = document.getElementById(\"" + txtKian_Title.ClientID + "\");\n";
                _jsL += "if (ctr.value == '') {";
                _jsL += "alert(\"Kian Title: information is unavailable.\");\n";
                _jsL += "ctr.focus();\n";
                _jsL += "return false;";
                _jsL += "}";

             // Reached only when none of the checks above returned false.
             _jsL += "return true;\n";
                _jsL += "}";
                #endregion
            // Guards a line deletion, then passes the row id and line index to the server through
            // btDel_Cat. The row index is reset to 0 because deletion uses hdn_del_catid and
            // hdn_del_line instead.
            _jsL += "function receiver_delete(rowid,index , options) {\n"
                + "document.getElementById(\"" + hdn_r_index.ClientID + "\").value = 0;\n";

            _jsL += "var ctrl = document.getElementById(\"" + hdnCode.ClientID + "\");";
            // An empty hdnCode means no PO record exists yet, so there is nothing on the server to
            // delete from.
            _jsL += "if (ctrl.value == '') {\n";
            _jsL += "   alert(\"Cannot delete data due not create PO\");";

            _jsL += "  return;";
            _jsL += "}";

             _jsL += "ctrl = document.getElementById(\"" + ddlStatus.ClientID + "\");";
            // Deletion is allowed only while the status dropdown's selected value is the literal
            // 0350. Any other status shows an alert and stops.
            _jsL += "if (ctrl.options[ctrl.selectedIndex].value != \"0350\") {\n";
            _jsL += "   alert(\"Good only deletes when purchase order is register status.\");";

            _jsL += "  return;";
            _jsL += "}";

            // Both the row id and the line index are stored, so the server receives two
            // identifiers for the line to remove.
            _jsL += "document.getElementById(\"" + hdn_del_catid.ClientID + "\").value = rowid;";
            
            _jsL += "document.getElementById(\"" + hdn_del_line.ClientID + "\").value = index;";

            _jsL += "document.getElementById(\"" + btDel_Cat.ClientID + "\").click();";
            _jsL += "}\n";
            // Recalculates after a row selection changes. It uses the three-parent climb and the
            // header adjustment to store the row before clicking btCal.
            _jsL += "function select_change(ctrl) {\n";
            _jsL += "var rid = ctrl.parentNode.parentNode.parentNode.rowIndex;";
            _jsL += "/* alert(rid);*/";
            _jsL += "document.getElementById(\"" + hdn_r_index.ClientID + "\").value = rid - 1;";
            _jsL += "document.getElementById(\"" + btCal.ClientID + "\").click();";
            // The jQuery ready handlers appended next bind three autocompletes. They are on the
            // supplier box, on the warehouse dropdown (item lookup by term and warehouse), and on
            // every input of gvFA_PO1 (lot or serial lookup using the row's txtRcvLotNo value plus
            // header fields). Each one returns an empty list while hdn_postback is 'true'. Each
            // makes a synchronous POST, so response is called before source returns. Each maps the
            // JSON rows into item objects, and select copies the fields into the form or into the
            // row functions.
            _jsL += "}";
            //End function block
            _jsL += "" +
              "$(document).ready(function () {\n" +
              "        $('#" + txtSupplier.ClientID + "').autocomplete({" +
              "                        source: function (request, response) {\n" +
              "                            /* alert(postback);*/" +
              "                            try {\n" +
              "                                if ($('#" + hdn_postback.ClientID + "').val() == 'true') {\n" +
                                                    "response([]);\n" +
                                                    "return;\n " +
                                                "}\n" +
              "                                var employeeID = $('#" + txtOwner.ClientID + "').val();\n" +
              "                                /* $('#lbltxt').text($('#se_emp').val());*/\n" +
              "                                $.ajax({\n" +
              "                                    async: false,\n" +
              "                                    type: 'POST',\n" +
              "                                    dataType: 'json',\n" +
              "                                    url: '" + Page.ResolveUrl("~/Pages_Handles/ST_Customers.ashx") + "',\n" +
              "                                    data: { likeString: $('#" + txtSupplier.ClientID + "').val(), selectMode:'TR', BPType: 'S' },\n" +
              "                                    success: function (data) {\n" +
              "                                        var encodedTerm = [];\n" +
              "                                        for (var i = 0; i < data.length; ++i) {\n" +
              "                                            var x = {};\n" +
              "                                            /*encodedTerm[i] = $.html_encode(data[i].CustName);*/\n" +
              "                                            x['label'] = data[i].CustName;\n" +
              "                                            x['value'] = data[i].CustName;\n" +
              "                                            x['vendor'] = true;\n" +
              "                                            x['id'] = data[i].CuTID;\n" +
              "                                            x['telno'] = data[i].CuTTelNo;\n" +
              "                                            x['addr'] = data[i].CuTAddress;\n" +
              "                                            x['attn'] = data[i].CuTContact;\n" +
              "                                            x['ccy_jpn'] = data[i].CurrencyCode;\n" +
              "                                            x['ccy_vnd'] = data[i].CurrencyCode;\n" +
              "                                            encodedTerm.push(x);\n" +
              "                                        }\n" +
              "                                        response(encodedTerm);\n" +

              "                                    }\n" +
              "                                });\n" +
              "                            } catch (e) { alert('errr'); }\n" +
              "                        },\n" +
              "                        select: function (e, ui) {\n" +
              "                            $('#" + txtSupplier.ClientID + "').val(ui.item.value);\n" +
              "                            $('#" + hdnCode_Sup.ClientID + "').val(ui.item.id);\n" +
              "                            $('#" + txtTelNo.ClientID + "').val(ui.item.telno);\n" +
              "                            $('#" + txtAddress.ClientID + "').val(ui.item.addr);\n" +
              "                            $('#" + txtContact.ClientID + "').val(ui.item.attn);\n" +
              "                            $('#" + ddlCCYJPN.ClientID + "').val(ui.item.ccy_jpn);\n" +
              "                            $('#" + ddlCCYVND.ClientID + "').val(ui.item.ccy_vnd);\n" +
              "                            $('#" + ddlPaymentTerms.ClientID + "');\n" +
              "                            return false;\n" +
              "                        }\n" +
              "                    });  });\n" +
              "" +
              "$(document).ready(function () {\n" +
              "        $('#" + ddlWarehouse.ClientID + "').autocomplete({" +
              "                        source: function (request, response) {\n" +
              "                            /* alert(postback);*/" +
              "                            try {\n" +
              "                                if ($('#" + hdn_postback.ClientID + "').val() == 'true') {\n" +
                                                    "response([]);\n" +
                                                    "return;\n " +
                                                "}\n" +
              "                                var whID = $('#" + ddlWarehouse.ClientID + "').val();\n" +
              "                                /* $('#lbltxt').text($('#se_emp').val());*/\n" +
              "                                $.ajax({\n" +
              "                                    async: false,\n" +
              "                                    type: 'POST',\n" +
              "                                    dataType: 'json',\n" +
              "                                    url: '" + Page.ResolveUrl("~/Pages_Handles/SL_SaleItems.ashx") + "',\n" +
              "                                    contentType: \"application/json; charset=utf-8\",\n" +
              "                                    data: { sCatName: request.term, sWhsCode: $('#" + ddlWarehouse.ClientID + "').val() },\n" +
              "                                    success: function (data) {\n" +
              "                                        var encodedTerm = [];\n" +
              "                                        for (var i = 0; i < data.length; ++i) {\n" +
              "                                            var x = {};\n" +
              "                                            encodedTerm[i] = $.html_encode(data[i].CatCode);\n" +
              "                                            x['label'] = data[i].CatCode;\n" +
              "                                            x['value'] = data[i].CatCode;\n" +
              "                                            x['vendor'] = true;\n" +
              "                                            x['id'] = data[i].PrCatID;\n" +
              "                                            x['remark'] = '';\n" +
              "                                            x['assets'] = false;\n" +
              "                                            x['amt'] = data[i].ASSCost;\n" +
              "                                            x['amt_pv'] = 0;\n" +
              "                                            x['cate'] = data[i].Supplier_CatCode;\n" +
              "                                            x['pr_subcatid'] = data[i].PrSubCatID;\n" +
              "                                            x['it_whsid'] = data[i].ItWhsID;\n" +
              "                                            x['aiid'] = data[i].AIID;\n" +
              "                                            x['pr_subname'] = data[i].CatName;\n" +
              "                                            x['ymin'] = data[i].MinStock;\n" +
              "                                            x['ymax'] = data[i].MaxStock;\n" +
              "                                            x['qty0'] = data[i].Qty;\n" +
              "                                            x['spec'] = data[i].SaleSpec;\n" +
              "                                            x['unit'] = data[i].UnitMsr;\n" +
              "                                            x['SalePrice'] = data[i].SalePrice;\n" +
              "                                            encodedTerm.push(x);\n" +
              "                                        }\n" +
              "                                        response(encodedTerm);\n" +
              "                                    }\n" +
              "                                });\n" +
              
              "                            } catch (e) { alert('errr'); }\n" +
              "                        },\n" +
              "                        select: function (e, ui) {\n" +
              "                            $('#" + hdn_r_index.ClientID + "').val($(this).closest('tr').index() - 1);\n" +
                                          "get_data_details(ui.item.id, ui.item.value, '1', ui.item.pr_subcatid, ui.item.pr_subname, ui.item.it_whsid, ui.item.aiid, ui.item.ymin, ui.item.ymax, ui.item.qty0, ui.item.spec, ui.item.unit, ui.item.assets, ui.item.remark, ui.item.SalePrice);\n" +
              "                            return false;\n" +
              "                        }\n" +
              "                    });  });\n" +
                "" +
              "" +
              "   $(function () {     //GridView\n" +
                  "$(\"#" + gvFA_PO1.ClientID + " input\").autocomplete({\n" +
              "                        source: function (request, response) {\n" +
              "                            try {\n" +
              "                                var curRow = $(this.element).closest('tr');" +
              " " +
              "                                var ctr = curRow.find(\"input[name$='txtRcvLotNo']\");" +
              "                               if ($('#" + hdn_postback.ClientID + "').val() == 'true' ) {\n" +
              "                                  response([]);" +
              "                                   return;\n" +
              "                                  }\n" +
              "                                               $.ajax({\n" +
              "                                    async: false,\n" +
              "                                    type: 'POST',\n" +
              "                                    dataType: 'json',\n" +
              "                                    url: '" + Page.ResolveUrl("~/Pages_Handles/UTL_PR_GetSerialsAndLot_And_WH.ashx") + "',\n" +
              "                                    data: { likeString: ctr.val(), poNo: $('#" + txtName.ClientID + "').val(), employeeID: $('#" + txtName.ClientID + "').val(), customerID: $('#" + hdnCode_Sup.ClientID + "').val(), customerName: $('#" + txtSupplier.ClientID + "').val(), customerPhone: $('#" + txtTelNo.ClientID + "').val(), customerAddress: $('#" + txtAddress.ClientID + "').val(), contactPerson: $('#" + txtContact.ClientID + "').val(),\n" +
    " " +
              "                    payment_term: $('#" + ddlPaymentTerms.ClientID + "').val()}," +
              "                                    success: function (data) {\n" +
              "                                        var encodedTerm = [];\n" +
              "                                        for (var i = 0; i < data.length; ++i) {\n" +
              "                                            var x = {};\n" +
              "                                               x['label'] = data[i];\n" +
              "                                               x['value'] = data[i];\n" +
              "                            x['PoNo'] = data[i].PoNo;\n" +
              "                            x['CatCode'] = data[i].CatCode;\n" +
              "                            x['Serial'] = data[i].Serial;\n" +
              "                            x['LotNo'] = data[i].LotNo;\n" +
              "                            x['Qty'] = data[i].Qty;\n" +
              "                            x['Price'] = data[i].Price;\n" +
              "                            x['WhsCode'] = data[i].WhsCode; \n" +
              "                            x['PrSubCatID'] = data[i].PrSubCatID; \n" +
              "                            x['ARValue'] = data[i].ARValue; \n" +
              "                            x['CatName1'] = data[i].CatName1; \n" +
              "                            x['CatName'] = data[i].CatName; \n" +
              "                            x['DivCode'] = data[i].DivCode; \n" +
              "                            x['DeptCode'] = data[i].DeptCode; \n" +
              "                            x['JobCode'] = data[i].JobCode; \n" +
              "                            x['LocCode'] = data[i].LocCode; \n" +
              "                            x['Name1'] = data[i].Name1; \n" +
             "                            x['VATRate'] = data[i].VATRate;\n" +
             "                            x['STRate'] = data[i].STRate;\n" +
             "                            x['CstDiv'] = data[i].CstDiv;" +
             "                            x['CstDept'] = data[i].CstDept;" +
             "                            x['CstJob'] = data[i].CstJob;" +
             "                            x['CLocCode'] = data[i].CLocCode;" +
             "                            x['1WayMatch'] = data[i].OneWayMatch;\n" +
              "                                            encodedTerm.push(x);\n" +
              "                                        }\n" +
              "                                        response(encodedTerm);\n" +
              "                                    }\n" +
              "                                });\n" +
              "                            } catch (e) { alert('errr'); }\n" +
              "                        },\n" +
              "                        select: function (e, ui) {\n" +
                                        "row_details(this, this.name, ui.item.value, '" + gvFA_PO1.ClientID + "', '1', ui.item.PoNo, ui.item.CatCode, ui.item.CatName, ui.item.Serial, ui.item.LotNo, ui.item.Qty, ui.item.Price, ui.item.WhsCode, ui.item.PrSubCatID, ui.item.ARValue, ui.item.CatName1, ui.item.CstDiv, ui.item.CstDept, ui.item.CstJob, ui.item.CLocCode, '-', 0, 0, ui.item.Name1, ui.item['1WayMatch']);" +
              " }" +
              "                    });\n" +
              "                });\n";

            // Adds the VAT field value to the subtotal passed in and writes all three amounts back
            // formatted.
            _jsL += "function calc_total(subTotal) {\n";
            // Strips every comma before parsing, and NaN falls back to 0. For example, the text
            // "1,234.5" parses to 1234.5, and blank or non-numeric text gives 0.
            _jsL += "var vat = parseFloat($('#" + txtVAT_RT.ClientID + "').val().replace(/,/g, '')) || 0;\n";
            // With subTotal 1000 and vat 1234.5 from the step above, grandTotal is 2234.5. txtAmt,
            // txtVAT and txtAmt_Total then show 1000, 1234.5 and 2234.5 through formatNumber.
            _jsL += "var grandTotal = subTotal + vat;\n";
            _jsL += "console.log('Order Total:', { subTotal: subTotal, vat: vat, grandTotal: grandTotal });\n";
            _jsL += "$('#" + txtAmt.ClientID + "').val(formatNumber(subTotal));\n";
            _jsL += "$('#" + txtVAT.ClientID + "').val(formatNumber(vat));\n";
            _jsL += "$('#" + txtAmt_Total.ClientID + "').val(formatNumber(grandTotal));\n";
            _jsL += "}\n";

            // Forwards clicks on the plain element with id hbtSave to the server btSave button.
            // The id is a literal, so that element must keep exactly this id.
            _jsL += "$(function () {\n";
            _jsL += "$(\"#hbtSave\").on(\"click\", function () {\n";
            _jsL += "$('#" + btSave.ClientID + "').click();\n";
            _jsL += "});\n";
            _jsL += "});\n";

            // Maps each toolbar option to a hidden button. APPROVAL goes to btApproval, PRINT to
            // btnViewBill and CAL to btRemove.
            _jsL += "function toolbar_click(options) {\n";
            _jsL += "var bt;\n";
            _jsL += "if (options == 'APPROVAL') {\n";
            _jsL += "bt = document.getElementById(\"" + btApproval.ClientID + "\");\n";
            _jsL += "}\n";
            _jsL += "else if (options == 'PRINT') {\n";
            _jsL += "bt = document.getElementById(\"" + btnViewBill.ClientID + "\");\n";
            _jsL += "}\n";
            _jsL += "else if (options == 'CAL') {\n";
            _jsL += "bt = document.getElementById(\"" + btRemove.ClientID + "\");\n";
            _jsL += "}\n";
            // An unknown option leaves bt undefined, so this check makes the toolbar call do
            // nothing.
            _jsL += "if (bt) \n bt.click();\n";
            _jsL += "}\n";

            // Closes the single script block opened at the start of the string.
            _jsL += "</script>";
            // Writes the raw markup to the response with no further encoding. The embedded
            // ClientIDs and resolved handler URLs are the only server values in it.
            Response.Write(_jsL);
        }
        #endregion
    }
}
