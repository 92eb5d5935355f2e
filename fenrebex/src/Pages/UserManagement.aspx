<%@ Page Title="Quản lý người dùng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="Usermanagement.aspx.cs" Inherits="fenrebex.Pages.UserManagement" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:ObjectDataSource ID="odsLocation" runat="server" TypeName="fenrebex.SysBLL.AdminBLL" SelectMethod="GetListOfOffice">
        <SelectParameters>
            <asp:Parameter Name="UserName" Type="String" DefaultValue="" />
        </SelectParameters>
    </asp:ObjectDataSource>
    <asp:ObjectDataSource ID="odsRole" runat="server" TypeName="DataAccess.Menu" SelectMethod="GetRoles"></asp:ObjectDataSource>
    <asp:UpdatePanel ID="updMain" runat="server">
        <Triggers>
            <asp:PostBackTrigger ControlID="btAccept" />
        </Triggers>
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-4"><h6 class="pageheader-title">Quản lý người dùng</h6></div>
                        <div class="col-8 text-right">
                            <asp:Button ID="btGetUser" runat="server" CssClass="btn btn-primary btn-sm" Text="Tìm" OnClick="btGetUser_Click" />
                            <asp:Button ID="btAccept" runat="server" CssClass="btn btn-primary btn-sm" Text="Lưu" OnClick="btAccept_Click" />
                            <asp:Button ID="btDelete" runat="server" CssClass="btn btn-danger btn-sm" Text="Xoá" OnClick="btDelete_Click" OnClientClick="return confirm('Xoá người dùng này?');" />
                        </div>
                    </div>
                </div>
                <div class="card-body m-0 pt-1 pb-1">
                    <div class="row mt-1">
                        <div class="col-md-2">Tên đăng nhập</div>
                        <div class="col-md-4">
                            <asp:TextBox ID="txtUserID" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                            <asp:HiddenField ID="hdnUserID" runat="server" />
                        </div>
                        <div class="col-md-2">Mã</div>
                        <div class="col-md-4"><asp:TextBox ID="txtUserCode" runat="server" CssClass="form-control form-control-sm" ReadOnly="True"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Văn phòng</div>
                        <div class="col-md-4"><asp:DropDownList ID="ddlOffice" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
                        <div class="col-md-2">Họ tên</div>
                        <div class="col-md-4"><asp:TextBox ID="txtFullName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Phòng ban</div>
                        <div class="col-md-4"><asp:DropDownList ID="ddlDept" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
                        <div class="col-md-2">Mật khẩu</div>
                        <div class="col-md-4"><asp:TextBox ID="txtPassword" runat="server" CssClass="form-control form-control-sm" TextMode="Password"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Vị trí</div>
                        <div class="col-md-4"><asp:TextBox ID="txtPosition" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-2">Email</div>
                        <div class="col-md-4"><asp:TextBox ID="txtEmail" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Khách hàng</div>
                        <div class="col-md-4">
                            <asp:TextBox ID="txtCustName" runat="server" CssClass="form-control form-control-sm d-inline w-50"></asp:TextBox>
                            <asp:HiddenField ID="hdnCustID" runat="server" />
                            <asp:Button ID="btGetCustName" runat="server" CssClass="btn btn-primary btn-sm" Text="..." OnClick="btGetCustName_Click" />
                            <asp:Button ID="btDel" runat="server" CssClass="btn btn-secondary btn-sm" Text="X" OnClick="btDel_Click" />
                        </div>
                        <div class="col-md-2">Điện thoại / Số nội bộ</div>
                        <div class="col-md-4">
                            <asp:TextBox ID="txtPhone" runat="server" CssClass="form-control form-control-sm d-inline w-50"></asp:TextBox>
                            <asp:TextBox ID="txtExtension" runat="server" CssClass="form-control form-control-sm d-inline w-25"></asp:TextBox>
                        </div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Dữ liệu riêng</div>
                        <div class="col-md-4">
                            <asp:DropDownList ID="ddlOwnerData" runat="server" CssClass="form-control form-control-sm">
                                <asp:ListItem Value="N" Text="N"></asp:ListItem>
                                <asp:ListItem Value="Y" Text="Y"></asp:ListItem>
                            </asp:DropDownList>
                        </div>
                        <div class="col-md-2">Zalo ID</div>
                        <div class="col-md-4"><asp:TextBox ID="txtZalo_ID" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Văn phòng làm việc</div>
                        <div class="col-md-4">
                            <asp:ListBox ID="lstLocation" runat="server" CssClass="form-control form-control-sm" SelectionMode="Multiple" Rows="4"
                                DataSourceID="odsLocation" DataTextField="OfficeNm" DataValueField="OfficeCode"></asp:ListBox>
                        </div>
                        <div class="col-md-2">Quyền truy cập</div>
                        <div class="col-md-4">
                            <asp:DropDownList ID="ddlRole" runat="server" CssClass="form-control form-control-sm"
                                DataSourceID="odsRole" DataTextField="RoleName" DataValueField="RoleID"></asp:DropDownList>
                            <asp:DropDownList ID="ddlPermission" runat="server" CssClass="form-control form-control-sm">
                                <asp:ListItem Value="R" Text="R"></asp:ListItem>
                                <asp:ListItem Value="RW" Text="RW"></asp:ListItem>
                            </asp:DropDownList>
                            <asp:DropDownList ID="ddlLoginPermission" runat="server" CssClass="form-control form-control-sm">
                                <asp:ListItem Value="Y" Text="Y"></asp:ListItem>
                                <asp:ListItem Value="N" Text="N"></asp:ListItem>
                            </asp:DropDownList>
                        </div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Viết tắt</div>
                        <div class="col-md-4"><asp:TextBox ID="txtBuz_Abbreviate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-2">Chữ ký email</div>
                        <div class="col-md-4"><asp:TextBox ID="txtEmailSignature" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Ảnh</div>
                        <div class="col-md-4">
                            <asp:FileUpload ID="fu_Image" runat="server" />
                            <asp:RegularExpressionValidator ID="rge_fu_Image" runat="server" ControlToValidate="fu_Image"
                                ValidationExpression="^.+\.([jJ][pP][eE]?[gG]|[pP][nN][gG]|[gG][iI][fF])$" ErrorMessage="jpg, png, gif" Display="Dynamic"></asp:RegularExpressionValidator>
                            <asp:HiddenField ID="hdnImgUser" runat="server" />
                        </div>
                        <div class="col-md-4"><asp:Image ID="imgUser" runat="server" Height="60px" /></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-6">Tạo: <asp:Label ID="lblCreatedByBy" runat="server"></asp:Label> <asp:Label ID="lblCreatedByOn" runat="server"></asp:Label></div>
                        <div class="col-md-6">Cập nhật: <asp:Label ID="lblLatestUpdatedBy" runat="server"></asp:Label> <asp:Label ID="lblLatestUpdatedOn" runat="server"></asp:Label></div>
                    </div>
                </div>
                <div class="card-body table-responsive m-0 p-0">
                    <asp:GridView ID="gvListofUser" runat="server" AutoGenerateColumns="False" CssClass="table table-sm table-bordered table-hover w-100"
                        HeaderStyle-CssClass="iGridViewHeader" OnSelectedIndexChanged="gvListofUser_SelectedIndexChanged">
                        <Columns>
                            <asp:CommandField ShowSelectButton="True" SelectText="Chọn" />
                            <asp:TemplateField HeaderText="Tên đăng nhập">
                                <ItemTemplate><asp:Label ID="lblUserID" runat="server" Text='<%# Eval("UserID") %>'></asp:Label></ItemTemplate>
                            </asp:TemplateField>
                            <asp:BoundField DataField="FullName" HeaderText="Họ tên" />
                            <asp:BoundField DataField="OfficeNm" HeaderText="Văn phòng" />
                            <asp:BoundField DataField="DeptID" HeaderText="Phòng ban" />
                            <asp:BoundField DataField="Role" HeaderText="Quyền" />
                            <asp:BoundField DataField="LoginPermission" HeaderText="Đăng nhập" />
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
            <asp:Button ID="btSelectionTemp" runat="server" Style="display: none" />
            <asp:Panel ID="pnPopup" runat="server" CssClass="card p-2" Style="display: none; background: #fff;">
                <asp:UpdatePanel ID="up_popup" runat="server">
                    <ContentTemplate>
                        <asp:GridView ID="gvClient" runat="server" AutoGenerateColumns="False" CssClass="table table-sm table-bordered table-hover"
                            OnSelectedIndexChanged="gvClient_SelectedIndexChanged">
                            <Columns>
                                <asp:CommandField ShowSelectButton="True" SelectText="Chọn" />
                                <asp:TemplateField HeaderText="Mã">
                                    <ItemTemplate><asp:Label ID="lblCustID" runat="server" Text='<%# Eval("CustID") %>'></asp:Label></ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Khách hàng">
                                    <ItemTemplate><asp:Label ID="lblCustName" runat="server" Text='<%# Eval("CustName") %>'></asp:Label></ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                    </ContentTemplate>
                </asp:UpdatePanel>
            </asp:Panel>
            <ajaxToolkit:ModalPopupExtender ID="popup" runat="server" TargetControlID="btSelectionTemp" PopupControlID="pnPopup"></ajaxToolkit:ModalPopupExtender>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
