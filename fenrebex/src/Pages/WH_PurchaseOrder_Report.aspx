<%@ Page Title="Purchase Order Report" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_PurchaseOrder_Report.aspx.cs" Inherits="fenrebex.Pages.WH_PurchaseOrder_Report" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card pr-0 pl-0">
                <div class="card-header card-header-height pt-0">
                    <div class="row">
                        <div class="col-6">
                            <h6 class="card-header-title">Purchase Order Report</h6>
                        </div>
                        <div class="col-2 pr-1 pl-0">
                            <asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary w-100" Text="Search (F3)" OnClick="btSearch_Click" />
                        </div>
                        <div class="col-2 pr-1 pl-0">
                            <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary w-100" Text="Export (F2)" OnClick="btSave_Click" />
                        </div>
                        <div class="col-2 pr-1 pl-0">
                            <asp:Button ID="btReject" runat="server" CssClass="btn btn-sm btn-danger w-100" Text="Reject" OnClick="btReject_Click" />
                        </div>
                    </div>
                </div>
                <div class="card-body">
                    <div class="row mt-1">
                        <div class="col-1">From</div>
                        <div class="col-2 pr-0 pl-0">
                            <asp:TextBox ID="txtFromDate" runat="server" CssClass="form-control form-control-sm" placeholder="dd/MM/yyyy"></asp:TextBox>
                            <ajaxToolkit:CalendarExtender ID="calFromDate" runat="server" TargetControlID="txtFromDate" Format="dd/MM/yyyy" />
                        </div>
                        <div class="col-1">To</div>
                        <div class="col-2 pr-0 pl-0">
                            <asp:TextBox ID="txtToDate" runat="server" CssClass="form-control form-control-sm" placeholder="dd/MM/yyyy"></asp:TextBox>
                            <ajaxToolkit:CalendarExtender ID="calToDate" runat="server" TargetControlID="txtToDate" Format="dd/MM/yyyy" />
                        </div>
                        <div class="col-1">Supplier</div>
                        <div class="col-3 pr-0 pl-0">
                            <asp:TextBox ID="txtCustomer" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                            <asp:HiddenField ID="hdnContactID" runat="server" />
                        </div>
                        <div class="col-1">CCY</div>
                        <div class="col-1 pr-0 pl-0">
                            <asp:TextBox ID="txtCCY" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                        </div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-1">Total</div>
                        <div class="col-2 pr-0 pl-0">
                            <asp:TextBox ID="txtTotal" runat="server" CssClass="form-control form-control-sm text-right" ReadOnly="true"></asp:TextBox>
                        </div>
                        <div class="col-1">Debit</div>
                        <div class="col-2 pr-0 pl-0">
                            <asp:TextBox ID="txtDebit" runat="server" CssClass="form-control form-control-sm text-right" ReadOnly="true"></asp:TextBox>
                        </div>
                        <div class="col-6">
                            <asp:Label ID="lblMessage" runat="server"></asp:Label>
                        </div>
                    </div>
                    <asp:HiddenField ID="hdnOptions" runat="server" />
                    <asp:HiddenField ID="hdnCode" runat="server" />
                    <div class="table-responsive mt-1">
                        <asp:GridView ID="gvFA_PO" runat="server" AutoGenerateColumns="True" EmptyDataText="No Data Found!!!!" CssClass="table table-bordered table-hover table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader"></asp:GridView>
                    </div>
                </div>
            </div>
        </ContentTemplate>
        <Triggers>
            <asp:PostBackTrigger ControlID="btSave" />
        </Triggers>
    </asp:UpdatePanel>
</asp:Content>
