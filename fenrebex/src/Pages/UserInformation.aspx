<%@ Page Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="UserInformation.aspx.cs" Inherits="fenrebex.Pages.UserInformation" Title="Thông tin Người sử dụng" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        $("#hbtSave").on("click", function () {

            $('#<%=btSave.ClientID%>').click();
        });


    </script>

    <asp:UpdatePanel ID="udpMain" runat="server">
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
                                <div class="col-8">
                                    <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Lưu"
                                        OnClick="btSave_Click" />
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
                        <div id="card_body_header" class="card-header card-header-height  pt-1 pb-1">
                            <div class="page-header">
                                <h6 class="pageheader-title">Thông tin chung</h6>
                            </div>
                        </div>
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1 pt-1">
                                <div class="col-md-2 text-left">Tên đăng nhập</div>
                                <div class="col-md-4">
                                    <asp:TextBox ID="txtUserID" runat="server" CssClass="form-control form-control-sm" ReadOnly="True"></asp:TextBox>
                                </div>
                                <div class="col-md-2 text-left"></div>
                                <div class="col-md-4">
                                </div>
                            </div>
                            <div class="row mt-1 pt-1">
                                <div class="col-md-2 text-left">Họ tên</div>
                                <div class="col-md-4">
                                    <asp:TextBox ID="txtFullName" runat="server" CssClass="form-control form-control-sm" ReadOnly="True"></asp:TextBox>
                                </div>
                                <div class="col-md-2 text-left">Vị trí</div>
                                <div class="col-md-4">
                                    <asp:TextBox ID="txtPosition" runat="server" CssClass="form-control form-control-sm" ReadOnly="True"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1 pt-1">

                                <div class="col-md-2 text-left">Phòng ban</div>
                                <div class="col-md-4">
                                    <asp:TextBox ID="txtDepartment" runat="server" CssClass="form-control form-control-sm" ReadOnly="True"></asp:TextBox>
                                </div>
                                <div class="col-md-2 text-left">Điện thoại</div>
                                <div class="col-md-4">
                                    <asp:TextBox ID="txtTel" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1 pt-1">
                                <div class="col-md-2 text-left">Mật khẩu đăng nhập</div>
                                <div class="col-md-4">
                                    <asp:TextBox ID="txtEmailPwd" runat="server" CssClass="form-control form-control-sm" TextMode="Password"></asp:TextBox>
                                </div>
                                <div class="col-md-2 text-left">Email</div>
                                <div class="col-md-4">
                                    <asp:TextBox ID="txtEmail" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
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
</asp:Content>
