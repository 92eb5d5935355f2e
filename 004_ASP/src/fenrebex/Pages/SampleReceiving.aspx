<%@ Page Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="SampleReceiving.aspx.cs" Inherits="fenrebex.Pages.SampleReceiving" Title="Nhận mẫu" EnableEventValidation="false" MaintainScrollPositionOnPostback="true" ValidateRequest="false" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">

</asp:Content>
