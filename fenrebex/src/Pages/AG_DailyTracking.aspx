<%@ Page Title="Daily Tracking" Language="C#" AutoEventWireup="True" EnableEventValidation="false"
    EnableViewState="True" CodeBehind="AG_DailyTracking.aspx.cs" Inherits="fenrebex.Pages.AG_DailyTracking" MasterPageFile="~/iContent_v2.Master" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="asp" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="Server">
    <script type="text/javascript">
        function refresh() {
            document.getElementById("<%=hdnWorkSheetNo.ClientID%>").value = "";
            document.getElementById("<%=txtRegistrationNo.ClientID%>").value = "";
        }
        function getCode(id) {
            document.getElementById("<%=hdnWorkSheetNo.ClientID%>").value = id;
            document.getElementById("<%=txtRegistrationNo.ClientID%>").value = id;
            $find("<%=Popup.ClientID%>").hide();
            document.getElementById("<%=btGetData.ClientID%>").click();
        }
        function ClosePopup() {
            $find("<%=Popup.ClientID%>").hide();
        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid float-xl-left">
                <div class="row mt-1">
                    <div class="col-md-11 float-left">
                        <div class="card">
                            <div class="card-header">Daily Tracking</div>
                            <div class="card-body">
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Worksheet No</div>
                                    <div class="col-md-4 pr-0 pl-0">
                                        <asp:TextBox ID="txtRegistrationNo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        <asp:HiddenField ID="hdnCode" runat="server" />
                                        <asp:HiddenField ID="hdnWorkSheetNo" runat="server" />
                                        <asp:HiddenField ID="hdnHyperLinkVal" runat="server" />
                                        <asp:HiddenField ID="hdnOption" runat="server" />
                                        <asp:Button ID="btGetData" runat="server" CssClass="d-none" OnClick="btGetData_Click" />
                                    </div>
                                    <div class="col-md-2 text-left">Daily report No</div>
                                    <div class="col-md-4 pr-0 pl-0">
                                        <asp:TextBox ID="txtIHNO" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox>
                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Report</div>
                                    <div class="col-md-4 pr-0 pl-0">
                                        <asp:LinkButton ID="lkbPrintLabel" runat="server" CssClass="btn btn-link btn-sm">Print label</asp:LinkButton>
                                        <asp:LinkButton ID="lkPreview" runat="server" CssClass="btn btn-link btn-sm" CommandArgument="IHDailyReport" OnClick="lkPreview_Click">Preview</asp:LinkButton>
                                    </div>
                                    <div class="col-md-6 pr-0 pl-0">
                                        <asp:RadioButton ID="rdParameter" runat="server" GroupName="rdOption" Text="By parameter" />
                                        <asp:Panel ID="pnParameter" runat="server">
                                            <asp:CheckBoxList ID="ckParameter" runat="server" RepeatDirection="Horizontal"></asp:CheckBoxList>
                                        </asp:Panel>
                                        <asp:RadioButton ID="rdSample" runat="server" GroupName="rdOption" Text="By sample" />
                                        <asp:Panel ID="pnSample" runat="server">
                                            <asp:CheckBoxList ID="ckSample" runat="server" RepeatDirection="Horizontal"></asp:CheckBoxList>
                                        </asp:Panel>
                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Worksheet</div>
                                    <div class="col-md-4"><asp:Label ID="lblWorkSheetNo" runat="server"></asp:Label></div>
                                    <div class="col-md-2 text-left">Receiving No</div>
                                    <div class="col-md-4"><asp:Label ID="lblRecevingNo" runat="server"></asp:Label></div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Service</div>
                                    <div class="col-md-4"><asp:Label ID="lblService" runat="server"></asp:Label></div>
                                    <div class="col-md-2 text-left">Submitted</div>
                                    <div class="col-md-4"><asp:Label ID="lblSubmitted" runat="server"></asp:Label></div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Test department</div>
                                    <div class="col-md-4"><asp:Label ID="lblTestDepartment" runat="server"></asp:Label></div>
                                    <div class="col-md-2 text-left">Number of samples</div>
                                    <div class="col-md-4"><asp:Label ID="lblNumberOfSample" runat="server"></asp:Label></div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Received</div>
                                    <div class="col-md-2"><asp:Label ID="lblReceivDate" runat="server"></asp:Label></div>
                                    <div class="col-md-2 text-left">Lab due</div>
                                    <div class="col-md-2"><asp:Label ID="lblLabDueDate" runat="server"></asp:Label></div>
                                    <div class="col-md-2 text-left">Report due</div>
                                    <div class="col-md-2"><asp:Label ID="lblReportDueDate" runat="server"></asp:Label></div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Report to</div>
                                    <div class="col-md-4"><asp:Label ID="lblReportTo" runat="server"></asp:Label></div>
                                    <div class="col-md-2 text-left">Bill to</div>
                                    <div class="col-md-4"><asp:Label ID="lblBillTo" runat="server"></asp:Label></div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Revised</div>
                                    <div class="col-md-4"><asp:Label ID="lblReviseTimes" runat="server"></asp:Label></div>
                                    <div class="col-md-2 text-left">Reason</div>
                                    <div class="col-md-4"><asp:Label ID="lblReason" runat="server"></asp:Label></div>
                                </div>
                                <div class="row mt-2">
                                    <div class="col-md-12">
                                        <table class="table table-sm table-bordered">
                                            <asp:Repeater ID="rptSamle" runat="server" OnItemDataBound="rptSamle_ItemDataBound">
                                                <HeaderTemplate><tr class="gv_header"><th>Commodity</th><th>Line</th><th>Sample</th><th>Weight</th></tr></HeaderTemplate>
                                                <ItemTemplate>
                                                    <tr>
                                                        <td><%# Server.HtmlEncode(Eval("Name").ToString()) %><asp:Label ID="lblIHNO" runat="server" Text='<%# Eval("IHNO") %>'></asp:Label></td>
                                                        <td><%# Eval("Commodity_Line") %></td>
                                                        <td><%# Server.HtmlEncode(Eval("SampleInfo").ToString()) %></td>
                                                        <td class="text-right"><%# Eval("Weight", "{0:N3}") %></td>
                                                    </tr>
                                                </ItemTemplate>
                                            </asp:Repeater>
                                        </table>
                                    </div>
                                </div>
                                <div class="row mt-2">
                                    <div class="col-md-12">
                                        <h6>11. Quantity <asp:Literal ID="ltrlQuatity" runat="server"></asp:Literal></h6>
                                        <table class="table table-sm table-bordered">
                                            <asp:Repeater ID="rp_11Quantity" runat="server" OnItemDataBound="rp_11Quantity_ItemDataBound">
                                                <HeaderTemplate><tr class="gv_header"><th>Commodity / container</th><th>Date</th><th>Seal</th><th>Bags</th><th>Net weight</th><th>Gross weight</th></tr></HeaderTemplate>
                                                <ItemTemplate>
                                                    <tr><td colspan="6"><b><%# Server.HtmlEncode(Eval("Name").ToString()) %> - <%# Eval("Commodity_Line") %>: <%# Server.HtmlEncode(Eval("SampleInfo").ToString()) %></b></td></tr>
                                                    <asp:Repeater ID="rp_11Quantity_dtl" runat="server">
                                                        <ItemTemplate>
                                                            <tr>
                                                                <td><%# Server.HtmlEncode(Eval("Number").ToString()) %></td>
                                                                <td><%# Eval("Date") %></td>
                                                                <td><%# Server.HtmlEncode(Eval("ShippingSeal").ToString()) %> <%# Server.HtmlEncode(Eval("ItsSealNo").ToString()) %></td>
                                                                <td class="text-right"><asp:Label ID="lblBags" runat="server" Text='<%# Eval("Bags", "{0:N0}") %>'></asp:Label></td>
                                                                <td class="text-right"><asp:Label ID="lblNetWeight" runat="server" Text='<%# Eval("NetWeight", "{0:N2}") %>'></asp:Label></td>
                                                                <td class="text-right"><asp:Label ID="lblGrossWeight" runat="server" Text='<%# Eval("GrossWeight", "{0:N2}") %>'></asp:Label></td>
                                                            </tr>
                                                        </ItemTemplate>
                                                    </asp:Repeater>
                                                </ItemTemplate>
                                                <FooterTemplate>
                                                    <tr><td colspan="3"><b>Total</b></td>
                                                        <td class="text-right"><asp:Label ID="lblSumBags" runat="server"></asp:Label></td>
                                                        <td class="text-right"><asp:Label ID="lblSumNet" runat="server"></asp:Label></td>
                                                        <td class="text-right"><asp:Label ID="lblSumGross" runat="server"></asp:Label></td>
                                                    </tr>
                                                </FooterTemplate>
                                            </asp:Repeater>
                                        </table>
                                    </div>
                                </div>
                            </div>
                            <div class="card-footer">
                                <div class="row mt-1">
                                    <div class="col-md-6 text-left"><asp:Label ID="lblCreatedBy" runat="server" CssClass="label label-default"></asp:Label></div>
                                    <div class="col-md-6 text-left"><asp:Label ID="lblLatestUpdatedBy" runat="server" CssClass="label label-default"></asp:Label></div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-6 text-left"><asp:Label ID="lblCreatedOn" runat="server" CssClass="label label-default"></asp:Label></div>
                                    <div class="col-md-6 text-left"><asp:Label ID="lblLatestUpdatedOn" runat="server" CssClass="label label-default"></asp:Label></div>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="col-md-1 float-right">
                        <div class="row mt-1"><div class="col-sm-12"><asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary" OnClick="btSearch_Click" Text="Search" Style="min-width: 90%!important;" /></div></div>
                        <div class="row mt-1"><div class="col-sm-12"><asp:Button ID="btGenerate" runat="server" CssClass="btn btn-sm btn-primary" OnClick="btGenerate_Click" Text="Generate" Style="min-width: 90%!important;" /></div></div>
                        <div class="row mt-1"><div class="col-sm-12"><asp:Button ID="btSubmit" runat="server" CssClass="btn btn-sm btn-primary" OnClick="btSubmit_Click" Text="Submit" Style="min-width: 90%!important;" /></div></div>
                        <div class="row mt-1"><div class="col-sm-12"><asp:Button ID="btClear" runat="server" CssClass="btn btn-sm btn-primary" Text="Clear" OnClientClick="refresh();" Style="min-width: 90%!important;" /></div></div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" Style="display: none; border-color: Red; background-color: White; height: auto" CssClass="col-6">
        <asp:UpdatePanel ID="udPopup" runat="server">
            <ContentTemplate>
                <div class="card m-1">
                    <div class="card-header">
                        <div style="width: 30px!important; margin-right: -10px!important; display: inline-block; float: right;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();">x</a>
                        </div>
                    </div>
                    <div class="card-body pl-0">
                        <div class="table-responsive">
                            <asp:GridView ID="gvWorkSheet" runat="server" EnableModelValidation="True" OnPageIndexChanging="OnPaging"
                                AutoGenerateColumns="False" CssClass="table table-bordered table-hover small"
                                ShowHeaderWhenEmpty="True" EmptyDataText="No Worksheet Found."
                                AllowPaging="True" PageSize="10">
                                <Columns>
                                    <asp:TemplateField HeaderText="Worksheet" ItemStyle-Width="30%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# Server.HtmlEncode(string.Format("getCode('{0}');", HttpUtility.JavaScriptStringEncode(Eval("WorkSheetNo").ToString()))) %>"><%# Server.HtmlEncode(Eval("WorkSheetNo").ToString()) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:BoundField HeaderText="Receiving No" DataField="ReceivingNo" ItemStyle-Width="25%" />
                                    <asp:BoundField HeaderText="Year" DataField="TYear" ItemStyle-Width="15%" />
                                    <asp:BoundField HeaderText="Client" DataField="CustID" ItemStyle-Width="15%" />
                                    <asp:BoundField HeaderText="Samples" DataField="Samples" ItemStyle-Width="15%" />
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <asp:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp"
        X="50" Y="50" PopupControlID="pnPopup">
    </asp:ModalPopupExtender>
</asp:Content>
