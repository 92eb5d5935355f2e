<%@ Page Title="Theo dõi mẫu - Leader" Language="C#" AutoEventWireup="true" CodeBehind="SubMonitoring.aspx.cs" Inherits="fenrebex.Pages.SubMonitoring" MasterPageFile="~/iContent_v3_1_1.Master" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>


<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        // The worksheet link opens the verification page with the encrypted worksheet and client.
        function OpenHyperLink(id, page) {
            window.location.href = page + '.aspx?id=' + encodeURIComponent(id);
        }
            $(document).ready(function () {
                $('#hbtSearch').click(function () {
                    $('#<%= btGetData.ClientID %>').click();
                    return false;
                });
            });

        function refresh() {
        }


    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-8">
                                    <asp:Button ID="btGetData" runat="server" Text="Lấy dữ liệu" OnClick="btGetData_Click" CssClass="btn btn-primary btn-sm w-100 d-none" />
                                </div>
                                <div class="col-2 pr-1 pl-1">

                                    <button id="hbtSearch" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-search"></i>Tìm kiếm</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="refresh();"><i class="fas fa-sm fa-spinner"></i>Refresh</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 40px) !important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row  mt-1">

                                <div class="col-md-4">
                                    <div class="input-group">
                                        <label for="ddlDepartment">Phòng ban</label>
                                    </div>
                                    <asp:DropDownList ID="ddlDepartment" runat="server" CssClass="form-control form-control-sm" OnSelectedIndexChanged="ddlDepartment_SelectedIndexChanged" AutoPostBack="true"></asp:DropDownList>
                                </div>


                                <div class="col-md-4">
                                    <div class="input-group">
                                        <label for="txtIHNo">Mẫu số</label>
                                    </div>
                                    <asp:TextBox ID="txtIHNo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>


                                <div class="col-md-4">
                                    <div class="input-group">
                                        <label for="txtLabDueDate">Ngày hoàn thành</label>
                                    </div>
                                    <asp:TextBox ID="txtLabDueDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <ajaxToolkit:CalendarExtender ID="cLabDueDate" runat="server" TargetControlID="txtLabDueDate" ClearTime="true" Format="dd-MMM-yyyy" />
                                </div>
                            </div>
                        </div>

                        <div id="tb_data_po1" class="card-body table-responsive pb-1 pt-0 pr-0 pl-0 mt-1 mb-1">
                            <asp:GridView ID="gvMonitor" runat="server" CssClass="table table-sm table-bordered table-hover w-100" AutoGenerateColumns="False" ShowHeaderWhenEmpty="true" EmptyDataText="Không tìm thấy dữ liệu" HeaderStyle-CssClass="iGridViewHeader">
                                <Columns>

                                    <asp:TemplateField HeaderText="Mã KH" ItemStyle-HorizontalAlign="Left" Visible="false">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCustID" runat="server" Text='<%#Convert.ToString(Eval("Applicant_CustID"),System.Globalization.CultureInfo.CurrentCulture)%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Số BC" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" style="display: block; word-wrap: break-word; white-space: pre-wrap;" onclick="<%# String.Format("OpenHyperLink('{0}','SubVerification');", new DataAccess.fenreBex_Sys().Encrypt(Eval("WorksheetNo").ToString() + "!@#" + Eval("Applicant_CustID").ToString(),true))%>"><%#Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("WorksheetNo").ToString()),System.Globalization.CultureInfo.CurrentCulture))%></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Số Nhận mẫu" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            <asp:Label ID="lblReceivingNo" runat="server" Text='<%#Server.HtmlEncode(Convert.ToString(Eval("ReceivingNo"),System.Globalization.CultureInfo.CurrentCulture))%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Mẫu phân tích số" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblIHNo" runat="server" Text='<%#Server.HtmlEncode(Convert.ToString(Eval("IHNo"),System.Globalization.CultureInfo.CurrentCulture))%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="TG K.Thúc PT" ItemStyle-Width="15%" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            <asp:Label ID="lblLabDueDate" runat="server" Text='<%#Server.HtmlEncode(Convert.ToString(Eval("LabDueDate"),System.Globalization.CultureInfo.CurrentCulture))%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Số CT phân tích" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblNumber_Paramter" runat="server" Text='<%#Convert.ToString(Eval("Number_Paramter"),System.Globalization.CultureInfo.CurrentCulture)%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Đã duyệt" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblParameter_Verified" runat="server" Text='<%#Convert.ToString(Eval("Parameter_Verified"),System.Globalization.CultureInfo.CurrentCulture)%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Đang chờ Duyệt" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblWaiting" runat="server" Text='<%#Convert.ToString(Eval("Waiting"),System.Globalization.CultureInfo.CurrentCulture)%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    
                                </Columns>

                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </div>
            <div class="loading-overlay" id="loadingOverlay">
                <i class="fas fa-spinner loading-spinner"></i>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>

</asp:Content>
