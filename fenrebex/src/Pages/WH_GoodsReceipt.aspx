<%@ Assembly Name="fenrebex" %>
<%@ Assembly Name="App_global.asax.ddf5f3c0" %>
<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WH_GoodsReceipt.aspx.cs" Inherits="fenrebex.Pages.WH_GoodsReceipt" %>


<%@ Register TagPrefix="LS" TagName="ucCalendar" Src="~/UserControls/calendar.ascx" %>

<script type="text/javascript">
    $(document).ready(function () {
        console.log("✅ READY");

        LoadPS();


    });

    function LoadPS() {
        console.log("✅ LoadPS function called!");
        var $grid = $('#ContentPlaceHolder1_gvFA_PO1');

        if (!$grid.length) {
            console.warn("❌ GridView not found with ID #ContentPlaceHolder1_gvFA_PO1");
            return;
        }
        else {
            console.log("✅ GridView found");
        }

        // Event: Listen for changes in Catalog Code 1 input
        $grid.off('input change', 'input[id^="txtCat_Code_"]').on('input change', 'input[id^="txtCat_Code_"]', function () {

        });
        // Event: Keydown handler for Enter key
        $grid.off('keydown', 'input[id^="txtCat_Code_"]').on('keydown', 'input[id^="txtCat_Code_"]', function (e) {
            if (e.key === 'Enter') {
                e.preventDefault();
                var $input = $(this);
                getCode($input.val());
            }
        });

    }

</script>

