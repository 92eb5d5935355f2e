<%@ Page Title="" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" Inherits="fenrebex.Pages.TestFailReport" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">

    <asp:UpdatePanel ID="udpMain" runat="server">
        <ContentTemplate>
            <script type="text/javascript">
                function refresh() {
                    for (var i = 0; i < parent.frames.length; i++) {
                        if (parent.frames[i].location === window.location) {

                            parent.frames[i].location.href = parent.frames[i].location.pathname;
                            break;
                        }

                    }
                }
            </script>

            <div class="container-fluid">
                <h3 class="text-center"><span class="text-info">Hệ thống báo cáo - Kết quả phân tích</span>
                </h3>
                <div class="row mt-1">
                    <div class="col-md-11 float-left">
                        <div class="card">
                            <div class="card-header">Thông tin tìm kiếm</div>
                            <div class="card-body">
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        Từ ngày
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtFDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        <ajaxToolkit:CalendarExtender ID="cFDate" runat="server" TargetControlID="txtFDate" Format="dd-MMM-yyyy" />
                                    </div>
                                    <div class="col-md-2 text-left">
                                        Công ty
                                    </div>
                                    <div class="col-md-4">
                                        <asp:DropDownList ID="ddlLocation" runat="server" CssClass="form-control form-control-sm">
                                            <asp:ListItem Value="ALL" Text="Tất cả"></asp:ListItem>
                                            <asp:ListItem Value="FST" Text="Đơn vị hiện tại"></asp:ListItem>
                                        </asp:DropDownList>
                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        Đến ngày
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
                                            <asp:ListItem Text="Tất cả kết quả" Value="ALL"></asp:ListItem>
                                            <asp:ListItem Text="Đạt" Value="P"></asp:ListItem>
                                            <asp:ListItem Text="Không Đạt" Value="F"></asp:ListItem>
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
                                <asp:Button ID="btClear" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Làm mới" OnClientClick="refresh();" />
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
