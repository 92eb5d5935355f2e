<%@ Page Title="Cài đặt quyền truy đối tác" Language="C#" AutoEventWireup="true" CodeBehind="RoleOnOffice.aspx.cs" Inherits="fenrebex.Pages.RoleOnOffice" MasterPageFile="~/iContent_v3_1_1.Master" %>

<asp:Content ID="Content1" runat="server" ContentPlaceHolderID="ContentPlaceHolderHome">
    <script type="text/javascript">
        function selectAll(ckAll) {
            $('#<%= gvMenu.ClientID %> input[type="checkbox"][id*="ckSelect"]').prop('checked', ckAll.checked);
        }

        $(function () {
            $("#hbtSave").on("click", function () {

                $('#<%= btSave.ClientID%>').click();
            });
        });

        function refresh() {
            $('#ctl00_ContentPlaceHolderHome_ddlOfficeID').val('System').change();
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
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 float-right">
                            <div class="row">
                                <div class="col-8">
                                    <asp:Button ID="btHomePage" CssClass="btn btn-primary btn-sm d-none w-100" runat="server" Text="Save" OnClick="btHomePage_Click" />
                                    <asp:Button ID="btSave" CssClass="btn btn-primary btn-sm w-100 d-none" runat="server" Text="Save" OnClick="btSave_Click" />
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
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 40px)!important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1">
                                <div class="col-md-1">Công ty</div>
                                <div class="col-md-5">
                                    <asp:DropDownList ID="ddlOfficeID" CssClass="form-control form-control-sm" runat="server" AutoPostBack="true" OnSelectedIndexChanged="OnSelectedIndexChanged" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                                <div class="col-md-2 text-left d-none">Màn hình</div>
                                <div class="col-md-4 d-none">
                                    <asp:DropDownList ID="ddScreenType" runat="server" AutoPostBack="True" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                            </div>

                        </div>
                        <div id="card_header_menu_data" class="card-header card-header-height pt-0 pb-0">
                            <div class="page-header">
                                <h6>Menu List</h6>
                            </div>
                        </div>
                        <div id="card_body_menu_data" class="card-body table-responsive m-0 pt-0 pb-0">
                            <asp:GridView ID="gvMenu" runat="server" AutoGenerateColumns="False" EnableModelValidation="True" CssClass="table  table-bordered table-hover table-sm w-100" HeaderStyle-CssClass="iGridViewHeader">
                                <columns>
                                    <asp:TemplateField HeaderText="Role ID" ItemStyle-Width="8%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblRoleID" runat="server" Text='<%#Eval("RoleID") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Role Name" ItemStyle-Width="70%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblMenuName" runat="server" Text='<%#Eval("RoleName") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Home Page" ItemStyle-Width="20%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtHomePage" runat="server" CssClass="form-control form-control-sm" Text='<%#Eval("Homepages") %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField ItemStyle-HorizontalAlign="Center" HeaderStyle-HorizontalAlign="Center" HeaderStyle-CssClass="p-0" ItemStyle-CssClass="pr-0 pl-0 pt-1" ItemStyle-Width="3%">
                                        <HeaderTemplate>
                                            <div class="m-0 text-center">
                                                <asp:CheckBox ID="ckAll" runat="server" onclick="selectAll(this);" />
                                            </div>

                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <asp:CheckBox ID="ckSelect" runat="server" Checked='<%#Eval("Checked").ToString()=="Y"?true:false %>'></asp:CheckBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </columns>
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
</asp:Content>
