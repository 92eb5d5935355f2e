<%@ Page Title="Người liên hệ" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="ClientContactInfor.aspx.cs" Inherits="fenrebex.Pages.ClientContactInfor" %>
<%@ Import Namespace="System.Linq" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function editContact(id, name, email, title, role, mobile, phone, receiver, isDefault) {
            document.getElementById("<%=hdnContactID.ClientID%>").value = id;
            document.getElementById("<%=txtContactName.ClientID%>").value = name;
            document.getElementById("<%=txtEmail.ClientID%>").value = email;
            document.getElementById("<%=txtTitle.ClientID%>").value = title;
            document.getElementById("<%=txtRole.ClientID%>").value = role;
            document.getElementById("<%=txtMobile.ClientID%>").value = mobile;
            document.getElementById("<%=txtPhone.ClientID%>").value = phone;
            document.getElementById("<%=txtReceiver.ClientID%>").value = receiver;
            document.getElementById("<%=ckDefault.ClientID%>").checked = isDefault == 'Y';
        }
        function delContact(id) {
            if (confirm("Do you want to delete this contact?")) {
                document.getElementById("<%=hdnContactID.ClientID%>").value = id;
                document.getElementById("<%=btDel.ClientID%>").click();
            }
        }
        function newContact() {
            editContact('', '', '', '', '', '', '', '', 'N');
        }
    </script>
    <asp:UpdatePanel ID="upMain" runat="server">
        <ContentTemplate>
            <div class="card p-0">
                <div class="card-header card-header-height pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-4"><h6 class="pageheader-title">Người liên hệ</h6></div>
                        <div class="col-8 text-right">
                            <asp:Button ID="btGets" runat="server" CssClass="btn btn-primary btn-sm" Text="Mới" OnClientClick="newContact(); return false;" />
                            <asp:Button ID="btSearch" runat="server" CssClass="btn btn-primary btn-sm" Text="Tìm kiếm" OnClick="btSearch_Click" />
                            <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary btn-sm" Text="Lưu" OnClick="btSave_Click" />
                            <asp:Button ID="btDel" runat="server" CssClass="btn btn-primary btn-sm d-none" Text="Xóa" OnClick="btDel_Click" />
                        </div>
                    </div>
                </div>
                <div class="card-body m-0 pt-1 pb-1">
                    <div class="row mt-1">
                        <div class="col-md-2">Họ tên</div>
                        <div class="col-md-4">
                            <asp:TextBox ID="txtContactName" runat="server" CssClass="form-control form-control-sm required-field"></asp:TextBox>
                            <asp:HiddenField ID="hdnContactID" runat="server" />
                            <asp:HiddenField ID="hdnClientID" runat="server" />
                        </div>
                        <div class="col-md-2">Email</div>
                        <div class="col-md-4"><asp:TextBox ID="txtEmail" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Chức danh</div>
                        <div class="col-md-4"><asp:TextBox ID="txtTitle" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-2">Vai trò</div>
                        <div class="col-md-4"><asp:TextBox ID="txtRole" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Di động</div>
                        <div class="col-md-4"><asp:TextBox ID="txtMobile" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-2">Điện thoại</div>
                        <div class="col-md-4"><asp:TextBox ID="txtPhone" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Nhận báo cáo</div>
                        <div class="col-md-4"><asp:TextBox ID="txtReceiver" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-2">Mặc định</div>
                        <div class="col-md-4"><asp:CheckBox ID="ckDefault" runat="server" /></div>
                    </div>
                </div>
                <div class="card-body table-responsive m-0 p-0">
                    <asp:GridView ID="gvClientContact" runat="server" AutoGenerateColumns="False" ShowHeaderWhenEmpty="True" EmptyDataText="Không tìm thấy dữ liệu"
                        CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader" AllowPaging="True" PageSize="20"
                        OnPageIndexChanging="gvClientContact_PageIndexChanging">
                        <Columns>
                            <asp:BoundField DataField="Contact_Name" HeaderText="Họ tên" />
                            <asp:BoundField DataField="Contact_Email" HeaderText="Email" />
                            <asp:BoundField DataField="Contact_Title" HeaderText="Chức danh" />
                            <asp:BoundField DataField="Contact_Role" HeaderText="Vai trò" />
                            <asp:BoundField DataField="Contact_Mobile" HeaderText="Di động" />
                            <asp:BoundField DataField="Contact_Phone" HeaderText="Điện thoại" />
                            <asp:BoundField DataField="ReceiverInfo" HeaderText="Nhận báo cáo" />
                            <asp:BoundField DataField="ReceiverDefault" HeaderText="Mặc định" />
                            <asp:TemplateField HeaderText="Sửa">
                                <ItemTemplate>
                                    <a href="#" class="btn btn-sm btn-link" onclick='<%# "editContact(" + string.Join(",", new string[] { "ContactID", "Contact_Name", "Contact_Email", "Contact_Title", "Contact_Role", "Contact_Mobile", "Contact_Phone", "ReceiverInfo", "ReceiverDefault" }.Select(f => HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval(f)), true))) + "); return false;" %>'><i class="fas fa-edit"></i></a>
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Xóa">
                                <ItemTemplate>
                                    <a href="#" class="btn btn-sm btn-link" onclick='<%# "delContact(" + HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("ContactID")), true) + "); return false;" %>'><i class="fas fa-times"></i></a>
                                </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
