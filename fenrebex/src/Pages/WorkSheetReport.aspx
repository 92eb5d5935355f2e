<%@ Page Title="" Language="C#" MasterPageFile="~/iContent.Master" AutoEventWireup="true" CodeBehind="WorkSheetReport.aspx.cs" Inherits="fenrebex.Pages.WorkSheetReport" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="udpMain" runat="server">
        <Triggers>
            <asp:PostBackTrigger ControlID="btGenerate" />
        </Triggers>
        <ContentTemplate>
            <script type="text/javascript">
                function ClosePopup() {
                    $find("<%=popup.ClientID%>").hide();
                }
                function getCode(id) {
                    document.getElementById("<%=hdnCustID.ClientID%>").value = id;
                    $find("<%=popup.ClientID%>").hide();

                    document.getElementById("<%=btGet.ClientID%>").click();
                }
            </script>
            <div class="card">
                <div class="card-header">
                    <span class="float-left">
                        <span class="text-dark" style="color: Black; font-family: Verdana; font-weight: bold; font-size: 17px;">Báo cáo &lt; &gt;</span></span>
                    <div class="float-right ml-auto">
                    </div>
                </div>
                <div class="card-body pb-0">
                    <div class="row">
                        <div class="col-md-4">
                            <div class="row">
                                <label class="col-sm-4 form-label text-right" for="txtFDate">Ngày nhập: </label>
                                <div class="col-sm-7 col-md-5 mb-2 pr-0">
                                    <asp:TextBox CssClass="form-control form-control-sm" ID="txtFDate" runat="server" />
                                    <ajaxToolkit:CalendarExtender ID="cFDate"
                                        TargetControlID="txtFDate" runat="server" Format="dd-MMM-yyyy">
                                    </ajaxToolkit:CalendarExtender>
                                </div>
                                <div class="col-sm-1 col-md-2 mb-2 pr-0">
                                    <asp:DropDownList CssClass="form-control form-control-sm" ID="ddlLocation" runat="server" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                                <label class="col-sm-4 form-label text-right" for="txtToDate">Ngày báo cáo: </label>
                                <div class="col-sm-7 col-md-5 mb-2 pr-0">
                                    <asp:TextBox CssClass="form-control form-control-sm" ID="txtToDate" runat="server" />
                                    <ajaxToolkit:CalendarExtender ID="cToDate"
                                        TargetControlID="txtToDate" runat="server" Format="dd-MMM-yyyy">
                                    </ajaxToolkit:CalendarExtender>
                                </div>
                                <label class="col-sm-4 form-label text-right" for="ddlReportOptions">Trạng thái: </label>
                                <div class="col-sm-7 col-md-8 mb-2 pr-0">
                                    <asp:DropDownList CssClass="form-control form-control-sm" ID="ddlReportOptions" runat="server">
                                        <asp:ListItem Value="ALL" Text="Tất cả BC"></asp:ListItem>
                                        <asp:ListItem Value="Registering" Text="Đang nhập"></asp:ListItem>
                                        <asp:ListItem Value="Registered" Text="Đã nhập"></asp:ListItem>
                                        <asp:ListItem Value="WorkSheet Generated" Text="Xuất phiếu công việc"></asp:ListItem>
                                        <asp:ListItem Value="Lab Processing" Text="PTN đang xử lý"></asp:ListItem>
                                        <asp:ListItem Value="Report Closed" Text="BC đã hoàn thành"></asp:ListItem>
                                        <asp:ListItem Value="Generated" Text="Báo cáo đã xuất, chưa hoàn thành"></asp:ListItem>
                                        <asp:ListItem Value="WorkSheet Canceled" Text="Báo cáo Hủy"></asp:ListItem>
                                    </asp:DropDownList>
                                </div>
                                <label class="col-sm-4 form-label text-right" for="txtClients">Khách hàng:</label>
                                <div class="col-sm-7 col-md-8 mb-1 pr-0">
                                    <asp:HiddenField ID="hdnCustID" runat="server" />
                                </div>
                                <div class="col-md-4">
                                    <div class="input-group">

                                        <asp:TextBox ID="txtClients" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>

                                        <div class="input-group-append">
                                            <asp:Button ID="btGet" OnClick="btGet_Click" CssClass="btn btn-sm btn-outline-primary" runat="server" Text="..." />

                                            <asp:Button ID="btDelCust" OnClick="btDelCust_Click" CssClass="btn btn-sm btn-outline-primary" runat="server" Text="x" />
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="col-md-4">
                            <div class="input-group">
                                <asp:Button ID="btGenerate" OnClick="btGenerate_Click" CssClass="btn btn-primary btn-sm w-100" runat="server" Text="Xuất BC" />
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-12 text-left">
                                <asp:Button ID="btClear" CssClass="btn btn-primary btn-sm w-100" runat="server" Text="Làm mới" OnClientClick="refresh();" />
                            </div>
                        </div>
                    </div>
                </div>
            </div>
             <asp:UpdateProgress ID="pr_waiting" AssociatedUpdatePanelID="udpMain" DisplayAfter="1"
                    runat="server">
                    <ProgressTemplate>
                        <div style="position: fixed; text-align: center; height: 100%!important; width: 100%!important; top: 0!important; right: 0!important; left: 0!important; z-index: 9999999; background-color: #000000; opacity: 0.7;">
                            <asp:Image ID="imgUpdateProgress" runat="server" ImageUrl="~/Images/loading.gif"
                                AlternateText="Loading ..." ToolTip="Loading ..." />
                        </div>
                    </ProgressTemplate>
                </asp:UpdateProgress>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" CssClass="btn btn-primary btn-sm w-100" runat="server" Text="" Style="display: none" />
    <asp:Panel class="col-md-7" ID="pnPopup" runat="server" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="udpPopup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header">
                        <span class="float-right ml-auto">
                            <a href="#" class="btn btn-primary btn-sm" onclick="ClosePopup();">x</a>
                        </span>
                    </div>
                    <div class="card-body pl-0 pr-0" style="margin-top: -17px!important">
                            <asp:GridView ID="gvListofCust" runat="server" CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader"
                                AutoGenerateColumns="False" EnableModelValidation="True" OnPageIndexChanging="OnPaging" AllowPaging="True" PageSize="20">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle"
                                    Font-Size="12pt" Wrap="True" BackColor="#284775" />

                                <Columns>
                                    <asp:TemplateField HeaderText="Khách hàng" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            
                                            <a href="#" class="card-link" style="display: block; width: 300px; word-wrap: break-word; white-space: pre-wrap;" onclick="<%#HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}')", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("CustID"))))) %>"><%#Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                     <asp:BoundField HeaderText="Địa chỉ" DataField="Address" ItemStyle-Width="300px" />
                                     <asp:BoundField HeaderText="Mã KH (ĐN)" DataField="ClientCode" ItemStyle-Width="80px"></asp:BoundField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="popup" X="50" Y="50" TargetControlID="btSelectionTemp"
        PopupControlID="pnPopup" runat="server" BackgroundCssClass="modalBackground">
    </ajaxToolkit:ModalPopupExtender>
</asp:Content>
