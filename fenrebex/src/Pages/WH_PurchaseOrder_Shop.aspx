<%@ Page Title="Đặt hàng - Cửa hàng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="wh_purchaseorder_shop.aspx.cs" Inherits="fenrebex.Pages.WH_PurchaseOrder_Shop" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="card">
        <div class="card-header">Đặt hàng - Cửa hàng (shop purchase order)</div>
        <div class="card-block p-2">
            <h6>Nhà cung cấp</h6>
            <asp:GridView ID="gvData_Supplier" runat="server" CssClass="table table-sm table-bordered table-condensed table-hover" ShowHeaderWhenEmpty="true"
                EmptyDataText="Không có dữ liệu"></asp:GridView>
        </div>
    </div>
</asp:Content>
