<%@ Page Title="" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="AutoSendReport.aspx.cs" Inherits="fenrebex.Pages.AutoSendReport" %>
<%@ Register Assembly="System.Web.DataVisualization" Namespace="System.Web.UI.DataVisualization.Charting" TagPrefix="asp" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="Server">
    <asp:UpdatePanel ID="upMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid">
                <h3 class="text-center"><asp:Label ID="lblTitle" runat="server" CssClass="text-info" Text="Auto Send Report"></asp:Label></h3>
                <div class="row mt-1">
                    <div class="col-md-10">
                        <asp:Label ID="lblErrMsg" runat="server" ForeColor="Red"></asp:Label>
                    </div>
                    <div class="col-md-2">
                        <asp:Timer ID="tmLoad" runat="server" Interval="60000" Enabled="false"></asp:Timer>
                        <asp:Button ID="btManual" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Manual" OnClick="btManual_Click" />
                    </div>
                </div>
                <asp:Panel ID="pnChart" runat="server">
                    <asp:Chart ID="Summary" runat="server" Height="500px" Width="800px">
                        <Titles><asp:Title Name="Title1" Text="Executive Summary" /></Titles>
                        <Series><asp:Series Name="Series1" /></Series>
                        <ChartAreas><asp:ChartArea Name="ChartArea1" /></ChartAreas>
                    </asp:Chart>
                    <asp:GridView ID="gvSummary" runat="server" CssClass="table table-bordered table-sm"></asp:GridView>
                    <asp:Chart ID="Top15Client" runat="server" Height="400px" Width="800px">
                        <Titles><asp:Title Name="Title1" Text="" /></Titles>
                        <Series><asp:Series Name="Series1" ChartType="Column" /></Series>
                        <ChartAreas><asp:ChartArea Name="ChartArea1" /></ChartAreas>
                    </asp:Chart>
                    <asp:GridView ID="gvTop15" runat="server" CssClass="table table-bordered table-sm" OnRowDataBound="gvTop15_RowDataBound" OnDataBound="gvTop15_DataBound"></asp:GridView>
                    <asp:Chart ID="Top25ClienGrowth" runat="server" Height="400px" Width="800px">
                        <Titles><asp:Title Name="Title1" Text="Top 25 Client Growth" /></Titles>
                        <Series><asp:Series Name="Series1" ChartType="Column" /></Series>
                        <ChartAreas><asp:ChartArea Name="ChartArea1" /></ChartAreas>
                    </asp:Chart>
                    <asp:GridView ID="gvGrowth" runat="server" CssClass="table table-bordered table-sm" OnRowDataBound="gvGrowth_RowDataBound"><Columns><asp:BoundField DataField="Client" HeaderText="Client" /><asp:BoundField DataField="LargestService" HeaderText="LargestService" /><asp:BoundField DataField="Last(0-12) Months" HeaderText="Last(0-12) Months" /><asp:BoundField DataField="Last(12-24) Months" HeaderText="Last(12-24) Months" /><asp:BoundField DataField="TotalVolume" HeaderText="TotalVolume" /><asp:BoundField DataField="VolumeDifference" HeaderText="VolumeDifference" /><asp:BoundField DataField="PercentGain" HeaderText="PercentGain" /></Columns></asp:GridView>
                    <asp:Chart ID="Top25ClientLoss" runat="server" Height="400px" Width="800px">
                        <Titles><asp:Title Name="Title1" Text="Top 25 Client Loss" /></Titles>
                        <Series><asp:Series Name="Series1" ChartType="Column" /></Series>
                        <ChartAreas><asp:ChartArea Name="ChartArea1" /></ChartAreas>
                    </asp:Chart>
                    <asp:GridView ID="gvLoss" runat="server" CssClass="table table-bordered table-sm"><Columns><asp:BoundField DataField="Client" HeaderText="Client" /><asp:BoundField DataField="LargestService" HeaderText="LargestService" /><asp:BoundField DataField="Last(0-12) Months" HeaderText="Last(0-12) Months" /><asp:BoundField DataField="Last(12-24) Months" HeaderText="Last(12-24) Months" /><asp:BoundField DataField="TotalVolume" HeaderText="TotalVolume" /><asp:BoundField DataField="VolumeDifference" HeaderText="VolumeDifference" /><asp:BoundField DataField="PercentLoss" HeaderText="PercentLoss" /></Columns></asp:GridView>
                    <asp:Chart ID="VolumeGrowth" runat="server" Height="400px" Width="800px">
                        <Titles><asp:Title Name="Title1" Text="Top 25 Volume Growth" /></Titles>
                        <Series><asp:Series Name="Series1" ChartType="Column" /></Series>
                        <ChartAreas><asp:ChartArea Name="ChartArea1" /></ChartAreas>
                    </asp:Chart>
                    <asp:GridView ID="gvVolumeGrowth" runat="server" CssClass="table table-bordered table-sm"><Columns><asp:BoundField DataField="Client" HeaderText="Client" /><asp:BoundField DataField="LargestService" HeaderText="LargestService" /><asp:BoundField DataField="Last(0-12) Months" HeaderText="Last(0-12) Months" /><asp:BoundField DataField="Last(12-24) Months" HeaderText="Last(12-24) Months" /><asp:BoundField DataField="TotalVolume" HeaderText="TotalVolume" /><asp:BoundField DataField="VolumeDifference" HeaderText="VolumeDifference" /><asp:BoundField DataField="PercentGain" HeaderText="PercentGain" /></Columns></asp:GridView>
                    <asp:Chart ID="VolumeLost" runat="server" Height="400px" Width="800px">
                        <Titles><asp:Title Name="Title1" Text="Top 25 Volume Loss" /></Titles>
                        <Series><asp:Series Name="Series1" ChartType="Column" /></Series>
                        <ChartAreas><asp:ChartArea Name="ChartArea1" /></ChartAreas>
                    </asp:Chart>
                    <asp:GridView ID="gvVolumeLoss" runat="server" CssClass="table table-bordered table-sm"><Columns><asp:BoundField DataField="Client" HeaderText="Client" /><asp:BoundField DataField="LargestService" HeaderText="LargestService" /><asp:BoundField DataField="Last(0-12) Months" HeaderText="Last(0-12) Months" /><asp:BoundField DataField="Last(12-24) Months" HeaderText="Last(12-24) Months" /><asp:BoundField DataField="TotalVolume" HeaderText="TotalVolume" /><asp:BoundField DataField="VolumeDifference" HeaderText="VolumeDifference" /><asp:BoundField DataField="PercentLoss" HeaderText="PercentLoss" /></Columns></asp:GridView>
                </asp:Panel>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
