<%@ Page Title="Phiếu chuyển kho nguyên vật liệu" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="wh_rm_transfer.aspx.cs" Inherits="fenrebex.Pages.WH_RM_Transfer" %>
<%@ Register TagPrefix="wh" Namespace="fenrebex.Pages" Assembly="fenrebex" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:HiddenField ID="hdn_right_code" runat="server" />
    <asp:HiddenField ID="hdn_user_code" runat="server" />
    <asp:HiddenField ID="hdn_deptid" runat="server" />
    <asp:HiddenField ID="hdn_factory_id" runat="server" />
    <asp:HiddenField ID="SubDept" runat="server" />
    <asp:HiddenField ID="hdn_wh_code" runat="server" />
    <asp:HiddenField ID="hdn_wh_name" runat="server" />
    <asp:HiddenField ID="hdnSaveFlg" runat="server" />
    <asp:HiddenField ID="hdnConfirmFlg" runat="server" />
    <asp:HiddenField ID="hdn_Wh_RM_Transfer_Auto" runat="server" />
    <asp:HiddenField ID="sw_sig" runat="server" />
    <asp:TextBox ID="txtHiddenValue" runat="server" CssClass="d-none"></asp:TextBox>

    <div class="card">
        <div class="card-header">Phiếu chuyển kho nguyên vật liệu (RM transfer)</div>
        <div class="card-block p-2">
            <div class="row">
                <label class="col-sm-2">Số phiếu</label>
                <div class="col-sm-4"><asp:TextBox ID="txtTransferNo" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox></div>
                <label class="col-sm-2">Ngày hiệu lực</label>
                <div class="col-sm-4"><asp:TextBox ID="txtEffectDate" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox></div>
            </div>
            <div class="row">
                <label class="col-sm-2">Người giao</label>
                <div class="col-sm-2"><asp:TextBox ID="txtNguoiGiao" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox></div>
                <label class="col-sm-2">Thủ kho</label>
                <div class="col-sm-2"><asp:TextBox ID="txtThuKho" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox></div>
                <label class="col-sm-2">Người nhận</label>
                <div class="col-sm-2"><asp:TextBox ID="txtNguoiNhan" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox></div>
            </div>
            <div class="row">
                <label class="col-sm-2">Lý do</label>
                <div class="col-sm-10"><asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Rows="1"></asp:TextBox></div>
            </div>
            <div class="text-right p-2">
                <asp:Button ID="btnSave" runat="server" Text="Lưu" CssClass="btn btn-success btn-sm" OnClick="btnSave_Click" />
                <wh:TransferButton ID="btnAccept" runat="server" CssClass="btn btn-default btn-sm" OnClick="btnAccept_Click"><i class='fa fa-paper-plane'></i> Gửi kho</wh:TransferButton>
                <asp:Button ID="btnDelete" runat="server" Text="Xóa" CssClass="btn btn-danger btn-sm" OnClick="btnDelete_Click" />
            </div>
            <asp:GridView ID="gvTransfer" runat="server" AutoGenerateColumns="False" CssClass="table table-sm table-bordered small mb-0">
                <Columns>
                    <asp:TemplateField HeaderText="Số lô">
                        <ItemTemplate><asp:Label ID="lblLine" runat="server" Text='<%# Eval("Line") %>'></asp:Label></ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Số seri">
                        <ItemTemplate><asp:TextBox ID="txtSerialNum" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("SerialNum") %>'></asp:TextBox></ItemTemplate>
                    </asp:TemplateField>
                </Columns>
            </asp:GridView>
        </div>
    </div>
    <asp:Literal ID="Literal1" runat="server"></asp:Literal>
    <asp:Literal ID="Literal2" runat="server"></asp:Literal>
</asp:Content>
