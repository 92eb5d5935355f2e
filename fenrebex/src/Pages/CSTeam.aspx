<%@ Page Title="CS Team - Khách hàng chưa cập nhật thông tin" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="CSTeam.aspx.cs" Inherits="fenrebex.Pages.CSTeam" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="updMain" runat="server">
        <Triggers>
            <asp:PostBackTrigger ControlID="btExport" />
        </Triggers>
        <ContentTemplate>
            <div class="card p-0">
                <div class="card-header card-header-height pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-6"><h6 class="pageheader-title">Khách hàng chưa cập nhật thông tin</h6></div>
                        <div class="col-6 text-right">
                            <asp:HiddenField ID="hdnContactID" runat="server" />
                            <asp:Button ID="btRefresh" runat="server" CssClass="btn btn-primary btn-sm" Text="Refresh" OnClick="btRefresh_Click" />
                            <asp:Button ID="btExport" runat="server" CssClass="btn btn-warning btn-sm" Text="Excel" OnClick="btExport_Click" />
                        </div>
                    </div>
                </div>
                <div class="card-body table-responsive m-0 p-0">
                    <asp:GridView ID="gvClient" runat="server" AutoGenerateColumns="False" ShowHeaderWhenEmpty="True" EmptyDataText="Không tìm thấy dữ liệu"
                        CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader" SelectedRowStyle-CssClass="table-active"
                        AllowPaging="True" PageSize="20" OnPageIndexChanging="gvClient_PageIndexChanging" OnSelectedIndexChanged="gvClient_SelectedIndexChanged"
                        OnRowDataBound="gvClient_RowDataBound">
                        <Columns>
                            <asp:CommandField ShowSelectButton="True" SelectText="Chọn" />
                            <asp:TemplateField HeaderText="#">
                                <ItemTemplate><%# Container.DataItemIndex + 1 %></ItemTemplate>
                            </asp:TemplateField>
                            <asp:BoundField DataField="custcode" HeaderText="Mã KH" />
                            <asp:BoundField DataField="Alias" HeaderText="Viết tắt" />
                            <asp:BoundField DataField="CustName" HeaderText="Khách hàng" />
                            <asp:BoundField DataField="compAddr" HeaderText="Địa chỉ" />
                            <asp:BoundField DataField="Missing" HeaderText="Chưa cập nhật" />
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:UpdateProgress ID="pr_waiting" runat="server" AssociatedUpdatePanelID="updMain">
        <ProgressTemplate><i class="fas fa-spinner loading-spinner"></i></ProgressTemplate>
    </asp:UpdateProgress>
</asp:Content>
