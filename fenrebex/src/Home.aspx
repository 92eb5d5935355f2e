<%@ Page Title="Home" Language="C#" MasterPageFile="~/iContent.Master" CodeBehind="Home.aspx.cs" Inherits="fenrebex._default" %>
<asp:Content ID="ContentHome" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <p align = "center" style ="font-size:larger">WELCOME TO fenreBex.COM WEBSITE</p>
</asp:Content>
