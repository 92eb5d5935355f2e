<%@ Page 
    Title="Định nghĩa thông tin mở rồng TRF" 
    Language="C#" 
    AutoEventWireup="true" 
    MasterPageFile="~/iContent_v3_1_1.Master" 
    Inherits="fenrebex.Pages.CUS_ServicesRequest_Advance" 
    EnableEventValidation="false" 
    CodeBehind="CUS_ServicesRequest_Advance.aspx.cs" 
    EnableSessionState="True" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        //#region information 
        function getCode(id) {
            document.getElementById("<%= hdnID.ClientID %>").value = id;
            $find("<%= popup.ClientID %>").hide();
            if (document.getElementById("<%= btSearch.ClientID %>"))
                document.getElementById("<%= btSearch.ClientID %>").click();
        }

        function ClosePopup() {
            $find("<%= popup.ClientID %>").hide();
        }
        //#endregion information
        $(document).ready(function () {
            $("#hbtSearch").on("click", function () {
                $('#<%= btSearch.ClientID %>').click();
            });
            $("#hbtSave").on("click", function () {
                if (form_validation())
                    $('#<%= btSave.ClientID %>').click();
            });
        });
        //#region physical size
        function adjustSizes() {
            const maxWidth = window.innerWidth * 0.8;
            const maxHeight = window.innerHeight * 0.8;
            const minWidth = window.innerWidth * 0.3;

            if (window.innerWidth > 768) {
                $('#<%= pnPopup.ClientID %>').css({
                    'width': '70vw',
                    'min-width': '600px',
                    'max-width': Math.min(maxWidth, 1200) + 'px',
                    'height': 'auto',
                    'max-height': '85vh'
                });

                $('#<%= pnPopup.ClientID %> .card-body').css('max-height', '65vh');

            } else {
                $('#<%= pnPopup.ClientID %>').css({
                    'width': '95vw',
                    'min-width': '320px',
                    'max-width': Math.min(maxWidth, 600) + 'px',
                    'height': 'auto',
                    'max-height': '90vh'
                });

                $('#<%= pnPopup.ClientID %> .card-body').css('max-height', `${maxHeight * 0.7}px`);
                console.log('Adjusted panel size:', { width: maxWidth, height: maxHeight });
            }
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
                                    <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Lưu" OnClientClick="return form_validation();" OnClick="btSave_Click" />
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
                                <div class="col-md-1 col-label">Nhóm</div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:DropDownList ID="ddlGroup" runat="server" CssClass="form-control form-control-sm required-field" placeholder="mã phân loại" />
                                        </div>
                                        <div class="col-2">
                                            ID
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtID" runat="server" CssClass="form-control form-control-sm form-control-readonly" placeholder="mã/ID phân loại" />
                                            <asp:HiddenField ID="hdnID" runat="server" />
                                        </div>
                                    </div>

                                </div>
                                <div class="col-md-1 col-label">Công ty</div>
                                <div class="col-md-5">
                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm disabled" Enabled="false" OnDataBound="DropDataBound" />
                                </div>
                            </div>
                            <div class="row mt-1">

                                <div class="col-md-1 col-label">Nội dung TA</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm required-field" placeholder="tên phân loại" />
                                </div>

                                <div class="col-md-1 col-label">Số thứ tự</div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-5">
                                             <asp:TextBox ID="txtOrderNo" runat="server" CssClass="form-control form-control-sm" placeholder="thứ tự sắp xếp" TextMode="Number" />
                                        </div>
                                        <div class="col-2">
                                            Ký hiệu
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtPrefix" runat="server" CssClass="form-control form-control-sm" placeholder="ký hiệu trf" /> 
                                        </div>
                                    </div>
                                   
                                </div>
                            </div>

                            <div class="row mt-1">

                                <div class="col-6 col-sm-6 col-md-6 col-lg-6">
                                    <div class="row">
                                        <div class="col-2 col-sm-2 col-label">
                                            Nội dung TV
                                        </div>
                                        <div class="col-10 col-sm-10 position-relative">
                                            <asp:TextBox ID="txtNameVN" runat="server" CssClass="form-control form-control-sm required-field" placeholder="tên phân loại - tiếng việt" />
                                        </div>
                                    </div>
                                    <div class="row mt-1">
                                        <div class="col-2 col-sm-2 col-label">
                                            Khác
                                        </div>
                                        <div class="col-10 col-sm-10">
                                            <div class="row">
                                                <div class="col-4">
                                                    <asp:CheckBox ID="ckOthersOption" runat="server" />
                                                </div>
                                                <div class="col-3 text-right">
                                                    TRF CheckBox
                                                </div>
                                                <div class="col-5">
                                                    <asp:TextBox ID="txttrf_checkbox_id" runat="server" CssClass="form-control form-control-sm" placeholder="tên checkbox trf" />
                                                </div>
                                            </div>

                                        </div>
                                    </div>

                                </div>
                                <div class="col-md-1 col-label">Diễn giải</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtDescription" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Style="height: 100px!important;"/>
                                </div>
                            </div>

                        </div>
                        <div id="card_body_footer" class="card-footer">
                            <div class="row mt-1">
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblCreatedByBy" runat="server" CssClass="label label-default" />
                                </div>
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblLatestUpdatedBy" runat="server" CssClass="label label-default" />
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblCreatedByOn" runat="server" CssClass="label label-default" />
                                </div>
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblLatestUpdatedOn" runat="server" CssClass="label label-default" />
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
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-lg-10 col-md-10 col-sm-10 col-10" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="up_popup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; display: inline-block; float: right;">
                            <a href="#" id="btClosePopup" class="btn btn-danger btn-xs close-btn" onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body m-0 p-0">
                        <div class="table-responsive" style="height: 70vh!important;">
                            <asp:GridView ID="gvCommon" runat="server" Width="100%" EnableModelValidation="True" AutoGenerateColumns="False"
                                CssClass="table table-sm table-bordered table-hover w-100" ShowHeaderWhenEmpty="True" EmptyDataText="No Status found."
                                AllowPaging="True" AllowCustomPaging="True" PageSize="10" OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />
                                <HeaderStyle CssClass="iGridViewHeader" />
                                <Columns>
                                    <asp:TemplateField HeaderText="ID" ItemStyle-HorizontalAlign="Left" Visible="false">
                                        <ItemTemplate>
                                            <asp:Label ID="lblID" runat="server" Text='<%# Convert.ToString(Eval("ID")) %>' />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="40%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" style="display: block; word-wrap: break-word; white-space: pre-wrap;" onclick="<%# Convert.ToString(string.Format("getCode('{0}');", Eval("ID"))) %>"><%# Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Name").ToString()))) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="50%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" style="display: block; word-wrap: break-word; white-space: pre-wrap;" onclick="<%# Convert.ToString(string.Format("getCode('{0}');", Eval("ID"))) %>"><%# Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Description").ToString()))) %></a>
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
    <asp:ModalPopupExtender ID="popup" runat="server" TargetControlID="btSelectionTemp" X="50" Y="50" PopupControlID="pnPopup" />

</asp:Content>
