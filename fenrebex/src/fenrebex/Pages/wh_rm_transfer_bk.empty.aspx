<%-- Chuyển kho --%>
<%@ Page Title="Chuyển kho" Language="C#" MasterPageFile="~/iContent_v3_1.Master" AutoEventWireup="true"
    Inherits="fenrebex.Pages.WH_RM_Transfer_BK" %>
<asp:Content ID="cPlaceHolderHome" ContentPlaceHolderID="ContentPlaceHolderHome" runat="Server">
</asp:Content>
