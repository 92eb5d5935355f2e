<%@ Page Title="Cài đặt chỉ tiêu cho KH" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="ERP_BOM.aspx.cs" Inherits="fenrebex.Pages.ERP_BOM" EnableEventValidation="false" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getFG(option) {
            document.getElementById("<%= hdnOptions.ClientID %>").value = 'FG';
            document.getElementById("<%= hdnLevel.ClientID %>").value = option == 'CAT_LEVEL' ? '1' : '';
            document.getElementById("<%= btCommon.ClientID %>").click();
        }
        function delFG(option) {
            if (option == 'CAT_LEVEL') {
                document.getElementById("<%= hdnCode_Level.ClientID %>").value = '';
                document.getElementById("<%= txtLevelUp_CatCd.ClientID %>").value = '';
                document.getElementById("<%= txtLevelUp_CatName.ClientID %>").value = '';
            }
            else {
                document.getElementById("<%= hdnCode.ClientID %>").value = '';
                document.getElementById("<%= txtCatName.ClientID %>").value = '';
                document.getElementById("<%= txtCatCd.ClientID %>").value = '';
            }
        }
        function child_get_valid() {
            if (document.getElementById("<%= hdnCode.ClientID %>").value == '') {
                alert('Chọn hàng trước.');
                return false;
            }
            document.getElementById("<%= hdnOptions.ClientID %>").value = 'RM';
            document.getElementById("<%= hdnRM_Cat1_Code.ClientID %>").value = '';
            return true;
        }
        function get_data(option, ctr) {
            var row = ctr.closest('tr');
            document.getElementById("<%= hdnOptions.ClientID %>").value = option;
            document.getElementById("<%= hdn_r_index.ClientID %>").value = row.rowIndex - 1;
            document.getElementById("<%= hdn_txt_value.ClientID %>").value = row.querySelector('textarea').value;
            document.getElementById("<%= hdn_flag_show_list.ClientID %>").value = 0;
            document.getElementById("<%= btLoadCatName.ClientID %>").click();
        }
        function Check_Click(ckAll) {
            var boxes = document.querySelectorAll('#gvBOM input[type=checkbox]');
            for (var i = 0; i < boxes.length; i++) boxes[i].checked = ckAll.checked;
        }
        function refresh() {
            window.location.href = window.location.pathname;
        }
        function getCode(id) {
            var bt;
            var option = document.getElementById("<%= hdnOptions.ClientID %>").value;

            if (option == 'FG') {
                var level = document.getElementById("<%= hdnLevel.ClientID %>").value;
                if (level == '' || level == null)
                    document.getElementById("<%= hdnCode.ClientID %>").value = id;
                else
                    document.getElementById("<%= hdnCode_Level.ClientID %>").value = id;
                bt = document.getElementById("<%= btGoodsSelection.ClientID %>");
            }
            else if (option == 'RM') {
                document.getElementById("<%= hdnRM_Cat1_Code.ClientID %>").value = id;
                bt = document.getElementById("<%= btCat_RM_Gets.ClientID %>");
            }

            $find("<%= Popup.ClientID %>").hide();
            if (bt) bt.click();
        }
        function gv_delete(father, code, line) {

            document.getElementById("<%= hdn_del_father.ClientID %>").value = father;
            document.getElementById("<%= hdn_del_line.ClientID %>").value = line;

            var btn = document.getElementById("<%= btRemoveTest.ClientID %>");

            if (btn) {

                btn.click();
                return;
            }
            else return;
        }
        function listboxclick(ctr, options) {
            document.getElementById("<%= hdnOptions.ClientID %>").value = options;
            document.getElementById("<%= hdn_list_index.ClientID %>").value = ctr.selectedIndex;
            document.getElementById("<%= hdn_list_value.ClientID %>").value = ctr.options[ctr.selectedIndex].value;
            document.getElementById("<%= hdn_flag_show_list.ClientID %>").value = 1;
            document.getElementById("<%= btLoadCatName.ClientID %>").click();

        }
        function ClosePopup() {

            $find("<%= Popup.ClientID %>").hide();
            if (document.getElementById("<%= hdnOptions.ClientID %>").value == 'RM') document.getElementById("<%= btAdd.ClientID %>").click();

        }
    </script>
    <asp:UpdatePanel ID="udpMain" runat="server">
        <ContentTemplate>
            <div class="card pr-0 pl-0 ">
                <div class="card-header card-header-height m-0 pt-0 pb-0 ">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 float-right">
                            <div class="row">
                                <div class="col-9 col-md-9 col-lg-9 ">
                                    <asp:Button ID="btRemoveTest" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Xóa khỏi DS" OnClick="btRemoveTest_Click" />
                                    <asp:Button ID="btAdd" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Thêm" Style="display: none;" OnClick="btAdd_Click" />
                                    <asp:HiddenField ID="hdn_del_father" runat="server" />
                                    <asp:HiddenField ID="hdn_del_line" runat="server" />
                                    <asp:Button ID="btLoadCatName" runat="server" CssClass="btn btn-primary d-none" OnClick="btLoadCatName_Click" />
                                    <asp:Button ID="btCommon" runat="server" CssClass="btn btn-primary d-none" OnClick="btCommon_Click" />
                                    <asp:Button ID="btGoodsSelection" runat="server" CssClass="btn btn-xs btn-primary d-none" Text="..." OnClick="btGoodsSelection_Click" />
                                    <asp:Button ID="btDelGoods" runat="server" CssClass="btn btn-xs btn-primary d-none" Text="x" />
                                </div>
                                <div class="col-1 col-md-1 col-lg-1 ">
                                    <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Lưu" OnClick="btSave_Click" />
                                </div>

                                <div class="col-1 col-md-1 col-lg-1 ">
                                    <asp:Button ID="btExport" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Xuất File" OnClick="btExport_Click" />
                                </div>
                                <div class="col-1 col-md-1 col-lg-1 ">
                                    <asp:Button ID="btClear" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Làm mới" OnClientClick=" refresh();" />
                                </div>


                            </div>
                        </div>
                    </div>
                </div>
                <div class="card-body fit_60  pt-1 pb-1">
                    <div class="card pr-1 pl-1">
                        <div class="card-body pb-0">
                            <div class="row mt-0 p-1">
                                <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">
                                    Tên hàng
                                    <asp:HiddenField ID="hdnCode" runat="server" />
                                    <asp:HiddenField ID="hdnOptions" runat="server" />
                                </div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="input-group">
                                        <asp:TextBox ID="txtCatName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        <div class="input-group-append">
                                            <button id="btGetCatName" type="button" class="btn btn-sm btn-primary" onclick="getFG('CAT');" ><i class="fa fa-xs fa-search"></i></button>
                                            <button id="btDelCatName" type="button" class="btn btn-sm btn-primary"><i class="fa fa-xs fa-times" onclick="delFG('CAT');" ></i></button>
                                        </div>
                                    </div>


                                </div>
                                <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">Kho nhận</div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-sm-5 col-5">
                                            <asp:DropDownList ID="ddlToWhsCode" runat="server" CssClass="form-control form-control-sm  idropdownlist w-100" OnDataBound="DropDataBound"></asp:DropDownList>
                                        </div>
                                        <div class="col-sm-2 col-2">
                                            Công đoạn
                                        </div>
                                        <div class="col-sm-5 col-5">
                                            <asp:TextBox ID="txtStep" runat="server" CssClass="form-control form-control-sm" TextMode="Number"></asp:TextBox>
                                        </div>
                                    </div>
                                </div>

                            </div>
                            <div class="row mt-0 p-1">
                                <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">Mã hàng</div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-sm-5 col-5">
                                            <asp:TextBox ID="txtCatCd" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                        <div class="col-sm-2 col-2">
                                            Đơn vị
                                        </div>
                                        <div class="col-sm-5 col-5">
                                            <asp:DropDownList ID="ddlUnit" runat="server" CssClass="form-control form-control-sm  idropdownlist w-100" OnDataBound="DropDataBound"></asp:DropDownList>
                                        </div>
                                    </div>

                                </div>
                                <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">Hàng CĐ sau</div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-sm-3 col-3">
                                            <asp:TextBox ID="txtLevelUp_CatCd" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                        <div class="col-sm-9 col-9">
                                            <div class="input-group">
                                                <asp:TextBox ID="txtLevelUp_CatName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                                <div class="input-group-append">
                                                    <button id="btGetCatName_Level" type="button" class="btn btn-sm btn-primary"  onclick="getFG('CAT_LEVEL');" ><i class="fa fa-xs fa-search"></i></button>
                                                    <button id="btDelCatName_Level" type="button" class="btn btn-sm btn-primary"><i class="fa fa-xs fa-times"  onclick="delFG('CAT_LEVEL');" ></i></button>
                                                </div>
                                            </div>
                                        </div>
                                    </div>

                                </div>
                            </div>
                            <div class="row mt-1 d-none">
                                <div class="col">
                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm  idropdownlist w-100" OnDataBound="DropDataBound"></asp:DropDownList>
                                    <asp:HiddenField ID="hdnLevel" runat="server" />
                                    <asp:HiddenField ID="hdnCode_Sup" runat="server" />
                                    <asp:HiddenField ID="hdnCode_PrCat" runat="server" />
                                    <asp:HiddenField ID="hdnCode_SubPrCat" runat="server" />
                                    <asp:HiddenField ID="hdnCode_EqType" runat="server" />
                                    <asp:HiddenField ID="hdnCode_Level" runat="server" />
                                    <asp:HiddenField ID="hdn_r_index" runat="server" />
                                    <asp:HiddenField ID="hdn_flag_show_list" runat="server" />
                                    <asp:HiddenField ID="hdn_catname_change" runat="server" />
                                    <asp:HiddenField ID="hdn_list_value" runat="server" />
                                    <asp:HiddenField ID="hdn_list_index" runat="server" />
                                    <asp:HiddenField ID="hdn_txt_value" runat="server" />
                                    <asp:HiddenField ID="hdn_col_name" runat="server" />
                                    <asp:HiddenField ID="hdn_del_catid" runat="server" />
                                    <asp:HiddenField ID="HiddenField3" runat="server" />
                                </div>
                            </div>
                        </div>
                        <div class="card-header card-header-height pt-1">
                            <div class="page-header">
                                <div class="row">
                                    <div class="col-xl-2 col-lg-2 col-md-2 col-sm-2 col-2 float-left">
                                        <h6 class="pageheader-title">Nguyên vật liệu</h6>
                                    </div>
                                    <div class="col-xl-1 col-lg-1 col-md-1  col-sm-4 col-4 pr-0 pl-0 d-none">
                                        <asp:TextBox ID="txtCa1_Cd" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    </div>
                                    <div class="col-xl-3 col-lg-3 col-md-3 col-sm-6 col-6 float-left  d-none">
                                        <div class="input-group">
                                            <asp:TextBox ID="txtCat_Name" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                            <asp:HiddenField ID="hdnRM_Cat1_Code" runat="server" />
                                            <div class="input-group-append">
                                                <asp:Button ID="btCat_RM_Gets" runat="server" CssClass="btn btn-xs btn-primary" Text="..." OnClientClick="return child_get_valid();" OnClick="btCat_RM_Gets_Click" />
                                                <asp:Button ID="btCat_RM_Dels" runat="server" CssClass="btn btn-xs btn-primary" Text="x" OnClick="btCat_RM_Dels_Click" />
                                            </div>
                                        </div>

                                    </div>

                                </div>
                            </div>
                        </div>
                        <div class="card-body p-0 mt-0">
                            <div class="table-responsive fit_200_noScroll ">
                                <asp:GridView ID="gvBOM" runat="server" AutoGenerateColumns="false" AllowPaging="false" UseAccessibleHeader="true" ShowHeader="true" ClientIDMode="Static"
                                    CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader" Width="100%" ShowHeaderWhenEmpty="true" EmptyDataText="Không tìm thấy dữ liệu">
                                    <Columns>
                                        <asp:TemplateField HeaderText="Code" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                            <ItemTemplate>
                                                <asp:Label ID="lblCode" runat="server" CssClass="form-control form-control-sm text-center" Text='<%# Eval("Code") %>'></asp:Label>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="ParentCode" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                            <ItemTemplate>
                                                <asp:Label ID="lblParentCode" runat="server" Text='<%# Eval("ParentCode") %>'></asp:Label>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="#" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="5%">
                                            <ItemTemplate>
                                                <asp:Label ID="lblLineNum" runat="server" CssClass="form-control form-control-sm text-center" Text='<%# Server.HtmlDecode(Eval("LineNum").ToString()) %>'></asp:Label>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Tên NVL" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="40%">
                                            <ItemTemplate>
                                                <div class="input-group">
                                                    <asp:TextBox ID="txtCatName" runat="server" CssClass="form-control form-control-sm" AutoComplete="off" AutoCompleteType="Disabled" TextMode="MultiLine"
                                                        placeholder="Type good name and select one in the list." onkeyup="showlist(this,'GETS');" onfocus="SetCursorToTextEnd(this.id);"
                                                        Text='<%# Server.HtmlDecode(Eval("CatName").ToString()) %>'></asp:TextBox>

                                                    <div class="input-group-append">
                                                        <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('SUBPRCAT',this);"><i class="fa  fa-xs fa-list-alt"></i></button>
                                                    </div>
                                                </div>
                                                <asp:ListBox ID="ls_filter_CatName" runat="server" CssClass="form-control form-control-sm" Style="position: fixed; z-index: 1000!important; height: 200px!important;"
                                                    Visible="false" Width="100%" onclick="listboxclick(this,'RETURN');"></asp:ListBox>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Sô lượng" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%">
                                            <ItemTemplate>
                                                <asp:TextBox ID="txtChildNum" runat="server" CssClass="form-control form-control-sm text-right" Text='<%# Eval("ChildNum") %>'></asp:TextBox>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Định lượng" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%">
                                            <ItemTemplate>
                                                <asp:TextBox ID="txtQuantity" runat="server" CssClass="form-control form-control-sm text-right" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("Quantity").ToString(), us, "###,###.##") %>'></asp:TextBox>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Đơn vị" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                            <ItemTemplate>
                                                <asp:TextBox ID="txtUnit" runat="server" CssClass="form-control form-control-sm text-center disabled " ReadOnly="true" Text='<%# Server.HtmlDecode(Eval("Unit").ToString()) %>'></asp:TextBox>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="WhsCode" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%" Visible="false">
                                            <ItemTemplate>
                                                <asp:TextBox ID="txtWhsCode" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("WhsCode") %>'></asp:TextBox>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Đơn giá" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                            <ItemTemplate>
                                                <asp:TextBox ID="txtPrice" runat="server" CssClass="form-control form-control-sm  text-right" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("Price").ToString(), us, "###,###.##") %>'></asp:TextBox>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Chênh lệch" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                            <ItemTemplate>
                                                <asp:TextBox ID="txtAddQuantity" runat="server" CssClass="form-control form-control-sm text-right" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("AddQuantity").ToString(), us, "###,###.##") %>'></asp:TextBox>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderStyle-HorizontalAlign="Center" HeaderStyle-CssClass=" vertical text-center align-items-center" ItemStyle-Width="3%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass=" vertical text-center align-items-center">
                                            <HeaderTemplate>
                                                <asp:CheckBox ID="ckbAll" runat="server" onclick="Check_Click(this);" />
                                            </HeaderTemplate>
                                            <ItemTemplate>
                                                <asp:CheckBox ID="ckSelect" runat="server" />

                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="2%" ItemStyle-CssClass=" vertical text-center align-items-center">
                                            <ItemTemplate>
                                                <a href="#" class="<%# Convert.ToString(Session["AdminYN"]).Equals("Y") ? "btn btn-link btn-xs" : "btn btn-link  btn-xs disabled" %>" onclick="<%# Server.HtmlEncode(Convert.ToString(string.Format("gv_delete('{0}', '{1}','{2}', 'Delete');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("ParentCode"))), HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("LineNum"))), HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code")))))) %>"><i class="fa fa-times"></i></a>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                    </Columns>
                                </asp:GridView>

                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
        <Triggers>
            <asp:PostBackTrigger ControlID="btExport" />
        </Triggers>
    </asp:UpdatePanel>

    <asp:Button ID="btSelectionTemp" runat="server" Text="" Style="display: none" />
    <asp:Button ID="Button1" runat="server" CssClass="btn btn-sm btn-primary" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-lg-10 col-md-10 col-sm-10 col-10" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="up_popup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body pl-0 pr-0" style="margin-top: -15px!important;">
                        <div class="table-responsive fit_450_noScroll">
                            <asp:GridView ID="gvMaterialOrGoods" runat="server" AutoGenerateColumns="false" EnableModelValidation="true" CssClass="table table-sm table-bordered table-hover w-100"
                                HeaderStyle-CssClass="iGridViewHeader" Width="100%" AllowPaging="true" PageSize="10" OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="true" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="Code" ItemStyle-Width="10%" Visible="false">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCode" runat="server" Text='<%# Eval("Code") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Code" ItemStyle-Width="10%" Visible="false">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCatName" runat="server" Text='<%# Eval("CatName") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Code" Visible="true" ItemStyle-Width="8%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link" onclick="<%# Server.HtmlEncode(Convert.ToString(string.Format("getCode('{0}');", HttpUtility.JavaScriptStringEncode(Eval("Code").ToString())))) %>"><%# Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Code").ToString()))) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Cat. Code" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link" onclick="<%# Server.HtmlEncode(Convert.ToString(string.Format("getCode('{0}');", HttpUtility.JavaScriptStringEncode(Eval("Code").ToString())))) %>"><%# Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("CatCd").ToString()))) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Name" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="62%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link" onclick="<%# Server.HtmlEncode(Convert.ToString(string.Format("getCode('{0}');", HttpUtility.JavaScriptStringEncode(Eval("Code").ToString())))) %>"><%# Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("CatName").ToString()))) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Price" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblPrice" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("Price").ToString(), us, "###,###.##") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Unit" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblUnit" runat="server" Text='<%# Eval("Unit") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField ItemStyle-Width="5%">
                                        <ItemTemplate>
                                            <asp:CheckBox ID="ckSelect" runat="server" Enabled='<%# Eval("GroupID").ToString().Equals("400") %>' />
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
    <ajaxToolkit:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" X="50" Y="50" PopupControlID="pnPopup" />
</asp:Content>
