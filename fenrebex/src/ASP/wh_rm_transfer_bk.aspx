<%@ Page Title="Phiếu bán thành phẩm - Trường mới" Language="C#" MasterPageFile="~/Admin.master" AutoEventWireup="false" CodeBehind="wh_rm_transfer_bk.aspx.cs" Buffer="True" Inherits="fenrebex.Pages.WH_RM_Transfer_BK" EnableEventValidation="false" MaintainScrollPositionOnPostback="true" %>
<%@ Import Namespace="fenrebex.Helper" %>
     <asp:Content ID="Content3" ContentPlaceHolderID="MainContent" runat ="Server">
 <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>

        <div class="row ">
            <div class="col-sm-12">
                <div class="card card-olive card-outline card-outline-tabs">
                    <div class="card-header p-0 pt-1 px-2 border-bottom-0">
                        <div class="row pt-0">
                            <div class="col-12 col-sm-12 col-md-6">
                                <h3 class="card-title pt-2 pl-1" style="font-weight: bolder"><i class="fa fa-clipboard"></i> Phiếu bán thành phẩm - Trường mới</h3>
                            </div>
                            <div class="col-12 col-sm-12 col-md-6">
                                <div class="row row-cols-auto">
                                    <div class="col-12 col-sm-12 col-md-9"></div>
                                    <div class="col-12 col-sm-12 col-md-3 pt-2">
                                        <asp:Button ID="btSearch" runat="server" Text="Nạp PR" OnClick="btSearch_Click" class="btn btn-sm btn-olive" />
                                        <asp:Button ID="btSave" runat="server" Text="Lưu" OnClick="btSave_Click" OnClientClick="return confirm('Xác nhận lưu dữ liệu ? ');" class="btn btn-sm btn-success" />
                                        <asp:Button ID="btnViewBill" runat="server" Text="Preview Print" OnClick="BtnViewBill_Click" class="btn btn-sm btn-primary" />
                                        <asp:Button ID="btApproval" runat="server" Text="Xử lý" OnClick="btApproval_Click" OnClientClick="return confirm('Xác nhận xử lý phiếu đề nghị ? ');" class="btn btn-sm btn-warning" />
                                        <asp:Button ID="btRemove" runat="server" Text="Xóa" OnClick="btRemove_Click" OnClientClick="return confirm('Xác nhận xóa phiếu đề nghị này? ');" class="btn btn-sm btn-danger" />
                                        <button type="button" onclick="window.location = 'wh_rm_transfer.aspx'" class="btn btn-sm btn-info">Thêm mới</button>
                                        <asp:Button ID="btClear" runat="server" Text="Thêm mới" OnClick="btClear_Click" class="btn btn-sm btn-info" />
                                    </div>
                                </div>

                            </div>

                        </div>

                    </div>
                    <div class="card-body">
                        <div class="row card-body-height px-3 ">
                            <div class="form-group col-md-3">
                                <label>Phiếu xuất: </label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtName" runat="server" CssClass="form-control" Enabled="False" Font-Size="11.5pt"></asp:TextBox>
                                </div>
                                <label>Số lượng : </label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtQty" runat="server" CssClass="form-control" onkeypress="return isNumberKey(event);" Enabled="False" Font-Size="11.5pt"></asp:TextBox>
                                </div>

                                <label>Ngày phát sinh :</label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtTrDate" runat="server" CssClass="form-control" data-mask="9999-99-99" placeholder="yyyy-MM-dd"></asp:TextBox>
                                    <div class="input-group-append">
                                        <div class="input-group-text"><span class="fa fa-calendar"></span></div>
                                    </div>
                                    <ajaxToolkit:CalendarExtender ID="calTrDate" TargetControlID="txtTrDate" runat="server"></ajaxToolkit:CalendarExtender>
                                </div>
                                <label>Trạng thái :</label>
                                <div class="input-group mb-3">
                                    <asp:DropDownList ID="ddlStatus" runat="server" CssClass="select2 form-control"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="form-group col-md-3">
                                <label>Kho: </label>
                                <div class="input-group mb-3">
                                    <asp:DropDownList ID="ddlWarehouse" runat="server" CssClass="select2 form-control" OnSelectedIndexChanged="ddlWarehouse_SelectedIndexChanged"></asp:DropDownList>
                                </div>
                                <label>Tên Khách : </label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtSupplier" runat="server" CssClass="form-control"  placeholder="___________" Enabled="False" Font-Size="11.5pt"></asp:TextBox>
                                </div>
                                <label>Địa chỉ : </label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtAddress" runat="server" CssClass="form-control" Enabled="False" Font-Size="11.5pt"></asp:TextBox>
                                </div>
                                <label>Ngày dự kiến giao :</label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtDueDate" runat="server" CssClass="form-control" data-mask="9999-99-99" placeholder="___________" Enabled="False"></asp:TextBox>
                                    <div class="input-group-append">
                                        <div class="input-group-text"><span class="fa fa-calendar"></span></div>
                                    </div>
                                    <ajaxToolkit:CalendarExtender ID="calDueDate" TargetControlID="txtDueDate" runat="server"></ajaxToolkit:CalendarExtender>
                                </div>
                                <label>Phương thức vận chuyển: </label>
                                <div class="input-group mb-3">
                                    <asp:DropDownList ID="ddlShipment" CssClass="select2 form-control" runat="server" Enabled="False"></asp:DropDownList>
                                </div>
                                <label>Người liên hệ : </label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtContact" runat="server" CssClass="form-control" placeholder="___________" Enabled="False" Font-Size="11.5pt"></asp:TextBox>
                                </div>
                                <label>Điện thoại : </label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtTelNo" runat="server" CssClass="form-control" placeholder="___________" Enabled="False" Font-Size="11.5pt"></asp:TextBox>
                                </div>
                                <label>Khối lượng : </label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtCubicMeter" runat="server" CssClass="form-control" Enabled="False" Font-Size="11.5pt"></asp:TextBox>
                                </div>
                                <label>Phương thức phát hàng : </label>
                                <div class="input-group mb-3">
                                    <asp:DropDownList ID="ddlLoading" CssClass="select2 form-control" runat="server" Enabled="False"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="form-group col-md-3">
                                <label>Số Invoice : </label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtInvoice_No" runat="server" CssClass="form-control" placeholder="___________" Enabled="False" Font-Size="11.5pt"></asp:TextBox>
                                </div>
                                <label>Ngày Invoice : </label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtInvoice_Date" runat="server" CssClass="form-control" data-mask="9999-99-99" placeholder="___________" Enabled="False"></asp:TextBox>
                                    <div class="input-group-append">
                                        <div class="input-group-text"><span class="fa fa-calendar"></span></div>
                                    </div>
                                    <ajaxToolkit:CalendarExtender ID="calInvDate" TargetControlID="txtInvoice_Date" runat="server"></ajaxToolkit:CalendarExtender>
                                </div>
                                <label>Ngày Ship : </label>
                                <div class="input-group mb-3">
                                    <asp:TextBox ID="txtShipDate" runat="server" CssClass="form-control" data-mask="9999-99-99" placeholder="___________" Enabled="False"></asp:TextBox>
                                    <div class="input-group-append">
                                        <div class="input-group-text"><span class="fa fa-calendar"></span></div>
                                    </div>
                                    <ajaxToolkit:CalendarExtender ID="calShipDate" TargetControlID="txtShipDate" runat="server"></ajaxToolkit:CalendarExtender>
                                </div>
                                <label>Điều khoản thương mại : </label>
                                <div class="input-group mb-3">
                                    <asp:DropDownList ID="ddlIncoterm" CssClass="select2 form-control" runat="server" Enabled="False"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="form-group col-md-3">
                                <div class="form-group clearfix">
                                    <label>Tên PR ảnh hưởng: </label>
                                    <div class="input-group mb-3">
                                        <asp:TextBox ID="txtRequest_CustName" runat="server" placeholder="Nhập code ..." CssClass="form-control" Style="text-align: left" Font-Size="11.5pt"></asp:TextBox>
                                        <asp:HiddenField ID="hdnRequest_CustID" runat="server"></asp:HiddenField>
                                    </div>
                                </div>
                                <div class="form-group clearfix">
                                    <label>Cửa Khẩu : </label>
                                    <div class="input-group mb-3">
                                        <asp:DropDownList ID="ddlPorts" CssClass="select2 form-control" runat="server" Enabled="False"></asp:DropDownList>
                                    </div>
                                </div>
                                <div class="form-group clearfix">
                                    <label>Tên PR bị ảnh hưởng: </label>
                                    <div class="input-group mb-3">
                                        <asp:TextBox ID="txtBuyer_Name" runat="server" placeholder="Nhập code ..." CssClass="form-control" Style="text-align: left" Font-Size="11.5pt"></asp:TextBox>
                                        <asp:HiddenField ID="hdnBuyer_CustID" runat="server"></asp:HiddenField>
                                    </div>
                                </div>
                            </div>
                        </div>


                        <div class="row">
                            <div class="form-group col-12">
                                <div class="table-responsive fit_450">
                                    <asp:GridView ID="gvFA_PO1" runat="server" AllowPaging="True" PageSize="5" CssClass="table table-head-fixed table-striped table-bordered"
                                                  AutoGenerateColumns="False" EnableModelValidation="True" OnPageIndexChanging="gvFA_PO1_PageIndexChanging" OnRowDataBound="gvFA_PO1_RowDataBound" OnSelectedIndexChanged="gvFA_PO1_SelectedIndexChanged"
                                                  OnDataBound="gvFA_PO1_DataBound">
                                        <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True"  BackColor="#284775" />
                                    </asp:GridView>
                </div>
                            </div>
                        </div>


                        <div class="card card-olive card-outline card-outline-tabs">
                            <div class="card-header p-0 border-bottom-0">
                                <ul class="nav nav-tabs" id="custom-tabs-three-tab" role="tablist">
                                    <li class="nav-item">
                                        <a class="nav-link" id="custom-tabs-three-main-tab" data-toggle="pill" href="#custom-tabs-three-main" role="tab" aria-controls="custom-tabs-three-main" aria-selected="false">Chi tiết</a>
                                    </li>
                                </ul>
                            </div>
                            <div class="card-body">
                                <div class="tab-content" id="custom-tabs-three-tabContent">
                                    <div class="tab-pane fade" id="custom-tabs-three-main" role="tabpanel" aria-labelledby="custom-tabs-three-main-tab">

                                        <div class="row">
                                            <div class="form-group col-md-3">
                                                <label>Điều khoản thanh toán : </label>
                                                <div class="input-group mb-3">
                                                    <asp:DropDownList ID="ddlPaymentTerms" runat="server" CssClass="select2 form-control"></asp:DropDownList>
                                                </div>
                                                <label>Hạn thanh toán : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtDebt_DueDate" runat="server" CssClass="form-control" data-mask="9999-99-99" placeholder="yyyy-MM-dd"></asp:TextBox>
                                                </div>
                                                <label>Diễn giải : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtDscription" runat="server" TextMode="MultiLine" Rows="3" CssClass="form-control" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Hình thức thanh toán : </label>
                                                <div class="input-group mb-3">
                                                    <asp:DropDownList ID="ddlPaymentMethod" runat="server" CssClass="select2 form-control"></asp:DropDownList>
                                                </div>
                                                <div class="input-group mb-3">
                                                    <asp:CheckBox ID="ckGLPosting" runat="server" Text=" Hạch toán" />
                                                </div>
                                                <label>Tiền tệ : </label>
                                                <div class="input-group mb-3">
                                                    <asp:DropDownList ID="ddlCCYVND" runat="server" CssClass="select2 form-control"></asp:DropDownList>
                                                    <asp:DropDownList ID="ddlCCYJPN" runat="server" CssClass="select2 form-control"></asp:DropDownList>
                                                    <asp:HiddenField ID="hdnExCCY" runat="server" />
                                                </div>
                                                <label>Tỷ giá : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtExRate" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Thành tiền : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtAmt" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Mã GL : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtGL_Code" runat="server" CssClass="form-control" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Ngày GL : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtGL_Date" runat="server" CssClass="form-control" data-mask="9999-99-99" placeholder="yyyy-MM-dd"></asp:TextBox>
                                                </div>
                                            </div>
                                            <div class="form-group col-md-3">
                                                <label>% Chiết khấu : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtDiscount_RT" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Chiết khấu : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtDiscount" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Đã trả : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtPaidAmt" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>% VAT : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtVAT_RT" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>VAT : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtVAT" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Phí vận chuyển : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtTransportFee" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Phí khác : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtOtherFee" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Còn lại : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtRemainAmt" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Tổng cộng : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtAmt_Total" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Công nợ : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtDebtAmt" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Công nợ còn lại : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtDebtAmt_Remain" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                            </div>

                                            <div style="display: none">
                                                <asp:Button ID="btClosePO" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btSendHR" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btSendMG" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btAddList" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btCal" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btDropChange" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btSend_Appr" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btCommon" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btLoadCatName" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btLoadExcel" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btExportExcel" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btKIAN" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btlExport" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                                <asp:Button ID="btDel_Cat" runat="server" CssClass="btn btn-sm btn-primary" Style="display: none" />
                                            </div>

                                            <div class="form-group col-md-3">
                                                <label>File Excel : </label>
                                                <div class="input-group mb-3">
                                                    <asp:FileUpload ID="fu_Excel" runat="server" CssClass="form-control" />
                                                </div>
                                                <label>Tiêu đề : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtKian_Title" runat="server" CssClass="form-control" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Mã : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtCode" runat="server" CssClass="form-control" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Cấp duyệt : </label>
                                                <div class="input-group mb-3">
                                                    <asp:DropDownList ID="ddlApproval_Level" runat="server" CssClass="select2 form-control" Enabled="False">
                                                    </asp:DropDownList>
                                                </div>
                                                <label>Chức vụ phê duyệt TT : </label>
                                                <div class="input-group mb-3">
                                                    <asp:DropDownList ID="ddlApproval_Next" runat="server" CssClass="select2 form-control" Enabled="False">
                                                    </asp:DropDownList>
                                                </div>
                                                <label>Quốc gia : </label>
                                                <div class="input-group mb-3">
                                                    <asp:DropDownList ID="ddlCountry" runat="server" CssClass="select2 form-control"></asp:DropDownList>
                                                </div>
                                                <label>Số chứng từ : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtJournID" runat="server" CssClass="form-control" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Người phụ trách : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtOwner" runat="server" CssClass="form-control" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Văn phòng : </label>
                                                <div class="input-group mb-3">
                                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="select2 form-control"></asp:DropDownList>
                                                </div>
                                                <asp:HiddenField ID="hdnCode" runat="server" />
                                                <asp:HiddenField ID="hdnCode_Sup" runat="server" />
                                                <asp:HiddenField ID="hdnCode_PrCat" runat="server" />
                                                <asp:HiddenField ID="hdnCode_SubPrCat" runat="server" />
                                                <asp:HiddenField ID="hdnCode_EqType" runat="server" />
                                                <asp:HiddenField ID="hdnOptions" runat="server" />
                                                <asp:HiddenField ID="hdn_r_index" runat="server" />

                                                <asp:HiddenField ID="hdn_flag_show_list" runat="server" />
                                                <asp:HiddenField ID="hdn_catname_change" runat="server" />
                                                <asp:HiddenField ID="hdn_list_value" runat="server" />
                                                <asp:HiddenField ID="hdn_list_index" runat="server" />
                                                <asp:HiddenField ID="hdn_txt_value" runat="server" />
                                                <asp:HiddenField ID="hdn_col_name" runat="server" />
                                                <asp:HiddenField ID="hdn_del_catid" runat="server" />
                                                <asp:HiddenField ID="hdn_del_line" runat="server" />
                                                <label>Phòng ban : </label>
                                                <div class="input-group mb-3">
                                                    <asp:DropDownList ID="ddlDeptID" runat="server" CssClass="select2 form-control"></asp:DropDownList>
                                                    <asp:HiddenField ID="hdnDeptID" runat="server" />
                                                </div>
                                            </div>
                                            <div class="form-group col-md-3">
                                                <label>Tổng bằng ngoại tệ: </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtEx_Amt" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Enabled="False" Font-Size="11.5pt"></asp:TextBox>
                                                </div>

                                                <label>Tổng tiền thuế bằng ngoại tệ: </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtEx_VAT" runat="server" CssClass="form-control" Enabled="False" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Tiền cọc đã trả : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtAmt_Deposit" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Tiền cọc ngoại tệ : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtEx_Amt_Deposit" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Tổng cộng ngoại tệ : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtEx_Amt_Total" runat="server" CssClass="form-control" Enabled="False" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Còn lại : </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtAmt_Remain" runat="server" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                                <label>Còn lại: </label>
                                                <div class="input-group mb-3">
                                                    <asp:TextBox ID="txtEx_Amt_Remain" runat="server" Enabled="False" CssClass="form-control" placeholder="0" onkeypress="return isNumberKey(event);" onkeyup="javascript:this.value=Comma(this.value);" Font-Size="11.5pt"></asp:TextBox>
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                </div>

                            </div>

                        </div>

                        <div id="footer" class="card sticky-bottom fit_970">
                            <div class="card-body card-footer-height bg-gray-dark">
                                <div class="row">
                                    <div class="col">
                                        <div class="row">
                                            <div class="col">
                                                Created by: 
                                        <asp:label ID="lblCreatedBy" runat="server" ForeColor="White"></asp:label>
                                            </div>
                                            <div class="col">
                                                Last updated by:
                                        <asp:Label ID="lblLatestUpdatedBy" runat="server" ForeColor="White"></asp:Label>
                                            </div>
                                        </div>

                                    </div>
                                    <div class="col">
                                        <div class="row">
                                            <div class="col">
                                                Created on: 
                                        <asp:Label ID="lblCreatedOn" runat="server" ForeColor="White"></asp:Label>
                                            </div>
                                            <div class="col">
                                                Last updated on:
                                        <asp:Label ID="lblLatestUpdatedOn" runat="server" ForeColor="White"></asp:Label>
                                            </div>
                                        </div>


                                    </div>
                                </div>

                            </div>
                        </div>




                    </div>


                </div>
            </div>
        </div>
    </ContentTemplate>
     </asp:UpdatePanel>
        <asp:Button ID="btSelectionTemp" runat="server" Text="" CssClass="btn btn-sm btn-primary" Style="display: none"></asp:Button>
        <div id="divSummaryList_Temp" class="popupSummaryList_2" runat="server" style="display: none; width: 100%">
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body pl-0 pr-0" style="margin-top: -15px!important;">
                        <div class="table-responsive fit_450_noScroll">
                            <asp:GridView ID="gvSummaryList_Temp" runat="server" AutoGenerateColumns="False" AutoGenerateSelectButton="True"
                                EnableModelValidation="True" OnRowCommand="gvFA_PO1_RowCommand"
                                OnRowDataBound="gvFA_PO1_RowDataBound"
                                OnDataBound="gvFA_PO1_DataBound"
                                ShowHeaderWhenEmpty="True" Width="1500px">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True"  BackColor="#284775" />
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </div>

        <div id="div_loading" style="padding-right:17px; display: none">
                <div id="processLoading" class="progress progress-sm active mb-0">
                    <div class="progress-bar bg-success progress-bar-striped" role="progressbar" aria-valuenow="20" aria-valuemin="0" aria-valuemax="100" style="width: 100%">
                        <span class="sr-only">Đang tải dữ liệu ... </span>
                    </div>
                </div>
            </div>
</asp:Content>
