<%@ Page Title="LIMS Dashboard" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="LIMS_Dashboard.aspx.cs" Inherits="fenrebex.Pages.LIMS_Dashboard" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="form-inline mb-2">
                <asp:TextBox ID="txtDateRange" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                <ajaxToolkit:CalendarExtender ID="cDateRange" runat="server" TargetControlID="txtDateRange" Format="dd/MM/yyyy" />
            </div>
            <div class="row">
                <div class="col-md-3"><asp:Literal ID="ltr_sample_worksheet_c3chart_donut" runat="server"></asp:Literal></div>
                <div class="col-md-3"><asp:Literal ID="ltr_sample_in_lab_c3chart_donut" runat="server"></asp:Literal></div>
                <div class="col-md-3"><asp:Literal ID="ltr_sample_debit_c3chart_donut" runat="server"></asp:Literal></div>
                <div class="col-md-3"><asp:Literal ID="ltr_sample_report_c3chart_donut" runat="server"></asp:Literal></div>
            </div>
            <div class="row">
                <div class="col-md-8"><asp:Literal ID="ltr_parameters_c3chart_combine" runat="server"></asp:Literal></div>
                <div class="col-md-4"><asp:Literal ID="ltr_production_plan_gauge1" runat="server"></asp:Literal></div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
