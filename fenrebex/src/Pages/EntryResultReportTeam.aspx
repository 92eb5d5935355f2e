<%@ Page Title="Entry Sub-Contract" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="EntryResultReportTeam.aspx.cs" Inherits="fenrebex.Pages.EntryResultReportTeam" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="udpMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid">
                <h3 class="text-center"><span class="text-info">Nhập kết quả phân tích - Phòng trả kết quả</span>
                </h3>
                <div class="row mt-1">
                    <div class="col-md-11 float-left">
                        <div class="card">
                            <div class="card-header">Thông tin chung</div>
                            <div class="card-body">
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        Phòng ban
                                    </div>
                                    <div class="col-md-2 text-left">
                                        <asp:DropDownList ID="ddlDepartment" runat="server" AutoPostBack="True" CssClass="form-control form-control-sm" OnSelectedIndexChanged="OnSelectedIndexChanged"></asp:DropDownList>
                                    </div>
                                    <div class="col-md-2 text-left">
                                        Phân loại chỉ tiêu
                                    </div>
                                    <div class="col-md-2 text-left">
                                        <asp:DropDownList ID="ddlClassification" runat="server" AutoPostBack="True" CssClass="form-control form-control-sm" OnSelectedIndexChanged="ddlClassification_SelectedIndexChanged"></asp:DropDownList>
                                    </div>
                                    <div class="col-1">
                                        <asp:Label ID="lblWorkSheet" runat="server" Visible="False" Font-Size="6px"></asp:Label>
                                        <asp:Label ID="lblCustID" runat="server" Visible="False" Font-Size="6px"></asp:Label>
                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        Mẫu phân tích
                                    </div>
                                    <div class="col-md-2 text-left">
                                        <asp:DropDownList ID="ddlSample" runat="server" Width="100%" AutoPostBack="True" CssClass="form-control form-control-sm" OnSelectedIndexChanged="ddlSample_SelectedIndexChanged"></asp:DropDownList>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="col-md-1  float-right">
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button CssClass="btn btn-sm btn-primary  w-100" ID="btSave" runat="server" Text="Lưu" OnClick="btSave_Click" />
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-12">
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-12">
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button CssClass="btn btn-sm btn-danger  w-100" ID="btClose" runat="server" Text="Đóng" OnClientClick="window.close();" />
                            </div>
                        </div>
                    </div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-12">
                        <div class="card">
                            <div class="card-header">Danh sách chỉ tiêu</div>
                            <div class="card-body">
                                <asp:GridView ID="gvInput" runat="server" AutoGenerateColumns="False" ShowHeaderWhenEmpty="True" CssClass="table table-sm table-bordered table-hover small" HeaderStyle-CssClass="iGridViewHeader" Width="100%" OnRowDataBound="OnRowDataBound">
                                    <Columns>
                                        <asp:TemplateField HeaderText="Mã nhận mẫu">
                                            <ItemTemplate>
                                                <asp:Label ID="lblSample" runat="server" Text='<%# Eval("ReceivingNo") %>'></asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="12%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Mô tả mẫu">
                                            <ItemTemplate>
                                                <asp:Label ID="lblSampleDes" runat="server" Text='<%# Server.HtmlDecode(Eval("SampleDes").ToString()) %>'></asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="15%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Chỉ tiêu">
                                            <ItemTemplate>
                                                <asp:Label ID="lblTestName" runat="server" Text='<%# Server.HtmlDecode(Eval("TestName").ToString()) %>'></asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="20%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="MethodName">
                                            <ItemTemplate>
                                                <asp:TextBox CssClass="form-control form-control-sm" ID="txtMethodName" runat="server" Width="80%" Text='<%# Server.HtmlDecode(Eval("MethodName").ToString()) %>'></asp:TextBox>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="15%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Mã" Visible="False">
                                            <ItemTemplate>
                                                <asp:Label ID="lblTestID" runat="server" Text='<%# Eval("TestID") %>'></asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Mã P.Pháp" Visible="False">
                                            <ItemTemplate>
                                                <asp:Label ID="lblMethoID" runat="server" Text='<%# Eval("MethodID") %>'></asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="300px" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Đơn vị">
                                            <ItemTemplate>
                                                <asp:TextBox CssClass="form-control form-control-sm" ID="txtUnit" runat="server" Enabled="True" Text='<%# Server.HtmlDecode(Eval("Unit").ToString()) %>'></asp:TextBox>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="8%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="LOD">
                                            <ItemTemplate>
                                                <asp:TextBox CssClass="form-control form-control-sm" ID="txtLOD" runat="server" Enabled="True" Text='<%# Server.HtmlDecode(Eval("LOD").ToString()) %>'></asp:TextBox>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="8%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Result">
                                            <ItemTemplate>
                                                <asp:TextBox CssClass="form-control form-control-sm" ID="txtResult" runat="server" Width="80%" Text='<%# Server.HtmlDecode(Eval("Result").ToString()) %>'></asp:TextBox>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="100px" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Yêu cầu">
                                            <ItemTemplate>

                                                <asp:TextBox CssClass="contro_block" ID="txtRequirement" runat="server" ReadOnly="True" TextMode="MultiLine" Text='<%# Server.HtmlDecode(Eval("Requirement").ToString()) %>'></asp:TextBox>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="8%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="PassYN">
                                            <ItemTemplate>
                                                <asp:DropDownList ID="ddlPassYN" runat="server" Width="98%" SelectedValue='<%# Eval("PassYN") %>'>
                                                    <asp:ListItem Text="" Value="N"></asp:ListItem>
                                                    <asp:ListItem Text="Positive" Value="P"></asp:ListItem>
                                                    <asp:ListItem Text="Negative" Value="F"></asp:ListItem>
                                                </asp:DropDownList>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="8%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Verified by Sup." Visible="False">
                                            <ItemTemplate>
                                                <asp:CheckBox ID="ckSubVerify" runat="server" Enabled="False" Checked='<%# Eval("SubConfirmYN").ToString() == "Y" ? true : false %>' />
                                            </ItemTemplate>
                                            <ItemStyle Width="100px" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Ghi chú">
                                            <ItemTemplate>
                                                <asp:DropDownList ID="ddlNote" runat="server" Width="98%" SelectedValue='<%# Server.HtmlDecode(Eval("Note").ToString()) %>'>
                                                    <asp:ListItem Text="" Value="N"></asp:ListItem>
                                                    <asp:ListItem Text="*" Value="(*)"></asp:ListItem>
                                                    <asp:ListItem Text="**" Value="(**)"></asp:ListItem>
                                                    <asp:ListItem Text="***" Value="(***)"></asp:ListItem>
                                                </asp:DropDownList>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="8%" />
                                        </asp:TemplateField>
                                    </Columns>
                                </asp:GridView>

                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
