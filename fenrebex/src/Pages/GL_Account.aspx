<%@ Page Title="GL - Tài khoản kế toán" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="gl_account.aspx.cs" Inherits="fenrebex.Pages.GL_Account" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(value) {
            document.getElementById("<%= hdnCode.ClientID %>").value = value;

            $find("<%= Popup.ClientID %>").hide();
            btn = document.getElementById("<%= btSearch.ClientID %>").click();
            return;

        }

        function tabchange(value) {
        }
        function changetab(tabname) {

            document.getElementById(tabname).click();
        }

        function ClosePopup() {
            $find("<%= Popup.ClientID %>").hide();
        }

        function save_validation() {
            var ctr = document.getElementById("<%= txtAccCode.ClientID %>");
            if (!validRequired(ctr, 'Account Code')) return false;
            ctr = document.getElementById("<%= txtAccCode.ClientID %>");
            if (!validRequired(ctr, 'Account Name')) return false;

            return true;
        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card pr-0 pl-0">
                <div class="card-header card-header-height m-0 pt-0 pb-0 ">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-8 col-md-8 col-lg-8 ">
                                </div>
                                <div class="col-1 col-md-1 col-lg-1  pr-1 pl-0 ">
                                    <asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary w-100" Text="Tìm kiếm" OnClick="btSearch_Click" />
                                </div>
                                <div class="col-1 col-md-1 col-lg-1 pr-1 pl-0">
                                    <asp:Button CssClass="btn btn-sm btn-primary w-100" ID="btSave" runat="server" Text="Save" OnClientClick="return save_validation();" OnClick="btSave_Click" />
                                </div>
                                <div class="col-1 col-md-1 col-lg-1  pr-1 pl-0">
                                    <asp:Button CssClass="btn btn-sm btn-primary w-100" ID="btClear" runat="server" Text="Clear" OnClientClick="refresh()" />
                                </div>
                                <div class="col-1 col-md-1 col-lg-1  pr-1 pl-0">
                                    <asp:Button CssClass="btn btn-sm btn-primary w-100" ID="btnInitAcc" runat="server" Text="Init GL Acc" OnClick="btnInitAcc_Click" />
                                </div>

                            </div>
                        </div>
                    </div>
                </div>
                <div class="card-body" style="max-height: 95vh!important; overflow: hidden;">
                    <div class="card">
                        <div class="card-body">
                            <div class="row mt-1">
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Tài khoản</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtAccCode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <asp:HiddenField ID="hdnCode" runat="server" />
                                </div>
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Công ty</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="row mt-1">



                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Tên TK (VN)</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtAccNameVN" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Tên TK (TA)</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtAccName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Loại TK</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:DropDownList ID="ddlAccKnd" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                        </div>
                                        <div class="col-2">
                                            Nhóm
                                        </div>
                                        <div class="col-5">
                                            <asp:DropDownList ID="ddlAccGroup" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                        </div>
                                    </div>

                                </div>
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Dr/Cr</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlDrCr" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>

                            </div>
                            <div class="row mt-1">
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">TK Cha</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtAccParent" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Cấp</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlAccLv" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Cấp 1</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtAccLv1" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Cấp 3</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtAccLv3" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Cấp 2</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtAccLv2" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>

                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Cấp 4</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtAccLv4" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Dư Nợ</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlBalOnDr" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Dư Có</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlBalOnCr" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                            </div>

                            <div class="row mt-1">
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Xóa số dư</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlClrBal" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                                <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">TK Công</div>
                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:TextBox ID="txtAdministrativeAcc" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                        <div class="col-2">
                                            Hạch toán KT
                                        </div>
                                        <div class="col-5">
                                            <asp:CheckBox ID="ckForPosting" runat="server" />
                                        </div>
                                    </div>
                                    
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="card">
                        <div class="card-body">
                            <div class="row mt-1">

                                <div class="col-xs-3 col-3 col-sm-3 col-md-3 col-lg-3 text-left ">
                                    <div class="input-group">
                                        <span class="input-group-addon">
                                            <asp:CheckBox ID="ckBLSH" runat="server" />
                                        </span>
                                        Bảng cân đối
                                    </div>
                                </div>
                                <div class="col-xs-3 col-3 col-sm-3 col-md-3 col-lg-3 text-left ">
                                    <div class="input-group">
                                        <span class="input-group-addon">
                                            <asp:CheckBox ID="ckPLSH" runat="server" />
                                        </span>
                                        BC Lợi nhuận
                                    </div>
                                </div>
                                <div class="col-xs-3 col-3 col-sm-3 col-md-3 col-lg-3 text-left ">
                                    <div class="input-group">
                                        <span class="input-group-addon">
                                            <asp:CheckBox ID="ckCFSH" runat="server" />
                                        </span>
                                        BC Dòng tiền
                                    </div>
                                </div>
                                <div class="col-xs-3 col-3 col-sm-3 col-md-3 col-lg-3 text-left ">
                                </div>
                            </div>
                        </div>
                    </div>

                </div>
                <div class="card-footer d-none">
                    <div class="row mt-1">
                        <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Người tạo:</div>
                        <div class="col-md-4 pr-0 pl-0 text-left ">
                            <asp:Label ID="lblCreatedBy" runat="server" Text="Người tạo:"></asp:Label>
                        </div>

                        <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Thời gian:</div>
                        <div class="col-md-4 pr-0 pl-0 text-left">

                            <asp:Label ID="lblCreatedOn" runat="server" Text="Thời gian:"></asp:Label>
                        </div>
                    </div>

                    <div class="row mt-1">
                        <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Người cập nhật:</div>
                        <div class="col-md-4 pr-0 pl-0 text-left">
                            <asp:Label ID="lblLatestUpdatedBy" runat="server" Text="Người cập nhật:"></asp:Label>
                        </div>
                        <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Thời gian cập nhật:</div>
                        <div class="col-md-4 pr-0 pl-0 text-left">
                            <asp:Label ID="lblLatestUpdatedOn" runat="server" Text="Thời gian cập nhật:"></asp:Label>
                        </div>

                    </div>
                </div>
            </div>

        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button CssClass="btn btn-sm btn-primary" ID="btSelectionTemp" runat="server" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" class="col-xl-8 col-lg-8 col-md-8 col-sm-10 col-10" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="udppopup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body pt-0 pl-0 pr-0">
                        <div class="table-responsive fit_200_noScroll">
                            <asp:GridView ID="gvGLAccount" runat="server" AutoGenerateColumns="False" Width="100%" EnableModelValidation="True"
                                AllowPaging="True" PageSize="15" CssClass="table table-sm table-bordered table-hover w-100"
                                OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="Acc. No." ItemStyle-HorizontalAlign="Center" HeaderStyle-HorizontalAlign="Center" ItemStyle-Width="9%">
                                        <ItemTemplate>
                                            <div style="display: inline-block">
                                                <a href="#" class="btn btn-sm btn-link" onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}');", HttpUtility.JavaScriptStringEncode(Eval("AccCode").ToString()))) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("AccCode").ToString())) %></a>
                                            </div>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Name" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="70%">
                                        <ItemTemplate>
                                            <div style="display: inline-block">
                                                <a href="#" class="btn btn-sm btn-link" onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}');", HttpUtility.JavaScriptStringEncode(Eval("AccCode").ToString()))) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("AccNameVN").ToString())) %></a>
                                            </div>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Dr/Cr" ItemStyle-Width="7%" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblDrCr" runat="server" Text='<%# Eval("DrCr") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Cr Bal." ItemStyle-Width="7%" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblBalOnCr" runat="server" Text='<%# Eval("BalOnCr").ToString() == "1" ? "Yes" : "No" %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Dr Bal." ItemStyle-Width="7%" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label ID="lblBalOnDr" runat="server" Text='<%# Eval("BalOnDr").ToString() == "1" ? "Yes" : "No" %>'></asp:Label>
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
    <ajaxToolkit:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" X="100" Y="50" PopupControlID="pnPopup" />
</asp:Content>
