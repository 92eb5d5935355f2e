<%@ Page Language="C#" AutoEventWireup="true" EnableEventValidation="false" Title="LIMS. Services Configuration"
    Inherits="fenrebex.Pages.LIMS_Services" MasterPageFile="~/iContent_v3_1_1.Master" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(id) {
            document.getElementById("<%=hdnCode.ClientID%>").value = id;
            $find("<%=Popup.ClientID%>").hide();
            if (document.getElementById("<%=btSearch.ClientID%>"))
                document.getElementById("<%=btSearch.ClientID%>").click();
        }
        function ClosePopup() {
            $find("<%=Popup.ClientID%>").hide();
        }

        $(function () {
            $("#hbtSearch").on("click", function () {
                $('#<%=btSearch.ClientID%>').click();
            });
            $("#hbtSave").on("click", function () {
                if (form_validation())
                    $('#<%=btSave.ClientID%>').click();
            });
        });

        function resizePopupPanel() {
            var pnPopup = document.getElementById('<%= pnPopup.ClientID %>');
            var table = pnPopup ? pnPopup.querySelector('table') : null;
            if (pnPopup && table) {
                var tableWidth = table.scrollWidth;
                var tableHeight = table.scrollHeight;
                var maxWidth = window.innerWidth * 0.9; // Max 90% of viewport
                var maxHeight = window.innerHeight * 0.9; // Max 90% of viewport

                // Set panel size based on table size, capped by viewport
                pnPopup.style.width = `${Math.min(tableWidth + 40, maxWidth)}px`; // Add padding
                pnPopup.style.height = `${Math.min(tableHeight + 80, maxHeight)}px`; // Add padding for header/footer
                $('#<%= pnPopup.ClientID %> .card-body').css('max-height', `${maxHeight * 0.7}px`);
                console.log('Adjusted panel size:', { width: maxWidth, height: maxHeight });
            }
        }
    </script>


    <asp:UpdatePanel ID="udpMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="page-header pt-0 pb-0">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header pt-0 pb-0">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-6">
                                    <asp:Button ID="btSearch" onclick="btSearch_Click" CssClass="btn btn-primary btn-sm w-100 d-none" runat="server" Text="Search" />
                                    <asp:Button ID="btSave" onclick="btSave_Click" CssClass="btn btn-primary btn-sm w-100 d-none" runat="server" Text="Save" />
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
                                <div class="col-md-1 col-label">Tên dịch vụ</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-sm-10 pr-0 position-relative">
                                            <asp:TextBox ID="txtName" class="form-control form-control-sm required-field"
                                                placeholder="tên dịch vụ" runat="server"></asp:TextBox>
                                        </div>
                                        <div class="col-sm-2 pl-0">
                                            <asp:TextBox ID="txtCode" class="form-control form-control-sm form-control-readonly"
                                                placeholder="mã/id" runat="server"></asp:TextBox>
                                            <asp:HiddenField ID="hdnCode" runat="server" />
                                        </div>
                                    </div>

                                </div>
                                <div class="col-md-1 col-label">Công ty</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                            </div>

                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Tên BC (TV)</div>
                                <div class="col-md-5 pr-0 pl-0 position-relative">
                                    <asp:TextBox ID="txtNameOnReportVN"
                                        class="form-control form-control-sm  required-field"
                                        placeholder="tên dịch vụ trên báo cáo - tiếng việt"
                                        runat="server"></asp:TextBox>
                                </div>

                                <div class="col-md-1 col-label">Thứ tự</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-sm-5 position-relative">
                                            <asp:TextBox ID="txtOrderNo"
                                                class="form-control form-control-sm required-field"
                                                placeholder="thứ tự"
                                                runat="server"></asp:TextBox>
                                        </div>
                                        <div class="col-sm-2 col-label">
                                            Khác
                                        </div>
                                        <div class="col-sm-5">
                                            <asp:DropDownList ID="ddlOtherYN" runat="server" CssClass="form-control form-control-sm"
                                                OnDataBound="DropDataBound">
                                                <Items>
                                                    <asp:ListItem Value="Y" Text="Yes"></asp:ListItem>
                                                    <asp:ListItem Value="N" Text="No"></asp:ListItem>
                                                </Items>
                                            </asp:DropDownList>
                                        </div>
                                    </div>

                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Tên BC (TA)</div>
                                <div class="col-md-5 pr-0 pl-0 position-relative">
                                    <asp:TextBox ID="txtNameOnReport" class="form-control form-control-sm required-field"
                                        placeholder="tên dịch vụ trên báo cáo - tiếng anh"
                                        runat="server"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">Ghi chú</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <asp:TextBox ID="txtRemark" class="form-control form-control-sm"
                                        runat="server"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">

                                <div class="col-md-1 col-label">Giá trị</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-4 pr-0 position-relative">
                                            <asp:TextBox ID="txtValue" class="form-control form-control-sm  required-field"
                                                placeholder="Thời gian hoàn thành (TAT)"
                                                runat="server"></asp:TextBox>
                                        </div>
                                        <div class="col-1 pl-0">
                                            <asp:TextBox ID="txtUnit" class="form-control form-control-sm text-center form-control-readonly"
                                                Text="h" placeholder="đơn vị, mặc định giờ"
                                                runat="server"></asp:TextBox>
                                        </div>
                                        <div class="col-2">
                                            Mã phần tử
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtControlID" class="form-control form-control-sm" runat="server"
                                                placeholder="mã phần tử động"></asp:TextBox>
                                        </div>
                                    </div>

                                </div>
                                <div class="col-md-1 col-label">Nhóm</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:DropDownList ID="ddlGroup" runat="server" CssClass="form-control form-control-sm"
                                                OnDataBound="DropDataBound">
                                            </asp:DropDownList>
                                        </div>
                                        <div class="col-2">
                                            Tình trạng
                                        </div>
                                        <div class="col-5">
                                            <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm"
                                                OnDataBound="DropDataBound">
                                            </asp:DropDownList>
                                        </div>
                                    </div>

                                </div>
                            </div>


                        </div>
                        <div id="card_body_footer" class="card-footer">
                            <div class="row mt-1">
                                <div class="col-md-2 text-left ">Created By:</div>
                                <div class="col-md-4 pr-0 pl-0 text-left ">
                                    <asp:Label ID="lblCreatedBy" Text="Người tạo:" runat="server"></asp:Label>
                                </div>

                                <div class="col-md-2 text-left ">Created On:</div>
                                <div class="col-md-4 pr-0 pl-0 text-left">

                                    <asp:Label ID="lblCreatedOn" Text="Thời gian:" runat="server"></asp:Label>
                                </div>
                            </div>

                            <div class="row mt-1">
                                <div class="col-md-2 text-left ">Latest Update By:</div>
                                <div class="col-md-4 pr-0 pl-0 text-left">
                                    <asp:Label ID="lblLatestUpdatedBy" Text="Người cập nhật:" runat="server"></asp:Label>
                                </div>
                                <div class="col-md-2 text-left ">Latest Updated On:</div>
                                <div class="col-md-4 pr-0 pl-0 text-left">
                                    <asp:Label ID="lblLatestUpdatedOn" Text="Thời gian cập nhật:" runat="server"></asp:Label>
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
    <asp:Button ID="btSelectionTemp" runat="server" Text="" CssClass="btn btn-sm btn-primary" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" Style="display: none; border-color: Red; background-color: White; height: auto"
        CssClass="col-lg-10 col-md-10 col-sm-10 col-10">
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
                            <asp:GridView ID="gvLIMSServices" runat="server" AutoGenerateColumns="false"
                                EnableModelValidation="True" CssClass="table table-sm table-bordered table-hover w-100"
                                HeaderStyle-CssClass="iGridViewHeader" ShowHeaderWhenEmpty="True" EmptyDataText="No Status found."
                                AllowPaging="true" PageSize="15" OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt"
                                    Wrap="True" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="#" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="4%"
                                        HeaderStyle-CssClass="p-0 text-center align-center" ItemStyle-CssClass="p-0 text-center align-center">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# String.Format("getCode('{0}');", HttpUtility.JavaScriptStringEncode(Eval("Code").ToString())) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("Code").ToString())) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Tên dịch vụ" ItemStyle-HorizontalAlign="Left"
                                        ItemStyle-Width="40%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# String.Format("getCode('{0}');", HttpUtility.JavaScriptStringEncode(Eval("Code").ToString())) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:BoundField HeaderText="Ghi chú" DataField="Remark" ItemStyle-Width="40%" />
                                    <asp:TemplateField HeaderText="T/G (h)" ItemStyle-HorizontalAlign="Center"
                                        ItemStyle-Width="10%" HeaderStyle-CssClass="p-0 text-center align-center" ItemStyle-CssClass="p-0 text-center align-center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblValue" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("Value").ToString(), us,"###,###.##") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Khác" ItemStyle-HorizontalAlign="Center"
                                        ItemStyle-Width="10%" HeaderStyle-CssClass="p-0 text-center align-center" ItemStyle-CssClass="p-0 text-center align-center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblOtherYN" runat="server" Text='<%# Eval("OtherYN") %>'></asp:Label>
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
    <asp:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp"
        X="50" Y="50" PopupControlID="pnPopup">
    </asp:ModalPopupExtender>
</asp:Content>
