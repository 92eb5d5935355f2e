<%@ Page Title="Purchase Order Report" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_SaleOrder_Report_CS.aspx.cs" Inherits="fenrebex.Pages.WH_SaleOrder_Report_CS" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(value, options) {
            var btn;
            document.getElementById("<%= hdnOptions.ClientID %>").value = options;
            document.getElementById("<%= hdnCode.ClientID %>").value = value;
            if (options == 'CAL') {

                btn = document.getElementById("<%= btCal.ClientID %>");
            }
            else if (options == 'SIGN') {
                document.getElementById("<%= hdnCode.ClientID %>").value = value;
                btn = document.getElementById("<%= btARInvoice.ClientID %>");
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

        function rejecso(value, so) {
            document.getElementById("<%= hdnCode.ClientID %>").value = value;
            document.getElementById("<%= txtSO.ClientID %>").value = so;
            document.getElementById('btReject_Modal').click();
        }

        function accept_rejected() {
            var ctr = document.getElementById("<%= txtSO_Remark.ClientID %>");
            if (!validRequired(ctr, 'Lý do từ chối:')) {
                alert("Chưa nhập lý do từ chối. Thanks, ");
                ctr.focus();
                return;
            }
            document.getElementById("<%= btReject.ClientID %>").click();
        }

        $(function () {
            $("#hbtSearch").on("click", function () {
                $('#<%= btSearch.ClientID %>').click();
            });
            $("#hbtSave").on("click", function () {
                $('#<%= btSave.ClientID %>').click();
            });
        });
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
                                <div class="col-6">
                                    <asp:Button ID="btCal" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Cancel" OnClick="btCal_Click" />
                                    <asp:Button ID="btARInvoice" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="A/R Invoice" OnClick="btARInvoice_Click" />
                                    <asp:Button ID="btReject" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Reject" OnClick="btReject_Click" />
                                    <asp:Button ID="btCommon" runat="server" CssClass="btn btn-primary d-none" OnClick="btCommon_Click" />
                                    <asp:Button ID="btSearch" runat="server" CssClass="btn  btn-sm btn-primary w-100 d-none" Text="Tìm kiếm" OnClick="btSearch_Click" />
                                    <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Xuất Excel" OnClick="btSave_Click" />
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
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 50px) !important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1 mb-1">
                                <div class="col-md-1">
                                    Từ ngày
                                </div>
                                <div class="col-md-5 pl-0 pr-0">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:TextBox ID="txtFromDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                            <ajaxToolkit:CalendarExtender ID="calFromDate" runat="server" Format="dd/MM/yyyy" TargetControlID="txtFromDate" />
                                        </div>
                                        <div class="col-2">
                                            Đến ngày
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtToDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                            <ajaxToolkit:CalendarExtender ID="calToDate" runat="server" Format="dd/MM/yyyy" TargetControlID="txtToDate" />
                                            <asp:HiddenField ID="hdnOptions" runat="server" />
                                            <asp:HiddenField ID="hdnCode" runat="server" />
                                        </div>
                                    </div>


                                </div>
                                <div class="col-md-1">
                                    Total 
                                </div>
                                <div class="col-md-5 pl-0 pr-0">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:TextBox ID="txtTotal" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                        <div class="col-2">
                                            Debt 
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtDebit" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                    </div>
                                </div>

                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 text-left text-bold">KH</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <div class="input-group">
                                        <asp:TextBox ID="txtSupplier" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        <asp:HiddenField ID="hdnCode_Sup" runat="server" />
                                        <div class="input-group-append">
                                            <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('SUP',this);"><i class="fa fa-xs fa-search"></i></button>
                                            <button class="btn btn-xs btn-outline-primary" type="button" onclick="del_data('SUP',this);"><i class="fa  fa-xs fa-xs fa-redo"></i></button>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div id="tb_data_po1" class="card-body table-responsive pb-1 pt-0 pr-0 pl-0 mt-1 mb-1">
                            <asp:GridView ID="gvFA_PO" runat="server" AutoGenerateColumns="False" EnableModelValidation="True" AllowCustomPaging="False"
                                CssClass="table table-sm table-bordered small  auto-scale-table w-100">
                                <HeaderStyle CssClass="iGridViewHeader" />
                                <Columns>
                                    <asp:TemplateField>
                                        <HeaderTemplate>
                                            <div>#</div>
                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <%# Container.DataItemIndex + 1 %>
                                        </ItemTemplate>
                                        <ItemStyle Width="3%" HorizontalAlign="Center" VerticalAlign="Middle" CssClass="p-0" />
                                        <HeaderStyle HorizontalAlign="Center" CssClass="p-0" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Code">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCode" runat="server" Text='<%# Server.HtmlDecode(Eval("Code").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" CssClass="d-none" />
                                        <HeaderStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Mã ĐH">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format("view_list('{0}',this);", new DataAccess.fenreBex_Sys().Encrypt(Eval("Code").ToString(), true)) %>"><%# Server.HtmlDecode(Eval("Code").ToString()) %></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="5%" CssClass="d-none" />
                                        <HeaderStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Đơn hàng">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# string.Format("view_list('{0}',this);", new DataAccess.fenreBex_Sys().Encrypt(Eval("Code").ToString(), true)) %>"><%# Server.HtmlDecode(Eval("Name").ToString()) %></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="15%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Ngày lập">
                                        <ItemTemplate>
                                            <asp:Label ID="lblTrDate" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("TrDate").ToString()), us) %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="7%" HorizontalAlign="Center" />
                                        <HeaderStyle HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tình trạng">
                                        <ItemTemplate>
                                            <asp:Label ID="lblStatus" runat="server" Text='<%# Server.HtmlDecode(Eval("Status").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="10%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Khách hàng">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCustName" runat="server" Text='<%# Server.HtmlDecode(Eval("CustAlias").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="15%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Liên hệ">
                                        <ItemTemplate>
                                            <asp:Label ID="lblContactName" runat="server" Text='<%# Server.HtmlDecode(Eval("ContactName").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" CssClass="d-none" />
                                        <HeaderStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="ĐT">
                                        <ItemTemplate>
                                            <asp:Label ID="lblContactMobile" runat="server" Text='<%# Server.HtmlDecode(Eval("ContactMobile").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" CssClass="d-none" />
                                        <HeaderStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tiền tệ">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCCY" runat="server" Text='<%# Server.HtmlDecode(Eval("CCY").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="5%" HorizontalAlign="Center" />
                                        <HeaderStyle HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="SL. Hàng">
                                        <ItemTemplate>
                                            <asp:Label ID="lblItemsNum" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("ItemsNum").ToString()), us, "###,###.##") %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="5%" HorizontalAlign="Right" CssClass="d-none" />
                                        <HeaderStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Số lượng">
                                        <ItemTemplate>
                                            <asp:Label ID="lblOrderQty" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("OrderQty").ToString()), us, "###,###.##") %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="5%" HorizontalAlign="Right" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tổng tiền">
                                        <ItemTemplate>
                                            <asp:Label ID="lblAmt_Total" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("Amt_Total").ToString()), us, "###,###.##") %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" HorizontalAlign="Right" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="SL Giao">
                                        <ItemTemplate>
                                            <asp:Label ID="lblDlrQtyQty" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("DlrQtyQty").ToString()), us, "###,###.##") %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="5%" HorizontalAlign="Right" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="SL Tồn">
                                        <ItemTemplate>
                                            <asp:Label ID="lblRemainQty" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("RemainQty").ToString()), us, "###,###.##") %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="5%" HorizontalAlign="Right" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tổng tiền (tồn)">
                                        <ItemTemplate>
                                            <asp:Label ID="lblAmt_Remain" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("Amt_Remain").ToString()), us, "###,###.##") %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" HorizontalAlign="Right" CssClass="d-none" />
                                        <HeaderStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Công nợ (Tồn)">
                                        <ItemTemplate>
                                            <asp:Label ID="lblDebtAmt_Remain" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("DebtAmt_Remain").ToString()), us, "###,###.##") %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" HorizontalAlign="Right" CssClass="d-none" />
                                        <HeaderStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Hạn giao">
                                        <ItemTemplate>
                                            <asp:Label ID="lblDueDate" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("DueDate").ToString()), us) %>'></asp:Label>
                                        </ItemTemplate>
                                        <HeaderStyle HorizontalAlign="Center" />
                                        <ItemStyle HorizontalAlign="Center" Width="6%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="NV KD">
                                        <ItemTemplate>
                                            <asp:Label ID="lblOwner" runat="server" Text='<%# Server.HtmlDecode(Eval("Owner").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="10%" CssClass="d-none" />
                                        <HeaderStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="CS Ghi chú">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtKian_Title" runat="server" Text='<%# Server.HtmlDecode(Eval("Kian_Title").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                        <ItemStyle Width="10%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField>
                                        <ItemTemplate>
                                            <a href="#" class='<%# Eval("StatusCode").ToString().Equals("0354") ? "btn btn-sm btn-link" : "btn btn-sm  btn-link disabled" %>' data-title="Tạo đơn hàng" onclick="<%# string.Format("javascript:getCode('{0}','{1}');", Eval("Code"), "SIGN") %>"><i class="fa fa-sm fa-credit-card"></i></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Center" Width="3%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField>
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" data-title="Cập nhật" onclick="<%# string.Format("javascript:getCode('{0}','{1}');", Eval("Code"), "REJECT") %>"><i class="fa fa-sm fa-edit"></i></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Center" Width="3%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Status Code">
                                        <ItemTemplate>
                                            <asp:Label ID="lblStatusCode" runat="server" Text='<%# Server.HtmlDecode(Eval("StatusCode").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="8%" CssClass="d-none" />
                                        <HeaderStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                    <asp:TemplateField>
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" role="button" onclick="<%# string.Format("javascript:getCode('{0}','{1}');", Eval("Code"), "CAL") %>"><i class="fa fa-sm fa-times"></i></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Center" Width="3%" CssClass="d-none" />
                                        <HeaderStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </div>
            <button type="button" class="btn btn-primary d-none" id="btReject_Modal" data-toggle="modal" data-target="#rejectModal" data-whatever="@user1">Reject</button>
            <div class="modal fade col-md-8" id="rejectModal" tabindex="-1" role="dialog" aria-labelledby="rejectModalLabel" aria-hidden="true">
                <div class="modal-dialog" role="document">
                    <div class="modal-content">
                        <div class="modal-header  text-center text-uppercase">
                            <span class="modal-title" id="rejectModalLabel">Từ chối duyệt đơn hàng</span>

                            <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                                <span aria-hidden="true">&times;</span>
                            </button>
                        </div>
                        <div class="modal-body">
                            <form>
                                <div class="form-group">
                                    <label for="txtSO" class="col-form-label">Đơn hàng:</label>
                                    <asp:TextBox ID="txtSO" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="form-group">
                                    <label for="txtSO_Remark" class="col-form-label">Lý do:</label>
                                    <asp:TextBox ID="txtSO_Remark" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine"></asp:TextBox>
                                </div>
                            </form>
                        </div>
                        <div class="modal-footer">
                            <div class="row">
                                <div class="col-md-8">
                                </div>

                                <div class="col-md-2">
                                    <button type="button" class="btn btn-secondary" data-dismiss="modal">Đóng</button>
                                </div>
                                <div class="col-md-2 right mr-0 pr-0 pl-0">
                                    <button type="button" class="btn btn-primary" onclick="accept_rejected();">Từ chối</button>
                                </div>
                            </div>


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
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-md-10" Style="display: none; border-color: Red; background-color: White; height: auto">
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
                            <asp:GridView ID="gvData_Supplier" runat="server" AutoGenerateColumns="False" Width="100%" EnableModelValidation="True"
                                AllowCustomPaging="False" AllowPaging="True" PageSize="10" OnPageIndexChanging="OnPaging"
                                CssClass="table table-bordered table-hover table-sm small w-100">
                                <HeaderStyle CssClass="iGridViewHeader" />
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="#">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format(" javascript:getCode('{0}','SUP');", Eval("CustID")) %>"><%# Server.HtmlDecode(Eval("CustID").ToString()) %></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="6%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Mã KH">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format(" javascript:getCode('{0}','SUP');", Eval("CustID")) %>"><%# Server.HtmlDecode(Eval("ClientCode").ToString()) %></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="10%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên KH">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format(" javascript:getCode('{0}','SUP');", Eval("CustID")) %>"><%# Server.HtmlDecode(Eval("CustName").ToString()) %></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="44%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Địa chỉ">
                                        <ItemTemplate>
                                            <asp:Label ID="lblFullName" runat="server" Text='<%# Eval("Address") %>'></asp:Label>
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
    <ajaxToolkit:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" X="50" Y="50" PopupControlID="pnPopup" />
</asp:Content>
