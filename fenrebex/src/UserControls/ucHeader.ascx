<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucHeader.ascx.cs" Inherits="fenrebex.UserControls.ucHeader" %>
<div class="d-flex justify-content-between px-2">
    <asp:HyperLink ID="lnkHome" runat="server" NavigateUrl="~/Default.aspx" Text="Home" />
    <span><asp:Label ID="lblUserName" runat="server" /> <a href="#" onclick="Logout(); return false;">Log out</a></span>
</div>
