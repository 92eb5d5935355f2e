<%@ Page Title="" MasterPageFile="~/iContent_v3_1_1.Master" Language="C#" AutoEventWireup="true" CodeBehind="LMGMonitoring.aspx.cs" Inherits="fenrebex.Pages.LMGMonitoring" Debug="true" %>

<%@ Register assembly="AjaxControlToolkit" namespace="AjaxControlToolkit" tagprefix="asp" %>


<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
<script type="text/javascript">
        // The worksheet link opens the verification page with the encrypted worksheet and client.
        function OpenHyperLink(id, page) {
            window.location.href = page + '.aspx?id=' + encodeURIComponent(id);
        }
            function pageLoad() { // after each partial postback too: the toolbar stands in the UpdatePanel
                $("#hbtSearch").click(function () {
                        $('#<%= btGetData.ClientID %>').click();
                return false;   
            });
        }

    </script>
    <asp:UpdatePanel ID="udpMain" runat="server">
       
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
                                    <asp:Button ID="btGetData" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Lấy dữ liệu" OnClick="btGetData_Click" />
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
                                <div class="col-md-1 col-label">
                                    Mẫu số
                                </div>
                                <div class="col-md-3">
                                    <asp:TextBox ID="txtIHNo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">
                                    Ngày P.tích
                                </div>
                                <div class="col-md-3">
                                    <asp:TextBox ID="txtLabDueDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                     <asp:CalendarExtender ID="cLabDueDate" runat="server" TargetControlID="txtLabDueDate"
                                format="dd-MMM-yyyy" ClearTime="True"  >
                            </asp:CalendarExtender>
                                </div>
                              
                            </div>

                        </div>

                        <div id="tb_data_po1" class="card-body table-responsive pb-1 pt-0 pr-0 pl-0 mt-1 mb-1">
                            <asp:GridView ID="gvMonitor" runat="server" AutoGenerateColumns="false" 
                                CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader"  
                                ShowHeaderWhenEmpty="True"  
                                EmptyDataText="Không tìm thấy dữ liệu" 
                                >
                                <Columns>
                                <asp:TemplateField HeaderText="Mã KH" ItemStyle-HorizontalAlign="Left" Visible="false">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCustID" runat="server" Text='<%# Server.HtmlEncode(Convert.ToString(Eval("Applicant_CustID"))) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Số BC" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" style="display: block; word-wrap: break-word; white-space: pre-wrap;" onclick="<%# Convert.ToString(string.Format("OpenHyperLink('{0}','LMGVerification');",new DataAccess.fenreBex_Sys().Encrypt(Eval("WorksheetNo").ToString() +"!@#"+ Eval("Applicant_CustID").ToString(),true))) %>"><%# Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("WorksheetNo").ToString()))) %></a>
                                        </ItemTemplate>
</asp:TemplateField>
<asp:TemplateField HeaderText="Số Nhận mẫu" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            <asp:Label ID="lblReceivingNo" runat="server" Text='<%# Server.HtmlEncode(Convert.ToString(Eval("ReceivingNo"))) %>'></asp:Label>
                                        </ItemTemplate>
                            </asp:TemplateField>
                                     <asp:TemplateField HeaderText="Mẫu phân tích số" >
                                        <ItemTemplate>
                                            <asp:Label ID="lblIHNo" runat="server" Text='<%# Server.HtmlEncode(Convert.ToString(Eval("IHNo"))) %>'></asp:Label>
                                        </ItemTemplate>
                            </asp:TemplateField>
                                     <asp:TemplateField HeaderText="TG K.Thúc PT" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            <asp:Label ID="lblLabDueDate" runat="server" Text='<%# Convert.ToString(Eval("LabDueDate")) %>'></asp:Label>
                                        </ItemTemplate>
                            </asp:TemplateField>
                                      <asp:TemplateField HeaderText="Bộ phận">
                                        <ItemTemplate>
                                            <asp:Label ID="lblDepartment" runat="server" Text='<%# Server.HtmlEncode(Convert.ToString(Eval("Department"))) %>'></asp:Label>
                                        </ItemTemplate>
                            </asp:TemplateField>
<asp:TemplateField HeaderText="Số CT phân tích" ItemStyle-VerticalAlign="Middle" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblNumber_Paramter" runat="server" Text='<%# Convert.ToString(Eval("Number_Paramter")) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                      <asp:TemplateField HeaderText="Đã duyệt" ItemStyle-VerticalAlign="Middle" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblParameter_Verified" runat="server" Text='<%# Convert.ToString(Eval("Parameter_Verified")) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                      <asp:TemplateField HeaderText="Đang chờ Duyệt" ItemStyle-VerticalAlign="Middle" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblWaiting" runat="server" Text='<%# Convert.ToString(Eval("Waiting")) %>'></asp:Label>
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
