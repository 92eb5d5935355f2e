<%@ Page Title="Goods Catalog" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_ItemMaster_Catalog.aspx.cs" Inherits="fenrebex.Pages.WH_ItemMaster_Catalog" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(value, value2, options) {
            var btn;
            document.getElementById("<%= hdnOptions.ClientID %>").value = options;
            document.getElementById("<%= hdnCode.ClientID %>").value = value;
            document.getElementById("<%= hdnName.ClientID %>").value = value2;
            if (options == 'CAL') {

                btn = document.getElementById("<%= btCal.ClientID %>");
            }
            else if (options == 'SIGN') {
                btn = document.getElementById("<%= btnViewBill.ClientID %>");
            }
            else if (options == 'REJECT') {
                btn = document.getElementById("<%= btRemove.ClientID %>");
            }
            btn.click();
            return;

        }
        function view_list(value, ctrl) {
            OpenHyperlinkOnNewWindow("WH_ItemMaster.aspx", value, "View_Item_Detail");
        }

        function ClosePopup() {
        }

        function rejecso(value, so) {
            document.getElementById("<%= hdnCode.ClientID %>").value = value;
            document.getElementById("<%= txtSO.ClientID %>").value = so;
            document.getElementById('btReject_Modal').click();
        }

        function accept_rejected() {
            var ctr = document.getElementById("<%= txtSO_Remark.ClientID %>");
        }

        // btSearch's and btSave's OnClientClick
        function showLoading() {
            var loadingOverlay = document.getElementById('loadingOverlay');
            loadingOverlay.style.display = 'block';
        }
        // hbtSave asks it before the export; the export itself needs a search first (btSave_Click)
        function valid_Close(options) {
            return true;
        }

        function pageLoad() {
            $("#hbtSearch").on("click", function () {
                $('#<%= btSearch.ClientID %>').click();
            });
            $("#hbtSave").on("click", function () {
                if (valid_Close('SAV')) {
                    $('#<%= btSave.ClientID %>').click();
                }
            });
        }
    </script>

    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height pt-1 pb-1">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header">
                                <asp:TextBox ID="txtClient" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                <asp:Label ID="lblTotal" runat="server"></asp:Label> / <asp:Label ID="lblMade" runat="server"></asp:Label>
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-6">
                                    <asp:Button ID="btCal" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Cancel" OnClick="btCal_Click" />
                                    <asp:Button ID="btnViewBill" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="A/R Invoice" OnClick="btnViewBill_Click" />
                                    <asp:Button ID="btRemove" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Reject" OnClick="btRemove_Click" />
                                     <asp:Button ID="btSearch" runat="server" CssClass="btn  btn-sm btn-primary w-100 d-none" Text="Tìm kiếm" OnClientClick="showLoading(); return true;" OnClick="btSearch_Click" />
                                    <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Xuất Excel" OnClientClick="showLoading(); return true;" OnClick="btSave_Click" />
                                </div>
                                <div class="col-2 pr-1 pl-0 ">
                                    <button id="hbtSearch" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-search"></i>Tìm kiếm</button>

                                </div>
                                <div class="col-2  pr-1 pl-0 ">
                                      <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-file-excel"></i>Xuất Excel</button>
                                </div>
                                <div class="col-2 pr-1 pl-0 ">
                                   <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="refresh();"><i class="fas fa-sm fa-spinner"></i>Refresh</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 40px) !important;">
                    <div class="card p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0 d-none">
                            <div class="row mt-1 mb-1">
                                <div class="col-4 col-sm-4 col-md-1 col-lg-1 text-right">
                                    Từ ngày
                                </div>
                                <div class="col-8 col-sm-8 col-md-1 col-lg-1 pr-0 pl-0">
                                    <asp:TextBox ID="txtFromDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <ajaxToolkit:CalendarExtender ID="calFromDate" runat="server" Format="dd/MM/yyyy" TargetControlID="txtFromDate" />

                                </div>
                                <div class="col-4 col-sm-4 col-md-1 col-lg-1 text-right">
                                    Đến ngày
                                </div>
                                <div class="col-8 col-sm-8 col-md-1 col-lg-1 pr-0 pl-0 ">
                                    <asp:TextBox ID="txtToDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <ajaxToolkit:CalendarExtender ID="calToDate" runat="server" Format="dd/MM/yyyy" TargetControlID="txtToDate" />

                                </div>
                                <div class="col-4 col-sm-4 col-md-4 col-lg-4 text-right">
                                    <asp:HiddenField ID="hdnOptions" runat="server" />
                                    <asp:HiddenField ID="hdnCode" runat="server" />
                                    <asp:HiddenField ID="hdnName" runat="server" />
                                </div>

                                <div class="col-4 col-sm-4 col-md-1 col-lg-1 text-right">
                                    Total 
                                </div>
                                <div class="col-8 col-sm-8 col-md-1 col-lg-1 pr-0 pl-0 ">
                                    <asp:TextBox ID="txtTotal" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-4 col-sm-4 col-md-1 col-lg-1 text-right">
                                    Debt 
                                </div>
                                <div class="col-8 col-sm-8 col-md-1 col-lg-1 pr-0 pl-0">
                                    <asp:TextBox ID="txtDebit" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                        </div>
                        <div id="tb_data_po1" class="card-body pb-1 pt-0 pr-0 pl-0 mt-1 mb-1" style="overflow-y:scroll;">
                            <asp:Repeater ID="rptCAT" runat="server" OnItemDataBound="rptCAT_ItemDataBound">
                                <ItemTemplate>
                                    <div class="card">
                                        <div class="card-header card-header-height pt-1 pb-1">
                                            <h3 class="card-title mb-0"><%# HttpUtility.HtmlEncode(Eval("CatName")) %></h3>
                                            <div class="card-tools">
                                                <button type="button" class="btn btn-tool" data-card-widget="collapse" title="Collapse">
                                                    <i class="fas fa-minus"></i>
                                                </button>

                                            </div>
                                        </div>
                                        <div class="card-body m-0 p-0">
                                            <asp:GridView ID="gvCAT1" runat="server" AutoGenerateColumns="False" EnableModelValidation="True"
                                                CssClass="table table-bordered table-striped table-sm small" ShowHeaderWhenEmpty="True" DataKeyNames="Code">
                                                <HeaderStyle CssClass="iGridViewHeader" />
                                                <Columns>
                                                    <asp:TemplateField>
                                                        <HeaderTemplate>
                                                            <div>#</div>
                                                        </HeaderTemplate>
                                                        <ItemTemplate>
                                                            <%# Container.DataItemIndex + 1 %>
                                                        </ItemTemplate>
                                                        <ItemStyle Width="3%" HorizontalAlign="Center" />
                                                        <HeaderStyle HorizontalAlign="Center" />
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="ID">
                                                        <ItemTemplate>
                                                            <a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format("view_list('{0}',this);", new DataAccess.fenreBex_Sys().Encrypt(Eval("Code").ToString(), true)) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("Code").ToString())) %></a>

                                                            
                                                        </ItemTemplate>
                                                        <ItemStyle HorizontalAlign="Center" Width="5%" CssClass="d-none" />
                                                        <HeaderStyle HorizontalAlign="Center" CssClass="d-none" />
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Mã hàng">
                                                        <ItemTemplate>
                                                            <a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format("view_list('{0}',this);", new DataAccess.fenreBex_Sys().Encrypt(Eval("Code").ToString(), true)) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("CatCd").ToString())) %></a>
                                                            
                                                        </ItemTemplate>
                                                        <ItemStyle HorizontalAlign="Center" Width="8%" CssClass="d-none" />
                                                        <HeaderStyle HorizontalAlign="Center" CssClass="d-none" />
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tên hàng">
                                                        <ItemTemplate>
                                                            <a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format("view_list('{0}',this);", new DataAccess.fenreBex_Sys().Encrypt(Eval("Code").ToString(), true)) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("CatName").ToString())) %></a>
                                                            
                                                            
                                                        </ItemTemplate>
                                                        <ItemStyle Width="15%" />
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="C.I Name">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblNameAlias" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("NameAlias").ToString())) %>'></asp:Label>
                                                        </ItemTemplate>
                                                        <HeaderStyle HorizontalAlign="Center" />
                                                        <ItemStyle HorizontalAlign="Center" Width="5%" />
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Đơn vị">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblUnit" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("Unit").ToString())) %>'></asp:Label>
                                                        </ItemTemplate>
                                                        <HeaderStyle HorizontalAlign="Center" CssClass="d-none" />
                                                        <ItemStyle HorizontalAlign="Center" Width="5%" CssClass="d-none" />
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Đóng gói">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblDscription" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("Dscription").ToString())) %>'></asp:Label>
                                                        </ItemTemplate>
                                                        <ItemStyle HorizontalAlign="Center" Width="10%" />
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Thông số KT">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblTechnicalInfor" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("TechnicalInfor").ToString())) %>'></asp:Label>
                                                        </ItemTemplate>
                                                        <ItemStyle HorizontalAlign="Justify" />
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Hình ảnh">
                                                        <ItemTemplate>
                                                            <asp:Image ID="img1" runat="server" CssClass="img-thumbnail" ImageUrl='<%# Server.HtmlDecode(Eval("Image1").ToString()) %>' />
                                                        </ItemTemplate>
                                                        <ItemStyle HorizontalAlign="Center" Width="8%" CssClass="p-0" />
                                                        <HeaderStyle HorizontalAlign="Center" />
                                                    </asp:TemplateField>
                                                </Columns>
                                            </asp:GridView>
                                        </div>
                                    </div>
                                </ItemTemplate>
                            </asp:Repeater>
                        </div>
                    </div>
                </div>
            </div>
            <button type="button" class="btn btn-primary d-none" id="btReject_Modal" data-toggle="modal" data-target="#rejectModal" data-whatever="@mdo">Reject</button>
            <div class="modal fade" id="rejectModal" tabindex="-1" role="dialog" aria-labelledby="rejectModalLabel" aria-hidden="true">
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
</asp:Content>
