<%@ Page Title="Quản lý Thông tin loại mẫu" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="CUS_ServicesRequst_Advance_Config.aspx.cs" Inherits="fenrebex.Pages.CUS_ServicesRequst_Advance_Config" EnableEventValidation="false" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(id) {
            document.getElementById("<%= hdnID.ClientID %>").value = id;
            $find("<%= popup.ClientID %>").hide();
            if (document.getElementById("<%= btSearch.ClientID %>"))
                document.getElementById("<%= btSearch.ClientID %>").click();
        }
        function ClosePopup() {

            $find("<%= popup.ClientID %>").hide();
        }
        function pageLoad() { // after each partial postback too: the toolbar stands in the UpdatePanel
            $("#hbtSearch").on("click", function () {
                $('#<%= btSearch.ClientID %>').click();
            });
            $("#hbtSave").on("click", function () {
                if (form_validation())
                    $('#<%= btSave.ClientID %>').click();
            });
        }
    </script>
    <asp:UpdatePanel ID="udpMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-6">
                                    <asp:Button ID="btSearch" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Tìm kiếm" OnClick="btSearch_Click" />
                                    <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Lưu" OnClick="btSave_Click" />
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSearch" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-search"></i>Tìm kiếm</button>

                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-save"></i>Lưu</button>
                                </div>

                                <div class="col-2 pr-1 pl-1">

                                    <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="refresh();"><i class="fas fa-sm fa-spinner"></i>Refresh</button>
                                </div>
                            </div>
                        </div>

                    </div>
                </div>
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 30px) !important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Mã loại mẫu</div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:TextBox ID="txtPrefix" runat="server" CssClass="form-control form-control-sm required-field" placeholder="mã nhóm TRF" MaxLength="20"></asp:TextBox>
                                        </div>
                                        <div class="col-2">
                                            ID
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtID" runat="server" CssClass="form-control form-control-sm form-control-readonly" placeholder="mã/ID nhóm TRF"></asp:TextBox>
                                            <asp:HiddenField ID="hdnID" runat="server" />
                                        </div>
                                    </div>

                                </div>
                                <div class="col-md-1 col-label">Công ty</div>
                                <div class="col-md-5">
                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm disabled" Enabled="false" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="row mt-1">

                                <div class="col-md-1 col-label">Tên nhóm</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm required-field" placeholder="tên nhóm TRF"></asp:TextBox>
                                </div>

                                <div class="col-md-1 col-label">Số thứ tự</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtOrderNo" runat="server" CssClass="form-control form-control-sm" placeholder="số thứ tự"></asp:TextBox>
                                </div>
                            </div>

                            <div class="row mt-1">

                                <div class="col-6 col-sm-6 col-md-6 col-lg-6">
                                    <div class="row">
                                        <div class="col-2 col-sm-2 col-label">
                                            Tên VN
                                        </div>
                                        <div class="col-10 col-sm-10 position-relative">
                                            <asp:TextBox ID="txtNameVN" runat="server" CssClass="form-control form-control-sm required-field" placeholder="tên nhóm TRF - tiếng việt"></asp:TextBox>
                                        </div>
                                    </div>
                                    <div class="row mt-1">
                                        <div class="col-2 col-sm-2 col-label">
                                            Khác
                                        </div>
                                        <div class="col-10 col-sm-10">
                                            <asp:CheckBox ID="ckOthersOption" runat="server" />
                                        </div>
                                    </div>

                                </div>
                                <div class="col-md-1 col-label">Nội dung hiển thị</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtDescription" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Style="height: 100px!important;"></asp:TextBox>
                                </div>
                            </div>

                        </div>
                        <div id="card_body_footer" class="card-footer">
                            <div class="row mt-1">
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblCreatedByBy" runat="server" CssClass="label label-default"></asp:Label>
                                </div>
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblLatestUpdatedBy" runat="server" CssClass="label label-default"></asp:Label>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblCreatedByOn" runat="server" CssClass="label label-default"></asp:Label>
                                </div>
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblLatestUpdatedOn" runat="server" CssClass="label label-default"></asp:Label>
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
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-lg-11 col-md-11 col-sm-11 col-11" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="up_popup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; display: inline-block; float: right;">
                            <a href="#" id="btClosePopup" class="btn btn-danger btn-xs close-btn" onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body m-0 p-0">
                        <div class="table-responsive" style="height: 85vh!important;">
                            <asp:GridView ID="gvCommon" runat="server" AutoGenerateColumns="false" EnableModelValidation="true"
                                CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader"
                                ShowHeaderWhenEmpty="true" EmptyDataText="No Status found." AllowPaging="true" AllowCustomPaging="true"
                                PageSize="15" OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="true" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="ID" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblID" runat="server" Text='<%# Eval("ID") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="40%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" style="display: block; word-wrap: break-word; white-space: pre-wrap;" onclick="<%# string.Format("getCode('{0}');", Eval("ID")) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="50%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" style="display: block; word-wrap: break-word; white-space: pre-wrap;" onclick="<%# string.Format("getCode('{0}');", Eval("ID")) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("Description").ToString())) %></a>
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
    <ajaxToolkit:ModalPopupExtender ID="popup" runat="server" TargetControlID="btSelectionTemp" X="5" Y="5" PopupControlID="pnPopup"></ajaxToolkit:ModalPopupExtender>



</asp:Content>
