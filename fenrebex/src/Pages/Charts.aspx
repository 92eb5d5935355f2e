<%@ Page MasterPageFile="~/iContent.Master" Title="" Language="C#" AutoEventWireup="true" CodeBehind="Charts.aspx.cs" Inherits="fenrebex.Pages.Charts" %>
<%@ Register Assembly="System.Web.DataVisualization" Namespace="System.Web.UI.DataVisualization.Charting" TagPrefix="asp" %>

<asp:Content ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="upMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid">
                <h3 class="text-center"><span class="text-info">Biểu đồ theo dõi</span>
                </h3>
                <div class="row mt-1">
                    <div class="col-md-12">
                        <div class="card">
                            <div class="card-header">Thông tin tìm kiếm</div>
                            <div class="card-body">
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        Biểu đồ
                                    </div>
                                    <div class="col-md-4">
                                        <asp:DropDownList ID="ddlReportOption" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true">
                                            <asp:ListItem Text="Tổng hợp" Value="01"></asp:ListItem>
                                            <asp:ListItem Text="Khách hàng" Value="02"></asp:ListItem>
                                            <asp:ListItem Text="Khách hàng mới" Value="03"></asp:ListItem>
                                            <asp:ListItem Text="Khách hàng không gửi mẫu" Value="04"></asp:ListItem>
                                        </asp:DropDownList>
                                    </div>
                                    <div class="col-md-4"></div>
                                    <div class="col-md-1">
                                        <asp:Button ID="btChart" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Tạo biểu đồ" OnClick="btChart_Click" />
                                    </div>
                                    <div class="col-md-1">
                                        <asp:Button ID="btExport" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Xuất PDF" OnClick="btExport_Click" />
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-12">
                        <div class="card">
                            <div class="card-body pr-0 pl-0" style="margin-top: -17px!important">
                                <asp:Chart ID="Summary" runat="server" Height="582px" Width="824px" BorderDashStyle="Solid" BackSecondaryColor="White" BackGradientStyle="TopBottom" BorderWidth="2" BackColor="211, 223, 240" BorderColor="26, 59, 105">
                                    <Titles>
                                        <asp:Title Text="HOẠT ĐỘNG TỔNG HỢP - NHẬN MẪU" />
                                    </Titles>
                                    <ChartAreas>
                                        <asp:ChartArea Name="ChartArea1" BorderColor="64, 64, 64, 64" BorderDashStyle="Solid" BackColor="64, 165, 191, 228" BackSecondaryColor="White" ShadowColor="Transparent" BackGradientStyle="TopBottom">
                                            <Area3DStyle Rotation="10" Perspective="10" Inclination="15" IsRightAngleAxes="false" WallWidth="0" IsClustered="false" />
                                            <AxisY LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisY>
                                            <AxisX LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisX>
                                        </asp:ChartArea>
                                    </ChartAreas>
                                    <Legends>
                                        <asp:Legend Name="Legend" TableStyle="Wide" Docking="Bottom"></asp:Legend>
                                    </Legends>
                                </asp:Chart>

                                <asp:GridView ID="gvSummary" CssClass="table table-sm table-bordered table-hover w-100" runat="server" AutoGenerateColumns="True" HeaderStyle-CssClass="iGridViewHeader" OnRowDataBound="gvTop15_RowDataBound" OnDataBound="gvTop15_DataBound">
                                </asp:GridView>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-12">
                        <div class="card">

                            <div class="card-body pr-0 pl-0" style="margin-top: -17px!important">
                                <asp:Chart ID="Top15Client" runat="server" Height="582px" Width="824px" BorderDashStyle="Solid" BackSecondaryColor="White" BackGradientStyle="TopBottom" BorderWidth="2" BackColor="211, 223, 240" BorderColor="26, 59, 105">
                                    <Titles>
                                        <asp:Title Text="TOP 25 KHÁCH HÀNG" />
                                    </Titles>
                                    <Series>
                                        <asp:Series Name="Top25" LegendText="Samples Closed" />
                                    </Series>
                                    <ChartAreas>
                                        <asp:ChartArea Name="ChartArea1" BorderColor="64, 64, 64, 64" BorderDashStyle="Solid" BackColor="64, 165, 191, 228" BackSecondaryColor="White" ShadowColor="Transparent" BackGradientStyle="TopBottom">
                                            <Area3DStyle Rotation="10" Perspective="10" Inclination="15" IsRightAngleAxes="false" WallWidth="0" IsClustered="false" />
                                            <AxisY LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisY>
                                            <AxisX LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisX>
                                        </asp:ChartArea>
                                    </ChartAreas>
                                    <Legends>
                                        <asp:Legend Name="Legend" TableStyle="Wide" Docking="Bottom"></asp:Legend>
                                    </Legends>
                                </asp:Chart>

                                <asp:GridView ID="gvTop15" CssClass="table table-sm table-bordered table-hover w-100" runat="server" AutoGenerateColumns="True" HeaderStyle-CssClass="iGridViewHeader" OnRowDataBound="gvTop15_RowDataBound" OnDataBound="gvTop15_DataBound">
                                </asp:GridView>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-12">
                        <div class="card">
                            <div class="card-header">Thông tin tìm kiếm</div>
                            <div class="card-body pr-0 pl-0" style="margin-top: -17px!important">
                                <asp:Chart ID="Top25ClienGrowth" runat="server" Height="582px" Width="824px" BorderDashStyle="Solid" BackSecondaryColor="White" BackGradientStyle="TopBottom" BorderWidth="2" BackColor="211, 223, 240" BorderColor="26, 59, 105">
                                    <Titles>
                                        <asp:Title Text="TOP 25 KH GỬI MẪU" />
                                    </Titles>
                                    <Series>
                                        <asp:Series Name="Series1" LegendText="Last 12 Months Volume"></asp:Series>
                                    </Series>
                                    <ChartAreas>
                                        <asp:ChartArea Name="ChartArea1" BorderColor="64, 64, 64, 64" BorderDashStyle="Solid" BackColor="64, 165, 191, 228" BackSecondaryColor="White" ShadowColor="Transparent" BackGradientStyle="TopBottom">
                                            <Area3DStyle Rotation="10" Perspective="10" Inclination="15" IsRightAngleAxes="false" WallWidth="0" IsClustered="false" />
                                            <AxisY LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisY>
                                            <AxisX LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisX>
                                        </asp:ChartArea>
                                    </ChartAreas>
                                    <Legends>
                                        <asp:Legend Name="Legend" TableStyle="Wide" Docking="Bottom"></asp:Legend>
                                    </Legends>
                                </asp:Chart>

                                <asp:GridView ID="gvGrowth" CssClass="table table-sm table-bordered table-hover w-100" runat="server" AutoGenerateColumns="True" HeaderStyle-CssClass="iGridViewHeader" OnRowDataBound="gvGrowth_RowDataBound">
                                </asp:GridView>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-12">
                        <div class="card">

                            <div class="card-body pr-0 pl-0" style="margin-top: -17px!important">
                                <asp:Chart ID="Top25ClientLoss" runat="server" Height="582px" Width="824px" BorderDashStyle="Solid" BackSecondaryColor="White" BackGradientStyle="TopBottom" BorderWidth="2" BackColor="211, 223, 240" BorderColor="26, 59, 105">
                                    <Titles>
                                        <asp:Title Text="TOP 25 KH KHÔNG GỬI MẪU" />
                                    </Titles>
                                    <Series>
                                        <asp:Series Name="Series1" LegendText="Last To Last 12 Months Volume"></asp:Series>
                                    </Series>
                                    <ChartAreas>
                                        <asp:ChartArea Name="ChartArea1" BorderColor="64, 64, 64, 64" BorderDashStyle="Solid" BackColor="64, 165, 191, 228" BackSecondaryColor="White" ShadowColor="Transparent" BackGradientStyle="TopBottom">
                                            <Area3DStyle Rotation="10" Perspective="10" Inclination="15" IsRightAngleAxes="false" WallWidth="0" IsClustered="false" />
                                            <AxisY LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisY>
                                            <AxisX LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisX>
                                        </asp:ChartArea>
                                    </ChartAreas>
                                    <Legends>
                                        <asp:Legend Name="Legend" TableStyle="Wide" Docking="Bottom"></asp:Legend>
                                    </Legends>
                                </asp:Chart>

                                <asp:GridView ID="gvLoss" CssClass="table table-sm table-bordered table-hover w-100" runat="server" AutoGenerateColumns="True" HeaderStyle-CssClass="iGridViewHeader" OnRowDataBound="gvTop15_RowDataBound" OnDataBound="gvTop15_DataBound">
                                </asp:GridView>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-12">
                        <div class="card">

                            <div class="card-body pr-0 pl-0" style="margin-top: -17px!important">
                                <asp:Chart ID="VolumeGrowth" runat="server" Height="582px" Width="824px" BorderDashStyle="Solid" BackSecondaryColor="White" BackGradientStyle="TopBottom" BorderWidth="2" BackColor="211, 223, 240" BorderColor="26, 59, 105">
                                    <Titles>
                                        <asp:Title Text="TOP 25 Clients Volume Growth" />
                                    </Titles>
                                    <Series>
                                        <asp:Series Name="Series1" LegendText="Yearly Volume Growth"></asp:Series>
                                    </Series>
                                    <ChartAreas>
                                        <asp:ChartArea Name="ChartArea1" BorderColor="64, 64, 64, 64" BorderDashStyle="Solid" BackColor="64, 165, 191, 228" BackSecondaryColor="White" ShadowColor="Transparent" BackGradientStyle="TopBottom">
                                            <Area3DStyle Rotation="10" Perspective="10" Inclination="15" IsRightAngleAxes="false" WallWidth="0" IsClustered="false" />
                                            <AxisY LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisY>
                                            <AxisX LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisX>
                                        </asp:ChartArea>
                                    </ChartAreas>
                                    <Legends>
                                        <asp:Legend Name="Legend" TableStyle="Wide" Docking="Bottom"></asp:Legend>
                                    </Legends>
                                </asp:Chart>

                                <asp:GridView ID="gvVolumeGrowth" CssClass="table table-sm table-bordered table-hover w-100" runat="server" AutoGenerateColumns="True" HeaderStyle-CssClass="iGridViewHeader" OnRowDataBound="gvTop15_RowDataBound" OnDataBound="gvTop15_DataBound">
                                </asp:GridView>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-12">
                        <div class="card">

                            <div class="card-body pr-0 pl-0" style="margin-top: -17px!important">
                                <asp:Chart ID="VolumeLost" runat="server" Height="582px" Width="824px" BorderDashStyle="Solid" BackSecondaryColor="White" BackGradientStyle="TopBottom" BorderWidth="2" BackColor="211, 223, 240" BorderColor="26, 59, 105">
                                    <Titles>
                                        <asp:Title Text="TOP 25 Clients Volume Loss" />
                                    </Titles>
                                    <Series>
                                        <asp:Series Name="Series1" LegendText="Yearly Volume Loss"></asp:Series>
                                    </Series>
                                    <ChartAreas>
                                        <asp:ChartArea Name="ChartArea1" BorderColor="64, 64, 64, 64" BorderDashStyle="Solid" BackColor="64, 165, 191, 228" BackSecondaryColor="White" ShadowColor="Transparent" BackGradientStyle="TopBottom">
                                            <Area3DStyle Rotation="10" Perspective="10" Inclination="15" IsRightAngleAxes="false" WallWidth="0" IsClustered="false" />
                                            <AxisY LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisY>
                                            <AxisX LineColor="64, 64, 64, 64">
                                                <LabelStyle Font="Trebuchet MS, 8.25pt, style=Bold" />
                                                <MajorGrid LineColor="64, 64, 64, 64" />
                                            </AxisX>
                                        </asp:ChartArea>
                                    </ChartAreas>
                                    <Legends>
                                        <asp:Legend Name="Legend" TableStyle="Wide" Docking="Bottom"></asp:Legend>
                                    </Legends>
                                </asp:Chart>

                                <asp:GridView ID="gvVolumeLoss" CssClass="table table-sm table-bordered table-hover w-100" runat="server" AutoGenerateColumns="True" HeaderStyle-CssClass="iGridViewHeader" OnRowDataBound="gvTop15_RowDataBound" OnDataBound="gvTop15_DataBound">
                                </asp:GridView>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
        <Triggers>
            <asp:PostBackTrigger ControlID="btExport" />
        </Triggers>
    </asp:UpdatePanel>

</asp:Content>
