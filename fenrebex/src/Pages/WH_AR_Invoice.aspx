<%@ Page Title="Hóa đơn bán hàng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_AR_Invoice.aspx.cs" Inherits="fenrebex.Pages.WH_AR_Invoice" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="card">
        <div class="card-header">Hóa đơn bán hàng (AR invoice)</div>
        <div class="card-block p-2">
            <asp:UpdatePanel ID="udMaster" runat="server" UpdateMode="Conditional">
                <ContentTemplate>
                    <asp:Panel ID="pnlMaster" runat="server">
                        <div class="row">
                            <label class="col-sm-2">Loại</label>
                            <div class="col-sm-3">
                                <asp:DropDownList ID="ddlType" runat="server" CssClass="form-control form-control-sm">
                                    <asp:ListItem Value="" Text="Tất cả"></asp:ListItem>
                                    <asp:ListItem Value="AR" Text="AR"></asp:ListItem>
                                </asp:DropDownList>
                            </div>
                        </div>
                    </asp:Panel>
                    <div class="text-right p-2">
                        <asp:Button ID="cmdNew" runat="server" Text="Mới" CssClass="btn btn-default btn-sm" />
                        <asp:Button ID="cmdAddnew" runat="server" Text="Thêm dòng" CssClass="btn btn-default btn-sm" />
                        <asp:Button ID="cmdSave" runat="server" Text="Lưu" CssClass="btn btn-success btn-sm" />
                        <asp:Button ID="cmdUndo" runat="server" Text="Hủy thao tác" CssClass="btn btn-default btn-sm" />
                        <asp:Button ID="cmdDelete" runat="server" Text="Xóa" CssClass="btn btn-danger btn-sm" />
                        <asp:Button ID="btnCmd02" runat="server" CssClass="btn btn-default btn-sm" />
                        <asp:Button ID="btnCmd03" runat="server" CssClass="btn btn-default btn-sm" />
                        <asp:Button ID="btnCmd04" runat="server" Text="Xem" CssClass="btn btn-default btn-sm" />
                        <asp:Button ID="btnCmdAccept" runat="server" Text="Accept" CssClass="btn btn-info btn-sm" />
                        <asp:Button ID="btnCmdRefuse" runat="server" Text="Refuse" CssClass="btn btn-warning btn-sm" />
                        <asp:Button ID="btnPrint" runat="server" Text="In" CssClass="btn btn-default btn-sm" />
                        <asp:Button ID="cmdExcel" runat="server" Text="Excel" CssClass="btn btn-default btn-sm" />
                        <asp:Button ID="cmdSendMail" runat="server" Text="Gửi mail" CssClass="btn btn-default btn-sm" />
                        <asp:Button ID="cmdAcceptMail" runat="server" Text="Duyệt mail" CssClass="btn btn-default btn-sm" />
                    </div>
                </ContentTemplate>
            </asp:UpdatePanel>
            <asp:UpdatePanel ID="udGrid" runat="server" UpdateMode="Conditional">
                <ContentTemplate>
                    <asp:Panel ID="pnlGrid" runat="server">
                        <asp:GridView ID="gvList" runat="server" AutoGenerateColumns="False" ShowHeaderWhenEmpty="True" CssClass="table table-sm table-bordered small gridview" OnPreRender="grid_onPreRender">
                            <Columns>
                                <asp:BoundField DataField="No" HeaderText="No" />
                                <asp:TemplateField HeaderText="Series"><ItemTemplate><asp:TextBox ID="txtSeries" runat="server" Text='<%# Eval("Series") %>' AutoPostBack="true" OnTextChanged="grid_textboxchanged"></asp:TextBox><asp:Label ID="lblLotNo_ID" runat="server"></asp:Label></ItemTemplate></asp:TemplateField>
                                <asp:TemplateField HeaderText="Lot"><ItemTemplate><asp:TextBox ID="txtLotNo" runat="server" Text='<%# Eval("LotNo") %>' AutoPostBack="true" OnTextChanged="grid_textboxchanged"></asp:TextBox></ItemTemplate></asp:TemplateField>
                                <asp:TemplateField HeaderText="Qty"><ItemTemplate><asp:TextBox ID="txtQnty" runat="server" Text='<%# Eval("Qnty") %>' AutoPostBack="true" OnTextChanged="grid_textboxchanged"></asp:TextBox></ItemTemplate></asp:TemplateField>
                                <asp:TemplateField HeaderText="Price"><ItemTemplate><asp:TextBox ID="txtPrice" runat="server" Text='<%# Eval("Price") %>' AutoPostBack="true" OnTextChanged="grid_textboxchanged"></asp:TextBox></ItemTemplate></asp:TemplateField>
                                <asp:TemplateField HeaderText="Amount"><ItemTemplate><asp:TextBox ID="txtAmt" runat="server" Text='<%# Eval("Amt") %>' ReadOnly="true"></asp:TextBox></ItemTemplate></asp:TemplateField>
                                <asp:BoundField DataField="StatusWH" HeaderText="WH" />
                                <asp:TemplateField HeaderText="Discount"><ItemTemplate><asp:TextBox ID="txtDiscount_RT" runat="server" Text='<%# Eval("Discount_RT") %>' AutoPostBack="true" OnTextChanged="grid_textboxchanged"></asp:TextBox><asp:TextBox ID="txtDiscount" runat="server" Text='<%# Eval("Discount") %>' ReadOnly="true"></asp:TextBox></ItemTemplate></asp:TemplateField>
                                <asp:TemplateField HeaderText="VAT"><ItemTemplate><asp:TextBox ID="txtVAT_RT" runat="server" Text='<%# Eval("VAT_RT") %>' AutoPostBack="true" OnTextChanged="grid_textboxchanged"></asp:TextBox><asp:TextBox ID="txtVAT" runat="server" Text='<%# Eval("VAT") %>' ReadOnly="true"></asp:TextBox></ItemTemplate></asp:TemplateField>
                                <asp:TemplateField HeaderText="Total"><ItemTemplate><asp:TextBox ID="txtAmt_Total" runat="server" Text='<%# Eval("Amt_Total") %>' ReadOnly="true"></asp:TextBox></ItemTemplate></asp:TemplateField>
                                <asp:TemplateField HeaderText="Status"><ItemTemplate><asp:Label ID="lblStatus" runat="server"></asp:Label><asp:DropDownList ID="ddlwh" runat="server"></asp:DropDownList></ItemTemplate></asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                    </asp:Panel>
                </ContentTemplate>
            </asp:UpdatePanel>
            <asp:UpdatePanel ID="udUpload" runat="server" UpdateMode="Conditional">
                <ContentTemplate>
                    <asp:UpdateProgress ID="upProcessing3" runat="server" AssociatedUpdatePanelID="udUpload"><ProgressTemplate>...</ProgressTemplate></asp:UpdateProgress>
                </ContentTemplate>
            </asp:UpdatePanel>
        </div>
    </div>
</asp:Content>
