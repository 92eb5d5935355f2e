<%@ Page Title="Khai BÁo THễ BệNH PHầM XéT NGHIệM" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" MaintainScrollPositionOnPostback="true" CodeBehind="CUS_ServicesRequest.aspx.cs" Inherits="fenrebex.Pages.CUS_ServicesRequest" EnableEventValidation="false" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="cc1" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="card-body">
        <table class="table table-sm">
            <tr>
                <td>Đại lý</td>
                <td><asp:TextBox ID="txtSampleInfoAgent" runat="server" CssClass="form-control form-control-sm" /></td>
                <td>Nhà sản xuất</td>
                <td><asp:TextBox ID="txtSampleInfoManufacture" runat="server" CssClass="form-control form-control-sm" /></td>
            </tr>
            <tr>
                <td>Liên hệ</td>
                <td><asp:TextBox ID="txtSampleInfoContact" runat="server" CssClass="form-control form-control-sm" /></td>
                <td>Thị trường</td>
                <td><asp:TextBox ID="txtMarket" runat="server" CssClass="form-control form-control-sm" /></td>
            </tr>
            <tr>
                <td colspan="4">
                    <asp:CheckBox ID="ckReturnSample" runat="server" Text="Trả mẫu" />
                    <asp:CheckBox ID="ckCommentOnTestResult" runat="server" Text="Nhận xét kết quả" />
                    <asp:CheckBox ID="ckReportDelivery" runat="server" Text="Gửi báo cáo" />
                    <asp:CheckBox ID="CheckBox3" runat="server" />
                </td>
            </tr>
            <tr>
                <td>Sao chép từ</td>
                <td><asp:TextBox ID="txtCopiedFrom" runat="server" CssClass="form-control form-control-sm" /></td>
                <td>Tình trạng</td>
                <td><asp:DropDownList ID="ddlRequestStatus" runat="server" CssClass="form-control form-control-sm" /></td>
            </tr>
            <tr>
                <td>Ghi chú</td>
                <td colspan="3"><asp:TextBox ID="txtRemark" runat="server" TextMode="MultiLine" CssClass="form-control form-control-sm" /></td>
            </tr>
        </table>
        <button id="hbtadvanceoption" role="button" type="button" class="btn btn-sm btn-warning" onclick="$find('<%= popup_advance.ClientID %>').show();"><i class="fas fa-sm fa-list"></i>Thông tin bổ sung</button>
    </div>

    <asp:Button runat="server" Text="" ID="btClosePopup_Advance" CssClass="btn btn-sm btn-primary d-none" OnClick="btClosePopup_Advance_Click" />
    <asp:Button runat="server" Text="" ID="btSelectionTemp_Advance" CssClass="btn btn-sm btn-primary d-none" OnClick="btSelectionTemp_Advance_Click" />
    <asp:Label runat="server" ID="lb_popup_advance" Visible="false"></asp:Label>

    <%-- Show Yeu cau them nang cao --%>
    <asp:Panel ID="pnPopup_Advance" runat="server" Style="display: none; border-color: Red; background-color: White; height: auto" CssClass="col-lg-12 col-md-12 col-sm-12 col-12">
        <asp:UpdatePanel ID="UpdatePanel1" runat="server">
            <ContentTemplate>
                <div>
                    <div>
                        <div class="row mt-1">
                            <div>
                                <asp:ListBox ID="lsTestingPurpose" runat="server"></asp:ListBox>
                            </div>
                            <div>
                                <asp:ListBox ID="lsReportLanguage" runat="server"></asp:ListBox>
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div>
                                <asp:ListBox ID="lsTestingMethod" runat="server"></asp:ListBox>
                            </div>
                            <div>
                                <asp:ListBox ID="lsConclusion" runat="server" CssClass="form-control form-control-sm select2" SelectionMode="Multiple" data-dropdown-css-class="select2-purple" Style="width: 100%!important;"></asp:ListBox>
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-md-1 col-2 col-label">
                                Trả kết quả
                            </div>
                            <div class="col-md-5 col-4">
                                <div class="select2-purple">
                                    <asp:ListBox ID="lsGetResult" runat="server" CssClass="form-control form-control-sm select2" SelectionMode="Multiple" data-dropdown-css-class="select2-purple" Style="width: 100%!important;"></asp:ListBox>
                                </div>
                            </div>
                            <div class="col-md-1 col-2 col-label">
                                Trả kết quả
                            </div>
                            <div class="col-md-5 col-4">
                                <div class="select2-purple">
                                    <asp:ListBox ID="ListBox1" runat="server" CssClass="form-control form-control-sm select2" SelectionMode="Multiple" data-dropdown-css-class="select2-purple" Style="width: 100%!important;"></asp:ListBox>
                                </div>
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-md-1 col-2 col-label">
                                Lưu mẫu
                            </div>
                            <div class="col-md-5 col-4">
                                <asp:ListBox ID="lsSampleStorage" runat="server" CssClass="form-control form-control-sm select2" SelectionMode="Multiple" data-dropdown-css-class="select2-purple" Style="width: 100%!important;"></asp:ListBox>
                            </div>
                            <div class="col-md-1 col-2 col-label">
                                Điều kiện lưu
                            </div>
                            <div class="col-md-5 col-4">
                                <asp:ListBox ID="lsStorageCondition" runat="server" CssClass="form-control form-control-sm select2" SelectionMode="Multiple" data-dropdown-css-class="select2-purple" Style="width: 100%!important;"></asp:ListBox>
                            </div>
                        </div>
                    </div>
                    <div class="card-body table-responsive m-0 p-0" style="height: 85vh!important;">
                        <asp:GridView ID="gv_trf_advance" runat="server" AutoGenerateColumns="False"
                            CssClass="table table-sm table-bordered table-hover w-100"
                            HeaderStyle-CssClass="iGridViewHeader"
                            OnRowDataBound="gv_trf_advance_RowDataBound"
                            ShowHeaderWhenEmpty="True" EmptyDataText="Không tìm thấy dữ liệu!!">
                            <Columns>
                                <asp:TemplateField HeaderText="" ItemStyle-Width="40%">
                                    <ItemTemplate>
                                        <asp:Label ID="lbltrf_adv_name" runat="server" Text='<%# Eval("trf_adv_name").ToString() %>'></asp:Label>
                                        <asp:HiddenField ID="hdn_trf_adv_id" runat="server" Value='<%# Eval("GroupID") %>' />
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="" ItemStyle-Width="60%" ItemStyle-CssClass="pr-0 pl-0">
                                    <ItemTemplate>
                                        <asp:ListBox ID="ls_trf_adv_value" runat="server" CssClass="form-control form-control-sm w-100 select2" SelectionMode="Multiple" data-dropdown-css-class="select2-purple" Style="width: 100%!important;"></asp:ListBox>
                                        <asp:HiddenField ID="hdntrf_adv_value" runat="server" Value='<%# Eval("trf_adv_value") %>' />
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <cc1:ModalPopupExtender ID="popup_advance" runat="server" TargetControlID="btSelectionTemp_Advance" X="5" Y="5" PopupControlID="pnPopup_Advance"></cc1:ModalPopupExtender>

    <%-------------Popup xét nghiệm-------------%>
    <asp:Button runat="server" Text="" ID="btSelectionTemp_Test" CssClass="btn btn-sm btn-primary d-none" />
    <div class="row">
        <asp:Panel ID="pnPopup_Test" runat="server" Width="100%" Height="100%">
            <div class="card m-0">
                <div class="card-header card-header-height pt-1 pb-1">
                    <div class="card-title" style="width: 97%">
                        <div class="row">
                            <div class="col-4 text-left">
                                <h6>Danh mục chỉ tiêu</h6>
                            </div>
                            <div class="col-2 text-right col-label">Chỉ tiêu</div>
                            <div class="col-6 input-group pr-0 pl-0">
                                <asp:TextBox ID="txtTestName_Filter" runat="server" CssClass="form-control form-control-sm test_catalogue_filter" placeholder="Nhập thông tin chỉ tiêu & nhấn enter để lọc dữ liệu"></asp:TextBox>
                                <div class="input-group-append">
                                    <button role="button" type="button" id="hbtClearFilter" class="btn btn-sm btn-default"><i class="fas fa-sm fa-spinner"></i></button>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="card-tools">
                        <a href="#" id="btClosePopup_Test" class="btn btn-danger btn-xs close-btn" onclick="ClosePopup_Test();"><i class="fas fa-times"></i></a>
                    </div>
                </div>

                <div class="card-body m-0 p-0 table-responsive" style="height: 85vh;">
                    <asp:UpdatePanel ID="UpdatePanel_Test" runat="server" UpdateMode="Conditional">
                        <ContentTemplate>
                            <asp:GridView ID="gvTestCatalogue" runat="server" AutoGenerateColumns="False"
                                CssClass="table table-sm table-bordered table-hover w-100 test_catalogue"
                                HeaderStyle-CssClass="iGridViewHeader"
                                ShowHeaderWhenEmpty="True" EmptyDataText="Không tìm thấy dữ liệu!!">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="true" BackColor="#284775" />
                            </asp:GridView>
                        </ContentTemplate>
                    </asp:UpdatePanel>
                </div>
            </div>
        </asp:Panel>
        <cc1:ModalPopupExtender ID="popup_test" runat="server" BackgroundCssClass="modalBackground" TargetControlID="btSelectionTemp_Test" CancelControlID="btClosePopup_Test" PopupControlID="pnPopup_Test"></cc1:ModalPopupExtender>
    </div>
    <%-- Kết thúc: Popup xét nghiệm --%>
</asp:Content>
