<%@ Page Title="" Language="C#" Inherits="fenrebex.Pages.ReportHistory" MasterPageFile="~/iContent.Master" EnableEventValidation="false" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="Server">

    <asp:UpdatePanel ID="udpMain" runat="server">
        <ContentTemplate>
            <script type="text/javascript">
                function ClosePopup() {
                    $find("<%= popup.ClientID %>").hide();
                }

                function getCode(code) {
                    document.getElementById("<%= hdnCustID.ClientID %>").value = code;
                    $find("<%= popup.ClientID %>").hide();
                    var type = document.getElementById("<%= hdnCustType.ClientID %>").value;
                    //hdnCustType
                    if (type == "Buyer") {
                        document.getElementById("<%= btGetBuyer.ClientID %>").click();
                    }
                    else if (type == "Vendor") {
                        document.getElementById("<%= btGetVendor.ClientID %>").click();
                    }
                    else {
                        document.getElementById("<%= btGetAgent.ClientID %>").click();
                    }
                }

                function getcode_ws(code) {
                    document.getElementById("<%= hdnCode_WS.ClientID %>").value = code;
                    var bt = document.getElementById("<%= btDownload.ClientID %>");
                    bt.click();
                }
            </script>
        <!-- MAIN CONTENTS -->
        <div class="row pt-4">
            <div class="col-md-12 ">
                <div class="row">
                    <div class="col-md-12">
                        <div class="form-group">
                            <div class="row">
                                    <div>
                                        <asp:HiddenField ID="hdnCustID" runat="server" />
                                        <asp:HiddenField ID="hdnCustType" runat="server" />
                                        <asp:HiddenField ID="hdnCount" runat="server" />
                                        <asp:HiddenField ID="hdnCode_WS" runat="server" />
                                    </div>
                                    <div class="col-md-3">
                                        <asp:DropDownList ID="ddlReportType" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlReportType_SelectedIndexChanged" runat="server">
                                            <asp:ListItem Value="00">----Select Type----</asp:ListItem>
                                            <asp:ListItem Value="01">Report</asp:ListItem>
                                            <asp:ListItem Value="02">Invoice</asp:ListItem>
                                        </asp:DropDownList>
                                    </div>

                                    <div class="form-group col-md-4">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text w-25 p-1 justify-content-center"><span class="title-input-group">Buyer</span></span>
                                            </div>
                                            <asp:TextBox ID="txtBuyer" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>

                                            <div class="input-group-append">
                                                <asp:Button ID="btGetBuyer" runat="server" Text="..." CssClass="btn btn-sm btn-outline-primary"
                                                    OnClick="btGetBuyer_Click" />
                                                <asp:Button ID="btBuyerDel" runat="server" Text="x" CssClass="btn btn-sm btn-outline-primary"
                                                    OnClick="btBuyerDel_Click" />
                                            </div>
                                        </div>
                                    </div>

                                    <div class="form-group col-md-3">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text w-25 p-1 justify-content-center"><span class="title-input-group">Từ ngày</span></span>
                                            </div>
                                        <asp:TextBox ID="txtFDate" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                        <asp:CalendarExtender ID="cFDate" runat="server" TargetControlID="txtFDate"
                                            Format="dd-MMM-yyyy">
                                        </asp:CalendarExtender>
                                        </div>
                                    </div>

                                    <div class="form-group col-md-3">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text w-35 p-1 justify-content-center"><span class="title-input-group">Kinh doanh</span></span>
                                            </div>
                                            <asp:TextBox ID="txtAgent" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                            <div class="input-group-append">
                                                <asp:Button ID="btGetAgent" runat="server" Text="..." CssClass="btn btn-sm btn-outline-primary"
                                                    OnClick="btGetAgent_Click" />
                                                <asp:Button ID="btAgentDel" runat="server" Text="x" CssClass="btn btn-sm btn-outline-primary " OnClick="btAgentDel_Click" />
                                            </div>
                                        </div>
                                    </div>

                                    <div class="form-group col-md-2">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text w-25 p-1 justify-content-center"><span class="title-input-group">Đến ngày</span></span>
                                            </div>
                                        <asp:TextBox ID="txtToDate" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                        <asp:CalendarExtender ID="cToDate" runat="server" TargetControlID="txtToDate"
                                            Format="dd-MMM-yyyy">
                                        </asp:CalendarExtender>
                                        </div>
                                    </div>

                                    <div class="form-group col-md-4">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text w-25 p-1 justify-content-center"><span class="title-input-group">Nhà cung cấp</span></span>
                                            </div>
                                            <asp:TextBox ID="txtVendor" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                            <div class="input-group-append">
                                                <asp:Button ID="btGetVendor" runat="server" Text="..." CssClass="btn btn-sm btn-outline-primary"
                                                    OnClick="btGetVendor_Click" />

                                                <asp:Button ID="btVendorDel" runat="server" Text="x" CssClass="btn btn-sm btn-outline-primary"
                                                    OnClick="btVendorDel_Click" />
                                            </div>
                                        </div>
                                    </div>

                                    <div class="form-group col-md-2">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <span class="input-group-text w-25 p-1 justify-content-center"><span class="title-input-group">Số báo cáo</span></span>
                                            </div>
                                            <asp:TextBox ID="txtReportNo" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                        </div>
                                    </div>

                                    <div class="form-group col-md-4">
                                        <div class="row">
                                            <div class="col-sm-3">
                                                <asp:Button ID="btViewList" runat="server" Text="Xem danh sách"
                                                    CssClass="btn btn-primary btn-sm w-100" OnClick="btViewList_Click" />
                                            </div>
                                            <div class="col-sm-3">
                                                <asp:LinkButton ID="lkAdvance" CssClass="btn btn-primary btn-sm w-100" runat="server" Text="Tìm kiếm NC" OnClick="lkAdvance_Click"></asp:LinkButton>
                                            </div>
                                            <div class="col-sm-3">
                                                <asp:Button ID="btClear" CssClass="btn btn-sm btn-primary  w-100" runat="server" Text="Làm mới" OnClientClick="refresh();" />
                                            </div>
                                             <div class="col-sm-3">
                                                <asp:Button ID="btDownload" runat="server" style="display:none;"
                                                    OnClick="btDownload_Click" CssClass="btn btn-primary btn-sm w-100" 
                                                    Text="Download" />
                                            </div>
                                        </div>
                                    </div>
                            </div>
                        </div>
                    </div>
                </div>

                <div class="row">
                    <div class="col-md-12">
                        <div id="dvAdvance" runat="server" class="card">
                            <div class="card-header">Tìm kiếm nâng cao</div>
                            <div class="card-body">
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Tên chỉ tiêu</div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtTestName" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                    </div>
                                    <div class="col-md-2 text-left">Phương pháp</div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtMethodName" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>

                <div class="row mt-2">
                    <div class="col-md-12 text-center">
                        <div class="table-responsive">
                            <asp:GridView ID="gvReportListing" CssClass="table table-sm table-bordered table-hover w-100"
                                AutoGenerateColumns="False" AllowPaging="True"
                                HeaderStyle-CssClass="iGridViewHeader" runat="server"
                                OnPageIndexChanging="OnPagingHistory" PageSize="30">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left"
                                    VerticalAlign="Middle" BackColor="#284775" Wrap="True"
                                    Font-Size="12pt" />
                                <Columns>
                                    <asp:TemplateField HeaderText="Báo cáo" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                                <a href="#" class="btn btn-sm btn-link"  onclick="<%# Server.HtmlEncode(String.Format("javascript:getcode_ws('{0}');", HttpUtility.JavaScriptStringEncode(Eval("WorkSheetNo").ToString()))) %>"><%# Server.HtmlEncode(Convert.ToString(Eval("WorkSheetNo"))) %></a>
                                            </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="KH Gửi mẫu" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                                <asp:Label ID="lblCustName" Width="400px"
                                                Text='<%# Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString()))) %>'
                                                runat="server">
                                            </asp:Label>
                                            </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Nhận mẫu" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                                <asp:Label ID="lblReceiveDate"
                                                Text='<%# Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("ReceiveDate").ToString()))) %>'
                                                runat="server">
                                            </asp:Label>
                                            </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Ngày trả BC" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                                <asp:Label ID="lblReportDueDate"
                                                Text='<%# Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("ReportDueDate").ToString()))) %>'
                                                runat="server">
                                            </asp:Label>
                                            </ItemTemplate>
                                    </asp:TemplateField>

                                     <asp:TemplateField HeaderText="Ngày trả BC" ItemStyle-HorizontalAlign="Left" Visible="false">
                                        <ItemTemplate>
                                                <asp:Label ID="lblWorkSheetNo"
                                                Text='<%# Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("WorkSheetNo").ToString()))) %>'
                                                runat="server">
                                            </asp:Label>
                                            </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" Text=""
        Style="display: none"
        CssClass="btn btn-primary btn-sm w-100" />
    <asp:Panel ID="pnPopup" runat="server" class="col-md-8" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="udpPopup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header">
                        <span class="float-right ml-auto"><a href="#" class="btn btn-primary btn-sm" onclick="ClosePopup();">x</a> </span>
                    </div>
                    <div class="card-body pl-0 pr-0" style="margin-top: -17px!important;">
                        <asp:GridView ID="gvListofCust" EnableModelValidation="True" CssClass="table table-sm table-bordered table-hover w-100"
                            AutoGenerateColumns="False" AllowPaging="True"
                            HeaderStyle-CssClass="iGridViewHeader" runat="server"
                            OnPageIndexChanging="OnPaging" PageSize="15"
                            ShowHeaderWhenEmpty="True" EmptyDataText="Không tìm thấy dữ liệu!!">
                            <PagerStyle CssClass="paging" HorizontalAlign="Left"
                                VerticalAlign="Middle" BackColor="#284775" Wrap="True"
                                Font-Size="12pt" />

                            <Columns>
                                <asp:TemplateField HeaderText="Khách hàng" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="50%">
                                    <ItemTemplate>
                                        <a href="#" class="card-link" style="display: block; word-break: break-all; white-space: pre-wrap;" onclick="<%# Server.HtmlEncode(String.Format("getCode('{0}');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("CustID"))))) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())) %></a>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Địa chỉ" ItemStyle-Width="50%">
                                    <ItemTemplate>
                                        <span class="float-left">
                                            <asp:Label ID="lblAddress"
                                                Text='<%# Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Address").ToString()))) %>'
                                                runat="server">
                                            </asp:Label></span>
                                        <span class="card-link float-right"></span>
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <asp:ModalPopupExtender ID="popup" runat="server" TargetControlID="btSelectionTemp"
        PopupControlID="pnPopup"
        X="50" Y="50" BackgroundCssClass="modalBackground">
    </asp:ModalPopupExtender>

</asp:Content>
