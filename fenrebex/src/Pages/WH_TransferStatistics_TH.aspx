<%@ Page Title="Transfer statistics" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_TransferStatistics_TH.cs" Inherits="fenrebex.Pages.WH_TransferStatistics_TH" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="card">
        <div class="card-header">Transfer statistics</div>
    </div>
</asp:Content>
