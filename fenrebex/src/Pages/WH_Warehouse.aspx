<%@ Page Title="Thiết lập kho hàng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_Warehouse.aspx.cs" Inherits="fenrebex.Pages.WH_Warehouse" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function dropchange() {
            var dr = document.getElementById("<%=ddlOfficeID.ClientID%>");
            var value = dr.options[dr.selectedIndex].value;
            if (value != null && value != "") {
                document.getElementById("<%=hdOfficeID.ClientID%>").value = value;

            }
        }
        function getcode(code) {
            var ctr = document.getElementById("<%=hdnCode.ClientID%>");
            ctr.value = code;
            $find("<%=Popup.ClientID%>").hide();
            var bt = document.getElementById("<%=btSearch.ClientID%>");
            if (bt) {
                bt.click();
                return;
            }
        }
        function grid_function(code, options) {
            var ctr = document.getElementById("<%=hdnCode.ClientID%>");
            ctr.value = code;
            var bt;
            if (options == 'EDIT') {
                //reset value
                document.getElementById("<%=txtName.ClientID%>").value = "";
                bt = document.getElementById("<%=btSearch.ClientID%>");

            }
            else if (options == 'DEL') {
                bt = document.getElementById("<%=btDelete.ClientID%>");
            }
            if (bt) {
                bt.click();
                return;
            }
        }

        function btonclick(value) {
            document.getElementById("<%=btGetUser.ClientID%>").click();
        }
        function ClosePopup() {
            $find("<%=Popup.ClientID%>").hide();
        }
        // btDelete's OnClientClick: it posts back whatever this answers (the server answers for the delete)
        function Confirm() {
        }
        function showLoading() {
            var loadingOverlay = document.getElementById('loadingOverlay');
            loadingOverlay.style.display = 'block';
        }

        function pageLoad() {
            $("#hbtSearch").on("click", function () {
                showLoading();
                $('#<%=btSearch.ClientID%>').click();
            });
            $("#hbtSave").on("click", function () {
                showLoading();
                $('#<%=btSave.ClientID%>').click();

            });
            $("#hbtDelete").on("click", function () {
                showLoading();
                $('#<%=btDelete.ClientID%>').click();

            });


        }

    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-4">
                                    <asp:Button ID="btGetUser" runat="server" CssClass="btn btn-sm btn-primary d-none" Style="min-width: 100%!important" Text="Accept" />
                                    <asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Tìm kiếm" OnClick="btSearch_Click" />
                                    <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Lưu" OnClick="btSave_Click" />
                                    <asp:Button ID="btDelete" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Xóa" OnClientClick="Confirm()" OnClick="btDelete_Click" />
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSearch" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-search"></i>Tìm kiếm</button>

                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-save"></i>Lưu</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtDelete" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-trash"></i>Xóa</button>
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

                            <div class="row mt-1">
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Kho hàng</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-sm-3 col-3  pr-0">
                                            <asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="true" placeholder="Auto Fill"></asp:TextBox>

                                        </div>
                                        <div class="col-sm-9 col-9 pl-0">
                                            <asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                    </div>
                                </div>
                                <div class="col-md-1 text-left ">Công ty</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" onchange="dropchange();" OnDataBound="DropDataBound"></asp:DropDownList>
                                    <asp:HiddenField ID="hdOfficeID" runat="server" />

                                </div>
                            </div>

                            <div class="row mt-1">
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Địa chỉ</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtAddr" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <asp:HiddenField ID="hdnCode" runat="server" />
                                    <asp:HiddenField ID="hdnHyperlink_Code" runat="server" />

                                </div>

                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Ghi chú</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtNote" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Phân loại</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlType" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>

                                </div>

                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left"></div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3">


                                    <asp:CheckBox ID="ck_SampleYN" runat="server" CssClass="form-check-input" Text="Kho mẫu" TextAlign="Right" />

                                </div>

                            </div>

                        </div>
                        <div id="card_data_header" class="card-header card-header-height mt-1 pt-1 pb-1">
                            <div class="page-header">
                                <h6 class="pageheader-title text-bold">Danh sách kho</h6>
                            </div>
                        </div>
                        <div id="tb_data_po1" class="card-body table-responsive pb-1 pt-0 pr-0 pl-0 mt-1 mb-1">
                            <asp:GridView ID="gvFA_Warehouse" runat="server" AutoGenerateColumns="false" Width="100%" ShowHeader="true"
                                EmptyDataText="No Data Found!!!!" EnableModelValidation="true" CssClass="table table-bordered table-hover table-sm w-100 gridview"
                                HeaderStyle-CssClass="iGridViewHeader" EnableViewState="true" AllowCustomPaging="False" AllowPaging="true" PageSize="15"
                                OnPageIndexChanging="OnPaging">
                                <Columns>
                                    <asp:TemplateField HeaderText="#" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="text-center m-0 p-0" ItemStyle-CssClass="text-center m-0 p-0">
                                        <ItemTemplate>
                                            <%# Container.DataItemIndex + 1 %>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Kho hàng" ItemStyle-Width="50%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm" EnableViewState="true" Text='<%# Server.HtmlDecode(Eval("Name").ToString()) %>'></asp:TextBox>
                                            <asp:HiddenField ID="hdn_gr_code" runat="server" Value='<%# Eval("Code") %>' />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Địa chỉ" ItemStyle-Width="48%">
                                        <ItemTemplate>

                                            <asp:TextBox ID="txtAddr" runat="server" CssClass="form-control form-control-sm" EnableViewState="true" Text='<%# Server.HtmlDecode(Eval("Addr").ToString()) %>'></asp:TextBox>

                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField ItemStyle-HorizontalAlign="Center" ItemStyle-Width="2%" ItemStyle-CssClass="text-center m-0 p-0">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# string.Format("grid_function('{0}', 'EDIT');", Eval("Code")) %>"><span><i class="fa fa-edit"></i></span></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField ItemStyle-HorizontalAlign="Center" ItemStyle-Width="2%" ItemStyle-CssClass="text-center m-0 p-0">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# string.Format("grid_function('{0}', 'DEL');", Eval("Code")) %>"><span><i class="fa fa-trash"></i></span></a>

                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                        <div class="card-footer d-none">
                            <div class="row mt-1">
                                <div class="col-md-2 text-left ">Người tạo:</div>
                                <div class="col-md-4 pr-0 pl-0 text-left ">
                                    <asp:Label ID="lblCreatedBy" runat="server" Text="Người tạo:"></asp:Label>
                                </div>

                                <div class="col-md-2 text-left ">Thời gian:</div>
                                <div class="col-md-4 pr-0 pl-0 text-left">

                                    <asp:Label ID="lblCreatedOn" runat="server" Text="Thời gian:"></asp:Label>
                                </div>
                            </div>

                            <div class="row mt-1">
                                <div class="col-md-2 text-left ">Người cập nhật:</div>
                                <div class="col-md-4 pr-0 pl-0 text-left">
                                    <asp:Label ID="lblLatestUpdatedBy" runat="server" Text="Người cập nhật:"></asp:Label>
                                </div>
                                <div class="col-md-2 text-left ">Thời gian cập nhật:</div>
                                <div class="col-md-4 pr-0 pl-0 text-left">
                                    <asp:Label ID="lblLatestUpdatedOn" runat="server" Text="Thời gian cập nhật:"></asp:Label>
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
    <asp:Panel ID="pnPopup" runat="server" class="col-xl-8 col-lg-8 col-md-8 col-sm-10 col-10" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="udppopup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body pl-0 pr-0" style="margin-top: -15px!important;">
                        <div class="table-responsive fit_450_noScroll">
                            <asp:GridView ID="gvData" runat="server" AutoGenerateColumns="false" EnableModelValidation="true" HorizontalAlign="Center"
                                Width="100%" AllowCustomPaging="true" AllowPaging="true" PageSize="10" CssClass="table table-sm table-bordered table-hover w-100"
                                OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="true" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="Kho" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="40%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# string.Format("getcode('{0}');", Eval("Code")) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Địa chỉ" ItemStyle-Width="60%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblAddr" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("Addr").ToString())) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>

                        </div>
                    </div>

                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>

    <ajaxToolkit:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" X="30" Y="50" PopupControlID="pnPopup">
    </ajaxToolkit:ModalPopupExtender>

</asp:Content>
