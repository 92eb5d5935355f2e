<asp:Content ID="Content1" ContentPlaceHolderID="body" runat="server">
  <script type="text/javascript" >

        //Create New List Items
        function addnew_item() {
            document.getElementById("<%=hdnOptions.ClientID%>").value = options;
            document.getElementById("<%=hdn_catname_change.ClientID%>").value = ctr.value;
            document.getElementById("<%=hdn_r_index.ClientID%>").value = ctr.parentNode.parentNode.parentNode.rowIndex - 1;
            document.getElementById("<%=btLoadCatName.ClientID%>").click();
        }
        function listboxclick(ctr, options) {
            document.getElementById("<%=hdnOptions.ClientID%>").value = options;
            document.getElementById("<%=hdn_list_index.ClientID%>").value = ctr.selectedIndex;
            document.getElementById("<%=hdn_list_value.ClientID%>").value = ctr.options[ctr.selectedIndex].value;
            document.getElementById("<%=hdn_flag_show_list.ClientID%>").value = 1;
            document.getElementById("<%=btLoadCatName.ClientID%>").click();
            
        }

        function ClosePopup() {
            $find("<%=((Control)Popup).ClientID%>").hide();
            var option = document.getElementById("<%=hdnOptions.ClientID%>").value;

            if (option == 'LOTNO') {

                document.getElementById("<%=btSave_Lot.ClientID%>").click();
            }
           
        }
        function add_list() {
            var ctr = document.getElementById("<%=txtQty.ClientID%>");
            if (validRequired(ctr, "Quantity") == false) {

                return;
            }

            ctr = document.getElementById("<%=txtName.ClientID%>");
            if (validRequired(ctr, "PO. No.") == false) {
                return;
            }
            document.getElementById("<%=btAddList.ClientID%>").click();
    
        }

        function get_data(options, ctrl) {
            
            document.getElementById("<%=hdnOptions.ClientID%>").value = options;
            var bt;
            if (options == 'SUP' || options == 'DLV') {
               
                document.getElementById("<%=hdn_r_index.ClientID%>").value = 0;
                bt = document.getElementById("<%=btCommon.ClientID%>");
                
            }
            else {
                document.getElementById("<%=hdn_r_index.ClientID%>").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex - 1;
                bt = document.getElementById("<%=btCommon.ClientID%>");
               
            }
            
            if (bt)
                bt.click();
            
        }
        function get_lotno(catcode, ctrl) {
            var ctr = document.getElementById("<%=hdnCode.ClientID%>");

            if (ctr.value == '') {
                alert("未記録の申請明細は 在庫識別コードを登録できません。\n未保存の申請は 申請明細のみ登録できます。\nInvoice didnt save. So pls save to get detail.");
                return;
            }
            
            document.getElementById("<%=hdn_r_index.ClientID%>").value = ctrl.parentNode.parentNode.rowIndex - 1;
            document.getElementById("<%=hdnCat1_Code.ClientID%>").value = catcode;
            //btLoadLotNo
            document.getElementById("<%=btLoadLotNo.ClientID%>").click();
        }
        function importexcel() {
            document.getElementById("<%=btLoadExcel.ClientID%>").click();
            return;
        }
        
        function exportexcel() {
            document.getElementById("<%=btExportExcel.ClientID%>").click();
            return;
        }
        function getCode(value, options) {
            var btn;
            document.getElementById("<%=hdnOptions.ClientID%>").value = options;
            if (options == 'PO') {
                document.getElementById("<%=hdnCode.ClientID%>").value = value;
                btn = document.getElementById("<%=btSearch.ClientID%>");
            }
            else if (options == 'EQTYPE') {
                document.getElementById("<%=hdnCode_EqType.ClientID%>").value = value;
                btn = document.getElementById("<%=btCommon.ClientID%>");
            }
            else if (options == 'PRCAT') {
                document.getElementById("<%=hdnCode_PrCat.ClientID%>").value = value;
                btn = document.getElementById("<%=btCommon.ClientID%>");
            }
            else if (options == 'SUBPRCAT') {
                document.getElementById("<%=hdnCode_SubPrCat.ClientID%>").value = value;
                btn = document.getElementById("<%=btCommon.ClientID%>");
            }
            else if (options == 'SUP') {
                document.getElementById("<%=hdnCode_Sup.ClientID%>").value = value;
                btn = document.getElementById("<%=btCommon.ClientID%>");
            }
            else if (options == 'DLV') {
                document.getElementById("<%=hdnCode_ar.ClientID%>").value = value;
                btn = document.getElementById("<%=btCommon.ClientID%>");
            }
            btn.click();
            $find("<%=((Control)Popup).ClientID%>").hide();
            return;

        }

        function selectAll(chkAll, options) {
            var gv = document.getElementById('<%=gvFA_PO1.ClientID%>');
            if (options == "SAV") {
                gridview_ckAll(chkAll, gv, 'ckSelect');
                document.getElementById("<%=btCal.ClientID%>").click();
            }
            else if (options == "DEL") gridview_ckAll(chkAll, gv, 'ckDel');
            else if (options == "LOTNO") {
                gv = document.getElementById('<%=gvFA_INV2.ClientID%>');
            }
        }

        function select_change(ctrl, rowid) {
            if (hdn_flag_selectindex.value == 1) {
                document.getElementById("<%=hdn_r_index.ClientID%>").value = rowid;
                document.getElementById("<%=btCal.ClientID%>").click();
            }
            else {
                document.getElementById("<%=hdnOptions.ClientID%>").value = 'SUBPRCAT';
                document.getElementById("<%=hdn_r_index.ClientID%>").value = ctrl.parentNode.parentNode.parentNode.rowIndex - 1;
                document.getElementById("<%=btCommon.ClientID%>").click();
            }
        }

        function text_change(ctr, col) {
            document.getElementById("<%=hdn_r_index.ClientID%>").value = ctr.parentNode.parentNode.rowIndex - 1;
            document.getElementById("<%=hdn_txt_value.ClientID%>").value = ctr.value;
            document.getElementById("<%=hdn_col_name.ClientID%>").value = col;
            document.getElementById("<%=hdnOptions.ClientID%>").value = "TEXT_CHANGE";
            document.getElementById("<%=btCommon.ClientID%>").click();
            return;
        }

        //Drop Onchange
        function drop_onchange(ctr, options) {
            document.getElementById("<%=hdnOptions.ClientID%>").value = options;
            var val = ctr.options[ctr.selectedIndex].value;
            if (options == 'DEP') {
                document.getElementById("<%=hdnDeptID.ClientID%>").value = val;
            }
            else if (options == 'EXCCY') {
                document.getElementById("<%=hdnExCCY.ClientID%>").value = val;
            }
            document.getElementById("<%=btDropChange.ClientID%>").click();
        }

        function validTransaction() {
            var ctr = document.getElementById("<%=hdnCode.ClientID%>");
            if (ctr.value == '') {
                alert("No PO information is unavailable.");
                document.getElementById("<%=txtName.ClientID%>").focus();
                return false;
            }

            ctr = document.getElementById("<%=txtInvoice_Date.ClientID%>");
            if (ctr.value == '') {
                alert("No Invoice Date information is unavailable.");
                ctr.focus();
                return false;
            }
            ctr = document.getElementById("<%=txtInvoice_No.ClientID%>");
            if (ctr.value == '') {
                alert("No Invoice No information is unavailable.");
                ctr.focus();
                return false;
            }
            ctr = document.getElementById("<%=ddlDeptID.ClientID %>");
            if (ctr.value == '') {
                alert("Department information is unavailable.");
                ctr.focus();
                return false;
            }
            ctr = document.getElementById("<%=txtTrDate.ClientID %>");
            if (ctr.value == '') {
                alert("Tr Date. information is unavailable.");
                ctr.focus();
                return false;
            }
            ctr = document.getElementById("<%=txtDueDate.ClientID%>");
            if (ctr.value == '') {
                alert("Due Date. information is unavailable.");
                ctr.focus();
                return false;
            }
            ctr = document.getElementById("<%=txtTrDate.ClientID%>");
            if (ctr.value == '') {
                alert("TrDate. information is unavailable.");
                ctr.focus();
                return false;
            }
            ctr = document.getElementById("<%=txtSupplier.ClientID%>");
            if (ctr.value == '') {
                alert("Customer. information is unavailable.");
                ctr.focus();
                return false;
            }
            ctr = document.getElementById("<%=txtContact.ClientID %>");
            if (ctr.value == '') {
                alert("Contact information is unavailable.");
                ctr.focus();
                return false;
            }
            ctr = document.getElementById("<%=txtKian_Title.ClientID%>");
            if (ctr.value == '') {
                alert("Kian Title: information is unavailable.");
                ctr.focus();
                return false;
            }
           
            return true;
        }
        function cancel_data(ctrl) {
            var ctr = document.getElementById("<%=hdnCode.ClientID%>");
            if (ctr.value == '') {
                alert("Cannot delete data due not create PO");
                return;
            }
            ctrl = document.getElementById("<%=ddlStatus.ClientID%>");
            if (ctrl.options[ctrl.selectedIndex].value != "0350") {
                alert("Good only deletes when purchase order is register status.");
                return;
            }
            document.getElementById("<%=hdn_del_catid.ClientID%>").value = value;
            document.getElementById("<%=hdn_del_line.ClientID%>").value = value_line;

            document.getElementById("<%=btDel_Cat.ClientID%>").click();
        }
        function select_change(ctrl) {
            var rid = ctrl.parentNode.parentNode.parentNode.rowIndex;
            document.getElementById("<%=hdn_r_index.ClientID%>").value = rid - 1;
            document.getElementById("<%=btCal.ClientID%>").click();
        }
      
    function getInstrument() {
                    $("#txtKeyCat").autocomplete({
                        minLength: 0,
                        source: function (request, response) {
                            if ($('#<%=hdn_postback.ClientID%>').val() == 'true') {
                                response([]);
                                return;
                            }
                            var whID = $('#<%=ddlWarehouse.ClientID%>').val();
                            var encodedTerm = encodeURIComponent(request.term);
                            $.ajax({
                                url: '<%=ResolveUrl("~/Pages_Handles/SY_ItemsMaster.ashx")%>',
                                contentType: "application/json; charset=utf-8",
                                data: { sCatName: encodedTerm, sWhsCode: $('#<%=ddlWarehouse.ClientID%>').val() },
                                dataType: 'json',
                                success: function (data) {
                                    var items = $.map(data, function (item) {
                                        return {
                                            id: item.cateid,
                                            label: item.catename,
                                            value: item.cateid,
                                            catecode: item.catecode,
                                            catetype: item.catetype,
                                            grate: item.grate,
                                            txt: item.txt,
                                            grp: item.grp,
                                            catecateid: item.catecateid,
                                            cls: item.cls,
                                            period: item.period,
                                            bu_price: item.bu_price,
                                            gishu: item.gishu

                                        };
                                    })
                                    response(items);
                                },
                                 
                                error: function (response) {
                                    alert(response.responseText);
                                },
                                failure: function (response) {
                                    alert(response.responseText);
                                }
                            });
                        },
                        select: function (e, ui) {
                            $('#<%=hdn_r_index.ClientID%>').val(row.index() - 1);
                           
                            return false;
                        },
                        focus: function (event, ui) {
                            $('#txtKeyCat').val(ui.item.label);
                            return false;
                        },
                        optionValue: 'id',
                        optionText: 'txt'
                    });
           }
        

        function getCountry() {
            $("#<%=ddlCountry.ClientID%>").change(function () {
                $('#<%=txtSupplier.ClientID%>').autocomplete({
                    source: function (request, response) {
                        try {
                            if ($('#<%=hdn_postback.ClientID%>').val() == 'true') {
                                response([]);
                                return;
                            }
                            var employeeID = $('#<%=txtOwner.ClientID%>').val();
                            var encodedTerm = encodeURIComponent(request.term);
                            $.ajax({
                                url: '<%=ResolveUrl("~/Pages_Handles/ST_Customers.ashx")%>',
                                contentType: "application/json; charset=utf-8",
                                data: {
                                    CateName: encodedTerm,
                                },
                                dataType: 'json',
                                success: function (data) {
                                    var items = $.map(data, function (item) {
                                        return {
                                            id: item.customerid,
                                            label: item.catename,
                                            value: item.catename,
                                            telno: item.telno,
                                            addr: item.addr,
                                            attn: item.attn,
                                            ccy: item.currency
                                        };

                                    })
                                    response(items);
                                },
                                error: function (response) {
                                    alert(response.responseText);
                                },
                                failure: function (response) {
                                    alert(response.responseText);
                                }
                            });
                        } catch(e) {
                            console.log(e);
                        }
                    },
                    select: function (e, ui) {
                        $('#<%=txtSupplier.ClientID%>').val(ui.item.value);
                        $('#<%=hdnCode_Sup.ClientID%>').val(ui.item.id);
                        $('#<%=txtTelNo.ClientID%>').val(ui.item.telno);
                        $('#<%=txtAddress.ClientID%>').val(ui.item.addr);
                        $('#<%=txtContact.ClientID%>').val(ui.item.attn);
                        $('#<%=ddlCCYJPN.ClientID%>').val(ui.item.ccy);
                        $('#<%=ddlCCYVND.ClientID%>').val(ui.item.ccy);
                        $('#<%=ddlPaymentTerms.ClientID%>').val(ui.item.ccy);
                       

                    },
                    optionValue: 'id',
                    optionText: 'catename',
                    appendTo: "#staticBackdrop",
                    position: {
                        within: $("#staticBackdrop")
                    }
                })
                    .data('ui-autocomplete')._renderItem = function (ul, item, highlight) {

                        if (this.term == '') {
                            if (this.term == '')
                                return $('<li>' + '<a tabindex="0">' + '<b>' + item.value + '</b>' + '</a>' + '</li>')
                                    .appendTo(ul);
                        }

                        else {

                            if (item.value.toUpperCase().indexOf(this.term.toUpperCase()) == -1) {
                                highlight = item.value
                            }
                            else {
                                highlight = item.value.replace(new RegExp("(" + this.term + ")", "gi"), "<b>$1</b>")


                            }


                            return $('<li>' + '<a tabindex="0">' + highlight
                                + '</a>' + '</li>').appendTo(ul);
                        }
                    };
            });
        }
        function getPaymentTerms() {
                $("#txtName").autocomplete({
                    source: function (request, response) {
                        $.ajax({
                            url: '../Pages_Handles/ST_Payment_Term.ashx',
                            contentType: "application/json; charset=utf-8",
                            data: {
                                PName: $('#<%=txtName.ClientID%>').val(),
                                employeeID: $('#<%=txtName.ClientID%>').val(),
                                customerID: $('#<%=hdnCode_Sup.ClientID%>').val(),
                                customerName: $('#<%=txtSupplier.ClientID%>').val(),
                                customerPhone: $('#<%=txtTelNo.ClientID%>').val(),
                                customerAddress: $('#<%=txtAddress.ClientID%>').val(),
                                contactPerson: $('#<%=txtContact.ClientID%>').val(),
                                payment_term: $('#<%=ddlPaymentTerms.ClientID%>').val()
             }, 

                            dataType: 'json',
                            success: function (data) {
                                response($.map(data, function (item) {
                                    return {
                                        id: item.lid,
                                        label: item.lname,
                                        value: item.lname,
                                        payment_term: item.payment_term,
                                        discount: item.discount
                                        
                                    };

                                }));
                            },
                            error: function (response) {
                                alert(response.responseText);
                            },
                            failure: function (response) {
                                alert(response.responseText);
                            }
                        });
                    },
                    select: function (e, ui) {
                        $('#txtName').val(ui.item.label);
                    },
                    optionValue: 'id',
                    optionText: 'lname'
                });
        }


        
        // #cal calc by percent ratio
        function cal(index, lockRate, perUnitAmt, lockAmt) {
            var tmp = 0.0;
            var ttl_vat = 0.0;
            var ratio = $('#hdn_ratio' + index).val();

            debugger;
            console.log('Before:', {
                lockRate: lockRate,
                lockAmt: lockAmt,
                userInput: lockRate === 'AMT' ? $('#txtAmt_' + index).val().replace(/,/g, '') : $('#txtVAT_' + index).val().replace(/,/g, ''),
                perUnitAmt: lockRate === 'AMT' ? $('#hdn_old_input_per_unit_val' + index).val() : $('#hdn_old_input_per_unit_vat' + index).val(),
                ratio: ratio,
                qty: $('#hdn_qty' + index).val()
            });

            if (lockRate == 'AMT') {
                var userInputAmt = parseFloat($('#txtAmt_' + index).val().replace(/,/g, '')) || 0;
                var perUnitAmtNum = parseFloat($('#hdn_old_input_per_unit_val' + index).val()) || 0;
                console.log('AMT Calc:', { userInputAmt: userInputAmt, perUnitAmtNum: perUnitAmtNum });
                if ((userInputAmt - perUnitAmtNum) < 0 && lockAmt == "LOCK") {
                    tmp = (perUnitAmtNum - Math.abs(userInputAmt - perUnitAmtNum)).toFixed(2);
                } else if ((userInputAmt - perUnitAmtNum) > 0 && lockAmt == "LOCK") {
                    tmp = (perUnitAmtNum + Math.abs(userInputAmt - perUnitAmtNum)).toFixed(2);
                } else if ((userInputAmt - perUnitAmtNum) == 0 || lockAmt != "LOCK") {
                    tmp = userInputAmt;
                }
                $('#hdn_old_input_per_unit_val' + index).val(perUnitAmtNum);
            } else {
                var userInputVAT = parseFloat($('#txtVAT_' + index).val().replace(/,/g, '')) || 0;
                var perUnitVATNum = parseFloat($('#hdn_old_input_per_unit_vat' + index).val()) || 0;
                console.log('VAT Calc:', { userInputVAT: userInputVAT, perUnitVATNum: perUnitVATNum });
                if ((userInputVAT - perUnitVATNum) < 0 && lockAmt == "LOCK") {
                    ttl_vat = (perUnitVATNum - Math.abs(userInputVAT - perUnitVATNum)).toFixed(2);
                } else if ((userInputVAT - perUnitVATNum) > 0 && lockAmt == "LOCK") {
                    ttl_vat = (perUnitVATNum + Math.abs(userInputVAT - perUnitVATNum)).toFixed(2);
                } else if ((userInputVAT - perUnitVATNum) == 0 || lockAmt != "LOCK") {
                    ttl_vat = userInputVAT;
                }
                var ttl_amt = parseFloat($('#txtAmt_' + index).val().replace(/,/g, '')) || 0;
                tmp = (ttl_amt + parseFloat(ttl_vat)).toFixed(2);
                $('#hdn_old_input_per_unit_vat' + index).val(perUnitVATNum);
                $('#txtVAT' + index).val($.number(ttl_vat, 2));
            }

            console.log('After:', {
                tmp: tmp,
                ttl_vat: ttl_vat,
                txtAmt: $.number(tmp, 2),
                txtVAT: ttl_vat
            });

            $('#txtAmt' + index).val($.number(tmp, 2));
            changeTaxAmtPrice(index);
        }

        function changeTaxAmtPrice(index) {
            var subTotal = parseFloat($('#txtAmt_' + index).val().replace(/,/g, '')) || 0;
            var vat = parseFloat($('#<%=txtVAT_RT.ClientID%>').val().replace(/,/g, '')) || 0;
            var grandTotal = subTotal + vat;
            console.log('Order Total:', { subTotal: subTotal, vat: vat, grandTotal: grandTotal });

            $('#<%=txtAmt.ClientID%>').val(formatNumber(subTotal));
            $('#<%=txtVAT.ClientID%>').val(formatNumber(vat));
            $('#<%=txtAmt_Total.ClientID%>').val(formatNumber(grandTotal));
        }
        $("#hbtSave").on("click", function () {

            $('#<%=btSave.ClientID%>').click();
        });

        function closeSearchPopup() {
            $find('<%=pnPopup.ClientID%>').hide();
        }

        function hide_approval() {
            $find('<%=pnPopup.ClientID%>').hide();
        }

        function get_value(options) {
            var bt;
            if (options == "CAT") {
                bt = document.getElementById("<%=btApproval.ClientID%>");
            }
            else if (options == 'PRINT') {

                bt = document.getElementById("<%=btnViewBill.ClientID%>");
            }
            else if (options == 'CAL') {

                bt = document.getElementById("<%=btRemove.ClientID%>");
            }
            if (bt)
                bt.click();
        }

    </script>

    <%--Create Post Back for Asp.net--%>
    <asp:Button ID="btLoadCatName" runat="server" Text="Button" OnClick="btLoadCatName_Click"
        Style="display: none" />
    <asp:Button ID="btLoadLotNo" runat="server" Text="Button" OnClick="btLoadLotNo_Click"
        Style="display: none" />
    <%--Combobox on Grid load--%>
    <asp:Button ID="btAddCombobox" runat="server" Text="Button" OnClick="btAddCombobox_Click"
        Style="display: none" />
    <asp:Button ID="btDelCombobox" runat="server" Text="Button" OnClick="btDelCombobox_Click"
        Style="display: none" />
    <asp:Button ID="btCommon" runat="server" Text="Button" OnClick="btCommon_Click" Style="display: none" />
    <asp:Button ID="btPO_Check" runat="server" Text="Button" OnClick="btPO_Check_Click"
        Style="display: none" />
       <asp:Button ID="btSave_Lot" runat="server" Text="Button" OnClick="btSave_Lot_Click"
        Style="display: none" />
    <asp:Button ID="btAddList" runat="server" Text="Button" Style="display: none" />
    <asp:Button ID="btSearch" runat="server" Text="Button" Style="display: none" />
    <asp:Button ID="btDropChange" runat="server" Text="Button" Style="display: none" />
    <asp:TextBox ID="txtQty" runat="server" Style="display: none"></asp:TextBox>
    <asp:GridView ID="gvFA_PO1" runat="server" AutoGenerateColumns="False"></asp:GridView>
    <asp:GridView ID="gvFA_INV2" runat="server" AutoGenerateColumns="False"></asp:GridView>
    <asp:Button ID="btTo" runat="server" Text="Hide Panel" Style="display: none;" />
    <asp:Button ID="btFrom" runat="server" Text="Show Panel" Style="display: none;" />
    <cc1:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btFrom" PopupControlID="panelHeaderPU">
    </cc1:ModalPopupExtender>
    <asp:Panel ID="panelHeaderPU" runat="server" CssClass="modalPopup" Style="display: none">
        <div class="col-md-12">
            <div class="modal-header">
                <h4 class="modal-title">
                    <asp:Label runat="server" ID="lbl_names"></asp:Label></h4>
            </div>
            <div class="modal-body">
                <asp:Panel ID="PanelPO" runat="server">
                    <div class="form-group row">
                        <div class="col-md-12">
                            <asp:GridView ID="gvListPO" runat="server" CssClass="table table-bordered" AutoGenerateColumns="False"
                                PageSize="50">
                                <Columns>
                                    <asp:BoundField DataField="cateid" HeaderText="Seq No." HeaderStyle-Width="5%" />
                                    <asp:BoundField DataField="txt" HeaderText="PO No." HeaderStyle-Width="20%" />
                                    <asp:BoundField DataField="catesubtype" HeaderText="Equip. No." HeaderStyle-Width="35%" />
                                    <asp:BoundField DataField="port" HeaderText="Budgetary code" HeaderStyle-Width="10%" />
                                    <asp:BoundField DataField="yen_unit_price" HeaderText="Yen Unit Price" HeaderStyle-Width="15%" />
                                    <asp:BoundField DataField="vnd_unit_price" HeaderText="VND Unit Price" HeaderStyle-Width="15%" />
                                    <asp:TemplateField HeaderText=""><ItemTemplate><asp:RadioButton ID="rdoSelect" runat="server" onclick="check_stt(this)" /> </ItemTemplate></asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                    <div class="row">
                        <div class="col-md-12">
                            <div class="form-group">
                                <asp:Label ID="lblConfirmTitle" runat="server" Text="" CssClass="ConfirmTitle"></asp:Label>
                            </div>
                        </div>
                    </div>
                    <div class="row">
                        <div class="col-md-12">
                            <asp:GridView ID="gvList_Hearder" runat="server" CssClass="table table-bordered"
                                AutoGenerateColumns="False">
                            </asp:GridView>
                        </div>
                    </div>
                 </asp:Panel>

                <asp:Panel ID="panelLoadData" runat="server">
                    <div class="row">
                        <div class="col-md-12">
                            <asp:GridView ID="gvListData" runat="server" CssClass="table table-bordered"
                                AutoGenerateColumns="False">
                            </asp:GridView>
                        </div>
                    </div>
                </asp:Panel>
                <asp:Panel ID="panelMaterial" runat="server">
                    <div class="row">
                        <div class="col-md-12">
                            <asp:GridView ID="gvMaterial" runat="server" CssClass="table table-bordered" AutoGenerateColumns="False">
                                <Columns>
                                    <asp:BoundField DataField="cateid" HeaderText="Seq No." HeaderStyle-Width="5%" />
                                    <asp:BoundField DataField="catetype" HeaderText="Name/Spec." HeaderStyle-Width="85%" />
                                    <asp:BoundField DataField="catecode" HeaderText="Volume" HeaderStyle-Width="5%" />
                                    <asp:TemplateField HeaderText=""><ItemTemplate><asp:RadioButton ID="rdoSelect" runat="server" onclick="check_stt(this)" /></ItemTemplate></asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
            </div>
            </asp:Panel>
            <div class="modal-footer">
                <div style="float: left">
                    <asp:Label ID="lbLabel" runat="server" Text="" Style="color: Red"></asp:Label>
                </div>
                <asp:Button ID="btnOk" runat="server" Text="Ok" OnClick="btnOk_Click" CssClass="btn btn-primary" />
                <asp:Button ID="btnCancel" runat="server" Text="Cancel" OnClick="btnCancel_Click" CssClass="btn btn-default" />
            </div>
        </div>
    </asp:Panel>
    <asp:Panel ID="pnPopup" runat="server" CssClass="modalPopup" Style="display: none">
        <div class="col-md-12">
            <div class="modal-header">
                <h4 class="modal-title">
                    <asp:Literal ID="ltrPnlTitle" runat="server" /></h4>
            </div>
            <div class="modal-body">
                <div class="row">
                    <div class="col-md-12">
                        <div class="form-group">
                            <asp:Label ImportanceLevel="Should" importanceFlag="search" StyleName="LabelImportant" ID="lbl_search_title" runat="server" Text=" Purchase No." CssClass="control-label"></asp:Label>
                            <div class="input-group col-xs-5">
                                <asp:TextBox ID="txtSearch" runat="server" CssClass="form-control"></asp:TextBox>
                                <span class="input-group-btn ">
                                    <asp:LinkButton ID="btnSearch" CssClass="btn btn-primary" runat="server"
                                        OnClick="btnSearch_Click1" data-toggle="tooltip" data-placement="bottom" title="Search"
                                        AccessKey="S" Style="float: right">
                                          <i class="fa fa-search fa-1x"></i> Search
                                    </asp:LinkButton>
                                </span>
                            </div>
                        </div>
                    </div>
                </div>

                <div class="row">
                    <div class="col-md-12">
                        <div class="form-group">
                            <asp:GridView ID="gvSearch" runat="server" AutoGenerateColumns="False" CssClass="table table-bordered"
                                DataKeyNames="eqid" PageSize="50" OnRowDataBound="gvSearch_RowDataBound" OnRowCreated="gvSearch_RowCreated">
                                <Columns>
                                    <asp:BoundField DataField="purchase_no" HeaderText="PO No." HeaderStyle-Width="55%" ItemStyle-Width="55%">
                                        <HeaderStyle Width="55%" />
                                        <ItemStyle Width="55%" />
                                    </asp:BoundField>
                                    <asp:BoundField DataField="requestby" HeaderText="Invoice No." HeaderStyle-Width="35%"
                                        ItemStyle-Width="35%">
                                        <HeaderStyle Width="35%" />
                                        <ItemStyle Width="35%" />
                                    </asp:BoundField>
                                    <asp:BoundField DataField="statusname" HeaderText="Invoice Price" HeaderStyle-Width="10%"
                                        ItemStyle-Width="10%">
                                        <HeaderStyle Width="10%" />
                                        <ItemStyle Width="10%" />
                                    </asp:BoundField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </div>
            <div class="modal-footer">
                <input type="button" value="Cancel" id="btnSearchClose" onclick="closeSearchPopup()" class="btn btn-default" />
            </div>
        </div>
    </asp:Panel>

    <div class="card px-lg-2">
        <div class="row">
            <div class="form-group col-xs-4 col-lg-2" style="width: 16.7%;">
                <asp:label ID="lbl_name" runat="server" CssForControl="edtName" Text=""  CssClass="control-label"></asp:label>
                <asp:TextBox ID="txtName" runat="server" CssClass="form-control" AutoPostBack="True" Text=""  required></asp:TextBox>
                <asp:Label ID="lbl_stcode" runat="server" Text="Logistics Cate." Visible="False"></asp:Label>
                <asp:DropDownList ID="ddlSTCode" runat="server" CssClass="form-control" Width="210px" Visible="False">
                    <asp:ListItem Value="24">Purchasing/Outsources (International)</asp:ListItem>
                    <asp:ListItem Value="25">Purchasing/Outsources (Japan)</asp:ListItem>
                    <asp:ListItem Value="26">Purchasing/Outsources (Vietnam)</asp:ListItem>
                    <asp:ListItem Value="27">Transportation (Foreign Parts)</asp:ListItem>
                    <asp:ListItem Value="28">Shipment from Japan</asp:ListItem>
                    <asp:ListItem Value="29">Shipment from Vietnam</asp:ListItem>
                    <asp:ListItem Value="30">Inventory Management</asp:ListItem>
                </asp:DropDownList>
                <asp:DropDownList ID="ddlLgCode" runat="server" CssClass="form-control" Visible="False">
                </asp:DropDownList>
            </div>
            <div class="form-group col-sm-6 col-md-6 col-lg-2" style="width: 16.7%;">
                <asp:label ID="lbl_Release" runat="server" Text=" Invoice No" CssClass="control-label"></asp:label>
                <asp:TextBox ID="txtInvoice_No" runat="server" CssClass="form-control" required></asp:TextBox>
            </div>
            <div class="form-group col-sm-6 col-md-6 col-lg-2" style="width: 16.7%;">
                <asp:Label ImportanceLevel="Should" importanceFlag="display"  runat="server" Text=" Invoice Date" CssClass="control-label"></asp:Label>
                <asp:TextBox ID="txtInvoice_Date" runat="server" CssClass="form-control" required></asp:TextBox>
                <cc1:CalendarExtender ID="txtInvoice_Date_CalendarExtender" 
                    runat="server" Enabled="True"
                    TargetControlID="txtInvoice_Date" Format="dd/MM/yyyy">
                </cc1:CalendarExtender>
            </div>
            <div class="form-group col-sm-6 col-md-6 col-lg-2" style="width: 16.7%;">
                <asp:Label ID="Label6" runat="server" Text="Bill No." CssClass="control-label"></asp:Label>
                <asp:TextBox ID="txtSlipNO" runat="server" CssClass="form-control"></asp:TextBox>
            </div>
            <div class="form-group col-sm-6 col-md-6 col-lg-2" style="width: 16.7%;">
                <asp:Label ID="Label11" runat="server" Text="VAT Rate" CssClass="control-label"></asp:Label>
                <asp:TextBox ID="txtBillDate" runat="server" CssClass="form-control" Visible="False"></asp:TextBox>
                <div class="input-group">
                    <asp:TextBox ID="txtVAT_RT" runat="server" Text="10" CssClass="form-control" onblur="formatNumberStr(this)"></asp:TextBox>
                    <span class="input-group-addon">%</span>
                </div>
            </div>
            <div class="form-group col-sm-6 col-md-6 col-lg-2" style="width: 16.7%;">
                <asp:label ID="Label12" runat="server" Text="Department" CssForControl="Label12" CssClass="control-label"></asp:label>
                <asp:DropDownList ID="ddlDeptID" runat="server" CssClass="form-control"  required></asp:DropDownList>
            </div>
            <div class="btn-group form-group">
                 <asp:Label ID="Div1" importanceFlag="search" StyleName="LabelImportant" CssClass="control-label"  Text="&nbsp" runat="server" />
                <div class="input-group">

                     <div class="btn-group btn-group-sm">
                          <input id="hbtSave" style="background-color: #FFFF66" onclick="return validTransaction()" class="btn btn-warning" type="button" value="Save" />
                         <asp:Button ID="btSave" Text="Save"  class="btn btn-warning" OnClientClick="return validTransaction()"  runat="server" OnClick="btSave_Click" style="display: none" />
                         <asp:Button ID="btRemove" Text=""  class="btn btn-warning" OnClientClick="return validTransaction()"  runat="server" OnClick="btRemove_Click" style="display: none" />
                        <input id="hbtDel" style="background-color: #FECACA"  class="btn btn-danger" type="button" value="Delete" />
                         <asp:Button Text="Delete"  class="btn btn-danger" OnClientClick="return valiDate('Delete')"  runat="server" OnClick="btDelete_Click" style="display: none"  ID="btDelete"  />
                     </div>
                     <div class="btn-group btn-group-sm">
                            <asp:LinkButton ID="btExportExcel" runat="server" CssClass="btn btn-success" 
                                        data-toggle="tooltip" data-placement="bottom" title="Excel" AccessKey="x" 
                                        OnClick="btExportExcel_Click" 
                               Style="display: none" onclientclick="exportexcel()">
                                        <i class="fa fa-file fa-1x"></i> Excel <span class=""></span>
                            </asp:LinkButton>
                              <input id="cmdLoadExcel" style="background-color: #FECACA"  class="btn btn-danger" onclick="importexcel()"  type="button" value="Excel" />
                              <asp:Button Text=""  class="btn btn-danger" OnClientClick=""  Style="display: none"  ID="btLoadExcel"  runat="server" OnClick="btLoadExcel_Click"  />
                     </div>
                    <div class="btn-group btn-group-sm">
                          <input id="btnTransfer" style="background-color: #FFFF66" onclick="return validTransaction()" class="btn btn-warning" type="button" value="Transfer" />
                         <asp:Button ID="btTransfer" Text="Save"  class="btn btn-warning" OnClientClick="return validTransaction()"  runat="server" OnClick="btTransfer_Click" style="display: none" />
                    </div>

                     <div class="btn-group btn-group-sm">
                          <input id="hbtApproval" style="background-color: #FFFF66" onclick="return validTransaction()" class="btn btn-warning" type="button" value="Aprroval" />
                         <asp:Button ID="btApproval" Text="Approval"  class="btn btn-warning" OnClientClick="return validTransaction()"  runat="server" OnClick="btApproval_Click" style="display: none" />
                    </div>

                    <div class="btn-group btn-group-sm">
                          <input id="btnHBill" style="background-color: #FFFF66"   class="btn btn-warning" type="button" value="Print" />
                         <asp:Button ID="btnViewBill" Text="Save"  class="btn btn-warning" OnClientClick="return validTransaction()"  runat="server" OnClick="btPayment_Click" style="display: none" />
                    </div>
                    <div class="btn-group btn-group-sm">
                          <input id="btnCal" style="background-color: #FFFF66" onclick="return validTransaction()" class="btn btn-warning" type="button" value="Calculation" />
                         <asp:Button ID="btCal" Text="Save"  class="btn btn-warning" OnClientClick="return validTransaction()"  runat="server" onclick="btCal_Click" style="display: none" />
                    </div>
                                                
                  
                </div>
            </div>
        </div>
    </div>

    <div class="card px-lg-2">
          <asp:LinkButton ID="btnViewAllJol" data-toggle="tooltip" title="Hide" class="toggle" aria-expanded="true" aria-controls="table" runat="server">
                    <div class="card-header solid lobiheaderorange py-2 px-3 d-flex align-items-center border-bottom">
                        <h5 class="text-uppercase m-0"> Item Data   </h5>
                        <ul class="nav nav-pills ml-auto pl-1" role="tablist">
                        
                        <div class="btn-group-collapse d-inline-block">
                            <button class="btn btn-toggle btn-action-collapse" >
                                <i class="fa" aria-hidden="true"></i>
                            </button>
                        </div> 
                    </ul>
                    </div> 
        </asp:LinkButton>
         <div class="card-body" id="table">
             <div class="row">
                <div class="form-group col-xs-4 col-lg-3">
                    <asp:label ID="lbl_to_code" importanceFlag="search" runat="server" Text=" ホスト   " CssForControl="txt_to_code"  CssClass="control-label"></asp:label>
                    <div class="input-group ">
                        <asp:TextBox ID="txtSupplier" runat="server" CssClass="form-control" AutoPostBack="True"
                            onChange="get_data('SUP', this)" Text="" required></asp:TextBox>
                        <asp:DropDownList ID="ddlCountry" runat="server" CssClass="form-control" Width="400px"
                            AutoPostBack="True" OnSelectedIndexChanged="ddlCountry_SelectedIndexChanged">
                                </asp:DropDownList>
                        <asp:TextBox ID="txtCode_Sup" runat="server" CssClass="form-control" Visible="False"
                            required></asp:TextBox>
                    </div>
                </div>
                 <div class="form-group col-sm-6 col-md-6 col-lg-2">
                     <asp:Label ID="Label2" runat="server"  Text="Tel No" CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtTelNo" runat="server" CssForControl="txtTelNo"  CssClass="form-control"></asp:TextBox>
                </div>
                <div class="form-group col-sm-6 col-md-6 col-lg-4">
                     <asp:Label ID="Label3" runat="server" Text="Address" CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtAddress" runat="server" CssForControl="txtTelNo"  CssClass="form-control"></asp:TextBox>
                </div>
                <div class="form-group col-sm-6 col-md-6 col-lg-2">
                     <asp:Label ID="Label4" runat="server" Text="Contact" CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtContact" runat="server" CssForControl="txtTelNo" CssClass="form-control"></asp:TextBox>
                </div>
                <div class="form-group col-sm-6 col-md-6 col-lg-2">
                     <asp:label ID="Label8" runat="server" Text="CCY" CssForControl="ddlCCY" CssClass="control-label"></asp:label>
                    <asp:DropDownList ID="ddlCCY" runat="server" 
                           CssClass="form-control">
                                </asp:DropDownList>
                </div>

            </div>
            <div class="row">
                 <div class="form-group col-sm-6 col-md-6 col-lg-3">
                     <asp:Label ImportanceLevel="Should" importanceFlag="display" runat="server" 
                         Text=" Tr  Date " CssForControl="txtTrDate" CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtTrDate" runat="server" 
                         CssClass="form-control" required></asp:TextBox>
                    <cc1:CalendarExtender ID="txtTrDate_CalendarExtender2" runat="server"
                        Enabled="True" TargetControlID="txtTrDate" Format="dd/MM/yyyy">
                    </cc1:CalendarExtender>
                </div>
                <div class="form-group col-sm-6 col-md-6 col-lg-3">
                    <asp:Label ImportanceLevel="Should" importanceFlag="display" 
                        runat="server" Text="Due Date" CssForControl="txtDueDate" CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtDueDate" runat="server" CssClass="form-control" 
                         required></asp:TextBox>
                    <cc1:CalendarExtender ID="txtDueDate_CalendarExtender" runat="server"
                        Enabled="True" TargetControlID="txtDueDate" Format="dd/MM/yyyy">
                    </cc1:CalendarExtender>
                </div>
                 <div class="form-group col-sm-6 col-md-6 col-lg-3">
                     <asp:label ID="Label7" runat="server" Text="Payment Terms" CssForControl="ddlPaymentTerms" CssClass="control-label"></asp:label>
                    <asp:DropDownList ID="ddlPaymentTerms" runat="server" 
                         CssClass="form-control" required></asp:DropDownList>
                     
                </div>
                <div class="form-group col-sm-6 col-md-6 col-lg-3">
                     <asp:Label ImportanceLevel="Should" importanceFlag="display" runat="server"  
                         Text="External Title1-1" CssForControl="txtKian_Title" 
                         CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtKian_Title" MaxLength="60" runat="server"  
                        CssClass="form-control" required></asp:TextBox>
                    <input type="button" runat="server" id="btGetPM_Poup" value="Type 1" class="status-button round gridviewbutton"
                              onclick="get_data('SUP', this)" style="visibility:hidden" />
                    <asp:Button ID="gbGetPM_Poup" runat="server" Text="Type 1" 
                        CssClass="status-button round gridviewbutton" Style="display: none" 
                        onclick="Button1_Click" />
                    
                </div>
                 
                 <div class="form-group col-xs-3 col-sm-6 col-md-6 col-lg-4">
                         <asp:Label ImportanceLevel="Should" importanceFlag="display" runat="server"  
                             Text="CCY" CssForControl="ddlExCCY" CssClass="control-label"></asp:Label>
                        <asp:DropDownList ID="ddlExCCY" runat="server" 
                              CssClass="form-control" Width="320px"></asp:DropDownList>
                </div>
            </div>
            <div class="row">
                <div class="form-group col-xs-4 col-lg-2">
                    <asp:Label ID="Label10" runat="server" 
                        Text="Import/Export Return" CssClass="control-label"></asp:Label>
                    <asp:DropDownList ID="ddImportType" runat="server" CssClass="form-control">
                        <asp:ListItem Value="0"></asp:ListItem>
                        <asp:ListItem Value="1">Import Return</asp:ListItem>
                        <asp:ListItem Value="2">Export Return</asp:ListItem>
                    </asp:DropDownList>
                </div>
                <div class="form-group col-xs-4 col-lg-3">
                    <asp:Label ImportanceLevel="Should" importanceFlag="display" 
                        runat="server" Text="JPN Bank  Acct" CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtKianNumber" MaxLength="15" runat="server" 
                        CssClass="form-control" onkeypress="return validNumberOnly(event)" 
                         required></asp:TextBox>
                </div>
                <div class="form-group col-xs-4 col-lg-3">
                     <asp:Label ImportanceLevel="Should" importanceFlag="display" runat="server" 
                         Text=" BANK Code (Vietcombank)" CssForControl="txtExNumber" 
                         CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtExNumber" runat="server" MaxLength="15" 
                        CssClass="form-control" onkeypress="return validNumberOnly(event)" 
                         required></asp:TextBox>
                </div>
                <div class="form-group col-xs-4 col-lg-2">
                     <asp:Label ImportanceLevel="Should" importanceFlag="display" runat="server" 
                         Text="No Limit Bank A/C" CssForControl="txtNOLimitBankNumber" 
                         CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtNOLimitBankNumber" runat="server" MaxLength="15" 
                        CssClass="form-control" onkeypress="return validNumberOnly(event)" 
                        ></asp:TextBox>
                </div>
                <div id="USDPaymentTerm" runat="server" class="form-group col-xs-4 col-lg-2">
                       <asp:label runat="server" Text="Payment Term 1" CssForControl="txtPayment" CssClass="control-label"></asp:label>
                    <div class="input-group ">
                        <div class="input-group-addon">
                        <div class="input-group-text" id="btnGroupAddon3">USD</div>
                        </div>
                        <asp:TextBox ID="txtPayment" runat="server" CssClass="form-control" ></asp:TextBox >
                    </div>
                </div>
            </div>
         
            <div class="row">
        
                <div class="form-group col-xs-4 col-lg-6" visible="False" Style="visibility: hidden">
                     <asp:Label ID="lblWarehouse" ImportanceLevel="Should" importanceFlag="search" StyleName="LabelImportant" runat="server"  Text="Warehouse"
                         CssForControl="ddlWarehouse" CssClass="control-label"></asp:Label>
                    <asp:DropDownList ID="ddlWarehouse" runat="server" CssClass="form-control"  required></asp:DropDownList>
                </div>
              
            </div>
        </div>
    </div>
     
    <div class="card px-lg-2">
             <asp:LinkButton ID="LinkButton2" data-toggle="tooltip" title="Hide" class="toggle" aria-expanded="true" aria-controls="table" runat="server">
                    <div class="card-header solid lobiheaderorange py-2 px-3 d-flex align-items-center border-bottom">
                        <h5 class="text-uppercase m-0"> Item List </h5>
                        <ul class="nav nav-pills ml-auto pl-1" role="tablist">
                           <div class="btn-group-collapse d-inline-block">
                              <button class="btn btn-toggle btn-action-collapse">
                                  <i class="fa" aria-hidden="true"></i>
                                      </button>
                        </div> 
                        </ul>
                    </div> 
                </asp:LinkButton>
                <div class="card-body" id="table2">
                        <div class="row">
            <div class="form-group col-xs-4 col-lg-3">
                 <asp:Label ID="Label16" runat="server" Text="Supplier Code" CssClass="control-label"></asp:Label>
                         <asp:TextBox ID="txtSupplier_Code" runat="server" CssForControl="" CssClass="form-control" Enabled="False"></asp:TextBox>
            </div>
            <div class="form-group col-xs-4 col-lg-2">
                 <asp:Label ID="Label17" runat="server" Text="ODR Forecast (12M)" CssClass="control-label"></asp:Label>
                 <div class="input-group ">
                         <asp:TextBox ID="txtForecast_Month" onblur="formatNumberStr(this)" runat="server" CssClass="form-control" ></asp:TextBox>
                         <div class="input-group-addon">
                                      
                            <div class="input-group-text" id="">Month</div>
                         </div>

                        </div>
            </div>
            <div class="form-group col-xs-4 col-lg-2">
                 <asp:Label ID="Label18" runat="server" Text="ODR Actual (12M)" CssClass="control-label"></asp:Label>
                 <div class="input-group ">
                         <asp:TextBox ID="txtActual_Month" runat="server" onblur="formatNumberStr(this)" CssForControl="" CssClass="form-control" ></asp:TextBox>
                          <div class="input-group-addon">
                                       <div class="input-group-text" id="">Month</div>
                         </div>
                        </div>
            </div>
            <div class="form-group col-xs-4 col-lg-3">
                 <asp:Label ImportanceLevel="Should" importanceFlag="display" runat="server" Text="JPN Bank" CssForControl="txtKianNumber" CssClass="control-label"></asp:Label>
                <asp:TextBox ID="TextBox1" runat="server" MaxLength="15" CssClass="form-control" 
                    onkeypress="return validNumberOnly(event)" 
                     required></asp:TextBox>
            </div>
            <div class="form-group col-xs-4 col-lg-2">
                   <div class="input-group ">
                          <div class="input-group-addon">
                                       <div class="input-group-text" id="">VAT USD</div>
                         </div>
                        <asp:TextBox ID="txtVATUSD" onblur="formatNumberStr(this)" runat="server" CssClass="form-control" ></asp:TextBox>
                    </div>
                </div>
        </div>
                </div>
    </div>
    <div class="card px-lg-2">
          <asp:LinkButton ID="LinkButton1" data-toggle="tooltip" title="Hide" class="toggle" aria-expanded="true" aria-controls="table" runat="server">
                    <div class="card-header solid lobiheaderorange py-2 px-3 d-flex align-items-center border-bottom">
                        <h5 class="text-uppercase m-0"> Additional Information  <i class="icon-help f-16"></i></h5>
                        <ul class="nav nav-pills ml-auto pl-1" role="tablist">
                        
                        <div class="btn-group-collapse d-inline-block">
                            <button class="btn btn-toggle btn-action-collapse" >
                                <i class="fa" aria-hidden="true"></i>
                            </button>
                        </div> 
                    </ul>
                    </div> 
                </asp:LinkButton>
         <div class="card-body py-2 px-4" id="collapse_table2">
                 <div class="row">
                <div class="form-group col-sm-6 col-md-6 col-lg-3">
                     <asp:Label ID="lblDueDate" ImportanceLevel="Should" importanceFlag="search" StyleName="LabelImportant" runat="server" Text="Due Date" CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtNgayNhanHang" runat="server" Enabled="False" CssClass="form-control" 
                           ></asp:TextBox>
                    <cc1:CalendarExtender ID="txtNgayNhanHang_CalendarExtender" 
                        runat="server" Enabled="True"
                        TargetControlID="txtNgayNhanHang" Format="dd/MM/yyyy">
                    </cc1:CalendarExtender>
                </div>
                 <div class="form-group col-sm-6 col-md-6 col-lg-3">
                     <asp:label ID="lbl_aud" runat="server" Text="Purchase using Dept" CssForControl="ddlDeptReleaseID" CssClass="control-label"></asp:label>
                    <asp:DropDownList ID="ddlDeptReleaseID" runat="server" 
                         CssClass="form-control" required>
                                </asp:DropDownList>
                </div>
                <div class="form-group col-xs-3 col-sm-6 col-md-6 col-lg-4">
                    <asp:Label ID="Payee_name" ImportanceLevel="Should" importanceFlag="display" StyleName="LabelImportant" runat="server" Text="BANK Code (JPYCOMTXN)" CssForControl="txtJTNumber" CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtJTNumber" runat="server" MaxLength="15" CssClass="form-control" 
                        onkeypress="return validNumberOnly(event)" 
                         required></asp:TextBox>
                </div>
                <div class="form-group col-sm-6 col-md-6 col-lg-2">
                     <asp:Label ID="lblCurentDate" ImportanceLevel="Should" importanceFlag="search" StyleName="LabelImportant" runat="server" Text="Today" CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtCurentDate" runat="server" Enabled="False" CssClass="form-control" 
                            required></asp:TextBox>
                    <cc1:CalendarExtender ID="txtCurentDate_CalendarExtender" 
                        runat="server" Enabled="True"
                        TargetControlID="txtCurentDate" Format="dd/MM/yyyy">
                    </cc1:CalendarExtender>
                </div>
                <div class="form-group col-sm-6 col-md-6 col-lg-3">
                     <asp:label ID="lblApprovalcode" runat="server" Text="Approval" CssForControl="ddlApprovalCode2" CssClass="control-label"></asp:label>
                    <asp:DropDownList ID="ddlApprovalCode2" runat="server" 
                         CssClass="form-control" required>
                                </asp:DropDownList>
                </div>
              </div>
            <div class="row">
                <div class="form-group col-sm-6 col-md-6 col-lg-2" >
                     <asp:Label ID="lblfrommonth" runat="server" Text="Term ( By Month )" CssClass="control-label"></asp:Label>
                     <div class="input-group">
                     <asp:TextBox ID="txtFrommonth" runat="server" CssClass="form-control" onblur="formatNumberStr(this)" required></asp:TextBox>
                    <div class="input-group-append">
                        <div class="input-group-text" id="btnGroupAddon2">Months</div>
                        </div></div>
                </div>
            </div>
             <div class="row">
                 <div class="form-group col-md-12 ">
                     <asp:Label ID="lbl_yeucau" runat="server" Text="Remark" CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtComment" runat="server" CssClass="form-control" rows="5" TextMode="MultiLine" ></asp:TextBox>
                </div>
            </div>
            <div class="row">
                <div class="form-group col-sm-12 ">
                         <asp:Button ImportanceLevel="Critical" importanceFlag="save" ID="btSave2" Text="    Save         " 
                            class="btn btn-danger" OnClientClick="return validTransaction()"  
                        runat="server" style="float: right" onclick="btSave_Click" />
                </div>
            </div>
         </div>
    </div>
    <div class="card px-lg-2">
          <asp:LinkButton ID="LinkButton3" data-toggle="tooltip" title="Hide" class="toggle" aria-expanded="true" aria-controls="table" runat="server">
                    <div class="card-header solid lobiheaderorange py-2 px-3 d-flex align-items-center border-bottom">
                        <h5 class="text-uppercase m-0"> Register Status </h5>
                        <ul class="nav nav-pills ml-auto pl-1" role="tablist">
                        
                        <div class="btn-group-collapse d-inline-block">
                            <button class="btn btn-toggle btn-action-collapse" >
                                <i class="fa" aria-hidden="true"></i>
                            </button>
                        </div> 
                    </ul>
                    </div> 
                </asp:LinkButton>
         <div class="card-body py-2 px-4" id="collapse_table3">
                 <div class="row">
                <div class="form-group col-sm-6 col-md-6 col-lg-2">
                     <asp:label ID="Label13" importanceFlag="display" runat="server" Text="Invoice Status" CssForControl="ddlStatus" CssClass="control-label"></asp:label>
                    <asp:DropDownList ImportanceLevel="Critical" importanceFlag="display" ID="ddlStatus" runat="server" 
                         CssClass="form-control" required></asp:DropDownList>
                </div>
                <div class="form-group col-sm-6 col-md-6 col-lg-3">
                     <asp:Label ID="Label14" runat="server" Text="Register Date" CssClass="control-label"></asp:Label>
                                 <asp:TextBox ID="txtRegisterDate" Enabled="False" runat="server" 
                         CssClass="form-control" ></asp:TextBox>
                            <cc1:CalendarExtender ID="txtRegisterDate_CalendarExtender" 
                                runat="server" Enabled="True" 
                                TargetControlID="txtRegisterDate" Format="dd/MM/yyyy"> 
                            </cc1:CalendarExtender>
                </div>
                <div class="form-group col-sm-6 col-md-6 col-lg-5">
                     <asp:Label ID="Label15" runat="server" Text="Employee" CssClass="control-label"></asp:Label>
                    <asp:TextBox ID="txtOwner" runat="server" Enabled="False" CssClass="form-control" AutoPostBack="True"></asp:TextBox>
                </div>
                <div class="form-group col-sm-6 col-md-6 col-lg-2">
                    <asp:CheckBox ID="chkOldmodel" CssClass="form-check-input" runat="server" Text="Oldmodel" AutoPostBack="True" OnCheckedChanged="chkOldmodel_CheckedChanged" Visible="False" />
                   
                </div>
            </div>
        </div>
    </div>
     <div class="card px-lg-2">
           <asp:LinkButton ID="btnViewSpecStatus" data-toggle="tooltip" title="Open" class="toggle" aria-expanded="true" aria-controls="collapse_table4" runat="server">
                    <div class="card-header solid lobiheaderorange py-2 px-3 d-flex align-items-center border-bottom">
                        <h5 class="text-uppercase m-0"> Purchase Order List </h5>
                        <ul class="nav nav-pills ml-auto pl-1" role="tablist">
                        
                        <div class="btn-group-collapse d-inline-block">
                            <button class="btn btn-toggle btn-action-collapse" >
                                <i class="fa" aria-hidden="true"></i>
                            </button>
                        </div> 
                    </ul>
                    </div> 
                </asp:LinkButton>             
         <div class="card-body" id="collapse_table4">
               <div class="row" >
        
             <div class="form-group col-xs-4 col-lg-6" id="divEquipment" Visible="false">
                <asp:label runat="server" CssClass="control-label" Text="Ex. " ID="lbl_equipno"></asp:label>
                <asp:TextBox ID="txtEqid"  CssClass="form-control" runat="server" Visible = "False" required></asp:TextBox>
            </div>
            
    </div>
      <asp:Panel ID="Panel1" runat="server" Width="100%" ScrollBars="Horizontal" >
      

              <div class="form-group col-xs-4 col-lg-4">
           <div class="input-group">
                    <asp:TextBox  ID="txtSearchPONo"  CssClass="form-control" BackColor="#FFC9B6" runat="server" Text=""  ></asp:TextBox>
                    <div class="input-group-append">
                        <div class="input-group-text" id="btnGroupAddon2">
                              <asp:LinkButton ID="btnPONo" runat="server" OnClick="btnPONo_Click"  >
                                      <i class="fa fa-search fa-1x"></i>  
                                        <span class=" kb-header"></span>
                              </asp:LinkButton>

                        </div>
                    </div>
                </div>
                <div class="row table-responsive">
                     <asp:GridView ImportanceLevel="Critical" importanceFlag="display" ID="gvSPEC_STATUS_LIST" class="table table-bordered  grid-1 w-100" 
                        runat="server" ShowFooter="True" AutoGenerateColumns="False" 
                        onrowdatabound="gvSPEC_STATUS_LIST_RowDataBound" 
                        onrowcommand="gvSPEC_STATUS_LIST_RowCommand" DataKeyNames="jikanid" OnRowDeleting="gvSPEC_STATUS_LIST_RowDeleting"   >
                            <AlternatingRowStyle CssClass="AltRowStyle" />
                            <Columns>
                                <asp:TemplateField Visible="False" HeaderStyle-HorizontalAlign="Center">
                                    <ItemTemplate>
                                        <asp:CheckBox ID="ckSelect" runat="server" AutoPostBack="True" 
                                            CssClass="round" Height="16px" Width="16px" />
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Left" Width="15px" />
                                    <HeaderStyle Width="5px" />
                                </asp:TemplateField>
                                <asp:TemplateField Visible="False" HeaderStyle-HorizontalAlign="Center">
                                    <ItemTemplate>
                                        <asp:CheckBox ID="ckDel" runat="server" CssClass="round" 
                                            Height="16px" Width="16px" />
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Left" Width="15px" />
                                    <HeaderStyle Width="5px" />
                                </asp:TemplateField>
                                 <asp:BoundField DataField="jikanid" HeaderText="Line" >
                                    <HeaderStyle HorizontalAlign="Center" CssClass="HiddenColumn" />
                                    <ItemStyle Width="15px"  HorizontalAlign="Center" />
                                    <FooterStyle Width="5px" CssClass="HiddenColumn" />
                                </asp:BoundField>
                                 <asp:BoundField DataField="catecode" HeaderText="$catecode">
                                    <HeaderStyle HorizontalAlign="Left" CssClass="HiddenColumn" />
                                    <FooterStyle CssClass="HiddenColumn" />
                                    <ItemStyle CssClass=" " HorizontalAlign="Left" Width="120px" />
                                </asp:BoundField>
                                <asp:BoundField DataField="cateid" HeaderText="Mã 品番 (部品コード)">
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <FooterStyle />
                                    <ItemStyle CssClass=" " HorizontalAlign="Left" Width="120px" />
                                </asp:BoundField>
                                 <asp:BoundField DataField="catetype" HeaderText="品名 (部品名)" 
                                    ReadOnly="True">
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <FooterStyle />
                                    <ItemStyle CssClass=" " HorizontalAlign="Left"   Width="120px" />
                                </asp:BoundField>
                                 <asp:BoundField DataField="catename" HeaderText="品名２ ">
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <FooterStyle />
                                    <ItemStyle CssClass=" " HorizontalAlign="Left"   Width="120px" />
                                </asp:BoundField>
                                <asp:TemplateField HeaderText="仕様 (規格)">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtSupplierIDData" runat="server" CssClass="form-control" Width="150px"
                                            Text='<%# Bind("suppliername") %>' AutoPostBack="True" Enabled="False" 
                                            required></asp:TextBox>
                                        <div class="input-group-append">
                                        </div>
                                    </ItemTemplate>
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <FooterStyle />
                                    <ItemStyle Width="150px" />
                                </asp:TemplateField>
                                <asp:BoundField DataField="txt" HeaderText="区分">
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <FooterStyle />
                                    <ItemStyle CssClass=" " HorizontalAlign="Left" Width="100px" />
                                </asp:BoundField>
                                <asp:TemplateField HeaderText="ﾛｯﾄNO.">
                                    <FooterStyle />
                                    <ItemTemplate>
                                        <div class=" input-group  ">
                                            <asp:TextBox ID="txtInv_No" runat="server" CssClass="form-control" Width="60px" 
                                                Text='<%# Bind("inv_no") %>' AutoPostBack="True" required></asp:TextBox>
                                                  <asp:TextBox ID="txtPaymentTerms" Visible ="false" runat="server" CssClass="form-control" Width="60px" 
                                                Text='<%# Bind("payment_terms") %>' AutoPostBack="True" required></asp:TextBox>
                                                
                                        </div>
                                    </ItemTemplate>
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <ItemStyle Width="40px" />
                                </asp:TemplateField>

                                <asp:BoundField DataField="yen_unit_price" HeaderText="Qty" >
                                    <HeaderStyle HorizontalAlign="Right" />
                                    <FooterStyle />
                                    <ItemStyle CssClass="ROWID" HorizontalAlign="Right" Width="15px" />
                                </asp:BoundField>
                                <asp:BoundField DataField="remainqty" HeaderText="Box" >
                                    <HeaderStyle HorizontalAlign="Center" />
                                    <ItemStyle Width="15px" CssClass="ROWID" HorizontalAlign="Right" />
                                    <FooterStyle />
                                </asp:BoundField>

                                <asp:TemplateField HeaderText="Quote No" >
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtRemark" BackColor="#C0C000" runat="server" Width="120px" CssClass="form-control" 
                                        Text='<%# Bind("port") %>' ></asp:TextBox>
                                    </ItemTemplate>
                                    <HeaderStyle HorizontalAlign="Center" />
                                    <ItemStyle Width="120px" HorizontalAlign="Left" />
                                    <FooterStyle />
                                </asp:TemplateField>
                            </Columns>
                            <EditRowStyle BackColor="#A1DCF2" />
                            <FooterStyle CssClass="status-selectable" />
                            <HeaderStyle CssClass="text-white" Font-Bold="True" Font-Size="9pt" ForeColor="White"
                                Height="10px" HorizontalAlign="Center" VerticalAlign="Middle" Wrap="False" />
                            <PagerStyle BackColor="#2461BF" ForeColor="White" HorizontalAlign="Center" />
                            <RowStyle CssClass="RowStyle" />
                        </asp:GridView>
               </div>
               
        </asp:Panel> 
        
      <div class="row">
          <div class="px-md-2">
          </div>
        <div class="form-group col-sm-6 col-md-3 col-lg-2 dropdown">
                <label class="control-label">Currency</label>
                <asp:TextBox ID="ddlCCYJPN" runat="server" 
                    CssClass="form-control"></asp:TextBox>
                    <asp:DropDownList ID="ddlCCYJPN2" AutoPostBack="true"   Visible="true" runat="server" 
                    CssClass="form-control" onselectedindexchanged="ddlCCYJPN2_SelectedIndexChanged"></asp:DropDownList>
            </div>
            <div class="btn-group form-group">
                 <asp:Label ID="Label20" runat="server" Text="&nbsp"  StyleName="LabelImportant" AccessKey="P"></asp:Label>
                <div class="input-group">
                                                 
                       <div class="btn-group btn-group-sm">
                       <asp:LinkButton ID="btIDel" runat="server" CssClass="btn btn-danger" 
                                        data-toggle="tooltip" data-placement="bottom" title="Delete" AccessKey="d" 
                                        OnClick="btDel_Click" Style="display: none"  >
                                        <i class="fa fa-remove fa-1x"></i> Delete <span class=""></span>
                                    </asp:LinkButton>
                                    <input id="btnDel" style="background-color: #FECACA"  class="btn btn-danger" type="button" value="Delete" />
                     </div>
                    <div class="btn-group btn-group-sm">
                     <asp:LinkButton ID="btnIAdd_Po" runat="server" CssClass="btn btn-warning"  OnClick="btAdd_List_Click"
                              data-toggle="tooltip" data-placement="bottom" title="Add" AccessKey="a" Style="display: none"  >
                              <i class="fa fa-search-plus fa-1x"></i> Add <span class=""></span>
                      </asp:LinkButton>
                     </div>
                     <div class="btn-group btn-group-sm">
                       <input id="Button2" style="background-color: #FFFF66" class="btn btn-warning" type="button" value="Add" />
                     </div>
                     <div class="btn-group btn-group-sm">
                     
                         <asp:LinkButton ID="btnSavePayment" OnClientClick="return validTransaction()"  importanceFlag="display" runat="server" CssClass="btn btn-info"  OnClick="btnSavePayment_Click"
                              data-toggle="tooltip" data-placement="bottom" title="Add"  Style="display: none"  >
                              <i class="fa fa-search-plus fa-1x"></i> Hbtn<span class=""></span>
                      </asp:LinkButton>
                     <input id="btnHID" style="background-color: #aae020" class="btn btn-info" type="button" value="list" />
                     </div>
                
                  
                </div>
            </div> 
        <div class="form-group col-sm-6 col-md-2 col-lg-2 dropdown">
                <label class="control-label">Ext. CCY</label>
                <asp:TextBox ID="ddlCCYVND" runat="server" 
                    CssClass="form-control" ReadOnly="True"></asp:TextBox>
                    <asp:DropDownList ID="ddlCCYVND2"   Visible="False" runat="server" 
                    CssClass="form-control" ></asp:DropDownList>
            </div>
        <div class="form-group col-sm-6 col-md-3 col-lg-1 dropdown">
                <label class="control-label">Tax Ratio</label>
                <input type="text" id="convertratio" name="convertratio" onchange="" onkeypress="" class="form-control decimal-format" autocapitalize="none"
                autocomplete="off" autocorrect="off" spellcheck="false" tabindex="12" maxlength="100"
                placeholder="ratio" runat="server"  >

            </div>
           
    
        <div class="form-group col-sm-6 col-md-3 col-lg-3 dropdown">
                <label class="control-label"> </label>
                <asp:TextBox ID="edtName" 
                    runat="server" value="0" CssClass="form-control decimal-format" 
                    style="text-align:right" required></asp:TextBox>
                 <asp:TextBox ID="edtName2" Visible="False" runat="server" value="0" CssClass="form-control decimal-format" 
                    style="text-align:right"></asp:TextBox>
            </div>
             <div class="btn-group form-group col-sm-6 col-md-2 col-lg-1">
                <label class="control-label"></label>
                <div class="input-group">
                    <select class="dropdowncat form-control mr-5 flex-grow-1" id="sel1" runat="server" ReadOnly="true" 
                         tabindex="15">
                            <option>Invice</option>
                            <option >Current</option>
                            <option>Total</option>
                            <option>Promotion</option>
                    </select>
                </div>
            </div>
                       
             <div class="btn-group form-group col-sm-6 col-md-3 col-lg-2 dropdown">
                <label class="control-label">Compressed Amount</label>
                <div class="input-group">
                <asp:TextBox ID="txtOrder_No" 
                         runat="server" value="0" CssClass="form-control decimal-format" 
                        style="text-align:right"></asp:TextBox>
                
               </div>
            </div>
            <div class="form-group col-xs-4 col-lg-2">
                 <label class="control-label">Quo Amount</label>
                <div class="input-group">
                    <asp:TextBox ID="txtAmt_DNK" BackColor="#FFC9B6" onblur="formatNumberStr(this)" 
                         runat="server" value="" CssClass="form-control decimal-format" 
                        style="text-align:right"></asp:TextBox>
                 
                      <div class="input-group-append">
                        <div class="input-group-text" id="btnGroupAddon2">
                              <asp:LinkButton ID="btnAfterPrice" runat="server" OnClientClick="return get_data('ORD', this)" >
                                      <i class="fa fa-search fa-1x"></i> Add
                                        <span class=" kb-header"></span> 
                              </asp:LinkButton>

                        </div>
                      
                    </div>
                    
                </div>
            </div>
    </div>
         <div class="form-group col-sm-6 col-md-6 col-lg-2 dropdown">
             <label class="control-label">Update Date</label>
             <input  type="text" readonly="true" id="txtupdate_empconfirm" name="txtupdate_empconfirm" onchange="" onkeypress="" class="form-control decimal-format" autocapitalize="none" autocomplete="off"
                autocorrect="off" spellcheck="false" tabindex="12" maxlength="100"
                placeholder="Update_date" runat="server"  >
        </div>
        <div class="px-md-2">
          </div>
        <div class="form-group col-sm-6 col-md-6 col-lg-6 dropdown">
                <label class="control-label">Select Employee</label>
                <input type="text" id="txtCreateby_empconfirm" readonly="true" name="txtCreateby_empconfirm" onchange="" onkeypress="" class="form-control decimal-format" autocapitalize="none"
                autocomplete="off" autocorrect="off" spellcheck="false" tabindex="12" maxlength="100"
                placeholder="Update by" runat="server"  >

            </div>
      </div>
      <div class="px-md-2">
          </div>
      <div class="px-md-2">
          <div class="py-1 form-group d-flex flex-wrap">
              <h4 class="mr-5"></h4>
           
                 <asp:LinkButton ImportanceLevel="Should" importanceFlag="delete" ID="btDel_Cat" 
                 runat="server" AccessKey="d" CssClass="btn-danger icon-btn  btn-fix mr-1 mt-1" 
                 Style="display: none"  
                     OnClick="btDel_Cat_Click">
                    <i  class="fa fa-trash fa-xs" aria-hidden="true" ></i> 
                        <span >   Delete Selected </span>
                          <span class=" ">  item  </span>
                  </asp:LinkButton> 

            <input id="btDelMaterial" style="background-color: #FECACA"  class="btn btn-danger" 
                   type="button" value="Delete Selected " />
          </div>
      </div> 
              <asp:GridView ID="gvGOOD_REGISTER_DETAILS" ImportanceLevel="Should" importanceFlag="crud_table" class="table gvGOOD_REGISTER_DETAILS" 
                        runat="server" AutoGenerateColumns="False" AllowPaging="True" DataKeyNames="supline"
                        onrowdatabound="gvGOOD_REGISTER_DETAILS_RowDataBound"
                        onrowcreated="gvGOOD_REGISTER_DETAILS_RowCreated" PageSize="15" 
                        onsorting="gvGOOD_REGISTER_DETAILS_Sorting" 
                        onpageindexchanged="gvGOOD_REGISTER_DETAILS_PageIndexChanged" 
                        onpageindexchanging="gvGOOD_REGISTER_DETAILS_PageIndexChanging" 
                        onrowdeleting="gvGOOD_REGISTER_DETAILS_RowDeleting">
                            <AlternatingRowStyle CssClass="AltRowStyle" />
                            <Columns>
                                <asp:TemplateField Visible="False" HeaderStyle-HorizontalAlign="Center">
                                    <ItemTemplate>
                                        <asp:CheckBox ID="ckSelect" runat="server" AutoPostBack="True" 
                                            oncheckedchanged="ckSelect_CheckedChanged" CssClass="round" Height="16px" 
                                            Width="16px" />
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Left" Width="15px" />
                                    <HeaderStyle Width="5px" />
                                </asp:TemplateField>
                                <asp:TemplateField Visible="False" HeaderStyle-HorizontalAlign="Center">
                                    <ItemTemplate>
                                        <asp:CheckBox ID="ckDel" runat="server" CssClass="round" Height="16px" Width="16px" />
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Left" Width="15px" />
                                    <HeaderStyle Width="5px" />
                                </asp:TemplateField>
                                <asp:BoundField DataField="supline" HeaderText="Order" >
                                    <HeaderStyle HorizontalAlign="Center" />
                                    <ItemStyle  HorizontalAlign="Center"  Width="25px" />
                                    <FooterStyle CssClass="HiddenColumn" />
                                </asp:BoundField>
                                <asp:BoundField DataField="lastid" HeaderText="Last No" Visible="False" 
                                    ItemStyle-Width="10px" >
                                    <HeaderStyle HorizontalAlign="Center" />
                                    <ItemStyle  HorizontalAlign="Center" Width="25px" />
                                    <FooterStyle CssClass="HiddenColumn" />
                                </asp:BoundField>
                                <asp:BoundField DataField="jikanid" HeaderText="" Visible="False" >
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <ItemStyle Width="0px" CssClass="FormatNumber" />
                                    <FooterStyle CssClass="HiddenColumn" />
                                </asp:BoundField>
                                <asp:BoundField DataField="catecode" HeaderText="catecode" >
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <ItemStyle Width="0px" CssClass="FormatNumber" />
                                    <FooterStyle CssClass="HiddenColumn" />
                                </asp:BoundField>
                                <asp:BoundField DataField="cateid" HeaderText="Mã 品番 (部品コード)" >
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <ItemStyle CssClass=" " Width="120px" />
                                    <FooterStyle  />
                                </asp:BoundField>
                                 <asp:BoundField DataField="catetype" HeaderText="品名 (部品名)" 
                                    ReadOnly="True">
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <ItemStyle CssClass=" " Width="120px" />
                                    <FooterStyle  />
                                </asp:BoundField>
                                 <asp:BoundField DataField="catename" HeaderText="品名２ ">
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <ItemStyle CssClass=" " Width="120px" />
                                    <FooterStyle  />
                                </asp:BoundField>
                                <asp:BoundField DataField="suppliername" HeaderText="仕様’２ (規格)">
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <ItemStyle CssClass=" " Width="120px" />
                                    <FooterStyle  />
                                </asp:BoundField>
                                <asp:BoundField DataField="txt" HeaderText="区分">
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <ItemStyle CssClass=" " Width="80px" />
                                    <FooterStyle  />
                                </asp:BoundField>
                                 <asp:TemplateField HeaderText="ﾛｯﾄNO.（出庫指示NO.）">
                                    <ItemTemplate>
                                        <asp:LinkButton ID="btnInvNo" runat="server"  
                                            OnClientClick="return get_lotno('50',this);" 
                                            Text='<%# Bind("inv_no") %>'></asp:LinkButton>
                                    </ItemTemplate>
                                    <HeaderStyle HorizontalAlign="Left" />
                                    <ItemStyle Width="80px" />
                                    <FooterStyle />
                                </asp:TemplateField>

                                <asp:BoundField DataField="yen_unit_price" HeaderText="Qty">
                                    <HeaderStyle HorizontalAlign="Right" />
                                    <ItemStyle Width="42px" HorizontalAlign="Right" />
                                    <FooterStyle />
                                </asp:BoundField>
                                <asp:BoundField DataField="remainqty" Visible="false" HeaderText="Box">
                                    <HeaderStyle HorizontalAlign="Center" />
                                    <ItemStyle Width="42px" HorizontalAlign="Right" />
                                    <FooterStyle />
                                </asp:BoundField>
                                <asp:BoundField DataField="port" HeaderText="Quote No" >
                                    <HeaderStyle HorizontalAlign="Center" />
                                    <ItemStyle Width="120px" HorizontalAlign="Left" />
                                    <FooterStyle />
                                </asp:BoundField>
                            </Columns>
                            <EditRowStyle BackColor="#A1DCF2" />
                            <FooterStyle CssClass="status-selectable" />
                            <HeaderStyle CssClass="text-white" Font-Bold="True" Font-Size="9pt" ForeColor="White"
                                Height="10px" HorizontalAlign="Center" VerticalAlign="Middle" Wrap="False" />
                            <PagerStyle BackColor="#2461BF" ForeColor="White" HorizontalAlign="Center" />
                            <RowStyle BackColor="#FFFFFF" CssClass="RowStyle" ForeColor="#000066" />
                        </asp:GridView>

    </div>
    <div class="card px-lg-2">
       <asp:LinkButton ID="LinkButton12" data-toggle="tooltip" title="Hide" class="toggle" aria-expanded="true" aria-controls="table" runat="server">
                    <div class="card-header solid lobiheaderorange py-2 px-3 d-flex align-items-center border-bottom">
                        <h5 class="text-uppercase m-0"> Invoice Detail </h5>
                        <ul class="nav nav-pills ml-auto pl-1" role="tablist">
                        
                        <div class="btn-group-collapse d-inline-block">
                            <button class="btn btn-toggle btn-action-collapse" >
                                <i class="fa" aria-hidden="true"></i>
                            </button>
                        </div> 
                    </ul>
                    </div> 
                </asp:LinkButton>
        <div class="card-body " id="table12">
               <div class="form-group d-flex flex-wrap text-align-center">
                    <div class="col-md-6 row text-align-center">
         </div>
   <div class="col-md-2 text-align-right">
       <asp:Label ID="lbMessage" runat="server" Text="" StyleName="LabelImportant" 
           CssClass="text-align-left" ForeColor="Red" ></asp:Label>
        </div>
    </div>
           <div class="row">
                <div class="col-xs-12 col-sm-6 col-md-2">
                    <div class="form-group">
                        <label>Source Value</label>
                        <asp:TextBox ImportanceLevel="Should" importanceFlag="save"  ID="txtAmt" runat="server" CssClass="form-control decimal-format" Enabled="False"></asp:TextBox>
                     </div>
                </div>
              <div class="col-xs-12 col-sm-6 col-md-2">
                  <div class="form-group ">
                        <asp:Label ID="Label21" runat="server" Text="VAT Amount" CssClass="control-label"  ></asp:Label>
                        <asp:TextBox  ID="txtVAT" runat="server" CssClass="form-control decimal-format" Enabled="False"></asp:TextBox>
                  </div>
             </div>
              <div class="col-xs-12 col-sm-6 col-md-2">
                  <div class="form-group">
                            <asp:Label ImportanceLevel="Should" importanceFlag="save" ID="Label22" runat="server" Text="Grand Total" 
                          CssClass="control-label"></asp:Label>
                            <asp:TextBox ID="txtAmt_Total" runat="server" CssClass="form-control decimal-format" 
                          Enabled="False" required></asp:TextBox>
                      </div>
                  </div>
               <div class="col-xs-12 col-sm-6 col-md-2">
                          <div class="form-group">
                            <asp:label ID="Label23" runat="server" Text="Remark" CssForControl="txtExRate"></asp:label>
                            <asp:TextBox ID="txtIGONRemark" runat="server" CssClass="form-control" 
                             Visible="False" ></asp:TextBox>
                              <asp:label ID="Label33" runat="server" Text="Receiving dept." 
                                   CssForControl="txtExRate"></asp:label>
                              <asp:DropDownList ID="ddlActualDept" ImportanceLevel="Critical" importanceFlag="display" runat="server" CssClass="form-control" 
                         Width="200px" required></asp:DropDownList>
                      </div>
                  </div>
                <div class="col-xs-12 col-sm-6 col-md-3">
                    <div class="form-group">
                            <asp:CheckBox   ID="chkRepairSp" runat="server" Text="Repair Spare Part" 
                         Visible="False" />
                    </div>
                  </div>
                
               <div class="col-xs-12 col-sm-6 col-md-3">
                    
                          <div class="form-group pt-30">
                              <asp:Label ID="Label35" runat="server" Text="Notes" CssClass="control-label" 
                                  ></asp:Label>
                            <div class="pt-3">
                             <asp:TextBox ImportanceLevel="Critical" importanceFlag="display" ID="txtNote" 
                             runat="server" rows="2" TextMode="MultiLine" 
                                     required></asp:TextBox>
                              </div>
                          </div>
                    </div>
         </div>       
        </div>
    </div>

    <%--Notification Text--%>
    <asp:TextBox ID="txtMessage" runat="server" Visible="False" 
            CssClass="form-control" ReadOnly="True" ForeColor="White"></asp:TextBox>
    <asp:TextBox ID="txtValue" runat="server" Visible="False" 
            CssClass="form-control" ForeColor="#1A57A9" ></asp:TextBox>
    <%--Save Data--%>
    <asp:TextBox ID="hdnOptions" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnDeptID" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnDeptReleaseID" style="display: none" runat="server" 
         Visible="False" CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdnExCCY" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnWarehouseID" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:CheckBox ID="chkIGON" runat="server" Visible="False" 
            style="display: none" />
    <asp:TextBox ID="hdnBuNoCode" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnTRNoCode" runat="server" Visible="False" 
           CssClass="form-control" style="display: none"></asp:TextBox>
    <input id="hdnType" runat="server" type="hidden" />
    <input id="hdnStrID" runat="server" type="hidden" />
    <asp:TextBox ID="hdnIOID" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnCode" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnSouControlCode" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnDesControlCode" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnSupPeriod" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnMultiMat" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnCodePU" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnExchange" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnCode_Sup" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnCode_ar" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnCatID_Change" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnCateCode" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnQty" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnOwner" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnCode_EqType" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnCode_PrCat" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnCode_SubPrCat" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnQST" runat="server" style="display: none" Visible="False" 
            CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdnCOA" runat="server" style="display: none" Visible="False" 
            CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdn_SpecIndex" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdn_count_last_row" style="display: none" runat="server" 
         Visible="False" CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdn_count_lastload_row" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnLine_No" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdn_count_row" style="display: none" runat="server" Visible="False" 
            CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdn_txt_value" runat="server"  style="display: none" 
            Visible="False" CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdn_savetime" runat="server" Visible="False" CssClass="form-control" 
            style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdn_col_name" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdn_postback" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdn_r_index" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdncombo" runat="server" Visible="False" CssClass="form-control" 
            style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdn_list_index" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdn_list_value" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdn_flag_show_list" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnCatName" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnCat1_Code" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdn_catname_change" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdn_purpose" runat="server" Visible="False" CssClass="form-control" 
            style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnApproval" runat="server" Visible="False" 
            CssClass="form-control" style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdnDocType" style="display: none" runat="server" 
            Visible="False" CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdnDropChange" style="display: none" runat="server" 
         Visible="False" CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdnm_cate" runat="server" style="display: none" 
            Visible="False" CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdn_fname" runat="server" Visible="False" CssClass="form-control" 
            style="display: none"></asp:TextBox>
    <asp:TextBox ID="hdn_selection" style="display: none" runat="server" 
         Visible="False" CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdn_del_catid" style="display: none" runat="server" 
         Visible="False" CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdn_del_line" style="display: none" runat="server" 
         Visible="False" CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdnOwnerName" style="display: none" runat="server" 
         Visible="False" CssClass="form-control"></asp:TextBox>
    <asp:TextBox ID="hdnDateSearch" style="display: none" runat="server" 
         Visible="False" CssClass="form-control"></asp:TextBox>
</asp:Content>

<asp:Content ID="Content2" ContentPlaceHolderID="view_access" runat="server">
   
    <sub>
        <asp:Label ID="Label9" runat="server"></asp:Label>
        <label class="left">
        </label>
        <span>
        </span><span class="left">
            <asp:Label ID="lblCustomerID" runat="server" CssClass="view_access_label"></asp:Label></span>
    </sub>
</asp:Content>

<asp:Content ID="Content4" ContentPlaceHolderID="WSPRPHistory" runat="server">
    <div class="hidden-history">
    </div>
</asp:Content>
