<%@ Page Language="C#" AutoEventWireup="true" Inherits="fenrebex.Pages.DownloadedFile" %>
