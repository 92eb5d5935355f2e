<%@ Page Title="" EnableSessionState="True"  Language="C#" EnableEventValidation="false" ValidateRequest="false" AutoEventWireup="true"  MasterPageFile="~/pages/home/layout.Master" CodeBehind="WH_SaleOrder_BK.aspx.cs" Inherits="fenrebex.Pages.WH_SaleOrder_BK" %>

<asp:Content ContentPlaceHolderID="head" runat="server">
    <title>Lệnh Bán Hàng</title>
    <style>
        .input-group-text {
            width: 120px;
        }
    </style>

</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">

    <div class="container-fluid">

        <div class="row mt-1">
            <div class="col-12 col-sm-12 col-md-12 col-lg-12">

                <div class="card">
                    <div class="card-header ">
                        <div class=" row align-middle">
                            <label class="col-md-8 form-text text-left font-bold text-primary" style="font-size: xx-large;">
                                <asp:Label ID="lbPGName" runat="server"></asp:Label>
                            </label>

                            <div class="col-md-4">
                                <div class="row pull-right">
                                    <div>
                                        <asp:Button ID="btNew" CausesValidation="false" CssClass="btn btn-sm btn-primary" runat="server" Text="Thêm" OnClick="btNew_Click" />
                                        <asp:Button ID="btSave" CausesValidation="false" CssClass="btn btn-sm btn-primary" runat="server" Text="Lưu" OnClick="btSave_Click" />
                                        <asp:Button ID="btDel" CausesValidation="false" CssClass="btn btn-sm btn-primary d-none" runat="server" OnClientClick="if (!confirm('Bạn có muốn xóa không?')) return false;" Text="Xóa" OnClick="btDel_Click" />
                                        <asp:Button ID="btExcel" CausesValidation="false" CssClass="btn btn-sm btn-primary" runat="server" Text="Excel" OnClick="btExcel_Click" />
                                        <asp:Button ID="btUpdList" CausesValidation="false" CssClass="btn btn-sm btn-primary  d-none" runat="server" OnClientClick="return fileValidate();" Text="Import List" OnClick="btUpdList_Click" />
                                        <asp:Button ID="btPrint" CausesValidation="false" CssClass="btn btn-sm btn-primary " runat="server" Text="In" OnClick="btPrint_Click" />
                                        <asp:Button ID="btCancelOrder" CausesValidation="false" CssClass="btn btn-sm btn-primary  d-none" runat="server" Text="Cancel" OnClick="btCancelOrder_Click" OnClientClick="if (!confirm('Bạn có muốn xóa không?')) return false;" />
                                        <asp:Button ID="btVendor" CausesValidation="false" CssClass="btn btn-sm btn-primary" runat="server" Text="VendorLot" OnClick="btVendor_Click" />
                                        <asp:Button ID="btTemplateIn"  ToolTip="In Template" CausesValidation="false" CssClass="btn btn-lg btn-primary" runat="server" OnClick="btTemplateIn_Click"  OnClientClick="return fnc_Word_Print_OT()" Text="In Template"/>
                                        <asp:Button ID="btOut"  CausesValidation="false" CssClass="btn btn-sm btn-primary d-none" runat="server" Text="Xuất kho" OnClick="btOut_Click" />

                                        <asp:Button ID="btLoadTheoLot" CausesValidation="false" CssClass="btn btn-sm btn-primary" runat="server" Text="Load theo Lot" OnClick="btLoadTheoLot_Click" />
                                        <asp:Button ID="btHelp" CausesValidation="false" CssClass="btn btn-sm btn-primary" runat="server" Text="Hướng dẫn" OnClick="btHelp_Click" />


                                        <asp:Button ID="btUpdAuto" Text="Load Excel" OnClick="btUpdAuto_Click" CssClass="btn btn-sm btn-primary d-none" OnClientClick="return fileAuto();" runat="server" />
                                    </div>
                                </div>
                            </div>

                        </div>
                    </div>
                    <div class="card-body ">
                        <div class="row">
                            <div class="col-lg-6 col-md-6 col-sm-12 col-12 ">
                                <div class="row form-group">
                                    <div class="col-md-3 col-sm-12 col-12">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text">DH Number</span>
                                            </div>
                                            <asp:TextBox ID="txtSO" CssClass="form-control form-control-sm  disable" ReadOnly="true" runat="server"></asp:TextBox>
                                        </div>
                                    </div>
                                    <div class="col-md-3 col-sm-12 col-12">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text font-bold ">Q'ty</span>
                                            </div>
                                            <asp:TextBox ID="txtQty_Total" CssClass="form-control form-control-sm  text-right disable" ReadOnly="true" runat="server"></asp:TextBox>
                                        </div>
                                    </div>
                                    <div class="col-md-6 col-sm-12 col-12">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text">Partner</span>
                                            </div>
                                            <asp:DropDownList CssClass="form-control form-control-sm font-bold" ID="cboPartner" runat="server" OnSelectedIndexChanged="cboPartner_SelectedIndexChanged"
                                                AutoPostBack="True">
                                            </asp:DropDownList>
                                            <div class=" input-group-append">
                                                <span class="btn  btn-xs  btn-outline-primary">VN</span>
                                            </div>
                                        </div>

                                    </div>
                                </div>

                                <div class="row form-group">
                                    <div class="col-3">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Ship Date</span>
                                            </div>
                                            <div class="pl-0">
                                                <asp:TextBox ID="txtOEDate" TabIndex="1" CssClass="form-control form-control-sm   text-center" AutoComplete="off" onkeyup="return chkDate(event,this);" MaxLength="10" placeholder="yyyy/mm/dd" runat="server"></asp:TextBox>
                                                <asp:CalendarExtender ID="txtOEDate_CalendarExtender" FirstDayOfWeek="Monday" runat="server"
                                                    Format="yyyy/MM/dd" TargetControlID="txtOEDate">
                                                </asp:CalendarExtender>

                                                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" CssClass="error" runat="server" Display="Dynamic" ErrorMessage="*"
                                                    ValidationGroup="MK" ControlToValidate="txtOEDate"></asp:RequiredFieldValidator>
                                                <asp:RegularExpressionValidator ID="RegularExpressionValidator8" runat="server" CssClass="error" ErrorMessage="*"
                                                    ValidationExpression="\d{4}[\/]\d{2}[\/]\d{2}" ValidationGroup="MK"
                                                    ControlToValidate="txtOEDate"></asp:RegularExpressionValidator>
                                                <asp:RegularExpressionValidator ID="RegularExpressionValidator9" runat="server" CssClass="error" ErrorMessage="*"
                                                    ValidationExpression="((0[1-9]|1[012])|[1-9])[\/](([0-2][0-9])|(3[0-1]))[\/](((\d{2})?\d\d)|\d)"
                                                    ValidationGroup="ShippingDate" ControlToValidate="txtOEDate"></asp:RegularExpressionValidator>

                                            </div>
                                        </div>

                                    </div>

                                    <div class="col-3">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text font-bold">FM / TC Date</span>
                                            </div>
                                            <div>
                                                <div class="d-flex">
                                                    <div class="w-50" style="padding-right: 0">
                                                        <asp:TextBox ID="txtMaterialCD" TabIndex="2" CssClass="form-control form-control-sm font-bold  text-center" onkeyup="return chkDate(event,this);" AutoComplete="off" MaxLength="10" placeholder="yyyy/mm/dd" runat="server"></asp:TextBox>
                                                        <asp:CalendarExtender ID="txtMaterialCD_CalendarExtender" FirstDayOfWeek="Monday" runat="server"
                                                            Format="yyyy/MM/dd" TargetControlID="txtMaterialCD">
                                                        </asp:CalendarExtender>

                                                        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" CssClass="error" runat="server" Display="Dynamic" ErrorMessage="*"
                                                            ValidationGroup="FM" ControlToValidate="txtMaterialCD"></asp:RequiredFieldValidator>
                                                        <asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" CssClass="error" ErrorMessage="*"
                                                            ValidationExpression="\d{4}[\/]\d{2}[\/]\d{2}" ValidationGroup="FM"
                                                            ControlToValidate="txtMaterialCD"></asp:RegularExpressionValidator>
                                                        <asp:RegularExpressionValidator ID="RegularExpressionValidator2" runat="server" CssClass="error" ErrorMessage="*"
                                                            ValidationExpression="((0[1-9]|1[012])|[1-9])[\/](([0-2][0-9])|(3[0-1]))[\/](((\d{2})?\d\d)|\d)"
                                                            ValidationGroup="FM" ControlToValidate="txtMaterialCD"></asp:RegularExpressionValidator>

                                                    </div>
                                                    <div class="w-50" style="padding-left: 0">
                                                        <asp:TextBox ID="txtTempControlDT" TabIndex="3" CssClass="form-control form-control-sm  text-center" onkeyup="return chkDate(event,this);" AutoComplete="off" MaxLength="10" placeholder="yyyy/mm/dd" runat="server"></asp:TextBox>
                                                        <asp:CalendarExtender ID="txtTempControlDT_CalendarExtender" FirstDayOfWeek="Monday" runat="server"
                                                            Format="yyyy/MM/dd" TargetControlID="txtTempControlDT">
                                                        </asp:CalendarExtender>

                                                        <asp:RequiredFieldValidator ID="RequiredFieldValidator3" CssClass="error" runat="server" Display="Dynamic" ErrorMessage="*"
                                                            ValidationGroup="DL" ControlToValidate="txtTempControlDT"></asp:RequiredFieldValidator>
                                                        <asp:RegularExpressionValidator ID="RegularExpressionValidator3" runat="server" CssClass="error" ErrorMessage="*"
                                                            ValidationExpression="\d{4}[\/]\d{2}[\/]\d{2}" ValidationGroup="DL"
                                                            ControlToValidate="txtTempControlDT"></asp:RegularExpressionValidator>
                                                        <asp:RegularExpressionValidator ID="RegularExpressionValidator4" runat="server" CssClass="error" ErrorMessage="*"
                                                            ValidationExpression="((0[1-9]|1[012])|[1-9])[\/](([0-2][0-9])|(3[0-1]))[\/](((\d{2})?\d\d)|\d)"
                                                            ValidationGroup="MK" ControlToValidate="txtTempControlDT"></asp:RegularExpressionValidator>

                                                    </div>

                                                </div>

                                            </div>
                                        </div>

                                    </div>
                                    <div class="col-3">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text">Market No</span>
                                            </div>

                                            <div>
                                                <asp:TextBox ID="txtMaketNo" AutoComplete="off" TabIndex="4" CssClass="form-control form-control-sm font-bold  " runat="server"></asp:TextBox>
                                            </div>
                                        </div>

                                    </div>



                                    <div class="col-3 d-none">



                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Currency</span>
                                            </div>
                                            <div>

                                                <asp:DropDownList CssClass="form-control form-control-sm    font-bold    " ID="cboCurrency" runat="server"
                                                    AutoPostBack="True" OnSelectedIndexChanged="cboCurrency_SelectedIndexChanged">
                                                </asp:DropDownList>
                                            </div>
                                        </div>

                                    </div>




                                </div>


                                <div class="row ">

                                    <div class="col-6 col-sm-6 col-md-6  ">



                                        <div class="input-group pl-0">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Address</span>
                                            </div>

                                            <div class="pl-0">
                                                <asp:TextBox ID="txtShipToAddress" TabIndex="14" CssClass="form-control form-control-sm font-bold" AutoComplete="off" runat="server"></asp:TextBox>
                                            </div>
                                        </div>
                                    </div>

                                    <div class="col-2 col-sm-2 col-md-2  ">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Code</span>
                                            </div>
                                            <div class="pl-0">
                                                <asp:TextBox ID="txtShipToCode" TabIndex="5" CssClass="form-control form-control-sm font-bold" AutoComplete="off" runat="server"></asp:TextBox>
                                            </div>
                                        </div>

                                    </div>


                                    <div class="col-4 col-sm-4 col-md-4">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Ship to</span>
                                            </div>
                                            <div class="pl-0">
                                                <asp:TextBox ID="txtShipToName" AutoComplete="off" TabIndex="6" CssClass="form-control form-control-sm font-bold   " runat="server"></asp:TextBox>
                                            </div>
                                        </div>
                                    </div>



                                </div>



                                <div class="row ">



                                    <div class="col-6 col-sm-6 col-md-6  ">



                                        <div class="input-group pl-0">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Address</span>
                                            </div>

                                            <div class="pl-0">
                                                <asp:TextBox ID="txtBillToAddress" TabIndex="15" CssClass="form-control form-control-sm font-bold" AutoComplete="off" runat="server"></asp:TextBox>
                                            </div>
                                        </div>
                                    </div>

                                    <div class="col-2 col-sm-2 col-md-2  ">



                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Code</span>
                                            </div>
                                            <div class="pl-0">
                                                <asp:TextBox ID="txtBillToCode" TabIndex="8" AutoComplete="off" CssClass="form-control form-control-sm font-bold" runat="server"></asp:TextBox>

                                            </div>
                                        </div>

                                    </div>



                                    <div class="col-4 col-sm-4 col-md-4">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Bill to</span>
                                            </div>
                                            <div class="pl-0">

                                                <asp:TextBox ID="txtBillToName" AutoComplete="off" TabIndex="9" CssClass="form-control form-control-sm font-bold   " runat="server"></asp:TextBox>
                                            </div>
                                        </div>
                                    </div>




                                </div>


                                <div class="row">



                                    <div class="col-6 col-sm-6 col-md-4 pr-0 ">


                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">PIC</span>
                                            </div>

                                            <div class="pl-0">
                                                <asp:TextBox ID="txtPICName" AutoComplete="off" TabIndex="10" CssClass="form-control form-control-sm font-bold   " runat="server"></asp:TextBox>
                                            </div>
                                        </div>



                                    </div>

                                    <div class="col-6 col-sm-6 col-md-4 pl-0 ">
                                        <div class="input-group pl-0">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Email</span>
                                            </div>
                                            <div class="pl-0">

                                                <asp:TextBox ID="txtPICEmail" CssClass="form-control form-control-sm font-bold" onkeyup="return onlyEmail(event);" TabIndex="11"  AutoComplete="off" MaxLength="99" runat="server"></asp:TextBox>
                                            </div>
                                        </div>
                                    </div>

                                    <div class="col-6 col-sm-4 col-md-2 ">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="btn  btn-xs  btn-outline-primary">Note</span>
                                            </div>
                                            <asp:TextBox ID="txtRemark" CssClass="form-control form-control-sm font-bold" TabIndex="12" AutoComplete="off" runat="server"></asp:TextBox>


                                        </div>
                                    </div>


                                </div>
                            </div>
                            <div class="col-lg-6 col-md-6 col-sm-12 col-12 ">




                                <div class="form-group row mt-1 ">

                                    <div class="col-md-3 col-sm-3 col-12 pr-0">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text  font-bold">Total Amt</span>
                                            </div>
                                            <div class="pl-0">
                                                <asp:TextBox ID="txtAmt" onkeyup="return chkNum(event,this);" CssClass="form-control form-control-sm  text-right font-bold disable" ReadOnly="true" runat="server"></asp:TextBox>

                                            </div>
                                        </div>
                                    </div>

                                    <div class="col-md-3 col-sm-3 col-12 ">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Loss Rate</span>
                                            </div>
                                            <div class="pl-0">
                                                <asp:TextBox ID="txtLossRT" CssClass="form-control form-control-sm  text-right font-bold " runat="server"></asp:TextBox>

                                            </div>
                                        </div>
                                    </div>

                                    <div class="col-md-3 col-sm-4 col-12 d-none">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Adv Rate</span>
                                            </div>
                                            <div class="pl-0">
                                                <asp:TextBox ID="txtReserveRT" CssClass="form-control form-control-sm  text-right font-bold " runat="server"></asp:TextBox>


                                            </div>
                                        </div>
                                    </div>

                                    <div class="col-md-3 col-sm-5 col-12 d-none">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text  font-bold">Adv Amt</span>
                                            </div>
                                            <div class="pl-0">
                                                <asp:TextBox ID="txtReseveAmt" CssClass="form-control form-control-sm text-right font-bold disable" ReadOnly="true" runat="server"></asp:TextBox>

                                            </div>
                                        </div>


                                    </div>

                                </div>

                                <div class="row mt-0">
                                    


                                     <div class="col-6 col-sm-6 col-md-4 pl-0 ">
                                        <div class="input-group pl-0">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Dropping</span>
                                            </div>
                                            <div class="pl-0">

                                                <asp:DropDownList CssClass="form-control form-control-sm" TabIndex="16" ID="cbDropping" AutoPostBack="true" OnSelectedIndexChanged="cbDropping_SelectedIndexChanged" runat="server">
                                                    <asp:ListItem Value="0">NO</asp:ListItem>
                                                    <asp:ListItem Value="1">YES</asp:ListItem>
                                                </asp:DropDownList>
                                            </div>
                                        </div>
                                    </div>
                                     <div class="col-6 col-sm-4 col-md-4  ">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">Cancel Order</span>
                                            </div>
                                            <div class="pl-0 ">
                                                <asp:DropDownList CssClass="form-control    form-control-sm" ID="cboWHCancel" TabIndex="17" runat="server">
                                                    <asp:ListItem Value="0">NO</asp:ListItem>
                                                    <asp:ListItem Value="1">YES</asp:ListItem>
                                                </asp:DropDownList>
                                            </div>
                                        </div>

                                    </div>
                                    <div class="col-6 col-sm-4 col-md-4 pr-0">
                                        <div class="input-group d-none">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text    font-bold">LOT Control</span>
                                            </div>
                                            <div class="pl-0">
                                                <asp:DropDownList ID="cboLotControl" TabIndex="18" CssClass="form-control    form-control-sm d-none " runat="server">
                                                    <asp:ListItem Value="0">NO</asp:ListItem>
                                                    <asp:ListItem Value="1">YES</asp:ListItem>
                                                </asp:DropDownList>
                                            </div>
                                        </div>
                                    </div>


                                </div>

                                <div class="row mt-1 ">
                                    <div class="col-6">
                                        <div class="row">
                                            <div class="col-6 col-sm-6 col-md-4 col-lg-4 pr-0">
                                                <div class="input-group">
                                                    <div class="input-group-append">
                                                        <span class="btn  btn-xs  btn-outline-primary">%</span>
                                                    </div>
                                                </div>

                                            </div>
                                            <div class="col-6 col-sm-6 col-md-8 col-lg-8 pl-0">
                                                <asp:TextBox ID="txtDiscount" CssClass="form-control form-control-sm text-right disable" ReadOnly="true" Style="max-width: 100%!important; border-color: #FFCC66!important; text-align: right; color: red;" runat="server"></asp:TextBox>
                                            </div>

                                        </div>

                                    </div>

                                </div>
                                <div class="row mt-1 ">

                                    <div class="col-2"></div>
                                    <div class="col-2">
                                        <asp:TextBox ID="txtPaidAmt" CssClass="form-control form-control-sm text-right d-none" runat="server"></asp:TextBox>
                                    </div>
                                    <div class="col-2">
                                        VAT
                                    </div>
                                    <div class="col-6">
                                        <div class="row">
                                            <div class="col-6 col-sm-6 col-md-4 col-lg-4 pr-0">
                                                <div class="input-group">

                                                    <asp:TextBox ID="txtVAT_RT" CssClass="form-control form-control-sm text-right" onkeyup="return txtonchange(event);" runat="server"></asp:TextBox>
                                                    <div class="input-group-append">
                                                        <span class="btn  btn-xs  btn-outline-primary">%</span>
                                                    </div>
                                                </div>

                                            </div>
                                            <div class="col-6 col-sm-6 col-md-8 col-lg-8 pl-0">
                                                <asp:TextBox ID="txtVAT" CssClass="form-control form-control-sm text-right disable" ReadOnly="true" runat="server"></asp:TextBox>
                                            </div>
                                        </div>
                                    </div>

                                </div>
                                <div class="row mt-1 d-none">
                                    <div class="col-2"></div>
                                    <div class="col-2">
                                    </div>
                                    <div class="col-2">Phí khác</div>
                                    <div class="col-6">
                                        <div class="row">
                                            <div class="col-5 col-sm-5 col-md-5 pr-0 ">
                                                <asp:TextBox ID="txtTransportFee" CssClass="form-control form-control-sm text-right" placeholder="Vận tải" runat="server"></asp:TextBox>
                                            </div>
                                            <div class="col-2 col-sm-2 col-md-2 pr-0 ">
                                                Khác
                                            </div>
                                            <div class="col-5 col-sm-5 col-md-5 pl-0 ">
                                                <asp:TextBox ID="txtOtherFee" CssClass="form-control form-control-sm text-right" placeholder="khác" runat="server"></asp:TextBox>
                                            </div>
                                        </div>

                                    </div>
                                </div>
                                <div class="row mt-1 ">

                                    <div class="col-2"></div>
                                    <div class="col-2">
                                        <asp:TextBox ID="txtRemainAmt" CssClass="form-control form-control-sm text-right d-none disable" ReadOnly="true" runat="server"></asp:TextBox>
                                    </div>
                                    <div class="col-2">
                                        Tổng + VAT
                                    </div>
                                    <div class="col-6">
                                        <asp:TextBox ID="txtAmt_Total" CssClass="form-control form-control-sm text-right disable" ReadOnly="true" runat="server"></asp:TextBox>
                                    </div>
                                </div>
                                <div class="row mt-1 d-none">
                                    <div class="col-1">
                                        Công nợ
                                    </div>
                                    <div class="col-3">

                                        <asp:TextBox ID="txtDebtAmt" CssClass="form-control form-control-sm  font-bold d-none text-right disabled" ReadOnly="true" runat="server"></asp:TextBox>
                                    </div>
                                    <div class="col-2">
                                        Tồn CN
                                    </div>
                                    <div class="col-6">
                                        <asp:TextBox ID="txtDebtAmt_Remain" CssClass="form-control form-control-sm text-right font-bold disabled" ReadOnly="true" runat="server"></asp:TextBox>

                                    </div>

                                </div>


                            </div>
                        </div>

                        <div class="row mt-0 ">
                            <div class="col-12 col-sm-12 col-md-12 ">
                                <div class="row">
                                    <div class="tableFixHead">
                                        <asp:GridView ID="grdMain" runat="server"
                                            AutoGenerateColumns="False" EmptyDataText="There is no data."
                                            AllowPaging="True" PageSize="30"
                                            PagerStyle-HorizontalAlign="Center" BorderStyle="Solid" CssClass="Grid"
                                            AllowSorting="True" Width="100%"
                                            PagerStyle-CssClass="pgr"
                                            OnSorting="grdList_Sorting" OnRowCreated="grdMain_RowCreated"
                                            OnRowDataBound="grdMain_RowDataBound"
                                            FooterStyle-BackColor="red" FooterStyle-Font-Bold="true" FooterStyle-ForeColor="White"
                                            OnPageIndexChanging="grdMain_PageIndexChanging">
                                            <AlternatingRowStyle BackColor="White" />
                                            <Columns>

                                                <%--0--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="60px" />
                                                    <ItemStyle CssClass="text-center " />
                                                    <FooterStyle CssClass=" text-center  " />
                                                    <HeaderTemplate>
                                                        No
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                        <%# Container.DataItemIndex + 1 %>
                                                    </ItemTemplate>

                                                </asp:TemplateField>
                                                <%--1--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="80px" />
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton19" CommandArgument="OD.OP_ProdQty_No" OnClick="grdMain_click" runat="server">P Qty No</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <%--2--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="80px" />
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton12" CommandArgument="OD.OD_MatPurchNo" OnClick="grdMain_click" runat="server">Mat No</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <%--3--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="200px" />
                                                    <ItemStyle CssClass="text-left" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton20" CommandArgument="PI.PI_ExName" OnClick="grdMain_click"
                                                            runat="server">Ex-Name</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <%--4--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="400px" />
                                                    <ItemStyle CssClass="text-left" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton21" CommandArgument="PI.PI_Name" OnClick="grdMain_click" runat="server">Product Name</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                        
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <%--5--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="100px" />
                                                    <ItemStyle CssClass="text-right" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton11" CommandArgument="OD.OD_Qty" OnClick="grdMain_click" runat="server">Order Qty</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                        
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <%--6--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="100px" />
                                                    <ItemStyle CssClass="text-right" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton22" CommandArgument="OD.OD_Qty_Real" OnClick="grdMain_click" runat="server">Real Qty</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <%--7--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="100px" />
                                                    <ItemStyle CssClass="text-right" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton15" CommandArgument="OD.OD_Qty_REM" OnClick="grdMain_click" runat="server">Rest Qty</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <%--8--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="90px" />
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton16" CommandArgument="PT.PT_Desc" OnClick="grdMain_click" runat="server">Unit</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <%--9--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="100px" />
                                                    <ItemStyle CssClass="text-right" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton13" CommandArgument="OD.OD_MatlRT" OnClick="grdMain_click" runat="server">Mtl Price</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <%--10--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="100px" />
                                                    <ItemStyle CssClass="text-right" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton17" CommandArgument="OD.OD_MatProcRT" OnClick="grdMain_click" runat="server">Process</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <%--11--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="100px" />
                                                    <ItemStyle CssClass="text-right" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton18" CommandArgument="OD.OD_VendorRT" OnClick="grdMain_click" runat="server">Vendor</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--12--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="100px" />
                                                    <ItemStyle CssClass="text-right" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton14" CommandArgument="OD.OD_PriceRT" OnClick="grdMain_click" runat="server">Price</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--13--%>
                                                <asp:TemplateField>
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <div class="d-block">
                                                         <div class="h-50">
                                                        <asp:LinkButton ID="LinkButton23" CommandArgument="OD.OD_AmtUSD" OnClick="grdMain_click" runat="server">Lư.Kho</asp:LinkButton>
                                                             </div>
                                                         <div class="d-inline  h-50">
                                                        OD.OD_AmtVND
                                                        </div>
                                                        </div>
                                                        
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--14--%>
                                                <asp:TemplateField>
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <div class="d-block">
                                                        <div class="h-50">
                                                        <asp:LinkButton ID="LinkButton24" CommandArgument="OD.OD_AmtUSD"  OnClick="grdMain_click" runat="server">T.Xe</asp:LinkButton>
                                                            </div>
                                                         <div class="d-inline h-50">
                                                        <asp:LinkButton ID="LinkButton7" CommandArgument="OD.OD_AmtVND" OnClick="grdMain_click" runat="server">Kho-2</asp:LinkButton>
                                                             </div>
                                                            </div>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--15--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="100px" />
                                                    <ItemStyle CssClass="text-right" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton25" CommandArgument="OD.USD" OnClick="grdMain_click" runat="server">Discount</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--16--%>
                                                <asp:TemplateField>
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                         <div class=" d-block m-0 p-0">
                                                        <div>
                                                        <asp:LinkButton ID="LinkButton26" CommandArgument="OD.OD_RealAmtUSD" OnClick="grdMain_click" runat="server">Vat(USD)</asp:LinkButton>
                                                            </div>
                                                         <div class="">
                                                        <asp:LinkButton ID="LinkButton28" CommandArgument="OD.OD_RealAmtVND" OnClick="grdMain_click" runat="server">Vat(VND)</asp:LinkButton>
                                                             </div>
                                                             </div>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--17--%>
                                                <asp:TemplateField>
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                         <div class="d-block">
                                                        <div class="">
                                                        <asp:LinkButton ID="LinkButton27" CommandArgument="OD.OD_DebtAmtUSD_Remain" OnClick="grdMain_click" runat="server">USD</asp:LinkButton>
                                                            </div>
                                                         <div class="">
                                                        <asp:LinkButton ID="LinkButton29" CommandArgument="OD.OD_DebtAmtVND_Remain" OnClick="grdMain_click" runat="server">Công Nợ</asp:LinkButton>
                                                             </div>
                                                             </div>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--18--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="120px" />
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton30" CommandArgument="OD.OD_OEDate" OnClick="grdMain_click" runat="server">Ship Date</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--19--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="120px" />
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton1" CommandArgument="OD.OD_MaterialCD" OnClick="grdMain_click" runat="server">FM_Exp Date</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--20--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="120px" />
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton31" CommandArgument="OD.OD_TempControlDT" OnClick="grdMain_click" runat="server">Load Exp Date</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--21--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="100px" />
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton4" CommandArgument="OD.OD_ExtraPrice" OnClick="grdMain_click" runat="server">Extra Price</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--22--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="" />
                                                    <ItemStyle CssClass="text-center" Width="70px" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton2" CommandArgument="OD.LotControl" OnClick="grdMain_click" runat="server">LOT Control</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--23--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="120px" />
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton3" CommandArgument="OD.UpdUserName" OnClick="grdMain_click" runat="server">Upd User</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--24--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="150px" />
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton8" CommandArgument="OD.UpdDate" OnClick="grdMain_click" runat="server">Upd Date</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--25--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="100px" />
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton5" CommandArgument="OD.MG_Check" OnClick="grdMain_click" runat="server">MG_Check</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>

                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--26--%>
                                                <asp:TemplateField>
                                                    <HeaderStyle CssClass="text-center" Width="100px" />
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:LinkButton ID="LinkButton6" CommandArgument="OD.OD_ApprovalDate " OnClick="grdMain_click" runat="server">Approval Date</asp:LinkButton>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                        
                                                    </ItemTemplate>
                                                </asp:TemplateField>


                                                <%--27--%>
                                                <asp:TemplateField>
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <asp:CheckBox onclick="checkAll(this);" ID="ckAll" runat="server" />
                                                    </HeaderTemplate>
                                                    <HeaderStyle CssClass="text-center" Width="40px" />
                                                    <ItemTemplate>
                                                        <asp:CheckBox ID="cbXoa" runat="server" />
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--28--%>
                                                <asp:TemplateField ItemStyle-Width="5%" HeaderStyle-Width="3%">
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <center>
                                                            <asp:CheckBox onclick="checkAll03(this);" ID="ckSelectAll" runat="server" /></center>
                                                    </HeaderTemplate>
                                                    <HeaderStyle CssClass="text-center" Width="45px" />

                                                    <ItemTemplate>
                                                        <asp:CheckBox ID="ckSelect" runat="server" />

                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--29--%>
                                                <asp:TemplateField ItemStyle-Width="5%" HeaderStyle-Width="3%">
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <center>
                                    <asp:LinkButton ID="LinkButton9" CommandArgument="OD.Confirm_YN"
                                        OnClick="grdMain_click" runat="server">Xuất</asp:LinkButton>
                                </center>
                                                    </HeaderTemplate>
                                                    <HeaderStyle CssClass="text-center" Width="70px" />

                                                    <ItemTemplate>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <%--30--%>
                                                <asp:TemplateField ItemStyle-Width="5%" HeaderStyle-Width="3%">
                                                    <ItemStyle CssClass="text-center" />
                                                    <HeaderTemplate>
                                                        <center>
                                                            <asp:LinkButton ID="LinkButton10" CommandArgument="OD.SEQ"  OnClick="grdMainSEQ_click" runat="server">SEQ</asp:LinkButton></center>
                                                    </HeaderTemplate>
                                                    <HeaderStyle CssClass="text-center" Width="70px" />

                                                    <ItemTemplate>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                            </Columns>

                                            <HeaderStyle CssClass="fixed-head" Font-Bold="True" HorizontalAlign="Center" />

                                            <PagerStyle CssClass="text-center " />
                                        </asp:GridView>

                                    </div>
                                </div>
                            </div>

                        </div>

                    </div>
                    <div class="card-footer">
                        <div class="row  mt-1">

                            <div class="col-9 col-sm-9 col-md-9 col-lg-9">
                                <div class="row">
                                    <div class="col-md-4 col-sm-2  col-0">Go to page</div>
                <div class="col-md-1 col-sm-1  col-0">
                                    <asp:DropDownList ID="ddlPageSize" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownList_SelectedIndexChanged"
                                        CssClass="custom-select custom-select-sm">
                                        <asp:ListItem Selected="True" Value="5">5</asp:ListItem>
                                        <asp:ListItem Value="10">10</asp:ListItem>
                                        <asp:ListItem Value="15">15</asp:ListItem>
                                        <asp:ListItem Value="20">20</asp:ListItem>
                                        <asp:ListItem Value="40">40</asp:ListItem>
                                        <asp:ListItem Value="60">60</asp:ListItem>
                                        <asp:ListItem Value="80">80</asp:ListItem>
                                        <asp:ListItem Value="200">200</asp:ListItem>
                                        <asp:ListItem Value="500">500</asp:ListItem>
                                    </asp:DropDownList>
                                </div>
                <div class="col-md-9 col-sm-6  col-12">
                                    <asp:Literal ID="lblCurrPage" runat="server"></asp:Literal>
                                    <asp:Literal ID="lblPage" runat="server"> </asp:Literal>
                                    | Go to page
                            <asp:TextBox ID="txtCurrPage" Font-Bold="true" OnTextChanged="txtCurrPage_TextChanged" AutoPostBack="true" runat="server" Width="32px"></asp:TextBox>

                                </div>

                            </div>


                        </div>

                        <div class="col-3 col-sm-3 col-md-3 col-lg-3">

                            <div class="btn-group pull-right">
                                <asp:ImageButton ID="imgBtnDel" OnClientClick="if (!confirm('Are you sure?')) return false;"
                                    AlternateText="Submit" ValidationGroup="Group1" ImageUrl="../../assets/images/imgDelete.png"
                                    Width="12px" runat="server" CssClass=" d-none" OnClick="ImgBtnDel_Click" ToolTip="Delete" />
                                <asp:ImageButton ID="btnFirst" AlternateText="First" Width="12px" runat="server" ImageUrl="~/assets/images/icon/first_online.png"
                                    OnClick="btnFirst_Click" ToolTip="FIRST" />
                                <asp:ImageButton ID="btnPrev" AlternateText="Prev" Width="12px" runat="server" ImageUrl="~/assets/images/icon/prev_online.png"
                                    OnClick="btnPrev_Click" ToolTip="PREV" />
                                <asp:ImageButton ID="btnNext" AlternateText="Next" Width="12px" runat="server" ImageUrl="~/assets/images/icon/next_online.png"
                                    OnClick="btnNext_Click" ToolTip="NEXT" />
                                <asp:ImageButton ID="btnLast" AlternateText="Last" Width="12px" runat="server" ImageUrl="~/assets/images/icon/last_online.png"
                                    OnClick="btnLast_Click" ToolTip="LAST" />
                            </div>

                        </div>
                    </div>
                </div>
                <div class="card-footer d-none">
                    <div class="row  mt-0 ">
                        <asp:Button ID="btSendMG" CssClass="btn btn-sm btn-primary" runat="server" Text="Send MG" OnClick="btSendMG_Click" />
                <asp:Button ID="btAddList" runat="server" CssClass="btn btn-primary d-none" Text="Insert MG&Cancel&All" OnClick="btAddList_Click" />

                     <asp:Button ID="btDropChange" runat="server" CssClass="btn btn-primary d-none" Text="Change Dropping" OnClick="btDropChange_Click" />
                        <asp:Button ID="btSend_Appr" CssClass="btn btn-sm btn-primary" runat="server" Text="Send Appv" OnClick="btSend_Appr_Click" />

                        <asp:Button ID="btCommon" runat="server" CssClass="btn btn-primary d-none" Text="Common" OnClick="btCommon_Click" />

                        <asp:Button ID="btCal" runat="server" CssClass="btn btn-primary d-none" Text="Common" OnClick="btCal_Click" />
                         <asp:Button ID="btLoadCatName" runat="server" CssClass="btn btn-primary d-none" Text="Load-Cat-Name" OnClick="btLoadCatName_Click" />
                    
                         
                         <asp:Button ID="btLoadLotNo" runat="server" CssClass="btn btn-primary d-none" Text="Load-LotNo" OnClick="btLoadLotNo_Click" />
                        <asp:Button ID="btSave_Lot" CssClass="btn btn-sm btn-warning w-100 d-none" runat="server" Text="Assign All Lot-No" OnClick="btSave_Lot_Click" />

                         <asp:Button ID="btLoadExcel" runat="server" CssClass="btn btn-primary d-none" Text="LoadExcel" OnClick="btLoadExcel_Click" />
                    </div>
                </div>


            </div>
        </div>


    </div>
    </div>



    <div class="row">
        <div class="col-md-1 col-sm-0 col-0">
        </div>
        <div class="col-md-5 col-sm-8 col-8 d-none">
            <div class="mold-overlay">
                <asp:FileUpload ID="FileUpMoldList" CssClass="mold inputfile inputfile-2" runat="server" />

            </div>
        </div>

        <div class="col-md-3 col-sm-0 col-0 d-none">

            <asp:FileUpload ID="FileUpAuto" CssClass=" form-control-file d-none " Style="padding: 0px; border: none!important;" runat="server" />

        </div>
    </div>
    </div>



    <script language="javascript" type="text/javascript">
        $(document).ready(function () {
            $('#<% =cboCurrency.ClientID %>').change(function () {
                var byUSD = 0;
                if ($(this).val() == "1")     //VND
                {

                    $('#txtLossRT').val("<% =r_LossRT %>");
                    $('#txtReserveRT').val("<% =r_ReserveRT %>");
                    $('#txtLossRT').attr('disabled', 'disabled');
                    $('#txtReserveRT').attr('disabled', 'disabled');
                    $('#txtLossRT').addClass('disable');
                    $('#txtReserveRT').addClass('disable');
                }
                else {
                    $('#txtLossRT').val("0");
                    $('#txtReserveRT').val("0");
                    $('#txtLossRT').removeAttr('disabled');
                    $('#txtReserveRT').removeAttr('disabled');

                    $('#txtLossRT').removeClass('disable');
                    $('#txtReserveRT').removeClass('disable');

                }
            });

            $('#<% =txtLossRT.ClientID%>').change(function () {
                if ($('#<% =cboCurrency.ClientID%>').val() == 2)  //USD
                    var check = $(this).val() * 100;
                if (check > 10 || check < 0) {
                    alert('10%이하로 입력해 주세요!');
                    $(this).val("0");
                };
            });

            $('#<% =txtReserveRT.ClientID%>').change(function () {
                if ($('#<% =cboCurrency.ClientID%>').val() == 2)  //USD
                    var check = $(this).val() * 100;
                if (check > 5 || check < 0) {
                    alert('5%이하로 입력해 주세요!');
                    $(this).val("0");
                };
            });

            var check = $('#<% =cboCurrency.ClientID%>').val();
            if ($('#<% =cboCurrency.ClientID%>').val() == 1) {   // VND
                $('#txtLossRT').val("<% =r_LossRT %>");
                $('#txtReserveRT').val("<% =r_ReserveRT %>");
                $('#txtLossRT').attr('disabled', 'disabled');
                $('#txtReserveRT').attr('disabled', 'disabled');
                $('#txtLossRT').addClass('disable');
                $('#txtReserveRT').addClass('disable');
            }
            else {
                $('#txtLossRT').val("0");
                $('#txtReserveRT').val("0");
                $('#txtLossRT').removeAttr('disabled');
                $('#txtReserveRT').removeAttr('disabled');
                $('#txtLossRT').removeClass('disable');
                $('#txtReserveRT').removeClass('disable');

            }
        });

        function formatCurrency(input, blur) {
            // validates decimal side
            // and puts cursor back in right position.

            // get input value
            var input_val = input.value;

            // don't validate empty input
            if (input_val === "") { return; }

            // original length
            var original_len = input_val.length;

            // caret position. no use in this site
            var caret_pos = input.selectionStart;

            // check for decimal
            if (input_val.indexOf(".") >= 0) {

                // get position of first decimal
                // this prevents multiple decimals from
                // being entered
                var decimal_pos = input_val.indexOf(".");

                // split number by decimal point
                var left_side = input_val.substring(0, decimal_pos);
                // add commas to left side of number
                left_side = formatNumber(left_side);

                // validate right side
                var right_side = input_val.substring(decimal_pos);

                right_side = formatNumber(right_side);

                // join number by .
                input_val = left_side + "." + right_side;

                // puts cursor back in right position
                var updated_len = input_val.length;
                caret_pos = updated_len - original_len + caret_pos;
                input.setSelectionRange(caret_pos, caret_pos);

            } else {
                // no decimal entered
                // add commas to number
                input_val = formatNumber(input_val);
            }

            // set updated value
            input.value = input_val;

        }//end formatCurrency

        //add commas to a number in proper decimal format
        function formatNumber(n) {
            // automatically adds commas, and splits numbers in 3
            //
            // -- example --
            // input:  123456789
            // output: "123,456,789"
            return n.replace(/,/g, '').replace(/\B(?=(\d{3})+(?!\d))/g, ",");
        }

        function fileValidate() {

            alert('Hãy chọn đúng định dạng Excel Order để Upload !!!OK');

            return confirm('Bạn có muốn thực hiện hay không? ');

        }
        function fileAuto() {

            return confirm('Đồng ý tự động tạo Xuất Kho? Với điều kiện: 1.물량이 겹치지 않게 사용, 2.7일 후의 mat expired일 norm expired 보충 ');

        }

        function onlyEmail(evt) {
            var str = document.getElementById("<%=txtPICEmail.ClientID%>").value;
            var regex = /^([\w-.]+@([\w-]+\.)+[\w-]{2,4})?$/;
            if (!regex.test(str)) {
                alert("Email address wrong");
                document.getElementById("<%=txtPICEmail.ClientID%>").value = '@';
            }
            else {
                return true;
            }

        }
    </script>
    <%--Phan show loading--%>
    <div class="modal" id="loading">
        <div class="center">
            <img alt="" src="../../assets/images/loading.gif" />
        </div>
    </div>

    <script type="text/javascript">
        $(document).ready(function () {
            $("button").prop('disabled', false);
        });
    </script>
</asp:Content>
