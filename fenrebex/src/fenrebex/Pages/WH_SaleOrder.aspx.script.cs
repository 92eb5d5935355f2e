/*
 * Builds the browser script for the sale order page and registers it just before rendering. The
 * script embeds each server control's ClientID, so its functions can put a mode string in
 * hdnOptions, a grid row index in hdn_r_index and other values in hidden fields, then click a
 * hidden server button such as btCommon, btCal or btLoadCatName to post back for the server to act
 * on. A jQuery ready block sends the visible header buttons through valid_Close and showLoading to
 * hidden server buttons, recalculates VAT and line totals as inputs change, and fills customer
 * fields from an autocomplete served by ST_Customers.ashx.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using DataAccess;
using System.Net.Mail;
namespace fenrebex.Pages
{
    public partial class WH_SaleOrder : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Runs at pre-render, so every control named in the script already has its final ClientID.
        /// The string is rebuilt on each rendered request, postbacks included, which keeps the
        /// embedded IDs in step with the markup that is sent. Row-based functions find the grid row
        /// by walking parentNode up to the tr and subtracting one for the header row. For example,
        /// a control in the first data row (rowIndex 1) sends 0. The number of hops, which is two,
        /// three or four here, must match how deeply the control sits in its cell, or the server
        /// acts on the wrong row.
        /// </summary>
        override protected void OnPreRender(EventArgs e)
        {
            // valid_Close returns false for any option it does not know. For 'SAV' it needs a
            // department other than '0', plus the dates, customer, contact and title. del_cat
            // needs a non-empty hdnCode and ddlStatus equal to '0300', and the SEND path needs the
            // same field with '0350'. In the grid, changing qty or amt sets total to
            // qty*amt*(1+rate/100) and VAT to qty*amt*rate/100. For example, 2 x 100 at rate 10
            // gives a total of 220 and VAT of 20. Commas are stripped before parsing, and values
            // that cannot be parsed count as 0. The autocomplete returns nothing while
            // hdn_postback is 'true', and a selection fills the customer code, contact, address,
            // both currency lists and payment terms.
            string script = @" 
    <script type=""text/javascript"">
        function getCtrSelect(ctr, options) {
            document.getElementById(""" + hdnOptions.ClientID + @""").value = options;
            document.getElementById(""" + hdn_catname_change.ClientID + @""").value = ctr.value;
            document.getElementById(""" + hdn_r_index.ClientID + @""").value = ctr.parentNode.parentNode.parentNode.rowIndex - 1;
            document.getElementById(""" + btLoadCatName.ClientID + @""").click();
        }
        function listboxclick(ctr, options) {
            document.getElementById(""" + hdnOptions.ClientID + @""").value = options;
            document.getElementById(""" + hdn_list_index.ClientID + @""").value = ctr.selectedIndex;
            document.getElementById(""" + hdn_list_value.ClientID + @""").value = ctr.options[ctr.selectedIndex].value;
            document.getElementById(""" + hdn_flag_show_list.ClientID + @""").value = 1;
            document.getElementById(""" + btLoadCatName.ClientID + @""").click();

        }
        function ClosePopup() {
            $find(""" + Popup.ClientID + @""").hide();
            var option = document.getElementById(""" + hdnOptions.ClientID + @""").value;

            if (option == 'LOTNO') {

                document.getElementById(""" + btSave_Lot.ClientID + @""").click();
            }

        }
        function add_list() {
            var ctr = document.getElementById(""" + txtQty.ClientID + @""");
            if (validRequired(ctr, ""Quantity"") == false) {

                return;
            }

            ctr = document.getElementById(""" + txtName.ClientID + @""");
            if (validRequired(ctr, ""PO. No."") == false) {
                return;
            }
            document.getElementById(""" + btAddList.ClientID + @""").click();

        }
        function del_data(options, ctrl) {
            if (options == 'SUP') {
                document.getElementById(""" + hdnCode_Sup.ClientID + @""").value = """";
                document.getElementById(""" + txtSupplier.ClientID + @""").value = """";
            }

        }
        function get_data(options, ctrl) {

            document.getElementById(""" + hdnOptions.ClientID + @""").value = options;

            /* alert(options);*/
            if (options == 'SUP') {

                document.getElementById(""" + hdn_r_index.ClientID + @""").value = 0;
                document.getElementById(""" + btCommon.ClientID + @""").click();
                return;
            }
            else if (options == 'DROPCHANGE') {
                document.getElementById(""" + btCommon.ClientID + @""").click();
                return;
            }
            else {
                document.getElementById(""" + hdn_r_index.ClientID + @""").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex - 1;
                document.getElementById(""" + btCommon.ClientID + @""").click();
                return;
            }

        }
        function get_lotno(catcode, ctrl) {
            var ctr = document.getElementById(""" + hdnCode.ClientID + @""");
            var ridx = ctrl.parentNode.parentNode.parentNode.rowIndex - 1;
            document.getElementById(""" + hdn_r_index.ClientID + @""").value = ridx;
            document.getElementById(""" + hdnCat1_Code.ClientID + @""").value = catcode;
            //btLoadLotNo
            document.getElementById(""" + btLoadLotNo.ClientID + @""").click();
        }
        function importexcel() {
            document.getElementById(""" + btLoadExcel.ClientID + @""").click();
            return;
        }
        function checkedbox(ctrl) {
            document.getElementById(""" + hdn_r_index.ClientID + @""").value = ctrl.parentNode.parentNode.parentNode.rowIndex - 1;
            
            document.getElementById(""" + btCal.ClientID + @""").click();
        }
        function exportexcel() {
            document.getElementById(""" + btExportExcel.ClientID + @""").click();
            return;
        }
        //Check Serial with Equip. is computer/server. 
        function getCode(value, options) {
            var btn;
            document.getElementById(""" + hdnOptions.ClientID + @""").value = options;
            if (options == 'PO') {
                document.getElementById(""" + hdnCode.ClientID + @""").value = value;
                btn = document.getElementById(""" + btSearch.ClientID + @""");
            }
            else if (options == 'EQTYPE') {
                document.getElementById(""" + hdnCode_EqType.ClientID + @""").value = value;
                btn = document.getElementById(""" + btCommon.ClientID + @""");
            }
            else if (options == 'PRCAT') {
                document.getElementById(""" + hdnCode_PrCat.ClientID + @""").value = value;
                btn = document.getElementById(""" + btCommon.ClientID + @""");
            }
            else if (options == 'SUBPRCAT') {
                /*alert(value);*/
                document.getElementById(""" + hdnCode_SubPrCat.ClientID + @""").value = value;
                btn = document.getElementById(""" + btCommon.ClientID + @""");
            }
            else if (options == 'SUP') {
                document.getElementById(""" + hdnCode_Sup.ClientID + @""").value = value;
                btn = document.getElementById(""" + btCommon.ClientID + @""");
            }

            btn.click();
            $find(""" + Popup.ClientID + @""").hide();
            return;

        }

        function selectAll(chkAll, options) {
            var gv = document.getElementById('" + gvFA_PO1.ClientID + @"');
            if (options == ""SAV"")
                gridview_ckAll(chkAll, gv, 'ckSelect');
            else if (options == ""LOTNO"") {
                gv = document.getElementById('" + gvFA_SO2.ClientID + @"');
                gridview_ckAll(chkAll, gv, 'ckSelect');
            }
        }

        // Change Textbox
        function onchange_text(ctr, rowid, col) {
            document.getElementById(""" + hdn_r_index.ClientID + @""").value = rowid;  // ctrl.parentNode.parentNode.parentNode.rowIndex - 1;//ctrl.parentNode.parentNode.rowIndex - 1;
            document.getElementById(""" + btCal.ClientID + @""").click();
        }
        function onchange_subcat(ctrl) {
            document.getElementById(""" + hdnOptions.ClientID + @""").value = 'SUBPRCAT';
            /* alert(ctrl.parentNode.parentNode.parentNode.rowIndex);*/
            document.getElementById(""" + hdn_r_index.ClientID + @""").value = ctrl.parentNode.parentNode.parentNode.rowIndex - 1;
            document.getElementById(""" + btCommon.ClientID + @""").click();
        }
        function checked_onchange(ctrl, col) {
            var ctr = ctrl;
            document.getElementById(""" + hdn_r_index.ClientID + @""").value = ctr.parentNode.parentNode.parentNode.rowIndex - 1;
            /*alert(ctr.parentNode.parentNode.rowIndex - 1);*/
            document.getElementById(""" + hdn_txt_value.ClientID + @""").value = ctr.value;
            document.getElementById(""" + hdn_col_name.ClientID + @""").value = col;
            document.getElementById(""" + hdnOptions.ClientID + @""").value = ""TEXT_CHANGE"";
            document.getElementById(""" + btCommon.ClientID + @""").click();
            return;
        }

        //Drop Onchange
        function drop_onchange(ctr, options) {
            //var ctr = 
            document.getElementById(""" + hdnOptions.ClientID + @""").value = options;
            var val = ctr.options[ctr.selectedIndex].value;
            if (options == 'DEP') {
                document.getElementById(""" + hdnDeptID.ClientID + @""").value = val;
            }
            else if (options == 'EXCCY') {
                document.getElementById(""" + hdnExCCY.ClientID + @""").value = val;
            }
            //ctr.value = val; 
            document.getElementById(""" + btDropChange.ClientID + @""").click();
        }
        function drop_select2_change(ctr) {
            document.getElementById(""" + hdn_r_index.ClientID + @""").value = ctr.parentNode.parentNode.rowIndex - 1;
            document.getElementById(""" + hdnOptions.ClientID + @""").value = ""RETURN"";

            document.getElementById(""" + hdn_flag_show_list.ClientID + @""").value = 1;
            document.getElementById(""" + btLoadCatName.ClientID + @""").click();
            return;
        }

        function valid_Close(options) {
            var ctr;
            if (options == 'CFM') {
                ctr = document.getElementById(""" + hdnCode.ClientID + @""");
                if (ctr.value == '') {
                    alert(""No PO information is unavailable."");
                    document.getElementById(""" + txtName.ClientID + @""").focus();
                    return false;
                }

                ctr = document.getElementById(""" + txtInvoice_Date.ClientID + @""");
                if (ctr.value == '') {
                    alert(""No Invoice Date information is unavailable."");
                    ctr.focus();
                    return false;
                }
                ctr = document.getElementById(""" + txtInvoice_No.ClientID + @""");
                if (ctr.value == '') {
                    alert(""No Invoice No information is unavailable."");
                    ctr.focus();
                    return false;
                }
            }
            else if (options === 'FIN') {
                ctr = document.getElementById(""" + hdnCode.ClientID + @""");
                if (ctr.value == '') {
                    alert(""No SO information is unavailable."");
                    document.getElementById(""" + txtName.ClientID + @""").focus();
                    return false;
                }
            }
            else if (options === 'RETURN') {
                ctr = document.getElementById(""" + hdnCode.ClientID + @""");
                if (ctr.value == '') {
                    alert(""No SO information is unavailable."");
                    document.getElementById(""" + txtName.ClientID + @""").focus();
                    return false;
                }
            }
            else if (options === 'SAV') {
                ctr = document.getElementById(""" + ddlDeptID.ClientID + @""");
                if (ctr.value === '0') {
                    alert(""Dept. information is unavailable."");
                    ctr.focus();
                    return false;
                }
                ctr = document.getElementById(""" + txtTrDate.ClientID + @""");
                if (ctr.value === '') {
                    alert(""Tr Date. information is unavailable."");
                    ctr.focus();
                    return false;
                }

                ctr = document.getElementById(""" + txtDueDate.ClientID + @""");
                if (ctr.value == '') {
                    alert(""Due Date. information is unavailable."");
                    ctr.focus();
                    return false;
                }
                ctr = document.getElementById(""" + txtTrDate.ClientID + @""");
                if (ctr.value === '') {
                    alert(""TrDate. information is unavailable."");
                    ctr.focus();
                    return false;
                }
                ctr = document.getElementById(""" + txtSupplier.ClientID + @""");
                if (ctr.value === '') {
                    alert(""Customer. information is unavailable."");
                    ctr.focus();
                    return false;
                }


                ctr = document.getElementById(""" + txtContact.ClientID + @""");
                if (ctr.value === '') {
                    alert(""Contact information is unavailable."");
                    ctr.focus();
                    return false;
                }

                ctr = document.getElementById(""" + txtKian_Title.ClientID + @""");
                if (ctr.value === '') {
                    alert(""Kian Title: information is unavailable."");
                    ctr.focus();
                    return false;
                }
            }
            else return false;
            return true;
        }
        // Delete
        function del_cat(value, ctrl, value_line) {
            var ctr = document.getElementById(""" + hdnCode.ClientID + @""");
            if (ctr.value == '') {
                alert(""Cannot delete data due not create PO"");
                return false;
            }
            ctrl = document.getElementById(""" + ddlStatus.ClientID + @""");
            if (ctrl.options[ctrl.selectedIndex].value != ""0300"") {
                alert(""Sale Order has been sent, Cannot delete data"");
                return false;
            }
            document.getElementById(""" + hdn_del_catid.ClientID + @""").value = value;
            document.getElementById(""" + hdn_del_line.ClientID + @""").value = value_line;

            document.getElementById(""" + btDel_Cat.ClientID + @""").click();

        }
        function approve_onclick(options) {
            var ctrl;
            if (options == 'SEND') {
                ctrl = document.getElementById(""" + hdnCode.ClientID + @""");
                if (ctrl.value == '') {
                    alert(""Please load Sale Order before sending approval."");
                    return;
                }
                ctrl = document.getElementById(""" + ddlStatus.ClientID + @""");
                if (ctrl.options[ctrl.selectedIndex].value != ""0350"") {
                    alert(""Sale Order has been send approval."");
                    return;
                }
                bt = document.getElementById(""" + btSendHR.ClientID + @""");
            }
            else if (options == 'PRINT') {
                ctrl = document.getElementById(""" + hdnCode.ClientID + @""");
                if (ctrl.value == '') {
                    alert(""Please load Sale Order before printing."");
                    return;
                }
                bt = document.getElementById(""" + btnViewBill.ClientID + @""");
            }
            else if (options == 'CORR') {
                ctrl = document.getElementById(""" + hdnCode.ClientID + @""");
                if (ctrl.value == '') {
                    alert(""Please load Sale Order before re-correcting price."");
                    return;
                }
                bt = document.getElementById(""" + btCorrect.ClientID + @""");

            }
            else if (options == 'CAL')
                bt = document.getElementById(""" + btCancelled.ClientID + @""")
            else if (options == 'CLOSE')
                bt = document.getElementById(""" + btCloseSO.ClientID + @""");
            bt.click();
        }
        function showLoading() {
            var loadingOverlay = document.getElementById('loadingOverlay');
            loadingOverlay.style.display = 'block';
        }

        function hideLoading() {
            var loadingOverlay = document.getElementById('loadingOverlay');
            loadingOverlay.style.display = 'none';
        }
    </script>
    <script>
        $(document).ready(function () {
            $(""#hbtSendSeparate"").on(""click"", function () {
                if (valid_Close('FIN')) {
                    showLoading();
                    $('#" + btSearch.ClientID + @"').click();
                }
            });
            $(""#hbtSave"").on(""click"", function () {
                /* alert('Click me!!! Saving');*/
                if (valid_Close('SAV')) {
                    showLoading();
                    $('#" + btSave.ClientID + @"').click();
                }
            });
            $(""#hbtSendHR"").on(""click"", function () {
                var ctrl;
                ctrl = $('#" + hdnCode.ClientID + @"');
                if (ctrl.val() == '') {
                    alert(""Please load Sale Order before sending approval."");
                    return;
                }
                ctrl = $('#" + ddlStatus.ClientID + @"');
                if (ctrl.val() != ""0350"") {
                    alert(""Sale Order has been send approval."");
                    return;
                }
                showLoading();
                $('#" + btSendHR.ClientID + @"').click();
               
            });
            $(""#hbtPrintBill"").on(""click"", function () {
                var ctrl;
                ctrl = $('#" + hdnCode.ClientID + @"');
                if (ctrl.val() == '') {
                    alert(""Please load Sale Order before printing."");
                    return;
                }
                $('#" + btnViewBill.ClientID + @"').click();
               
            });

            //Extension events
            $('#" + ckSample.ClientID + @"').change(function (e) {
                if ($(this).is("":checked"")) {
                    $('#" + ddlWarehouse.ClientID + @"').val(""2"");
                    $('#" + txtDscription.ClientID + @"').val(""Gửi mẫu khách hàng."");
                } else {
                    $('#" + ddlWarehouse.ClientID + @"').val(""1"");
                    $('#" + txtDscription.ClientID + @"').val("""");
                }

            });
            //Change VAT RAT
            $('#" + txtVAT_RT.ClientID + @"').change(function () {
                 // Get current Unit Price (removing commas if any)
                var unitPriceVal = $(this).closest('tr').find('input.amt').val().replace(/,/g, '');
                var unitPrice = parseFloat(unitPriceVal) || 0;

                // Get new rate (default to 0.1 if empty)
                var rateVal = $(this).val().replace(/,/g, '');
                var rate = parseFloat(rateVal) || 0;

                // Calculate VAT
                var vatAmount = unitPrice * (rate / 100);

                // Update VAT field in the same row
                $(this).closest('tr').find('input.vat').val(formatNumber(vatAmount));
            });

            $('#" + gvFA_PO1.ClientID + @"').on('change', 'input.qty, input.amt', function () {
                var row = $(this).closest('tr');
                var qty = parseFloat(row.find('input.qty').val().replace(/,/g, '')) || 0;
                var amt = parseFloat(row.find('input.amt').val().replace(/,/g, '')) || 0;
                var vatAmt = parseFloat(row.find('input.vat').val().replace(/,/g, '')) || 0;
                var rate = (parseFloat($('#" + txtVAT_RT.ClientID + @"').val().replace(/,/g, '')) || 0) / 100;
                var total = (qty * amt)*(1 + rate);
                var vatVal = (qty * amt)*rate;


                row.find('input.amt').val(formatNumber(amt));
                row.find('input.total').val(formatNumber(total));
                row.find('input.vat').val(formatNumber(vatVal));
            });

            // Update Order Total   
            function updateOrderTotal() {
                var subTotal = 0;
                var VAT_RATE = 0;
                var VAT =0;
                var vatV=0;
                var row;
                if ((parseFloat($('#" + txtVAT_RT.ClientID + @"').val().replace(/,/g, '')) || 0) != 0)
                     VAT_RATE = (parseFloat($('#" + txtVAT_RT.ClientID + @"').val().replace(/,/g, '')) || 0);
                //else VAT_RATE = 0.1;
                               
                 // Sum all line totals
                $('#" + gvFA_PO1.ClientID + @" tr').each(function () {
                    
                    row = $(this);
                    amt = parseFloat(row.find('input.amt').val().replace(/,/g, '')) || 0;
                    qty = parseFloat(row.find('input.qty').val().replace(/,/g, '')) || 0;
                    vat = parseFloat(row.find('input.vat').val().replace(/,/g, '')) || 0;
                    subTotal +=qty*amt;        // line total
                    vatV +=qty*amt*0.1;        //line VAT
                    row.find('input.total').val(formatNumber(qty*amt*1.1));
                    row.find('input.line').val($(this).index() + 1);
                });
               
                var vat = subTotal * VAT_RATE;  //parseFloat($('#" + txtVAT_RT.ClientID + @"').val().replace(/,/g, '')) || 0;
                var grandTotal = subTotal + vat;
                console.log('Order Total:', { subTotal: subTotal, vat: vat, grandTotal: grandTotal });

                $('#" + txtAmt.ClientID + @"').val(formatNumber(subTotal));
                $('#" + txtVAT_RT.ClientID + @"').val(formatNumber(VAT_RATE));
                $('#" + txtVAT.ClientID + @"').val(formatNumber(vat));
                $('#" + txtAmt_Total.ClientID + @"').val(formatNumber(grandTotal));
            }
            
           
            $('#" + txtSupplier.ClientID + @"').autocomplete({
                source: function (request, response) {
                   /* alert(postback);*/
                    try {
                        if ($('#" + hdn_postback.ClientID + @"').val() == 'true') {
                            response([]);
                            return;
                        }
                        var employeeID = $('#" + ddlOwner.ClientID + @"').val();
                        $.ajax({
                            url: '" + ResolveUrl("~/Pages_Handles/ST_Customers.ashx") + @"',
                            dataType: ""json"",
                            type: ""Post"",
                            contentType: ""text/html; charset=utf-8"",
                            data: { sCatName: request.term, employeeID: employeeID },
                            success: function (result) {
                                response($.map(result.d, function (item) {
                                    return { data: item, sunit: item.sUnitPrice, label: item.sName, value: item.sName, id: item.sCode, unitp: item.unitp, ccy: item.sCCY, telno: item.payment_term, addr: item.dep, attn: item.payment_term, payment_term: item.payment_term }
                                }))
                            },
                            error: function (result) {
                                alert(result.responseText);
                            }
                        });
                    } catch (e) { console.log(e); alert(e); }
                },
                classes: {
                    ""ui-autocomplete"": ""highlight""
                },
                minLength: 0,
                open: function () { $(this).addClass('ui-corner-top').removeClass('ui-corner-all'); },
                close: function () { $(this).removeClass('ui-corner-top').addClass('ui-corner-bottom'); },
                focus: function (event, ui) {
                    return false;
                },
                select: function (event, ui) {
                    $('#" + txtSupplier.ClientID + @"').val(ui.item.value);
                    $('#" + hdnCode_Sup.ClientID + @"').val(ui.item.id);
                    $('#" + txtTelNo.ClientID + @"').val(ui.item.telno);
                    $('#" + txtAddress.ClientID + @"').val(ui.item.addr);
                    $('#" + txtContact.ClientID + @"').val(ui.item.attn);
                    $('#" + ddlCCYJPN.ClientID + @"').val(ui.item.ccy);
                    $('#" + ddlCCYVND.ClientID + @"').val(ui.item.ccy);
                    $('#" + ddlPaymentTerms.ClientID + @"').val(ui.item.payment_term);
                    return false;
                },
                create: function () {
                    $(this).data('ui-autocomplete')._renderItem = function (ul, item) {
                        try {
                            var esc = function (s) { return $(""<div/>"").text(String(s)).html(); };
                            var itemvalues = ""{"" + JSON.stringify(String(item.data)) + "", "" + JSON.stringify(String(item.sunit)) + "", "" + JSON.stringify(String(item.label)) + "", "" + JSON.stringify(String(item.id)) + ""}"";
                            return $(""<tr/>"")
                                 .attr(""class"", ""process-rows"")
                                .append(
               $(""<td/>"")
                   .attr(""onclick"", ""return getCode("" + itemvalues + "", 'SUP');"")
                   .html(""<b>"" + esc(item.data) + ""</b> <br/>"" +
                      esc(item.label) + ""<br/>"" + esc(item.addr) + ""<br/><b>"" + esc(item.attn) + ""<br/>"" + esc(item.telno) + ""</b>"")
                   .attr(""text-overflow"", ""ellipsis"")
                                   .attr(""word-break"", ""break-all"")
               )
                                .appendTo(ul);
                        } catch (e) { console.log(e); alert(e); }
                    };
                    $(this).data('ui-autocomplete')._resizeMenu = function () {
                        var ul = this.menu.element;
                        ul.outerWidth(this.element.outerWidth()).children().outerWidth(this.element.outerWidth());
                    }
                }
            });
            upDetails_AfterAsyncPostback();
        });</script>
        ";
            // Registers the whole text, which already carries its own script tags, under the key
            // SOScript. Page.RegisterStartupScript ignores a second registration with the same key
            // in one request. It emits the block near the end of the form, after the controls that
            // the script looks up by ID.
            this.RegisterStartupScript("SOScript", script);
            // Calls the base page's pre-render step after the script is registered. This keeps the
            // base page's own processing and raises the PreRender event for any subscribed
            // handlers.
            base.OnPreRender(e);
            return;
        }
    }
}