<script type="text/javascript">

    function setDrop_catName_change(ctr, options) {
        document.getElementById("<%=hdnOptions.ClientID %>").value = options;
        document.getElementById("<%=hdn_catname_change.ClientID %>").value = ctr.value;
        document.getElementById("<%=hdn_r_index.ClientID %>").value = ctr.parentNode.parentNode.parentNode.rowIndex - 1;
        document.getElementById("<%=btLoadCatName.ClientID %>").click();
    }
    function listboxclick(ctr, options) {
        document.getElementById("<%=hdnOptions.ClientID %>").value = options;
        document.getElementById("<%=hdn_list_index.ClientID %>").value = ctr.selectedIndex;
        document.getElementById("<%=hdn_list_value.ClientID %>").value = ctr.options[ctr.selectedIndex].value;
        document.getElementById("<%=hdn_flag_show_list.ClientID %>").value = 1;
        document.getElementById("<%=btLoadCatName.ClientID %>").click();

    }
    function ClosePopup() {
        $find("<%=Popup.ClientID%>").hide();
    }
    function add_list() {
        var ctr = document.getElementById("<%= txtQty.ClientID %>");
        if (validRequired(ctr, "Quantity") == false) {

            return;
        }
        
        ctr = document.getElementById("<%= txtName.ClientID %>");
        if (validRequired(ctr, "PO. No.") == false) {
            return;
        }
        document.getElementById("<%=btAddList.ClientID %>").click();

    }

    function get_data(options, ctrl) {

        document.getElementById("<%=hdnOptions.ClientID %>").value = options;
        if (options == 'SUP') {

            document.getElementById("<%=hdn_r_index.ClientID %>").value = 0;
            document.getElementById("<%=btCommon.ClientID %>").click();
            return;
        } else {
            document.getElementById("<%=hdn_r_index.ClientID %>").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex - 1;
            document.getElementById("<%=btCommon.ClientID %>").click();
            return;
        }
    }
    function drop_select2_change(ctr) {
        document.getElementById("<%=hdn_r_index.ClientID %>").value = ctr.parentNode.parentNode.rowIndex - 1;
        document.getElementById("<%=hdnOptions.ClientID %>").value = "RETURN";

        document.getElementById("<%=hdn_flag_show_list.ClientID %>").value = 1;
        document.getElementById("<%=btLoadCatName.ClientID %>").click();
    }
    function del_data(options, ctrl) {
        if (options == 'SUP') {
            document.getElementById("<%=hdnCode_Sup.ClientID %>").value = "";
            document.getElementById("<%=txtSupplier.ClientID %>").value = "";
        }

    }
    function importexcel() {
        document.getElementById("<%=btLoadExcel.ClientID %>").click();
        return;
    }

    function exportexcel() {
        document.getElementById("<%=btExportExcel.ClientID %>").click();
        return;
    }
    //Check Serial with Equip. is computer/server. 
    function getCode(value, options) {
        var btn;
        document.getElementById("<%=hdnOptions.ClientID %>").value = options;
        if (options == 'PO') {
            document.getElementById("<%=hdnCode.ClientID %>").value = value;
            btn = document.getElementById("<%=btSearch.ClientID %>");
        }
        else if (options == 'EQTYPE') {
            document.getElementById("<%=hdnCode_EqType.ClientID %>").value = value;
            btn = document.getElementById("<%=btCommon.ClientID %>");
        }
        else if (options == 'PRCAT') {
            document.getElementById("<%=hdnCode_PrCat.ClientID %>").value = value;
            btn = document.getElementById("<%=btCommon.ClientID %>");
        }
        else if (options == 'SUBPRCAT') {
            document.getElementById("<%=hdnCode_SubPrCat.ClientID %>").value = value;
            btn = document.getElementById("<%=btCommon.ClientID %>");
        }
        else if (options == 'SUP') {
            document.getElementById("<%=hdnCode_Sup.ClientID %>").value = value;
            btn = document.getElementById("<%=btCommon.ClientID %>");
        }

        btn.click();
        $find("<%=Popup.ClientID%>").hide();
        return;

    }

    function selectAll(chkAll, options) {
        var gv = document.getElementById('<%=gvFA_PO1.ClientID %>');
        if (options == "SAV") {
            gridview_ckAll(chkAll, gv, 'ckSelect');
            document.getElementById("<%=btCal.ClientID %>").click();
            return;
        }
    }
    function cal_change(ctrl, rowid) {
        document.getElementById("<%=hdn_r_index.ClientID %>").value = rowid;
        document.getElementById("<%=btCal.ClientID %>").click();
        return;
    }

    function cal_data(option, ctrl) {
        document.getElementById("<%=hdnOptions.ClientID %>").value = option;
        document.getElementById("<%=hdn_r_index.ClientID %>").value = ctrl.parentNode.parentNode.rowIndex - 1;
        document.getElementById("<%=btCommon.ClientID %>").click();
        return;
    }
    else

        return;
}
function gv_txt_onblur(ctrl, option) {

    document.getElementById("<%=hdnOptions.ClientID %>").value = option;
    document.getElementById("<%=hdn_r_index.ClientID %>").value = ctrl.parentNode.parentNode.rowIndex - 1;
    document.getElementById("<%=btCommon.ClientID %>").click();
    document.getElementById("<%=hdn_r_index.ClientID %>").value = ctr.parentNode.parentNode.rowIndex - 1;
    document.getElementById("<%=hdn_txt_value.ClientID %>").value = ctr.value;
    document.getElementById("<%=hdn_col_name.ClientID %>").value = col;
    document.getElementById("<%=hdnOptions.ClientID %>").value = "TEXT_CHANGE";
    document.getElementById("<%=btCommon.ClientID %>").click();
    return;
}

//Drop Onchange
function drop_onchange(ctr, options) {
    document.getElementById("<%=hdnOptions.ClientID %>").value = options;
    var val = ctr.options[ctr.selectedIndex].value;
    if (options == 'DEP') {
        document.getElementById("<%=hdnDeptID.ClientID %>").value = val;
    }
    else if (options == 'EXCCY') {
        document.getElementById("<%=hdnExCCY.ClientID %>").value = val;
    }
    document.getElementById("<%=btDropChange.ClientID %>").click();
    return;
}

