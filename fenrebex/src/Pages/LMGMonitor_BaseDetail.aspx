<%@ Page Title="LMG Monitor" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="LMGMonitor_BaseDetail.aspx.cs" Inherits="fenrebex.Pages.LMGMonitor_BaseDetail" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="form-inline mb-2">
                <asp:DropDownList ID="ddlDepartment" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>
                <asp:TextBox ID="txtIHNo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                <asp:TextBox ID="txtLabDueDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                <ajaxToolkit:CalendarExtender ID="cLabDueDate" runat="server" TargetControlID="txtLabDueDate" Format="dd/MM/yyyy" />
                <asp:Button ID="btGetData" runat="server" Text="Get data" CssClass="btn btn-primary btn-sm" />
            </div>
            <asp:GridView ID="gvMonitor" runat="server" CssClass="table table-sm table-bordered"></asp:GridView>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
