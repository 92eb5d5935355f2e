<%@ Page Title="Kiểm tra thông tin mẫu" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="CheckingPopup.aspx.cs" Inherits="fenrebex.Pages.CheckingPopup" EnableEventValidation="false" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">

    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid">
                <h3 class="text-center"><span class="text-info">Phòng trả kết quả - Chi tiết mẫu</span>
                </h3>
                <div class="row mt-1">
                    <div class="col-md-11 float-left">
                        <div class="card">
                            <div class="card-header">Thông tin chung</div>
                            <div class="card-body">
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        Số BC:
                                    </div>
                                    <div class="col-md-4">
                                        <asp:Label ID="lblWSNo" runat="server" CssClass="form-control font-weight-bolder"></asp:Label>
                                    </div>
                                    <div class="col-md-2 text-left">
                                    </div>
                                    <div class="col-md-4">
                                    </div>
                                </div>
                                <div class="row mt-1 ">
                                    <div class="col-md-12 p-0">
                                        <asp:GridView ID="gvInput" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered table-hover small"
                                            HeaderStyle-CssClass="iGridViewHeader" Width="100%" ShowHeaderWhenEmpty="true" EmptyDataText="Không thấy dữ liệu."
                                            OnRowDataBound="OnRowDataBound">
                                            <Columns>
                                                <asp:TemplateField HeaderText="Mẫu phân tích số" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblIHNO" runat="server" Text='<%# Eval("IHNO") %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Mã nhận mẫu" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblSample" runat="server" Text='<%# Eval("ReceivingNo") %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Mô tả mẫu" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="15%">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblSampleDes" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("SampleDes").ToString())) %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Chỉ tiêu" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="15%">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblTestName" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("TestName").ToString())) %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Bộ phận" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblDepartment" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("Department").ToString())) %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Mã" ItemStyle-HorizontalAlign="Left" Visible="false">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblTestID" runat="server" Text='<%# Eval("TestID") %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Mã P.Pháp" ItemStyle-HorizontalAlign="Left" Visible="false">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblMethoID" runat="server" Text='<%# Eval("MethodID") %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Đơn vị" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                                    <ItemTemplate>
                                                        <asp:TextBox CssClass="form-control form-control-sm" ID="txtUnit" runat="server" Enabled="false" Text='<%# Server.HtmlDecode(Eval("Unit").ToString()) %>'></asp:TextBox>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="LOD" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                                    <ItemTemplate>
                                                        <asp:TextBox CssClass="form-control form-control-sm" ID="txtLOD" runat="server" Enabled="false" Text='<%# Server.HtmlDecode(Eval("LOD").ToString()) %>'></asp:TextBox>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Kết quả" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                                    <ItemTemplate>
                                                        <asp:TextBox CssClass="form-control form-control-sm" ID="txtResult" runat="server" Enabled="false"
                                                            Text='<%# (Session["RoleID"].ToString() == "0003" || Session["RoleID"].ToString() == "0010") ? string.Empty : Server.HtmlDecode(Eval("Result").ToString()) %>'></asp:TextBox>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Yêu cầu" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%" Visible="false">
                                                    <ItemTemplate>
                                                        <asp:TextBox CssClass="form-control form-control-sm" ID="txtRequirement" runat="server" TextMode="MultiLine" Enabled="false" Text='<%# Server.HtmlDecode(Eval("Requirement").ToString()) %>'></asp:TextBox>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="SUP" ItemStyle-Width="3%">
                                                    <ItemTemplate>
                                                        <asp:CheckBox ID="ckSubVerify" runat="server" Enabled="false" Checked='<%# Eval("SubConfirmYN").ToString() == "Y" %>' />
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="LMG" ItemStyle-Width="3%">
                                                    <ItemTemplate>
                                                        <asp:CheckBox ID="ckLabVerify" runat="server" Enabled="false" Checked='<%# Eval("LabMngConfirmYN").ToString() == "Y" %>' />
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                            </Columns>
                                        </asp:GridView>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="col-md-1 float-right">
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button CssClass="btn btn-outline-primary w-100" ID="btClose" runat="server" Text="Đóng" OnClientClick="window.close();" />
                            </div>
                        </div>
                        <div class="row mt-0">
                            <div class="col-sm-12 text-hide">
                                <asp:Label ID="lblWorkSheet" runat="server" Visible="false" Font-Size="6px"></asp:Label>
                                <asp:Label ID="lblCustID" runat="server" Visible="false" Font-Size="6px"></asp:Label>
                                <asp:Label ID="lblReceiptNo" runat="server" Visible="false" Font-Size="6px"></asp:Label>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
