<%@ Page Title="" Language="C#" MasterPageFile="~/iContent.Master" AutoEventWireup="true" CodeBehind="ReportSampleClassification.aspx.cs" Inherits="fenrebex.Pages.ReportSampleClassification" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="udpMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid">
                <h3 class="text-center"><span class="text-info">Hệ thống báo cáo - Chỉ tiêu phân tích</span>
                </h3>
                <div class="row mt-1">
                    <div class="col-md-11 float-left">
                        <div class="card">
                            <div class="card-header">Thông tin tìm kiếm</div>
                            <div class="card-body">
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        Từ ngày*
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtFDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        <ajaxToolkit:CalendarExtender ID="cFDate" runat="server" TargetControlID="txtFDate" Format="dd-MMM-yyyy" />
                                    </div>
                                    <div class="col-md-2 text-left">
                                        Công ty
                                    </div>
                                    <div class="col-md-4">
                                        <asp:DropDownList ID="ddlLocation" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        Đến ngày*
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtToDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        <ajaxToolkit:CalendarExtender ID="cToDate" runat="server" TargetControlID="txtToDate" Format="dd-MMM-yyyy" />
                                    </div>
                                    <div class="col-md-2 text-left">
                                        Tùy chọn khác
                                    </div>
                                    <div class="col-md-4">
                                        <asp:DropDownList ID="ddlReportOptions" runat="server" CssClass="form-control form-control-sm">
                                            <asp:ListItem Value="Reg" Text="Tất cả chỉ tiêu phân tích"></asp:ListItem>
                                            <asp:ListItem Value="Done" Text="Chỉ tiêu đã hoàn thành"></asp:ListItem>
                                        </asp:DropDownList> 
                                    </div>
                                </div>


                            </div>
                        </div>
                    </div>

                    <div class="col-md-1 float-right">
                        <div class="row mt-1">
                            <div class="col-12 text-left">
                                <asp:Button ID="btGenerate" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Xuất báo cáo" OnClick="btGenerate_Click" />
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-12 text-left">
                                <asp:Button ID="btClear" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Làm mới" />
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
