<%@ Page Title="" Language="C#" MasterPageFile="~/EmptyPage.Master" AutoEventWireup="true" Inherits="fenrebex.Default" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
</asp:Content>
