<%@ Page Title="Cài đặt Truy vấn, Báo cáo" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="QueryReportSetting.aspx.cs" Inherits="fenrebex.Pages.QueryReportSetting" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function drop_change(ctrl) {
            var rowix = ctrl.parentNode.parentNode.parentNode.rowIndex;
            document.getElementById('<%= hdnRowIndex.ClientID %>').value = rowix;
            var bt = document.getElementById('<%= btGridDropChange.ClientID %>');
            if (bt) {
                bt.click();
                return;
            }
        }
        function getcode(code) {
            var ctr = document.getElementById("<%= hdnCode.ClientID %>");
            ctr.value = code;
            $find("<%= Popup.ClientID %>").hide();
            var bt = document.getElementById("<%= btSearch.ClientID %>");
            if (bt) {
                bt.click();
                return;
            }
        }
        function ClosePopup() {
            $find("<%= Popup.ClientID %>").hide();
        }
        function pageLoad() {
            $("#hbtSearch").on("click", function () {
                $('#<%= btSearch.ClientID %>').click();
            });
            $("#hbtSave").on("click", function () {

                $('#<%= btSave.ClientID %>').click();

            });
            $("#hbtCopy").on("click", function () {

                $('#<%= btCopy.ClientID %>').click();
            });
            adjustPopupSize();
        }
        $(window).on('resize', adjustPopupSize);
        function adjustPopupSize() {
            var panel = $('#<%= pnPopup.ClientID %>');
            if (panel.length) {
                var maxWidth = $(window).width();
                var maxHeight = $(window).height();
                $('#<%= pnPopup.ClientID %> .card-body').css('max-height', `${maxHeight * 0.7}px`);
                console.log('Adjusted panel size:', { width: maxWidth, height: maxHeight });
            }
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
                                    <asp:Button CssClass="btn btn-primary btn-sm w-100 d-none" ID="btGridDropChange" runat="server" Text="Lưu" OnClick="btGridDropChange_Click" />
                                    <asp:Button ID="btSearch" runat="server" CssClass="btn  btn-sm btn-primary w-100 d-none" Text="Tìm kiếm" OnClick="btSearch_Click" />
                                    <asp:Button CssClass="btn btn-primary btn-sm w-100 d-none" ID="btSave" runat="server" Text="Lưu" OnClick="btSave_Click" />
                                    <asp:Button ID="btCopy" runat="server" CssClass="btn  btn-sm btn-primary w-100 d-none" Text="Copy" OnClick="btCopy_Click" />
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSearch" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-search"></i>Tìm kiếm</button>

                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-save"></i>Lưu</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtCopy" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-copy"></i>Copy</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="refresh();"><i class="fas fa-sm fa-spinner"></i>Refresh</button>
                                </div>

                            </div>
                        </div>
                    </div>
                </div>
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 40px)!important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1">
                                <div class="col-lg-1 col-md-1 col-sm-2 col-2 text-left">Truy vấn</div>
                                <div class="col-lg-5 col-md-5 col-sm-4 col-4 text-left">
                                    <div class="row">
                                        <div class="col-10">
                                            <asp:TextBox ID="txtName" runat="server" CssClass="form-control  form-control-sm" placeholder="Tên truy vấn"></asp:TextBox>
                                        </div>
                                        <div class="col-2">
                                            <asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm disabled form-control-readonly"></asp:TextBox>
                                            <asp:HiddenField ID="hdnCode" runat="server" />
                                            <asp:HiddenField ID="hdnRowIndex" runat="server" Value="0" />
                                        </div>
                                    </div>
                                </div>
                                <div class="col-lg-1 col-md-1 col-sm-2 col-2 text-left">Công ty</div>
                                <div class="col-lg-5 col-md-5 col-sm-4 col-4 text-left">
                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>

                            </div>
                            <div class="row mt-1">
                                <div class="col-lg-1 col-md-1 col-sm-2 col-2 text-left">Tên (TV)</div>
                                <div class="col-lg-5 col-md-5 col-sm-4 col-4 text-left">
                                    <asp:TextBox ID="txtNameOnReportVN" runat="server" CssClass="form-control  form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-lg-1 col-md-1 col-sm-2 col-2 text-left">Cài đặt</div>
                                <div class="col-lg-5 col-md-5 col-sm-4 col-4 text-left">
                                    <div class="row">
                                        <div class="col-sm-5 col-5">
                                            <asp:DropDownList ID="ddlShowOnConfig" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound">
                                                <asp:ListItem Text="--- Select ---" Value=""></asp:ListItem>
                                                <asp:ListItem Text="Yes" Value="Y"></asp:ListItem>
                                                <asp:ListItem Text="No" Value="N"></asp:ListItem>
                                            </asp:DropDownList>
                                        </div>
                                        <div class="col-sm-2 col-2">
                                            Phân loại
                                        </div>
                                        <div class="col-sm-5 col-5">
                                            <asp:DropDownList ID="ddlSQLType" runat="server" CssClass="form-control  form-control-sm">
                                                <asp:ListItem Text="--- Select ---" Value=""></asp:ListItem>
                                                <asp:ListItem Text="SQL Procedure" Value="P"></asp:ListItem>
                                                <asp:ListItem Text="SQL Text" Value="T"></asp:ListItem>
                                            </asp:DropDownList>
                                        </div>
                                    </div>

                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-lg-1 col-md-1 col-sm-2 col-2 text-left">Tên (TA)</div>
                                <div class="col-lg-5 col-md-5 col-sm-4 col-4 text-left">
                                    <asp:TextBox ID="txtNameOnReportEN" runat="server" CssClass="form-control  form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-lg-1 col-md-1 col-sm-2 col-2 text-left">Nhóm</div>
                                <div class="col-lg-5 col-md-5 col-sm-4 col-4 text-left">
                                    <asp:DropDownList ID="ddlQueryGroup" runat="server" CssClass="form-control form-control-sm ">
                                        <asp:ListItem Text="--- Select ---" Value=""></asp:ListItem>
                                        <asp:ListItem Text="Sample" Value="S"></asp:ListItem>
                                        <asp:ListItem Text="Parameters" Value="T"></asp:ListItem>
                                        <asp:ListItem Text="Management" Value="M"></asp:ListItem>
                                    </asp:DropDownList>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-lg-1 col-md-1 col-sm-2 col-2 text-left">Nội dung sql truy vấn</div>
                                <div class="col-lg-5 col-md-5 col-sm-4 col-4 text-left">
                                    <asp:TextBox ID="txtQuery1" runat="server" CssClass="form-control  form-control-sm" TextMode="MultiLine" MaxLength="2000" Style="height: 100px!important;" placeholder="sql dài chia câu lệnh sql ra các ô part 1, 2, 3, 4"></asp:TextBox>
                                </div>

                                <div class="col-md-6 pr-0 pl-0">
                                    <asp:TextBox ID="txtQuery2" runat="server" CssClass="form-control  form-control-sm" TextMode="MultiLine" Style="height: 100px!important;" MaxLength="2000" placeholder="part 2"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-lg-1 col-md-1 col-sm-2 col-2 text-left"></div>
                                <div class="col-lg-5 col-md-5 col-sm-4 col-4 text-left">
                                    <asp:TextBox ID="txtQuery3" runat="server" CssClass="form-control  form-control-sm" TextMode="MultiLine" Style="height: 100px!important;" MaxLength="2000" placeholder="part 3"></asp:TextBox>
                                </div>
                                <div class="col-md-6 pr-0 pl-0">
                                    <asp:TextBox ID="txtQuery4" runat="server" CssClass="form-control  form-control-sm" TextMode="MultiLine" Style="height: 100px!important;" MaxLength="2000" placeholder="part 4"></asp:TextBox>
                                </div>
                            </div>
                        </div>
                        <div id="card_body_data_header" class="card-header card-header-height  pt-1 pb-1">
                            <div class="row ">
                                <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                                    <div class="page-header">
                                        <h6 class="pageheader-title">Nội dung chi tiết</h6>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div id="card_body_data" class="card-body table-responsive m-0 pt-0 pb-0">
                            <asp:GridView ID="gvParameters" runat="server" AutoGenerateColumns="False" EnableModelValidation="True"
                                CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader"
                                ShowHeaderWhenEmpty="True" ShowHeader="True" EmptyDataText="Không tìm thấy dữ liệu.">
                                <Columns>
                                    <asp:TemplateField HeaderText="#" ItemStyle-Width="3%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCode" runat="server" Text='<%# Server.HtmlDecode(Eval("Code").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="#" ItemStyle-Width="3%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblLine" runat="server" Text='<%# Server.HtmlDecode(Eval("Line").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Nội dung" ItemStyle-Width="15%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtParaDes" runat="server" CssClass="form-control  form-control-sm" Text='<%# Server.HtmlDecode(Eval("ParaDes").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên tham số" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtParaName" runat="server" CssClass="form-control  form-control-sm" placeholder="Bắt đầu @" Text='<%# Server.HtmlDecode(Eval("ParaName").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Kiểu dữ liệu" ItemStyle-Width="8%">
                                        <ItemTemplate>
                                            <asp:DropDownList ID="ddlDataType" runat="server" CssClass="form-control  form-control-sm" Text='<%# Server.HtmlDecode(Eval("DataType").ToString()) %>'>
                                                <asp:ListItem Text="--- Select ---" Value=""></asp:ListItem>
                                                <asp:ListItem Text="Ngày" Value="date"></asp:ListItem>
                                                <asp:ListItem Text="Danh sách" Value="list"></asp:ListItem>
                                                <asp:ListItem Text="Công ty" Value="officeid"></asp:ListItem>
                                                <asp:ListItem Text="Khách hàng" Value="custid"></asp:ListItem>
                                                <asp:ListItem Text="Người dùng" Value="userid"></asp:ListItem>
                                                <asp:ListItem Text="Quyền truy cập" Value="roleid"></asp:ListItem>
                                                <asp:ListItem Text="Ký tự" Value="nvarchar"></asp:ListItem>
                                                <asp:ListItem Text="Số nguyên" Value="int"></asp:ListItem>
                                                <asp:ListItem Text="Số thực" Value="decimal"></asp:ListItem>
                                            </asp:DropDownList>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Danh sách" ItemStyle-Width="20%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtListValue" runat="server" CssClass="form-control  form-control-sm" placeholder="dấu ; để phân tách các danh sách." Text='<%# Server.HtmlDecode(Eval("ListValue").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Độ dài dữ liệu" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtDataLength" runat="server" CssClass="form-control  form-control-sm" placeholder="vd: số thực nhập 10,2; khác 1" Text='<%# Server.HtmlDecode(Eval("DataLength").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Thứ tự" ItemStyle-Width="7%" ItemStyle-CssClass="p-0">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtOrderBy" runat="server" CssClass="form-control form-control-sm w-100 text-center" Text='<%# Server.HtmlDecode(Eval("OrderBy").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>

                    </div>

                </div>
            </div>

            <div class="loading-overlay" id="loadingOverlay">
                <i class="fas fa-spinner loading-spinner"></i>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button CssClass="btn btn-sm btn-primary" ID="btSelectionTemp" runat="server" Text="" Style="display: none" />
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
                            <asp:GridView ID="gvQueryReports" runat="server" AutoGenerateColumns="False" EnableModelValidation="True"
                                HorizontalAlign="Center" AllowPaging="True" PageSize="15"
                                HeaderStyle-CssClass="iGridViewHeader" CssClass="table table-bordered table-hover table-sm w-100"
                                OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="Tên truy vấn" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="40%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# Server.HtmlEncode(Convert.ToString(string.Format("getcode('{0}');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code")))))) %>"><%# Server.HtmlEncode(Convert.ToString(Eval("NameOnReportVN"))) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên truy vấn (TA) " ItemStyle-Width="40%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# Server.HtmlEncode(Convert.ToString(string.Format("getcode('{0}');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code")))))) %>"><%# Server.HtmlEncode(Convert.ToString(Eval("NameOnReportEN"))) %></a>
                                            
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Kiểu truy vấn" ItemStyle-Width="20%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblSQLType" runat="server" Text='<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("SQLType"))) %>'></asp:Label>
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

    <ajaxToolkit:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" X="30" Y="50" PopupControlID="pnPopup"></ajaxToolkit:ModalPopupExtender>
</asp:Content>
