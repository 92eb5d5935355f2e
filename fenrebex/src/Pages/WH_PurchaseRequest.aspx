<%@ Page Title="Đề nghị mua hàng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_PurchaseRequest.aspx.amounts.cs" Inherits="fenrebex.Pages.WH_PurchaseRequest" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:SqlDataSource ID="sdsPaymentTerms" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT Code, Name FROM tbl_PaymentTerms ORDER BY Code"></asp:SqlDataSource>
    <div class="card">
        <div class="card-header">Đề nghị mua hàng (purchase request)</div>
        <div class="card-block p-2">
            <div class="row">
                <label class="col-sm-2">Số PO</label>
                <div class="col-sm-2"><input type="text" id="hPO_ID" runat="server" class="form-control form-control-sm" /></div>
                <label class="col-sm-2">Tỷ giá</label>
                <div class="col-sm-2"><input type="text" id="hCcy_Factor" runat="server" class="form-control form-control-sm" /></div>
                <label class="col-sm-2">Điều khoản thanh toán</label>
                <div class="col-sm-2">
                    <asp:DropDownList ID="ddlPaymentTerms" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" DataSourceID="sdsPaymentTerms"
                        DataTextField="Name" DataValueField="Code" OnDataBound="DropDataBound" OnSelectedIndexChanged="ddlPaymentterms_SelectedIndexChanged"></asp:DropDownList>
                </div>
            </div>
            <div class="row mt-1">
                <label class="col-sm-2">Tiền PO</label>
                <div class="col-sm-2"><input type="text" id="txtPO_Amt2" runat="server" readonly="readonly" class="form-control form-control-sm text-right" /></div>
                <label class="col-sm-2">Tiền hàng</label>
                <div class="col-sm-2"><input type="text" id="txtAmt2" runat="server" readonly="readonly" class="form-control form-control-sm text-right" /></div>
                <div class="col-sm-4"><asp:CheckBox ID="cbThue" runat="server" Text="Thuế" /></div>
            </div>
            <div class="row mt-1">
                <label class="col-sm-2">Tiền</label>
                <div class="col-sm-2"><asp:TextBox ID="txtAmt" runat="server" CssClass="form-control form-control-sm text-right" Text="0"></asp:TextBox></div>
                <label class="col-sm-2">CK (%)</label>
                <div class="col-sm-2"><asp:TextBox ID="txtDiscount_RT" runat="server" CssClass="form-control form-control-sm text-right" Text="0" AutoPostBack="true" OnTextChanged="txtChange"></asp:TextBox></div>
                <label class="col-sm-2">CK</label>
                <div class="col-sm-2"><asp:TextBox ID="txtDiscount" runat="server" CssClass="form-control form-control-sm text-right" Text="0"></asp:TextBox></div>
            </div>
            <div class="row mt-1">
                <label class="col-sm-2">VAT (%)</label>
                <div class="col-sm-2"><asp:TextBox ID="txtVAT_RT" runat="server" CssClass="form-control form-control-sm text-right" Text="0" AutoPostBack="true" OnTextChanged="txtChange"></asp:TextBox></div>
                <label class="col-sm-2">VAT</label>
                <div class="col-sm-2"><asp:TextBox ID="txtVAT" runat="server" CssClass="form-control form-control-sm text-right" Text="0"></asp:TextBox></div>
                <label class="col-sm-2">Đã trả</label>
                <div class="col-sm-2"><asp:TextBox ID="txtPaidAmt" runat="server" CssClass="form-control form-control-sm text-right" Text="0"></asp:TextBox></div>
            </div>
            <div class="row mt-1">
                <label class="col-sm-2">Phí vận chuyển</label>
                <div class="col-sm-2"><asp:TextBox ID="txtTransportFee" runat="server" CssClass="form-control form-control-sm text-right" Text="0"></asp:TextBox></div>
                <label class="col-sm-2">Phí khác</label>
                <div class="col-sm-2"><asp:TextBox ID="txtOtherFee" runat="server" CssClass="form-control form-control-sm text-right" Text="0"></asp:TextBox></div>
                <label class="col-sm-2">Tổng tiền</label>
                <div class="col-sm-2"><asp:TextBox ID="txtAmt_Total" runat="server" CssClass="form-control form-control-sm text-right" Text="0"></asp:TextBox></div>
            </div>
            <div class="row mt-1">
                <label class="col-sm-8 text-right">Còn lại</label>
                <div class="col-sm-4"><asp:TextBox ID="txtRemainAmt" runat="server" CssClass="form-control form-control-sm text-right" Text="0"></asp:TextBox></div>
            </div>
            <asp:GridView ID="gvFA_PO" runat="server" CssClass="table table-sm table-bordered small mt-2"></asp:GridView>
        </div>
    </div>
</asp:Content>
