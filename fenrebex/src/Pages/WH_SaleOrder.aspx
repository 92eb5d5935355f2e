<%@ Page Title="Sale Order" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_SaleOrder.aspx.cs" Inherits="fenrebex.Pages.WH_SaleOrder" %>

<asp:Content ID="HeaderCSS" ContentPlaceHolderID="contents" runat="server">
    <style>
        .loading-overlay {
            position: fixed;
            top: 0;
            left: 0;
            width: 100%;
            height: 100%;
            background-color: rgba(255, 255, 255, 0.7);
            z-index: 9999;
            display: flex;
            align-items: center;
            justify-content: center;
            visibility: hidden;
            opacity: 0;
            transition: opacity 0.3s ease, visibility 0.3s ease;
        }

        .loading-overlay.visible {
            visibility: visible;
            opacity: 1;
        }

        .loading-spinner {
            font-size: 3rem;
            color: #007bff;
            animation: spin 1s linear infinite;
        }

        @keyframes spin {
            0% {
                transform: rotate(0deg);
            }

            100% {
                transform: rotate(360deg);
            }
        }
    </style>
</asp:Content>

<asp:Content ID="BodyContent" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">

    <!-- card approval -->
    <div class="col-12 mx-auto">
        <div class="panel">

            <div class="box box-default">
                <!-- /.box-header -->
                <div class="box-body">
                    <div class="row mb-3">
                        <div class="col-md-6">
                            <asp:Label ID="lblCreatedOn" runat="server" Text=" Created On: "></asp:Label>
                        </div>

                        <div class="col-md-6">
                            <asp:Label ID="lblLatestUpdatedOn" runat="server" Text="Latest Updated On:"></asp:Label>
                        </div>
                    </div>
                </div>
            </div>

            <button type="button" class="btn btn-primary d-none" id="btViewImage" data-toggle="modal" data-target="#poModal">Popup image</button>
            <div id="poModal" class="modal fade in" tabindex="-1" role="dialog">
                <div class="modal-dialog">
                    <div class="modal-content">
                        <div class="modal-header  text-center text-uppercase">

                            <span class="modal-title" id="rejectModalLabel">Hình ảnh</span>

                            <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                                <span aria-hidden="true">&times;</span>
                            </button>
                        </div>
                        <div class="modal-body">
                            <img id="imgpoImage" src="#" class="img-responsive">
                        </div>
                    </div>
                </div>
            </div>

            <div class="loading-overlay" id="loadingOverlay">
                <i class="fas fa-spinner loading-spinner"></i>
            </div>
        </div>
    </div>

    <!-- The order: the fields the page's script and its pieces read. Save, search and the status buttons run the
         handlers of WH_SaleOrder.aspx.handlers.cs; the other buttons the script clicks have no server handler in the
         page's code, so they post back and do nothing more. -->
    <div class="col-12 mx-auto">
        <asp:HiddenField ID="hdnCode" runat="server" />
        <asp:HiddenField ID="hidAction" runat="server" />
        <asp:HiddenField ID="hdnOptions" runat="server" />
        <asp:HiddenField ID="hdnCat1_Code" runat="server" />
        <asp:HiddenField ID="hdnCode_EqType" runat="server" />
        <asp:HiddenField ID="hdnCode_PrCat" runat="server" />
        <asp:HiddenField ID="hdnCode_SubPrCat" runat="server" />
        <asp:HiddenField ID="hdnCode_Sup" runat="server" />
        <asp:HiddenField ID="hdnDeptID" runat="server" />
        <asp:HiddenField ID="hdnExCCY" runat="server" />
        <asp:HiddenField ID="hdn_catname_change" runat="server" />
        <asp:HiddenField ID="hdn_col_name" runat="server" />
        <asp:HiddenField ID="hdn_del_catid" runat="server" />
        <asp:HiddenField ID="hdn_del_line" runat="server" />
        <asp:HiddenField ID="hdn_flag_show_list" runat="server" />
        <asp:HiddenField ID="hdn_list_index" runat="server" />
        <asp:HiddenField ID="hdn_list_value" runat="server" />
        <asp:HiddenField ID="hdn_postback" runat="server" />
        <asp:HiddenField ID="hdn_r_index" runat="server" />
        <asp:HiddenField ID="hdn_txt_value" runat="server" />
        <div class="d-none">
            <asp:Button ID="btClientAction" runat="server" OnClick="ClientAction" />
            <asp:Button ID="btSearch" runat="server" OnClick="btSearch_Click" />
            <asp:Button ID="btSave" runat="server" OnClick="btSave_Click" />
            <asp:Button ID="btCommon" runat="server" />
            <asp:Button ID="btCal" runat="server" />
            <asp:Button ID="btDropChange" runat="server" />
            <asp:Button ID="btLoadCatName" runat="server" />
            <asp:Button ID="btLoadLotNo" runat="server" />
            <asp:Button ID="btSave_Lot" runat="server" />
            <asp:Button ID="btLoadExcel" runat="server" />
            <asp:Button ID="btExportExcel" runat="server" />
            <asp:Button ID="btAddList" runat="server" />
            <asp:Button ID="btDel_Cat" runat="server" />
            <asp:Button ID="btSendHR" runat="server" />
            <asp:Button ID="btSendMG" runat="server" />
            <asp:Button ID="btSend_Appr" runat="server" />
            <asp:Button ID="btnViewBill" runat="server" />
            <asp:Button ID="btCorrect" runat="server" OnClick="btCorrect_Click" />
            <asp:Button ID="btCancelled" runat="server" OnClick="btCancelled_Click" />
            <asp:Button ID="btCloseSO" runat="server" OnClick="btCloseSO_Click" />
            <asp:Button ID="btSelectionTemp" runat="server" />
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Tìm kiếm <asp:TextBox ID="txtSearch" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Kho <asp:TextBox ID="txtWhsCode_Search" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Từ ngày <asp:Label ID="lblDate" runat="server" /></div>
            <div class="col-md-2">Đến ngày <asp:TextBox ID="txtToDate" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-4">
                <button type="button" id="hbtSave" class="btn btn-sm btn-success">Lưu</button>
                <button type="button" id="hbtSendSeparate" class="btn btn-sm btn-primary">Tìm</button>
                <button type="button" class="btn btn-sm btn-info" onclick="approve_onclick('PRINT');">In</button>
                <button type="button" class="btn btn-sm btn-warning" onclick="approve_onclick('CAL');">Cancel</button>
            </div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Số SO <asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Ngày <asp:TextBox ID="txtTrDate" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Hạn <asp:TextBox ID="txtDueDate" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Bộ phận
                <asp:SqlDataSource ID="sdsDepartments" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
                    SelectCommand="SELECT Dept, DeptName FROM tbl_Department ORDER BY DeptName" />
                <asp:DropDownList ID="ddlDeptID" runat="server" CssClass="form-control form-control-sm" onchange="drop_onchange(this, 'DEP');"
                    DataSourceID="sdsDepartments" DataValueField="Dept" DataTextField="DeptName" AppendDataBoundItems="true">
                    <asp:ListItem Value="0" Text="" />
                </asp:DropDownList>
            </div>
            <div class="col-md-2">Trạng thái
                <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm">
                    <asp:ListItem Value="0300" Text="Mới" />
                    <asp:ListItem Value="0350" Text="Đăng ký" />
                    <asp:ListItem Value="0353" Text="Chờ duyệt" />
                    <asp:ListItem Value="0354" Text="Đã duyệt" />
                    <asp:ListItem Value="0359" Text="Đã hủy" />
                </asp:DropDownList>
            </div>
            <div class="col-md-2">Kho
                <asp:DropDownList ID="ddlWarehouse" runat="server" CssClass="form-control form-control-sm" OnSelectedIndexChanged="ddl_SelectedIndexChanged" />
            </div>
        </div>
        <div class="row mt-1">
            <div class="col-md-3">Khách hàng <asp:TextBox ID="txtSupplier" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Người bán <asp:DropDownList ID="ddlOwner" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Liên hệ <asp:TextBox ID="txtContact" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Điện thoại <asp:TextBox ID="txtTelNo" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-3">Địa chỉ <asp:TextBox ID="txtAddress" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <div class="row mt-1">
            <div class="col-md-3">Tiêu đề <asp:TextBox ID="txtKian_Title" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-3">Diễn giải <asp:TextBox ID="txtDscription" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Thanh toán <asp:DropDownList ID="ddlPaymentTerms" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-1">JPY <asp:DropDownList ID="ddlCCYJPN" runat="server" CssClass="form-control form-control-sm" onchange="drop_onchange(this, 'EXCCY');" /></div>
            <div class="col-md-1">VND <asp:DropDownList ID="ddlCCYVND" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Mẫu <asp:CheckBox ID="ckSample" runat="server" /></div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Số HĐ <asp:TextBox ID="txtInvoice_No" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Ngày HĐ <asp:TextBox ID="txtInvoice_Date" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Số bút toán <asp:TextBox ID="txtGL_Code" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Ngày bút toán <asp:TextBox ID="txtGL_Date" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Số lượng <asp:TextBox ID="txtQty" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <asp:GridView ID="gvFA_PO1" runat="server" CssClass="table table-sm table-bordered" />
        <div class="row mt-1">
            <div class="col-md-2">Tiền hàng <asp:TextBox ID="txtAmt" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-1">CK % <asp:TextBox ID="txtDiscount_RT" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-1">CK <asp:TextBox ID="txtDiscount" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-1">VAT % <asp:TextBox ID="txtVAT_RT" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-1">VAT <asp:TextBox ID="txtVAT" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-1">Vận chuyển <asp:TextBox ID="txtTransportFee" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-1">Phí khác <asp:TextBox ID="txtOtherFee" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tổng <asp:TextBox ID="txtAmt_Total" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Đã trả <asp:TextBox ID="txtPaidAmt" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Còn lại <asp:TextBox ID="txtRemainAmt" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Công nợ <asp:TextBox ID="txtDebtAmt" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Công nợ còn <asp:TextBox ID="txtDebtAmt_Remain" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <h6 class="mt-2">Báo giá</h6>
        <asp:GridView ID="gvData" runat="server" CssClass="table table-sm table-bordered" AllowPaging="true" PageSize="10" OnPageIndexChanging="OnPaging" />
        <h6 class="mt-2">Đơn bán hàng</h6>
        <asp:GridView ID="gvData_Supplier" runat="server" CssClass="table table-sm table-bordered" />
        <h6 class="mt-2">Loại thiết bị</h6>
        <asp:GridView ID="gvData_EqType" runat="server" CssClass="table table-sm table-bordered" />
        <h6 class="mt-2">Đơn mua hàng</h6>
        <asp:GridView ID="gvData_Po" runat="server" CssClass="table table-sm table-bordered" />
    </div>
    <asp:Panel ID="pnPopup" runat="server" CssClass="card" Style="display: none">
        <asp:GridView ID="gvFA_SO2" runat="server" CssClass="table table-sm table-bordered" />
        <button type="button" class="btn btn-sm btn-secondary" onclick="ClosePopup();">Đóng</button>
    </asp:Panel>
    <asp:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp"
        X="50" Y="50" PopupControlID="pnPopup">
    </asp:ModalPopupExtender>
</asp:Content>
