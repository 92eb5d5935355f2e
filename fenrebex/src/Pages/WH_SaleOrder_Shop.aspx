<%@ Page Title="Shop sale order" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_SaleOrder_Shop.aspx.cs" Inherits="fenrebex.Pages.WH_SaleOrder_Shop" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="container-fluid">
        <asp:HiddenField ID="hfSO_ID" runat="server" />
        <asp:HiddenField ID="hfPrCat_ID" runat="server" />
        <h6 class="mt-2">Đơn bán hàng</h6>
        <asp:GridView ID="gvFA_SO" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered"
            OnRowCommand="gvData_Selected">
            <Columns>
                <asp:ButtonField CommandName="View_FA_SO" Text="Chọn" ButtonType="Link" />
                <asp:BoundField HeaderText="Mã bán hàng" DataField="Code" />
                <asp:BoundField HeaderText="Ngày bán" DataField="TrDate" />
                <asp:BoundField HeaderText="Mã khách" DataField="CustID" />
                <asp:BoundField HeaderText="Khách hàng" DataField="CustName" />
                <asp:BoundField HeaderText="Mô tả" DataField="Dscription" />
                <asp:BoundField HeaderText="Người bán" DataField="Owner" />
            </Columns>
        </asp:GridView>
    </div>
    <asp:Button ID="btPopupTarget" runat="server" CssClass="d-none" />
    <asp:Panel ID="pnPopup" runat="server" Style="display: none">
        <div class="card p-2">
            <div><asp:Literal ID="ltFA" runat="server" /></div>
            <div><asp:Literal ID="ltSO" runat="server" /></div>
            <div><asp:Literal ID="ltPrCat" runat="server" /></div>
            <h6 class="mt-2">Nhóm hàng</h6>
            <asp:GridView ID="gvData_PrCat" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered"
                OnRowCommand="gvData_SelectedCategory">
                <Columns>
                    <asp:ButtonField CommandName="View_Category" Text="Chọn" ButtonType="Link" />
                    <asp:BoundField HeaderText="Mã" DataField="Code" />
                    <asp:BoundField HeaderText="Số mặt hàng" DataField="Items" />
                    <asp:BoundField HeaderText="Nhóm" DataField="GroupID" />
                    <asp:BoundField HeaderText="Tên nhóm" DataField="CatName" />
                </Columns>
            </asp:GridView>
            <h6 class="mt-2">Nhóm con</h6>
            <asp:GridView ID="gvData_SubPrCat" runat="server" CssClass="table table-sm table-bordered" />
            <h6 class="mt-2">Loại thiết bị</h6>
            <asp:GridView ID="gvData_EqType" runat="server" CssClass="table table-sm table-bordered" />
            <h6 class="mt-2">Khách hàng</h6>
            <asp:GridView ID="gvData_Supplier" runat="server" CssClass="table table-sm table-bordered" />
        </div>
    </asp:Panel>
    <asp:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btPopupTarget" X="50" Y="50" PopupControlID="pnPopup">
    </asp:ModalPopupExtender>
</asp:Content>
