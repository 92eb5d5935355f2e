<%@ Page Title="Sale Order Report" Language="C#" AutoEventWireup="true" MasterPageFile="~/iContent_v3_1_1.Master" CodeBehind="WH_SaleOrder_Report.aspx.cs" Inherits="fenrebex.Pages.WH_SaleOrder_Report" %>
<%@ Import Namespace="ExportLib" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function load_HotKeys() {
            $("#hbtSearch").on("click", function () {
                $('#<%=btSearch.ClientID %>').click();
            });
            $("#hbtSave").on("click", function () {
                if (valid_Close('SAV')) {
                    $('#<%=btSave.ClientID %>').click();
                }
            });
            var maxWidth = window.innerWidth * 0.7;
            var maxHeight = window.innerHeight * 0.7;      // 70% of viewport height
            $('#<%=pnPopup.ClientID %>').css({
                'max-width': `${maxWidth}px`
            });
            $('#<%=pnPopup.ClientID %> .card-body').css('max-height', `${maxHeight * 0.7}px`);
            console.log('Adjusted panel size:', { width: maxWidth, height: maxHeight });
        }
        // the toolbar's buttons, bound again after each partial postback (they are in updMain)
        function pageLoad() {
            load_HotKeys();
        }

        function getCode(value, options) {
            var btn;
            document.getElementById("<%= hdnOptions.ClientID %>").value = options;
            document.getElementById("<%= hdnCode.ClientID %>").value = value;
            if (options == 'CAL') {

                btn = document.getElementById("<%= btCal.ClientID %>");
            }
            else if (options == 'SIGN') {
                document.getElementById("<%= hdnCode.ClientID %>").value = value;
                btn = document.getElementById("<%= btApproval.ClientID %>");
            }
            else if (options == 'REJECT') {
                document.getElementById("<%= hdnCode.ClientID %>").value = value;
                btn = document.getElementById("<%= btReject.ClientID %>");
            }
            else if (options == 'SUP') {
                document.getElementById("<%= hdnCode_Sup.ClientID %>").value = value;
                btn = document.getElementById("<%= btCommon.ClientID %>");
                $find("<%= Popup.ClientID %>").hide();
            }
            btn.click();

            return;

        }
        function get_data(options, ctrl) {

            document.getElementById("<%= hdnOptions.ClientID %>").value = options;

            if (options == 'SUP') {

                document.getElementById("<%= btCommon.ClientID %>").click();
                return;
            } else {
                document.getElementById("<%= btCommon.ClientID %>").click();
                return;
            }
        }
        function del_data(options, ctrl) {
            if (options == 'SUP') {
                document.getElementById("<%= hdnCode_Sup.ClientID %>").value = "";
                document.getElementById("<%= txtSupplier.ClientID %>").value = "";
                /*Reload*/
                document.getElementById("<%= btSearch.ClientID %>").click();
            }

        }
        function view_list(value, ctrl) {
            OpenHyperlinkOnNewWindow("WH_SaleOrder.aspx", value, "View_SO");
        }

        function ClosePopup() {
            $find("<%= Popup.ClientID %>").hide();
        }

        function rejecso(value, pono) {
            document.getElementById("<%= hdnCode.ClientID %>").value = value;
            document.getElementById("<%= txtSO.ClientID %>").value = pono;
            document.getElementById('btReject_Modal').click();
        }

        function accept_rejected() {
            var ctr = document.getElementById("<%= txtSO_Remark.ClientID %>");
            if (!validRequired(ctr, 'Lý do từ chối: Chưa nhập lý do từ chối. Thanks, ')) {
                ctr.focus();
                return;
            }
            document.getElementById("<%= btReject.ClientID %>").click();
        }

    </script>
    <asp:UpdatePanel runat="server" ID="updMain">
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
                                <div class="col-6">
                                    <asp:Button ID="btCal" runat="server" class="btn btn-sm btn-primary w-100 d-none"  Text="Cancel" OnClick="btCal_Click"></asp:Button>
                                    <asp:Button ID="btApproval" runat="server" class="btn btn-sm btn-primary w-100 d-none" OnClick="btApproval_Click" Text="Aprroval"></asp:Button>
                                    <asp:Button ID="btReject" runat="server" class="btn btn-sm btn-primary w-100 d-none" OnClick="btReject_Click" Text="Reject"></asp:Button>
                                    <asp:Button ID="btCommon" runat="server" class="btn btn-primary d-none" OnClick="btCommon_Click" />
                                    <asp:Button ID="btSearch" runat="server" class="btn  btn-sm btn-primary w-100 d-none" OnClick="btSearch_Click" Text="Tìm kiếm"></asp:Button>
                                    <asp:Button ID="btSave" runat="server" class="btn btn-sm btn-primary w-100 d-none" OnClick="btSave_Click" Text="Xuất Excel"></asp:Button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSearch" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-search"></i>Tìm kiếm</button>

                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-file-excel"></i>Excel</button>
                                </div>

                                <div class="col-2 pr-1 pl-1">
                                    <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="refresh();"><i class="fas fa-sm fa-spinner"></i>Refresh</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>

                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 40px) !important;">
                    <div class="card m-0">
                        <div id="card_body_gen" class="card-body p-0">
                            <div class="row mt-1">
                                <div class="col-4 col-sm-4 col-md-1 col-lg-1 text-left">
                                    Từ ngày
                                </div>
                                <div class="col-8 col-sm-8 col-md-1 col-lg-1 pr-0 pl-0">
                                    <asp:TextBox ID="txtFromDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <asp:CalendarExtender ID="calFromDate" runat="server" Format="dd/MM/yyyy" TargetControlID="txtFromDate">
                                    </asp:CalendarExtender>

                                </div>
                                <div class="col-4 col-sm-4 col-md-1 col-lg-1 text-right">
                                    Đến ngày
                                </div>
                                <div class="col-8 col-sm-8 col-md-1 col-lg-1 pr-0 pl-0 ">
                                    <asp:TextBox ID="txtToDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <asp:CalendarExtender ID="calToDate" runat="server" Format="dd/MM/yyyy" TargetControlID="txtToDate">
                                    </asp:CalendarExtender>

                                </div>
                                <div class="col-4 col-sm-4 col-md-4 col-lg-4 text-right">
                                    <asp:HiddenField ID="hdnOptions" runat="server"></asp:HiddenField>
                                    <asp:HiddenField ID="hdnCode" runat="server"></asp:HiddenField>
                                </div>

                                <div class="col-4 col-sm-4 col-md-1 col-lg-1 text-left">
                                    Tổng ĐH

                                </div>
                                <div class="col-8 col-sm-8 col-md-1 col-lg-1 pr-0 pl-0 ">
                                    <asp:TextBox ID="txtTotal" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-4 col-sm-4 col-md-1 col-lg-1 text-right">
                                    Công nợ 
                                </div>
                                <div class="col-8 col-sm-8 col-md-1 col-lg-1 pr-0 pl-0">
                                    <asp:TextBox ID="txtDebit" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 text-left text-bold">KH</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <div class="input-group">
                                        <asp:TextBox ID="txtSupplier" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        <asp:HiddenField ID="hdnCode_Sup" runat="server"></asp:HiddenField>
                                        <div class="input-group-append">
                                            <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('SUP',this);"><i class="fa fa-xs fa-search"></i></button>
                                            <button class="btn btn-xs btn-outline-primary" type="button" onclick="del_data('SUP',this);"><i class="fa  fa-xs fa-xs fa-redo"></i></button>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div id="tb_data_po1" class="card-body table-responsive mt-1 p-0">
                            <asp:GridView ID="gvFA_PO" runat="server" EnableModelValidation="True" AutoGenerateColumns="False" AllowCustomPaging="True"
                                CssClass="table table-bordered table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader">
                                <Columns>
                                    <asp:TemplateField HeaderStyle-CssClass="p-0" ItemStyle-CssClass="p-0">
                                        <HeaderTemplate>
                                            <div>#</div>
                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <%#Convert.ToString(Container.DataItemIndex+1)%>
                                        </ItemTemplate>
                                        <HeaderStyle HorizontalAlign="Center" CssClass="p-0" />
                                        <ItemStyle Width="3%" HorizontalAlign="Center" VerticalAlign="Middle" CssClass="p-0" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Mã ĐH" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%#string.Format("view_list('{0}',this);",new DataAccess.fenreBex_Sys().Encrypt(Eval("Code").ToString(),true))%>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("Code").ToString()))%></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="5%" />
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Đơn hàng">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" role="button" onclick="<%#string.Format("view_list('{0}',this);",new DataAccess.fenreBex_Sys().Encrypt(Eval("Code").ToString(),true))%>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString()))%></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="15%" />
                                    </asp:TemplateField>


                                    <asp:TemplateField HeaderText="Ngày lập">
                                        <ItemTemplate>
                                            <%#Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("TrDate").ToString()), us))%>
                                        </ItemTemplate>
                                        <ItemStyle Width="7%" />
                                        <HeaderStyle HorizontalAlign="Center" />
                                        <ItemStyle HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tình trạng">
                                        <ItemTemplate>
                                            <%#Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Status").ToString())))%>
                                        </ItemTemplate>
                                        <ItemStyle Width="10%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Khách hàng">
                                        <HeaderTemplate>
                                            Khách hàng
                                            <span class="filter-icon float-right" data-col="0" style="cursor: pointer; margin-left: 5px;">
                                                <i class="fas fa-xs fa-filter"></i>
                                            </span>
                                            <input type="text" class="form-control form-control-sm filter-input" data-col="0" style="display: none; margin-top: 2px;" placeholder="Nhập để lọc dữ liệu..." />
                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <%#Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("CustAlias").ToString())))%>
                                        </ItemTemplate>
                                        <ItemStyle Width="15%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Liên hệ" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <asp:Label ID="lblContactName" runat="server" Text='<%#Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("ContactName").ToString())))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="ĐT" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <asp:Label ID="lblContactMobile" runat="server" Text='<%#Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("ContactMobile").ToString())))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tiền tệ">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCCY" runat="server" Text='<%#Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("CCY").ToString())))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="5%" />
                                        <HeaderStyle HorizontalAlign="Center" />
                                        <ItemStyle HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="SL. Hàng" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <asp:Label ID="lblItemsNum" runat="server" Text='<%#Convert.ToString(new iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("ItemsNum").ToString()), us, "###,###.##"))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="5%" HorizontalAlign="Right" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Số lượng">
                                        <ItemTemplate>
                                            <asp:Label ID="lblOrderQty" runat="server" Text='<%#Convert.ToString(new iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("OrderQty").ToString()), us, "###,###.##"))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="5%" HorizontalAlign="Right" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tổng tiền">
                                        <ItemTemplate>
                                            <asp:Label ID="lblAmt_Total" runat="server" Text='<%#Convert.ToString(new iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("Amt_Total").ToString()), us, "###,###.##"))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" HorizontalAlign="Right" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="SL Giao">
                                        <ItemTemplate>
                                            <asp:Label ID="lblDlrQtyQty" runat="server" Text='<%#Convert.ToString(new iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("DlrQtyQty").ToString()), us, "###,###.##"))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="5%" HorizontalAlign="Right" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="SL Tồn">
                                        <HeaderTemplate>
                                            <span class="sortable" data-col="0">SL Tồn</span>
                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <asp:Label ID="lblRemainQty" runat="server" Text='<%#Convert.ToString(new iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("RemainQty").ToString()), us, "###,###.##"))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="5%" HorizontalAlign="Right" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tổng tiền (tồn)" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <asp:Label ID="lblAmt_Remain" runat="server" Text='<%#Convert.ToString(new iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("Amt_Remain").ToString()), us, "###,###.##"))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" HorizontalAlign="Right" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Công nợ (Tồn)" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <asp:Label ID="lblDebtAmt_Remain" runat="server" Text='<%#Convert.ToString(new iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("DebtAmt_Remain").ToString()), us, "###,###.##"))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" HorizontalAlign="Right" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Hạn giao">
                                        <ItemTemplate>
                                            <asp:Label ID="lblDueDate" runat="server" Text='<%#Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("DueDate").ToString()), us))%>'></asp:Label>
                                        </ItemTemplate>
                                        <HeaderStyle HorizontalAlign="Center" />
                                        <ItemStyle HorizontalAlign="Center" Width="6%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="NV KD">
                                        <ItemTemplate>
                                            <asp:Label ID="lblOwner" runat="server" Text='<%#Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Owner").ToString())))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="10%" />
                                        <HeaderStyle CssClass="d-none" />
                                        <ItemStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="CS Ghi chú">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtKian_Title" runat="server" Text='<%#Convert.ToString(Server.HtmlDecode(Eval("Kian_Title").ToString()))%>'></asp:TextBox>
                                        </ItemTemplate>
                                        <ItemStyle Width="10%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField>
                                        <ItemTemplate>
                                            <a href="#" role="button" class='<%#Convert.ToString(Session["RoleID"].ToString().Equals("0100") || Session["RoleID"].ToString().Equals("0001")  ? (Eval("StatusCode").ToString().Equals("0353") ? "btn btn-sm  btn-link":"btn btn-sm disabled"):"btn btn-sm disabled")%>' onclick="<%#Convert.ToString(string.Format("javascript:getCode('{0}','{1}');",HttpUtility.JavaScriptStringEncode(Server.HtmlDecode(Convert.ToString(Eval("Code")))),"SIGN"))%>"><i class="fas fa-file-signature"></i></a>
                                        </ItemTemplate>
                                        <ItemStyle Width="3%" HorizontalAlign="Center" CssClass="p-0" />
                                    </asp:TemplateField>
                                    <asp:TemplateField>
                                        <ItemTemplate>
                                            <a href="#" role="button" class='<%#Convert.ToString(Session["RoleID"].ToString().Equals("0100") || Session["RoleID"].ToString().Equals("0001") ? (Eval("StatusCode").ToString().Equals("0353") ? "btn btn-sm  btn-link":"btn btn-sm disabled"):"btn btn-sm disabled")%>' onclick="<%#Convert.ToString(string.Format("javascript:rejecso('{0}','{1}');",HttpUtility.JavaScriptStringEncode(Server.HtmlDecode(Convert.ToString(Eval("Code")))),HttpUtility.JavaScriptStringEncode(Server.HtmlDecode(Convert.ToString(Eval("Name"))))))%>"><i class="fas fa-times-circle"></i></a>
                                        </ItemTemplate>
                                        <ItemStyle Width="3%" HorizontalAlign="Center" CssClass="p-0" />
                                    </asp:TemplateField>
                                    <asp:TemplateField>
                                        <ItemTemplate>
                                            <a href="#" role="button" class='<%#Convert.ToString(Eval("StatusCode").ToString().Equals("0350")  ?"btn btn-xs btn-link":"btn btn-xs disabled") %>' onclick="<%#Convert.ToString(string.Format("javascript:getCode('{0}','{1}');", HttpUtility.JavaScriptStringEncode(Server.HtmlDecode(Convert.ToString(Eval("Code")))),"CAL")) %>"><i class="fas fa-trash"></i></a>
                                        </ItemTemplate>
                                        <ItemStyle Width="3%" HorizontalAlign="Center" CssClass="p-0" />
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </div>
            <button type="button" class="btn btn-primary d-none" id="btReject_Modal" data-toggle="modal" data-target="#rejectModal">Reject</button>
            <div class="modal fade" id="rejectModal">
                <div class="modal-dialog modal-lg">
                    <div class="modal-content">
                        <div class="modal-header card-header-height pt-0 pb-1 mb-1">
                            <h6 class="modal-title">Từ chối duyệt đơn hàng</h6>
                            <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                                <span aria-hidden="true">&times;</span>
                            </button>
                        </div>
                        <div class="modal-body">
                            <div class="row">
                                <div class="col-sm-4 col-4">
                                    Đơn hàng
                                </div>
                                <div class="col-sm-8 col-8">
                                    <asp:TextBox ID="txtSO" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="true"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-sm-6 col-6">
                                    Lý do từ chối
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-sm-12 col-12">
                                    <asp:TextBox ID="txtSO_Remark" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Style="height: 100px!important;"></asp:TextBox>
                                </div>
                            </div>
                        </div>
                        <div class="modal-footer justify-content-between">
                            <button type="button" class="btn btn-sm btn-default" data-dismiss="modal">Đóng</button>
                            <button type="button" class="btn btn-sm btn-primary" onclick="accept_rejected();">Từ chối</button>
                        </div>
                    </div>
                </div>
            </div>

            <div class="loading-overlay" id="loadingOverlay">
                <i class="fas fa-spinner loading-spinner"></i>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" CssClass="btn btn-sm btn-primary" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" Style="display: none; border-color: Red; background-color: White; height: auto" CssClass="col-lg-10 col-md-10 col-sm-10 col-10">
        <asp:UpdatePanel ID="up_popup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body pl-0 pr-0" style="margin-top: -15px!important;">
                        <div class="table-responsive fit_150_noScroll">
                            <asp:GridView ID="gvData_Supplier" runat="server" EnableModelValidation="True"
                                AutoGenerateColumns="False" Width="100%" AllowCustomPaging="True" AllowPaging="True" PageSize="10"
                                CssClass="table table-bordered table-hover table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader" OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="true" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="#">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%#Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');",HttpUtility.JavaScriptStringEncode(Server.HtmlDecode(Convert.ToString(Eval("CustID"))))))%>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("CustID").ToString()))%></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="6%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Mã KH">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%#Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');",HttpUtility.JavaScriptStringEncode(Server.HtmlDecode(Convert.ToString(Eval("CustID"))))))%>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("ClientCode").ToString()))%></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="10%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên KH">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%#Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');",HttpUtility.JavaScriptStringEncode(Server.HtmlDecode(Convert.ToString(Eval("CustID"))))))%>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString()))%></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="44%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Địa chỉ">
                                        <ItemTemplate>
                                            <asp:Label ID="lblFullName" runat="server" Text='<%#Server.HtmlEncode(Server.HtmlDecode(Convert.ToString(Eval("Address"))))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="40%" />
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <asp:ModalPopupExtender ID="Popup" runat="server" X="50" Y="50" PopupControlID="pnPopup" TargetControlID="btSelectionTemp"></asp:ModalPopupExtender>
</asp:Content>
