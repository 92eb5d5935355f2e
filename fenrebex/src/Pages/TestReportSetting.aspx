<%@ Page Title="Cập nhật Báo cáo phân tích" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="TestReportSetting.aspx.cs" Inherits="fenrebex.Pages.TestReportSetting" %>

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
        function lang_temp_edit(langcode) {
            $('#<%= hdnlang_code.ClientID %>').val(langcode);
            $('#<%= btEdit_Template.ClientID %>').click();
        }
        function pageLoad() { // after each partial postback too: the toolbar stands in the UpdatePanel
            $("#hbtSearch").on("click", function () {
                $('#<%= btSearch.ClientID %>').click();
            });
            $("#hbtSave").on("click", function () {

                $('#<%= btSave.ClientID %>').click();

            });

            $("#hbt_upload_open").on("click", function () {

                $('#<%= btnLoadTemplate.ClientID %>').click();

            });
            $("#hbtSave_Template").on("click", function () {

                $('#<%= btSave_Template.ClientID %>').click();

            });
            $("#hbtClosePopup_Temp").on("click", function () {

                $find("<%= popup_temp.ClientID %>").hide();
            });
        }

    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-6">
                                    <asp:Button ID="btSearch" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Tìm kiếm" OnClick="btSearch_Click" />
                                    <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Lưu" OnClick="btSave_Click" />
                                    <asp:Button ID="btGridDropChange" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Lưu" OnClick="btGridDropChange_Click" />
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
                <div id="card_body_main" class="card-body m-0 p-0" style="max-height: calc(100vh - 30px)!important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Báo cáo</div>
                                <div class="col-md-5 position-relative">
                                    <div class="input-group">
                                        <asp:TextBox ID="txtReportName" runat="server" CssClass="form-control  form-control-sm required-field" placeholder="tên báo cáo"></asp:TextBox>
                                        <div class="input-group-append">
                                            <asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm form-control-readonly" placeholder="mã báo cáo"></asp:TextBox>
                                            <asp:HiddenField ID="hdnCode" runat="server" />
                                            <asp:HiddenField ID="hdnRowIndex" runat="server" />
                                        </div>
                                    </div>
                                </div>
                                <div class="col-md-1 col-label">Công ty</div>
                                <div class="col-md-5">
                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>

                            </div>
                            <div class="row mt-1">

                                <div class="col-md-1 col-label">Loại BC</div>
                                <div class="col-md-5 position-relative">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:DropDownList ID="ddlReportType" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound">
                                                <asp:ListItem Text="Standard" Value="Standard"></asp:ListItem>
                                                <asp:ListItem Text="Standard2" Value="Standard2"></asp:ListItem>
                                                <asp:ListItem Text="WGS" Value="WGS"></asp:ListItem>
                                            </asp:DropDownList>
                                        </div>
                                        <div class="col-4">
                                        </div>
                                        <div class="col-3">
                                            <button id="hbt_upload_open" type="button" class="btn btn-sm btn-warning"><i class="fas fa-sm fa-file-upload"></i>Upload</button>
                                        </div>
                                    </div>

                                </div>
                                <div class="col-md-1 col-label">Mô tả</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtDscription" runat="server" CssClass="form-control form-control-sm "></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1 d-none">

                                <div class="col-md-1 col-label">Mẫu BC (Word)</div>
                                <div class="col-md-5 position-relative">
                                    <asp:FileUpload ID="fu_File" runat="server" CssClass="form-control form-control-sm" onchange="ShowPreview(this, 0);" placeholder="file mẫu báo cáo word" />
                                    <asp:TextBox ID="txtPathFile" runat="server" CssClass="form-control d-none"></asp:TextBox>
                                </div>
                                <div class="col-md-1 text-left "></div>
                                <div class="col-md-5 position-relative">
                                    <a id="Link_PathFile" runat="server" href="#" class="btn btn-link"></a>
                                </div>
                            </div>
                            <div class="row mt-1 d-none">

                                <div class="col-md-1 col-label">Mẫu BC (Xslt)</div>
                                <div class="col-md-5 position-relative">
                                    <asp:FileUpload ID="fu_File_xslt" runat="server" CssClass="form-control form-control-sm" onchange="ShowPreview(this, 0);" />
                                    <asp:TextBox ID="txtXsltFile" runat="server" CssClass="form-control d-none"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label"></div>
                                <div class="col-md-5 position-relative">
                                    <a id="Link_XsltFile" runat="server" href="#" class="btn btn-link"></a>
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
                        <div id="card_body_data" class="card-body table-responsive m-0 p-0">
                            <asp:GridView ID="gvData" runat="server" AutoGenerateColumns="false" EnableModelValidation="true"
                                CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader"
                                ShowHeaderWhenEmpty="true" ShowHeader="true" EmptyDataText="Không tìm thấy dữ liệu.">
                                <Columns>
                                    <asp:TemplateField HeaderText="#" ItemStyle-Width="3%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="p-0" HeaderStyle-CssClass="p-0">
                                        <ItemTemplate>
                                            <%# Container.DataItemIndex + 1 %>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Code" ItemStyle-Width="15%" Visible="false">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCode" runat="server" Text='<%# Server.HtmlDecode(Eval("Code").ToString()) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Báo cáo" ItemStyle-Width="15%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtField_Report" runat="server" CssClass="form-control  form-control-sm" Text='<%# Server.HtmlDecode(Eval("Field_Report").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Dữ liệu" ItemStyle-Width="15%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtField_Value" runat="server" CssClass="form-control  form-control-sm" Text='<%# Server.HtmlDecode(Eval("Field_Value").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Kiểu dữ liệu" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:DropDownList ID="ddlField_Type" runat="server" CssClass="form-control form-control-sm" SelectedValue='<%# Eval("Field_Type") %>'>
                                                <asp:ListItem Text="-- Chọn --" Value=""></asp:ListItem>
                                                <asp:ListItem Text="Common" Value="Common"></asp:ListItem>
                                                <asp:ListItem Text="Config" Value="Config"></asp:ListItem>
                                                <asp:ListItem Text="Column" Value="Column"></asp:ListItem>
                                                <asp:ListItem Text="Picture" Value="Picture"></asp:ListItem>
                                                <asp:ListItem Text="ResultContent" Value="ResultContent"></asp:ListItem>
                                                <asp:ListItem Text="LOD" Value="LOD"></asp:ListItem>
                                                <asp:ListItem Text="TRF_CHECKBOX" Value="TRF_CHECKBOX"></asp:ListItem>
                                                <asp:ListItem Text="TRF_LINE_DATA" Value="TRF_LINE_DATA"></asp:ListItem>
                                            </asp:DropDownList>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Kiểu dữ liệu" ItemStyle-Width="10%" Visible="false">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtField_Type" runat="server" CssClass="form-control form-control-sm" Text='<%# Server.HtmlDecode(Eval("Field_Type").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Bảng dữ liệu" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txttable_id" runat="server" CssClass="form-control form-control-sm" Text='<%# Server.HtmlDecode(Eval("table_id").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Dòng dữ liệu" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtrowid" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("rowid") %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Lặp lại" ItemStyle-Width="3%" ItemStyle-HorizontalAlign="Center" ItemStyle-VerticalAlign="Middle" ItemStyle-CssClass="p-0" HeaderStyle-CssClass="p-0">
                                        <ItemTemplate>
                                            <span>
                                                <asp:CheckBox ID="ckRow_Repeated" runat="server" Checked='<%# Eval("Row_Repeated").ToString().Equals("Y") %>' /></span>

                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                        <div class="card-footer d-none">
                            <div class="row mt-1">
                                <div class="col-6 text-left  ">
                                    <asp:Label ID="lblCreatedBy" runat="server" CssClass="label label-default"></asp:Label>
                                </div>
                                <div class="col-6 text-left  ">
                                    <asp:Label ID="lblLatestUpdatedBy" runat="server" CssClass="label label-default"></asp:Label>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-6 text-left  ">
                                    <asp:Label ID="lblCreatedOn" runat="server" CssClass="label label-default"></asp:Label>
                                </div>
                                <div class="col-6 text-left  ">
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
                            <asp:GridView ID="gvTemplateMaster" runat="server" AutoGenerateColumns="false" EnableModelValidation="true"
                                HorizontalAlign="Center" Width="100%" AllowPaging="true" PageSize="15"
                                HeaderStyle-CssClass="iGridViewHeader" CssClass="table table-bordered table-hover table-sm   w-100"
                                OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="true" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="Code" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="40%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format("getcode('{0}');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"))))) %>"><%# Server.HtmlEncode(Convert.ToString(Eval("ReportName"))) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="BC mẫu" ItemStyle-Width="60%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblPathFile" runat="server" Text='<%# Server.HtmlEncode(Convert.ToString(Eval("PathFile"))) %>'></asp:Label>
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
    <asp:Button ID="btSelectionTemp_Report" runat="server" CssClass="btn btn-sm btn-primary d-none" Text="" />
    <asp:Panel ID="pnPopup_Temp" runat="server" CssClass="col-lg-11 col-md-11 col-sm-11 col-11" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="up_popup_temp" runat="server">
            <ContentTemplate>
                <div class="card m-0">
                    <div class="card-header card-header-height pt-1 pb-1 pr-1">
                        <h6 class="card-title text-bold">Cài đặt mẫu báo theo ngôn ngữ</h6>
                        <div class="card-tools">
                            <asp:Button ID="btnLoadTemplate" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Load" OnClick="btnLoadTemplate_Click" />
                            <asp:Button ID="btSave_Template" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Save" OnClick="btSave_Template_Click" />
                             <asp:Button ID="btEdit_Template" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Save" OnClick="btEdit_Template_Click" />
                            <button id="hbtSave_Template" type="button" role="button" class="btn btn-warning btn-sm"><i class="fas fa-save"></i></button>
                            <button id="hbtClosePopup_Temp" type="button" class="btn btn-danger btn-sm"><i class="fas fa-times"></i></button>
                            <asp:HiddenField ID="hdnlang_code" runat="server" />
                        </div>
                    </div>
                    <div class="card-body m-0 p-0">
                        <div class="card">
                            <div class="card-body">
                                <div class="row mt-1">
                                    <div class="col-2 col-label">
                                        Ngôn ngữ
                                    </div>
                                    <div class="col-10">
                                        <asp:DropDownList ID="ddlTemplateLangs" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                    </div>

                                </div>
                                <div class="row mt-1">
                                    <div class="col-2 col-label">
                                        Mẫu BC (Word)
                                    </div>
                                    <div class="col-4 position-relative">
                                        <asp:FileUpload ID="fu_templatelangs_word" runat="server" CssClass="form-control form-control-sm" onchange="ShowPreview(this, 0);" placeholder="file mẫu báo cáo word" />
                                        <asp:TextBox ID="txtTemplateLangs_word" runat="server" CssClass="form-control d-none"></asp:TextBox>
                                    </div>
                                    <div class="col-2 text-left "></div>
                                    <div class="col-4 position-relative">
                                        <a id="link_templatelangs_word" runat="server" href="#" class="btn btn-link"></a>
                                    </div>

                                </div>
                                <div class="row mt-1">
                                    <div class="col-2 col-label">
                                        Mẫu BC (xslt)
                                    </div>
                                    <div class="col-4 position-relative">
                                        <asp:FileUpload ID="fu_templatelangs_xslt" runat="server" CssClass="form-control form-control-sm" onchange="ShowPreview(this, 0);" placeholder="file mẫu báo cáo xslt" />
                                        <asp:TextBox ID="txtTemplateLangs_XSLT" runat="server" CssClass="form-control d-none"></asp:TextBox>
                                    </div>
                                    <div class="col-2 text-left "></div>
                                    <div class="col-4 position-relative">
                                        <a id="link_templatelangs_xslt" runat="server" href="#" class="btn btn-link"></a>
                                    </div>

                                </div>
                            </div>
                            <div class="card-body table-responsive" style="height: 65vh;">
                                <asp:GridView ID="gv_template_langs" runat="server" CssClass="table table-sm table-bordered table-hover w-100"
                                    HeaderStyle-CssClass="iGridViewHeader" Width="100%" AutoGenerateColumns="false"
                                    ShowHeaderWhenEmpty="true" EmptyDataText="No Tests Data Found">
                                    <Columns>
                                        <asp:TemplateField ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="text-center m-0 p-0" ItemStyle-CssClass="text-center align-center m-0 p-0">
                                            <ItemTemplate>
                                                <asp:CheckBox ID="ckSelect" runat="server" />
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="#" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="text-center m-0 p-0" ItemStyle-CssClass="text-center m-0 p-0">
                                            <ItemTemplate>
                                                <%# Container.DataItemIndex + 1 %>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Language" ItemStyle-Width="10%">
                                            <ItemTemplate>
                                                <asp:TextBox ID="txtLang_Code" runat="server" CssClass="form-control form-control-sm w-100" Text='<%# Server.HtmlDecode(Eval("Lang_Code").ToString()) %>'></asp:TextBox>
                                                <asp:HiddenField ID="hdnCode" runat="server" Value='<%# Server.HtmlDecode(Eval("Code").ToString()) %>' />
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Template" ItemStyle-Width="50%" ItemStyle-HorizontalAlign="Right" ItemStyle-CssClass="p-0">
                                            <ItemTemplate>
                                                <asp:TextBox ID="txtPathFile" runat="server" CssClass="form-control form-control-sm w-100" Text='<%# Server.HtmlDecode(Eval("PathFile").ToString()) %>'></asp:TextBox>
                                                <asp:HiddenField ID="hdnPathFile" runat="server" Value='<%# Server.HtmlDecode(Eval("PathFile").ToString()) %>' />

                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Edit" ItemStyle-Width="5%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="p-0 pt-1">
                                            <ItemTemplate>
                                               
                                                <button id="hbtnEdit" type="button" class="btn btn-sm btn-link" onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format("lang_temp_edit('{0}');", HttpUtility.JavaScriptStringEncode(Server.HtmlDecode(Eval("Lang_Code").ToString())))) %>""><i class="fas fa-sm fa-edit"></i></button>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Download" ItemStyle-Width="5%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="p-0 pt-1">
                                            <ItemTemplate>
                                                
                                                <button id="hbtnDownload" type="button" class="btn btn-sm btn-link" onclick="<%# "window.open('../iDownload_word.aspx?para=" + ExportLib.Extension.Encrypt(Eval("PathFile").ToString(), true) + "','_blank');" %>"><i class="fas fa-sm fa-download"></i></button>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                    </Columns>
                                </asp:GridView>
                            </div>
                        </div>

                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="popup_temp" runat="server" TargetControlID="btSelectionTemp_Report" X="5" Y="5" PopupControlID="pnPopup_Temp"></ajaxToolkit:ModalPopupExtender>
</asp:Content>