//Check value
function valid_crud(options) {

    var ctr;
    if (options == 'SAV') {
            if (!confirm("Do you want to add Receipt No. [" + document.getElementById("<%=txtName.ClientID %>").value + "]?")) {
                return false;
            }
            ctr = document.getElementById("<%=hdnCode.ClientID %>");
            if (ctr.value == '') {
                alert("No Transfer information is unavailable.");
                document.getElementById("<%=txtName.ClientID %>").focus();
                return false;
            }

            ctr = document.getElementById("<%=ddlStatus.ClientID %>");
            if (ctr.options[ctr.selectedIndex].value != 9) {
                alert("Status need to selected as 'Registered'.");
                ctr.focus();
                return false;

            }

        }
        else if (options == 'REMOVE') {
            if (!confirm("Do you want to remove the Receipt No: [" + document.getElementById("<%=txtName.ClientID %>").value + "]?")) {

                return false;
            }

            ctr = document.getElementById("<%=hdnCode.ClientID %>");
            if (!validRequired(ctr, "Receipt No.")) {
                document.getElementById("<%=txtName.ClientID %>").focus();
                return false;
            }
            ctr = document.getElementById("<%=ddlStatus.ClientID %>");
            if (ctr.options[ctr.selectedIndex].value != 6) {
                alert("Status need to selected as 'Pending'.");
                ctr.focus();
                return false;

            }
        }
        else if (options == 'RESTORE') {
            ctr = document.getElementById("<%=ddlDeptID.ClientID %>");
            if (ctr.options[ctr.selectedIndex].value == '0000') {
                alert("Department . information is unavailable.");
                ctr.focus();
                return false;
            }
                ctr = document.getElementById("<%=txtTrDate.ClientID %>");
                if (ctr.value == '') {
                    alert("TrDate. information is unavailable.");
                    ctr.focus();
                    return false;
                }

                ctr = document.getElementById("<%=txtSupplier.ClientID %>");
                if (!validRequired(ctr, "Suppiler")) {
                    ctr.focus();
                    return false;
                }
                ctr = document.getElementById("<%=txtDscription.ClientID %>");
                if (!validRequired(ctr, "Description")) {
                    ctr.focus();
                    return false;
                }
                ctr = document.getElementById("<%=txtInvoice_No.ClientID %>");
                ctr = document.getElementById("<%=txtInvoice_Date.ClientID %>");
                if (!validRequired(ctr, "Invoice Date")) {
                    ctr.focus();
                    return false;
                }
        }

        else if (options == 'PRINT') {
            ctr = document.getElementById("<%=hdnCode.ClientID %>");
                if (ctr.value == '') {
                    alert("Không có thông tin về nhập kho. Vui lòng chọn phiếu nhập trước khi xuất form.");
                    document.getElementById("<%=txtName.ClientID %>").focus();
            return false;
        }
    }
    return true;
}
function delGoods(value, value_line) {

    var ctrl = document.getElementById("<%=hdnCode.ClientID %>");
            if (ctrl.value == '') {
                alert("Cannot delete data due not create PO");
                return;
            }
            ctrl = document.getElementById("<%=ddlStatus.ClientID %>");
            if (ctrl.options[ctrl.selectedIndex].value != 5) {
                alert("Good only deletes when purchase order is register status.");
                return;
            }
            document.getElementById("<%=hdn_del_catid.ClientID %>").value = value;
            document.getElementById("<%=hdn_del_line.ClientID %>").value = value_line;

            document.getElementById("<%=btDel_Cat.ClientID %>").click();
        }
        function select_change(ctrl) {
            var rid = ctrl.parentNode.parentNode.parentNode.rowIndex;
            document.getElementById("<%=hdn_r_index.ClientID %>").value = rid - 1;

            document.getElementById("<%=btCal.ClientID %>").click();

        }

        function autocomplete_enable() {
            $(document).ready(function () {


                $('#<%=gvFA_PO1.ClientID %> input[type=text].autoComplete').each(function () {
                    var textBox = $(this);
                    var row = textBox.closest('tr');
                    var rowindex = getRowIndex(textBox[0]); // Get row index for logging


                    textBox.autocomplete({
                        source: function (request, response) {
                            var tval = textBox.val().trim();
                            var whscode = $('#<%=ddlWarehouse.ClientID %>').val().trim(); // Get WhsCode for filtering

                            // DO NOT CLEAR MEMO if field is empty or no valid product is found
                            if (tval === '' || tval.length < 3) {
                                return; // Exit early if tval is empty or too short
                            }

                            $.ajax({
                                type: 'POST',
                                url: '<%=this.ResolveUrl("~/Pages_Handles/SY_ItemsMaster.ashx") %>',
                                contentType: "application/json; charset=utf-8",
                                data: { sCatName: encodedTerm, sWhsCode: $('#<%=ddlWarehouse.ClientID %>').val() },
                                dataType: 'json',
                                success: function (data) {
                                    var customColumns = [
                                        { name: "ItemCode", title: "Item Code" },
                                        { name: "CategoryName", title: "Category Name" },
                                        { name: "StockSumQty", title: "StockSum Qty" },
                                        { name: "AvailableQty", title: "Available Qty" },
                                        { name: "DemandQty", title: "Demand Qty" }
                                    ];

                                    let output = generateAutocompleteTable(data, 'vr', customColumns, request.term);
                                    response(output);
                                }
                            });
                        },
                        minLength: 3,
                        focus: function (event, ui) {
                            $(textBox).val(ui.item.data.itemname);
                            row.find('input[type=hidden]').val(ui.item.data.itemcode);
                            row.find('#<%=hdn_r_index.ClientID %>').val(row.index() - 1);
                            return false;
                        },
                        select: function (event, ui) {
                            getCode(ui.item.data.itemcode, 'PRCAT');
                            $(textBox).val(ui.item.data.itemname);
                            row.find('input[type=hidden]').val(ui.item.data.itemcode);
                            return false;
                        }

                    });
                });
            });
        }
        </script>
        
    <script type="text/javascript">
        let VAT_RATE = 0;
        function autocompletes() {
            $(document).ready(function () {
               
                

              
                


 
                       $('#<%=txtSupplier.ClientID %>').autocomplete({
                    source: function (request, response) {

                        try {
                            var employeeID = $('#<%=txtOwner.ClientID %>').val();
                            $.ajax({
                                type: 'POST',
                                url: '<%=this.ResolveUrl("~/Pages_Handles/ST_Customers.ashx") %>',
                                contentType: "application/json; charset=utf-8",
                        dataType: 'json',
                        success: function (data) {
                            if (!data) {
                                console.error("No response data received.");
                                return;
                            }

                            var customColumns = [
                                { name: "ID", title: "Employee ID" },
                                { name: "Name", title: "Name" },
                                { name: "Cell", title: "Phone" },
                                { name: "Store", title: "Store" },
                                { name: "PaymentName", title: "Payment Term" }
                            ];

                            let output = generateAutocompleteCommonTable(data, "kho", customColumns, request.term);
                  
                            response(output);
                        
                        },
                        error: function (xhr, status, error) {
                            console.error("AJAX Error:", error);

                        }
                    });
                } catch (exception) {
                    console.error("Unexpected error:", exception);

                }
            },
            minLength: 3,
            focus: function (event, ui) {
                $('#<%=txtSupplier.ClientID %>').val(ui.item.value);
                $('#<%=hdnCode_Sup.ClientID %>').val(ui.item.id);
                $('#<%=txtTelNo.ClientID %>').val(ui.item.telno);
                $('#<%=txtAddress.ClientID %>').val(ui.item.addr);
                $('#<%=txtContact.ClientID %>').val(ui.item.attn);
                $('#<%=ddlCCYJPN.ClientID %>').val(ui.item.ccy);
                $('#<%=ddlCCYVND.ClientID %>').val(ui.item.ccy);
                $('#<%=ddlPaymentTerms.ClientID %>').val(ui.item.payment_term);
            
                return false;
            },
            select: function (event, ui) {

                return false;
            }
        });


                $('#btnSaveTr').unbind('click').click(function (e) {
                    console.log("✅ Save Order Hardcode: Clicking??????????,", {
            employee: $('#<%=txtName.ClientID %>').val(),
                        employeeID: $('#<%=txtOwner.ClientID %>').val(),
                        customerID: $('#<%=hdnCode_Sup.ClientID %>').val(),
                        customerName: $('#<%=txtSupplier.ClientID %>').val(),
                        customerPhone: $('#<%=txtTelNo.ClientID %>').val(),
                        customerAddress: $('#<%=txtAddress.ClientID %>').val(),
                        contactPerson: $('#<%=txtContact.ClientID %>').val(),
     
                        payment_term: $('#<%=ddlPaymentTerms.ClientID %>').val(),
                        dataType: 'json',
                    });
                var order_code = $('#<%=hdnCode.ClientID %>').val().trim();
                    var order_line = row.find('.line').val();
                var cat1_code = row.find('input[type=hidden]').val();
                var whscode = $('#<%=ddlWarehouse.ClientID %>').val();
                if (order_code === undefined || order_code === null || order_code === '' || order_code === '0') {
                    alert('Please select warehouse before saving data.');
                    logGridViewState();
                    return false;
                }
                    else if (order_code != 0 && cat1_code != '0') {


                        $.ajax({
                            url: '<%=this.ResolveUrl("~/Pages_Handles/SL_PurchaseOrder.ashx") %>',
                            type: 'GET',
                            data: {
                                action: 'gv_generateData',
                                order_code: order_code,
                                order_line: order_line,
                                cat1_code: cat1_code,
                                boxQty: row.find('.boxqty').val() || '',
                                unitPrice: row.find('.unitprice').val() || '',
                                totalAmt: row.find('.totalamt').val() || '',
                                note: row.find('.note').val() || '',
                                replace: row.find('.replace_code').val() || '',
                                VAT: row.find('input[name$="VAT"]').val() || '',
                                whscode: whscode || '',
                                line_replace: row.find('.replace_line').val() || ''
                    },
                    dataType: 'json',
                    success: function (response) {
                        if (response.error) {
                            alert(response.error);
                            console.error('Server error:', response.error, 'Query:', response.query);
                        } else {
                            alert('Data saved successfully!');

                    return;
                                }
                            },
                    error: function (xhr, status, error) {

                    }
                        });
                ctrl = document.getElementById("<%=hdnCode.ClientID %>");
                if (ctrl.value == '') {
                    alert("Please load stock-in voucher before sending approval.");
                    return;
                }
                ctrl = document.getElementById("<%=ddlStatus.ClientID %>");
                bt = document.getElementById("<%=btApproval.ClientID %>");
            }
            else if (options == 'PRINT') {
                ctrl = document.getElementById("<%=hdnCode.ClientID %>");
                if (ctrl.value == '') {
                    alert("Please load Sale Order before printing.");
                    return;
                }

                bt = document.getElementById("<%=btnViewBill.ClientID %>");
            }
            else if (options == 'CAL')
                bt = document.getElementById("<%=btCancelled.ClientID %>");
                $('#<%=btSearch.ClientID %>').click();
            });
            $("#hbtSave").on("click", function () {
                if (valid_crud('SAV')) {
                    $('#<%=btSave.ClientID %>').click();
                }
            });

            //Change VAT RAT
            $('#<%=txtVAT_RT.ClientID %>').off('input').on('input', function () {
                VAT_RATE = (parseFloat($(this).val()));
                calculateTotals();
            });
        }
    </script>

    <uc1:HeaderContent ID="HeaderContent" runat="server" />

    <uc1:TopNav ID="TopNav" runat="server" />

    <uc1:Calculator ID="Calculator" runat="server" />

    <uc1:SlideBar ID="SlideBar" runat="server" />
