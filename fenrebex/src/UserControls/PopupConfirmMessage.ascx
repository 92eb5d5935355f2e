<%@ Control Language="C#" AutoEventWireup="true" Inherits="fenrebex.Pages.UserControls_PopupConfirmMessage" %>
