<%@ Page Title="Duyệt đơn hàng" Language="C#" AutoEventWireup="true" MasterPageFile="~/iContent_v3_1_1.Master" CodeBehind="fenrebex/WH_Link_Appr_SO.aspx.cs" Inherits="fenrebex.WH_Link_Appr_SO" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="card p-0">
        <div class="card-header pt-1 pb-1">
            <div class="row">
                <div class="col-md-1 text-right">Đơn hàng</div>
                <div class="col-md-3">
                    <asp:TextBox ID="txtSO" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox>
                </div>
                <div class="col-md-1">
                    <asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary w-100" Text="Tải lại" OnClick="btSearch_Click" />
                </div>
                <div class="col-md-1">
                    <asp:Button ID="btApproval" runat="server" CssClass="btn btn-sm btn-primary w-100" Text="Duyệt" OnClick="btApproval_Click" />
                </div>
                <div class="col-md-1">
                    <asp:Button ID="btReject" runat="server" CssClass="btn btn-sm btn-primary w-100" Text="Từ chối" OnClick="btReject_Click" />
                </div>
            </div>
            <div class="row mt-1">
                <div class="col-md-1 text-right">Lý do từ chối</div>
                <div class="col-md-6">
                    <asp:TextBox ID="txtSO_Remark" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine"></asp:TextBox>
                </div>
            </div>
            <asp:HiddenField ID="hdnCode" runat="server" />
            <asp:HiddenField ID="hdnOfficeID" runat="server" />
        </div>
        <asp:UpdatePanel ID="updMain" runat="server">
            <ContentTemplate>
                <div class="card-body pl-0 pr-0">
                    <asp:GridView ID="gvFA_PO" runat="server" CssClass="table table-bordered table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader">
                    </asp:GridView>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </div>
</asp:Content>
