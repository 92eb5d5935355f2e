<%@ Page Title="Quy định LIMS" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="LIMS_Regulations.aspx.cs" Inherits="fenrebex.Pages.LIMS_Regulations" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="updMain" runat="server" UpdateMode="Conditional">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-4"><h6 class="pageheader-title">Quy định LIMS</h6></div>
                        <div class="col-8 text-right">
                            <asp:Button ID="btSearch" runat="server" CssClass="btn btn-primary btn-sm" Text="Tìm kiếm" OnClick="btSearch_Click" />
                            <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary btn-sm" Text="Lưu" OnClick="btSave_Click" />
                            <asp:Button ID="btCopy" runat="server" CssClass="btn btn-primary btn-sm" Text="Sao chép" OnClick="btCopy_Click" Visible="False" />
                            <asp:Button ID="btDelete" runat="server" CssClass="btn btn-danger btn-sm" Text="Xoá" Visible="False" />
                            <asp:Button ID="btExport" runat="server" CssClass="btn btn-success btn-sm" Text="Xuất" OnClick="btExport_Click" />
                        </div>
                    </div>
                </div>
                <div class="card-body m-0 pt-1 pb-1">
                    <div class="row mt-1">
                        <div class="col-md-2">Tên quy định</div>
                        <div class="col-md-4">
                            <asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                            <asp:HiddenField ID="hdnCode" runat="server" />
                        </div>
                        <div class="col-md-2">Công ty</div>
                        <div class="col-md-4"><asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Tên trên báo cáo</div>
                        <div class="col-md-4"><asp:TextBox ID="txtNameOnReport" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-2">Mã</div>
                        <div class="col-md-4"><asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm" ReadOnly="True"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Tên gọi tắt</div>
                        <div class="col-md-4"><asp:TextBox ID="txtAlias" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-2">Tình trạng</div>
                        <div class="col-md-4">
                            <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm">
                                <asp:ListItem Value="Active">Active</asp:ListItem>
                                <asp:ListItem Value="Disable">Disable</asp:ListItem>
                            </asp:DropDownList>
                        </div>
                    </div>
                    <asp:GridView ID="gv_lab_regulation1" runat="server" AutoGenerateColumns="False" CssClass="table table-sm table-bordered table-hover w-100 mt-1"
                        HeaderStyle-CssClass="iGridViewHeader" ShowHeaderWhenEmpty="True" EmptyDataText="No line found.">
                        <Columns>
                            <asp:TemplateField HeaderText="#">
                                <ItemTemplate><asp:Label ID="lblLine" runat="server" Text='<%# Eval("Order") %>'></asp:Label></ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Tên">
                                <ItemTemplate><asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("Name") %>'></asp:TextBox></ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Tên trên báo cáo">
                                <ItemTemplate><asp:TextBox ID="txtNameOnReport" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("NameOnReport") %>'></asp:TextBox></ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Thứ tự">
                                <ItemTemplate><asp:TextBox ID="txtOrder" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("Order") %>'></asp:TextBox></ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" Text="" Style="display: none;" />
    <asp:Panel ID="pnPopup" runat="server" CssClass="card p-2" Style="display: none; background: #fff;">
        <asp:UpdatePanel ID="up_popup" runat="server">
            <ContentTemplate>
                <asp:GridView ID="gvLab_Regulations" runat="server" AutoGenerateColumns="False" CssClass="table table-sm table-bordered table-hover"
                    HeaderStyle-CssClass="iGridViewHeader" AllowPaging="True" PageSize="15" OnPageIndexChanging="OnPaging">
                    <Columns>
                        <asp:BoundField DataField="Name" HeaderText="Tên quy định" />
                        <asp:BoundField DataField="Alias" HeaderText="Tên gọi tắt" />
                        <asp:BoundField DataField="OfficeID" HeaderText="Công ty" />
                    </Columns>
                </asp:GridView>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="popup" runat="server" TargetControlID="btSelectionTemp" PopupControlID="pnPopup" BackgroundCssClass="modalBackground"></ajaxToolkit:ModalPopupExtender>
</asp:Content>
