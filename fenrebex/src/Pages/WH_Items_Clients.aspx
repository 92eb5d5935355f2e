<%@ Page Title="Bảng giá" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_Items_Clients.aspx.cs" Inherits="fenrebex.Pages.WH_Items_Clients" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(value, options) {
            var btn;
            document.getElementById("<%= hdnOptions.ClientID %>").value = options;
            if (options == "SUP") {
                document.getElementById("<%= hdnCode_Sup.ClientID %>").value = value;
                btn = document.getElementById("<%= btGet.ClientID %>");
            }
            else if (options == "SUBPRCAT") {
                document.getElementById("<%= hdnCode_SubPrCat.ClientID %>").value = value;
                btn = document.getElementById("<%= btGet.ClientID %>");
            }
            $find("<%= Popup.ClientID %>").hide();
            btn.click();
            return;

        }

        function ClosePopup() {
            $find("<%= Popup.ClientID %>").hide();
            //Load Data
            var options = document.getElementById("<%= hdnOptions.ClientID %>").value;
            if (options == "SUBPRCAT")
                document.getElementById("<%= btLoad_Cat.ClientID %>").click();


        }

        function selectAll(chkAll, options) {
            var gv;
            if (options == 'SAVE') {
                gv = document.getElementById('<%= gvFA_CAT1.ClientID %>');
                gridview_ckAll(chkAll, gv, 'ckSelect_SAVE');
            }
            else if (options == 'DEL') {
                gv = document.getElementById('<%= gvFA_CAT1.ClientID %>');
                gridview_ckAll(chkAll, gv, 'ckSelect_DEL');
            }
            else if (options == 'PRICE') {
                gv = document.getElementById('<%= gvFA_CAT1.ClientID %>');
                gridview_ckAll(chkAll, gv, 'ckSelect_Price');
            }
            else if (options == 'POPUP') {
                gv = document.getElementById('<%= gvData_SubPrCat.ClientID %>');
                gridview_ckAll(chkAll, gv, 'ckSelect_Popup');
            }
            return;
        }
        function get_data(options, ctrl) {

            document.getElementById("<%= hdnOptions.ClientID %>").value = options;
            if (options == 'SUP') {

                document.getElementById("<%= hdn_r_index.ClientID %>").value = 0;
                document.getElementById("<%= btGet.ClientID %>").click();
                return;
            } else {
                document.getElementById("<%= hdn_r_index.ClientID %>").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex - 1;
                document.getElementById("<%= btGet.ClientID %>").click();
                return;
            }

        }
        function del_data(options, ctrl) {
            document.getElementById("<%= hdnOptions.ClientID %>").value = options;
            document.getElementById("<%= btDel.ClientID %>").click();
        }
        function valid_Close(options) {
            var ctr;
            if (options === 'SAV') {
                ctr = document.getElementById("<%= hdnCode_Sup.ClientID %>");
                if (!validRequired(ctr, 'Clients infor.')) {
                    document.getElementById("<%= txtSupplier.ClientID %>").focus();
                    return false;
                }
            }
            return true;
        }

        function pageLoad() {
            $("#<%= txtSupplier.ClientID %>").autocomplete({
                source: function (request, response) {
                    $.getJSON('<%= ResolveUrl("~/Pages_Handles/ST_Customers.ashx") %>', { term: request.term }, response);
                },
                select: function (event, ui) {
                    $('#<%= txtSupplier.ClientID %>').val(ui.item.value);
                    $('#<%= hdnCode_Sup.ClientID %>').val(ui.item.id);
                    $('#<%= btSearch.ClientID %>').click();
                    return false;
                }
            });
            $("#hbtSave").on("click", function () {
                if (valid_Close('SAV')) {
                    $('#<%= btSave.ClientID %>').click();
                }
            });
            $("#hbtDelGood").on("click", function () {
                $('#<%= btDelGood.ClientID %>').click();
            });
        }

    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-4 col-md-2 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-8 col-md-10 float-right">
                            <div class="row">
                                <div class="col-6">
                                    <asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary d-none" Text="Search" Style="min-width: 90%!important" />
                                    <asp:Button ID="btGet" runat="server" CssClass="btn btn-sm  btn-primary d-none" Text="Gets" Style="min-width: 90%!important" OnClick="btGet_Click" />
                                    <asp:Button ID="btDel" runat="server" CssClass="btn btn-sm  btn-primary d-none" Text="Gets" Style="min-width: 90%!important" OnClick="btDel_Click" />
                                    <asp:Button ID="btLoad_Cat" runat="server" CssClass="btn btn-sm  btn-primary d-none" Text="Gets" Style="min-width: 90%!important" OnClick="btLoad_Cat_Click" />
                                    <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm  btn-primary d-none" Text="Save" Style="min-width: 90%!important" OnClick="btSave_Click" />
                                    <asp:Button ID="btDelGood" runat="server" CssClass="btn btn-sm  btn-primary d-none" Text="Delete" Style="min-width: 90%!important" OnClick="btDelGood_Click" />
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-save"></i>Lưu</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtDelGood" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-save"></i>Xoá</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="refresh();"><i class="fas fa-sm fa-spin"></i>Refresh</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 50px) !important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1 ">
                                <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">
                                    Khách hàng
                                </div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="input-group">
                                        <asp:TextBox ID="txtSupplier" runat="server" CssClass="form-control  form-control-sm"></asp:TextBox>
                                        <div class="input-group-append">
                                            <button type="button" class="btn btn-xs btn-outline-primary d-none" onclick="get_data('SUP',this);"><i class="fa fa-search-plus"></i></button>
                                            <button type="button" class="btn btn-xs btn-outline-primary" onclick="del_data('SUP',this);"><i class="fas fa-times"></i></button>

                                        </div>
                                    </div>
                                </div>
                                <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">Công ty</div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                    <asp:HiddenField ID="hdnCode" runat="server" />
                                    <asp:HiddenField ID="hdnCode_Sup" runat="server" />
                                    <asp:HiddenField ID="hdnCode_PrCat" runat="server" />
                                    <asp:HiddenField ID="hdnCode_SubPrCat" runat="server" />
                                    <asp:HiddenField ID="hdnCode_EqType" runat="server" />
                                    <asp:HiddenField ID="hdnOptions" runat="server" />
                                    <asp:HiddenField ID="hdn_r_index" runat="server" />
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">Danh mục</div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="input-group">
                                        <asp:DropDownList ID="ddlCategory" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>

                                        <span class="input-group-append d-none">
                                            <button class="btn btn-xs btn-outline-primary" type="button"><i class="fa fa-download"></i></button>
                                        </span>
                                    </div>
                                </div>
                                <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">
                                    Hàng hóa
                                </div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="input-group">
                                        <asp:TextBox ID="txtCatName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        <div class="input-group-append">
                                            <button type="button" class="btn btn-xs btn-outline-primary" onclick="get_data('SUBPRCAT',this);"><i class="fa fa-search-plus"></i></button>
                                            <button type="button" class="btn btn-xs btn-outline-primary" onclick="del_data('SUBPRCAT',this);"><i class="fas fa-times"></i></button>

                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="card-header  card-header-height mt-0">
                            <div class="page-header">
                                <h6 class="pageheader-title">Danh sách mặt hàng</h6>
                            </div>
                        </div>
                        <div id="tb_data_po1" class="card-body table-responsive p-0 mt-1 mb-0">
                            <asp:GridView ID="gvFA_CAT1" runat="server" AutoGenerateColumns="False" EnableModelValidation="True" HorizontalAlign="Center"
                                CssClass="table table-bordered table-condensed table-hover table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader"
                                ShowHeaderWhenEmpty="True" EmptyDataText="No Data Found!!!">
                                <Columns>
                                    <asp:TemplateField HeaderText="#" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="text-center m-0 p-0" ItemStyle-CssClass="text-center m-0 p-0">
                                        <ItemTemplate>
                                            <%# Container.DataItemIndex + 1 %>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Code" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="7%">
                                        <ItemTemplate>
                                            <a href="#" onclick="<%# string.Format("getCode('{0}', );", Eval("Code")) %>"><%# Eval("CatCd") %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="ID" ItemStyle-HorizontalAlign="Left" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <asp:Label ID="lblID" runat="server" CssClass="control-label control_label_content" Text='<%# Server.HtmlDecode(Eval("Code").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="CustID" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Left" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCustID" runat="server" CssClass="control-label control_label_content" Text='<%# Server.HtmlDecode(Eval("CustID").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Mã HH" ItemStyle-Width="50%" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCatCd" runat="server" Text='<%# Eval("CatCd") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="PRNT_Code" ItemStyle-Width="50%" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <asp:Label ID="lblPRNT_Code" runat="server" Text='<%# Eval("PRNT_Code") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên hàng" ItemStyle-Width="45%" HeaderStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCatName" runat="server" Text='<%# Server.HtmlDecode(Eval("CatName").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Đơn vị" HeaderStyle-HorizontalAlign="Center" ItemStyle-Width="7%" ItemStyle-CssClass="p-0 text-center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblUnit" runat="server" Text='<%# Eval("Unit") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Old Price" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none p-0 text-right">
                                        <ItemTemplate>
                                            <asp:Label ID="lblOldPrice" runat="server" Text='<%# Eval("Price") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Giá bán" HeaderStyle-HorizontalAlign="Center" ItemStyle-Width="10%" ItemStyle-CssClass="p-0 text-right">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtPrice" runat="server" CssClass="form-control form-control-sm" onkeypress="return txtonchange(event);" AutoPostBack="true" OnTextChanged="txtChange" Text='<%# Eval("Price", "{0:n2}") %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="VAT" HeaderStyle-HorizontalAlign="Center" ItemStyle-Width="5%" ItemStyle-CssClass="p-0 text-right">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtVAT_RT" runat="server" CssClass="form-control form-control-sm" onkeypress="return txtonchange(event);" Text='<%# Eval("VAT_RT", "{0:n2}") %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="CK" HeaderStyle-HorizontalAlign="Center" ItemStyle-Width="5%" ItemStyle-CssClass="p-0 text-right">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtDiscount_RT" runat="server" CssClass="form-control form-control-sm" onkeypress="return txtonchange(event);" Text='<%# Eval("Discount_RT", "{0:n4}") %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Giá nhập" HeaderStyle-HorizontalAlign="Center" ItemStyle-Width="10%" ItemStyle-CssClass="p-0 text-right">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtPurPrice" runat="server" CssClass="form-control form-control-sm" onkeypress="return txtonchange(event);" AutoPostBack="true" OnTextChanged="txtChange" Text='<%# Eval("PurPrice", "{0:n2}") %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Thứ tự" HeaderStyle-HorizontalAlign="Center" ItemStyle-Width="6%" ItemStyle-CssClass="p-0 text-right">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtOrder" runat="server" CssClass="form-control form-control-sm" onkeypress="return txtonchange(event);" AutoPostBack="true" OnTextChanged="txtChange" Text='<%# Eval("Order") %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField ItemStyle-HorizontalAlign="Center" HeaderStyle-HorizontalAlign="Center" ItemStyle-Width="3%" HeaderStyle-CssClass="p-0" ItemStyle-CssClass="p-0">
                                        <HeaderTemplate>
                                            <div style="text-align: center;">
                                                <asp:CheckBox ID="ckAll_SAVE" runat="server" onclick="selectAll(this, 'SAVE');" />
                                            </div>
                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <asp:CheckBox ID="ckSelect_SAVE" runat="server" />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField ItemStyle-HorizontalAlign="Center" HeaderStyle-HorizontalAlign="Center" ItemStyle-Width="3%" HeaderStyle-CssClass="p-0" ItemStyle-CssClass="p-0">
                                        <HeaderTemplate>
                                            <div style="text-align: center;">
                                                <asp:CheckBox ID="ckAll_DEL" runat="server" onclick="selectAll(this, 'DEL');" />
                                            </div>
                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <asp:CheckBox ID="ckSelect_DEL" runat="server" />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
                <div class="card-body d-none">
                    <asp:DropDownList ID="ddlOwner" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                </div>
            </div>
            <div class="loading-overlay" id="loadingOverlay">
                <i class="fas fa-spinner loading-spinner"></i>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" CssClass="btn btn-sm btn-primary" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-lg-10 col-md-10 col-sm-10 col-10" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="up_popup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body pl-0 pr-0 table-responsive fit_150_noScroll">
                        <asp:GridView ID="gvData_Supplier" runat="server" AutoGenerateColumns="False" Style="min-width: 90%!important" EnableModelValidation="True"
                            AllowCustomPaging="True" AllowPaging="True" PageSize="20" CssClass="table table-sm table-bordered table-hover w-100" OnPageIndexChanging="OnPaging">
                            <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />
                            <Columns>
                                <asp:TemplateField HeaderText="Name" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="30%">
                                    <ItemTemplate>
                                        <a href="#" class="text-left" onclick="<%# string.Format(" javascript:getCode('{0}','SUP');", Eval("CustID")) %>"><%# Server.HtmlDecode(Eval("CustName").ToString()) %></a>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Address" ItemStyle-Width="60%">
                                    <ItemTemplate>
                                        <asp:Label ID="lblAddr" runat="server" Text='<%# Eval("Address") %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>

                        <asp:GridView ID="gvData_SubPrCat" runat="server" AutoGenerateColumns="False" Style="min-width: 90%!important" EnableModelValidation="True" HorizontalAlign="Center"
                            CssClass="table table-sm table-bordered table-hover w-100" AllowCustomPaging="True" AllowPaging="True" PageSize="20" OnPageIndexChanging="OnPaging">
                            <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />
                            <Columns>
                                <asp:TemplateField HeaderText="Cat. Code" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                    <ItemTemplate>
                                        <a href="#" style="display: block; width: 100px;" onclick="<%# string.Format("javascript:getCode('{0}', 'SUBPRCAT');", Eval("Code")) %>"><%# Eval("CatCd") %></a>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Cat. Name" ItemStyle-HorizontalAlign="Left" Visible="false">
                                    <ItemTemplate>
                                        <asp:Label ID="lblID" runat="server" CssClass="control-label control_label_content" Text='<%# Server.HtmlDecode(Eval("Code").ToString()) %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Cat. Name" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="60%">
                                    <ItemTemplate>
                                        <asp:Label ID="lblCatName" runat="server" CssClass="control-label control_label_content" Text='<%# Server.HtmlDecode(Eval("CatName").ToString()) %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Giá bán" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%">
                                    <ItemTemplate>
                                        <asp:Label ID="lblPrice" runat="server" CssClass="control-label control_label_content" Text='<%# Eval("Price", "{0:n2}") %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Giá nhập" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%">
                                    <ItemTemplate>
                                        <asp:Label ID="lblPurPrice" runat="server" CssClass="control-label control_label_content" Text='<%# Eval("PurPrice", "{0:n2}") %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField ItemStyle-HorizontalAlign="Center" ItemStyle-Width="3%">
                                    <HeaderTemplate>
                                        <div style="text-align: center;">
                                            <asp:CheckBox ID="ckAll_Popup" runat="server" onclick="selectAll(this,'POPUP');" />
                                        </div>
                                    </HeaderTemplate>
                                    <ItemTemplate>
                                        <asp:CheckBox ID="ckSelect_Popup" runat="server" />
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>

                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" X="50" Y="50" PopupControlID="pnPopup"></ajaxToolkit:ModalPopupExtender>
</asp:Content>
