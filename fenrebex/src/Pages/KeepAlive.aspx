<%@ Page Language="C#" AutoEventWireup="true" Inherits="fenrebex.Pages.KeepAlive" %>
<!DOCTYPE html>
<html>
<head><title></title></head>
<body><form id="form1" runat="server"></form></body>
</html>
