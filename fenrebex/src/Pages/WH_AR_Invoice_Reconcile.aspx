<%@ Page Title="Đối chiếu hóa đơn bán hàng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_AR_Invoice_Reconcile.aspx.cs" Inherits="fenrebex.Pages.WH_AR_Invoice_Reconcile" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="card">
        <div class="card-header">Đối chiếu hóa đơn bán hàng (AR invoice reconcile)</div>
        <div class="card-block p-2">
            <div class="row">
                <label class="col-sm-2">Số hóa đơn</label>
                <div class="col-sm-4"><asp:TextBox ID="txtInvoice_No" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <label class="col-sm-2">Ngày hóa đơn</label>
                <div class="col-sm-4"><input type="text" id="iParam0" name="iParam0" class="form-control form-control-sm" /></div>
            </div>
            <div class="row">
                <label class="col-sm-2">Khách hàng (hóa đơn mới)</label>
                <div class="col-sm-4"><input type="text" id="uniqueids" name="iParam1" class="form-control form-control-sm" /></div>
                <label class="col-sm-2">Khách hàng (hóa đơn đang mở)</label>
                <div class="col-sm-4"><input type="text" id="uniqueids2" name="iParam2" class="form-control form-control-sm" /></div>
            </div>
            <div class="row">
                <label class="col-sm-2">Kho</label>
                <div class="col-sm-4"><input type="text" id="uniqueids5" name="iParam5" class="form-control form-control-sm" /></div>
                <label class="col-sm-2">Số tiền</label>
                <div class="col-sm-4"><input type="text" id="iParam7" name="iParam7" class="form-control form-control-sm" /></div>
            </div>
            <div class="row">
                <label class="col-sm-2">Tổng tiền</label>
                <div class="col-sm-2"><asp:TextBox ID="txtEx_Amt_Total" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox></div>
                <label class="col-sm-2">Còn lại</label>
                <div class="col-sm-2"><asp:TextBox ID="txtAmt_Remain" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox></div>
                <div class="col-sm-2"><asp:TextBox ID="txtEx_Amt_Remain" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox></div>
            </div>
            <div class="small text-muted">
                <asp:Label ID="lblCreatedBy" runat="server"></asp:Label> <asp:Label ID="lblCreatedOn" runat="server"></asp:Label>
                <asp:Label ID="lblLatestUpdatedBy" runat="server"></asp:Label> <asp:Label ID="lblLatestUpdatedOn" runat="server"></asp:Label>
            </div>
            <div class="text-right p-2">
                <asp:Button ID="btSearch" runat="server" Text="Tìm" CssClass="btn btn-primary btn-sm" OnClick="btSearch_Click" />
                <asp:Button ID="btSave" runat="server" Text="Lưu" CssClass="btn btn-success btn-sm" OnClick="btSave_Click" />
                <asp:Button ID="btApproval" runat="server" Visible="false" CssClass="btn btn-info btn-sm" OnClick="btApproval_Click" />
                <asp:Button ID="btRemove" runat="server" Visible="false" CssClass="btn btn-danger btn-sm" OnClick="btRemove_Click" />
                <asp:Button ID="btnViewBill" runat="server" Visible="false" CssClass="btn btn-default btn-sm" OnClick="btnViewBill_Click" />
            </div>
        </div>
    </div>
</asp:Content>
