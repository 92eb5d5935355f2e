<%@ Page Language="C#" AutoEventWireup="true" Inherits="fenrebex.Pages.AG_Lighter" %>
