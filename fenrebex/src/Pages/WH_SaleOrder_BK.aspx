<%@ Page Title="Lệnh Bán Hàng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_SaleOrder_BK.aspx.cs" Inherits="fenrebex.Pages.WH_SaleOrder_BK" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="container-fluid">
        <div class="row mt-1">
            <div class="col-md-2">Ngôn ngữ
                <asp:DropDownList ID="ddl_lang" runat="server" CssClass="form-control form-control-sm">
                    <asp:ListItem Value="vi-VN" Text="Tiếng Việt" />
                    <asp:ListItem Value="en-US" Text="English" />
                    <asp:ListItem Value="TH" Text="ไทย" />
                </asp:DropDownList>
            </div>
            <div class="col-md-2">Từ ngày <asp:TextBox ID="txt_dt1" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Đến ngày <asp:TextBox ID="txt_dt2" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-6"><asp:Label ID="lbl_daterange" runat="server" /></div>
        </div>
        <asp:GridView ID="gvSaleOrder" runat="server" CssClass="table table-sm table-bordered mt-2" />
    </div>
</asp:Content>
