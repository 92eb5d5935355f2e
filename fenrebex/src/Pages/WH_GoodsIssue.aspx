<%@ Page Title="Điều chỉnh kho - xuất" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_GoodsIssue.cs" Inherits="fenrebex.Pages.WH_GoodsIssue" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:TextBox ID="txtMenuID" runat="server" CssClass="d-none"></asp:TextBox>
    <asp:TextBox ID="textMenuid" runat="server" CssClass="d-none"></asp:TextBox>
    <asp:TextBox ID="txtSQL" runat="server" CssClass="d-none"></asp:TextBox>
    <asp:TextBox ID="txt_HighLightRow" runat="server" CssClass="d-none"></asp:TextBox>
    <asp:HiddenField ID="hdfBrand" runat="server" />
    <asp:HiddenField ID="hdfNgayKiemKe" runat="server" />
    <div class="card">
        <div class="card-header">Điều chỉnh kho - xuất (goods issue)</div>
        <div class="card-block p-2">
            <table id="tb_Main" runat="server" class="table table-sm mb-1">
                <tr id="Tr6" runat="server">
                    <td id="Td11s" runat="server">Từ ngày <asp:TextBox ID="ceFrom_Date" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></td>
                    <td id="Td11s1" runat="server">Đến ngày <asp:TextBox ID="ceTo_Date" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></td>
                    <td id="Td11s2" runat="server">Tìm <asp:TextBox ID="txtSearch" runat="server" CssClass="form-control form-control-sm"></asp:TextBox><asp:TextBox ID="cmbSearch" runat="server" CssClass="d-none"></asp:TextBox></td>
                    <td id="Td11s3" runat="server"><asp:Button ID="btnSearch" runat="server" Text="Tìm" CssClass="btn btn-primary btn-sm" /></td>
                    <td id="Td11s4" runat="server"><a id="btnAdd" runat="server" class="btn btn-success btn-sm" href="#">Thêm</a></td>
                </tr>
            </table>
            <asp:Label ID="lbl_Message_Xem" runat="server"></asp:Label>
            <table id="tb_data_search" runat="server" class="table table-sm table-bordered small mb-1"><tr><td></td></tr></table>
            <table id="tb_data" runat="server" class="table table-sm table-bordered small mb-1">
                <tr><td><asp:Repeater ID="Repeater1" runat="server"></asp:Repeater></td></tr>
            </table>
            <div>
                Trang <asp:TextBox ID="txtcurrent_page" runat="server" Width="40"></asp:TextBox> / <asp:TextBox ID="txttotal_page" runat="server" Width="40"></asp:TextBox>
                <asp:Repeater ID="rptPhanTrang" runat="server"></asp:Repeater>
            </div>
            <table id="tb_edit" runat="server" class="table table-sm mb-1">
                <tr>
                    <td><div id="divtxtDocument_No" runat="server">Số chứng từ <asp:TextBox ID="txtDocument_No" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div></td>
                    <td>Mã <asp:TextBox ID="Txtcode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></td>
                    <td>Ngày <asp:TextBox ID="txt_ngay" runat="server" CssClass="form-control form-control-sm"></asp:TextBox><asp:TextBox ID="txt_ngay1" runat="server" CssClass="d-none"></asp:TextBox></td>
                    <td>Người tạo <asp:TextBox ID="lbCreateBy" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox></td>
                </tr>
                <tr>
                    <td><asp:Label ID="Label3" runat="server"></asp:Label></td>
                    <td><asp:Label ID="lbdlt" runat="server"></asp:Label></td>
                    <td><asp:Label ID="lbm" runat="server"></asp:Label></td>
                    <td><asp:Label ID="lbmstatus" runat="server"></asp:Label></td>
                </tr>
            </table>
            <asp:Repeater ID="rptChiTiet_Edit" runat="server"></asp:Repeater>
            <asp:Repeater ID="rptChiTiet_Print" runat="server"></asp:Repeater>
            <table id="tb_controlBtn" runat="server" class="table table-sm mb-1"><tr><td></td></tr></table>
            <asp:Repeater ID="rptHistory_main" runat="server"></asp:Repeater>
            <asp:Repeater ID="rptHistory_Detail" runat="server"></asp:Repeater>
            <asp:Repeater ID="rpt_para" runat="server"></asp:Repeater>
        </div>
    </div>
</asp:Content>
