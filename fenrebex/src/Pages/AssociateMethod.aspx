<%@ Page Title="Phương pháp theo khách hàng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="AssociateMethod.aspx.cs" Inherits="fenrebex.Pages.AssociateMethod" EnableEventValidation="false" %>

<%@ Register Src="~/UserControls/lb_Associate.ascx" TagPrefix="uc" TagName="lb_Associate" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <style type="text/css">
        .auto-style1 {
            height: 25px;
        }
    </style>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1 d-none">

                    <h2 class="card-header"><%= Title %></h2>

                </div>
            </div>

    <table id="tblAssociateMethod" style="width: 800px; height: auto">
        <tr>
            <td style="width: 700px; background: #669900; text-align: center;" colspan="2">
                <asp:Label ID="lblTitle" runat="server" Text="Associate Method to Test " BackColor="#669900" ForeColor="White" Font-Bold="True"></asp:Label>
            </td>
        </tr>
        <tr>
            <td>
                <asp:Label ID="lblErr" runat="server" ForeColor="Red" Font-Bold="True" Text=""></asp:Label>
            </td>
        </tr>
        <tr>
            <td style="width: 700px;">
                <asp:Panel ID="pnAssociate" runat="server" GroupingText="Thông tin chung" Font-Size="Medium" BorderColor="#0000CC" Width="700px">

                    <table id="tblInfor" style="width: 690px;">
                        <tr>
                            <td>
                                <asp:TextBox ID="txtTestID" runat="server" CssClass="form-control form-control-sm" Font-Size="6px" Visible="False"></asp:TextBox>
                                <asp:Label ID="lblTestName" runat="server" Text="Test Name" Width="100px" Font-Bold="True" Font-Size="12px"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="txtTestName" runat="server" CssClass="form-control form-control-sm" Width="480px" ReadOnly="True"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Label ID="lblLOD" runat="server" Text="LOD" Font-Bold="True" Font-Size="12px"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="txtLOD" runat="server" CssClass="form-control form-control-sm" Font-Size="12px" Width="480px" ReadOnly="False"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Label ID="lblLOQ" runat="server" Text="LOQ" Font-Bold="True" Font-Size="12px"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="txtLOQ" runat="server" CssClass="form-control form-control-sm" Font-Size="12px" Width="480px" ReadOnly="False"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Label ID="lblUnit" runat="server" Text="Unit" Font-Bold="True" Font-Size="12px"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="txtUnit" runat="server" CssClass="form-control form-control-sm" Font-Size="12px" Width="480px" ReadOnly="False"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Label ID="lblTAT" runat="server" Text="TAT" Font-Bold="True" Font-Size="12px"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="txtTAT" runat="server" CssClass="form-control form-control-sm" Width="480px" Font-Size="12px" ReadOnly="False"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <asp:TextBox ID="txtCustID" runat="server" CssClass="form-control form-control-sm" Width="100px" ReadOnly="True" Visible="False"></asp:TextBox>
                                <asp:Label ID="lblCustName" runat="server" Text="Customer" Width="100px" Font-Bold="True" Font-Size="12px"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="txtCustName" runat="server" CssClass="form-control form-control-sm" Width="480px" ReadOnly="True"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Label ID="lblrdLOD" runat="server" Text="LOD &lt;" Font-Bold="True" Font-Size="12px"></asp:Label>
                            </td>
                            <td>
                                <asp:RadioButtonList ID="rdLOD" runat="server" RepeatDirection="Horizontal" Font-Size="12px">
                                    <asp:ListItem Value="Y">Y</asp:ListItem>
                                    <asp:ListItem Value="N" Selected="True">N</asp:ListItem>
                                </asp:RadioButtonList>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Label ID="lblrdLOQ" runat="server" Text="LOQ &lt;" Font-Bold="True" Font-Size="12px"></asp:Label>
                            </td>
                            <td>
                                <asp:RadioButtonList ID="rdLOQ" runat="server" RepeatDirection="Horizontal" Font-Size="12px">
                                    <asp:ListItem Value="Y">Y</asp:ListItem>
                                    <asp:ListItem Value="N" Selected="True">N</asp:ListItem>
                                </asp:RadioButtonList>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Label ID="lblrdtln" runat="server" Text="Same unit" Font-Bold="True" Font-Size="12px"></asp:Label>
                            </td>
                            <td>
                                <asp:RadioButtonList ID="rdtln" runat="server" RepeatDirection="Horizontal" Font-Size="12px">
                                    <asp:ListItem Value="Y">Y</asp:ListItem>
                                    <asp:ListItem Value="N" Selected="True">N</asp:ListItem>
                                </asp:RadioButtonList>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Label ID="lblrbtat" runat="server" Text="TAT &gt;" Font-Bold="True" Font-Size="12px"></asp:Label>
                            </td>
                            <td>
                                <asp:RadioButtonList ID="rbtat" runat="server" RepeatDirection="Horizontal" Font-Size="12px">
                                    <asp:ListItem Value="Y">Y</asp:ListItem>
                                    <asp:ListItem Value="N" Selected="True">N</asp:ListItem>
                                </asp:RadioButtonList>
                            </td>
                        </tr>
                        <tr>
                            <td style="height: 30px"></td>
                        </tr>
                        <tr>
                            <td style="vertical-align: top;">
                                <asp:Label ID="Method" runat="server" Text="Method Name" Width="100px" Font-Bold="True" Font-Size="12px"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="txtMethodName" runat="server" CssClass="form-control form-control-sm" Width="480px" BackColor="#FF9933"></asp:TextBox>
                            </td>
                        </tr>
                    </table>

                </asp:Panel>
            </td>
            <td style="vertical-align: top;">
                <table id="tblButton" runat="server">
                    <tr>
                        <td>
                            <asp:Button ID="btSearch" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Search" Width="90px" OnClick="btSearch_Click" />
                            <asp:Label ID="lblSearch" runat="server" Font-Size="5px" Visible="False"></asp:Label>
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Save" Width="90px" OnClick="btSave_Click" />
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <asp:Button ID="btClose" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Close" Width="90px" OnClick="btClose_Click" />
                        </td>
                    </tr>
                </table>
            </td>
        </tr>
        <tr>
            <td style="width: 700px;">
                <asp:Panel ID="pnAssociatedMethod" runat="server" GroupingText="Associated Method" BorderColor="#0000CC" Width="700px">
                    <asp:UpdatePanel ID="upnAssociated" runat="server">
                        <ContentTemplate>
                            <asp:GridView ID="gvAssociated" runat="server" Width="690px" AutoGenerateColumns="False" EnableModelValidation="True"
                                AutoGenerateSelectButton="False" AllowPaging="True" AllowCustomPaging="False" PageSize="20" OnPageIndexChanging="OnPaging">
                                <Columns>
                                    <asp:TemplateField HeaderText="Mã P.Pháp" Visible="True">
                                        <ItemTemplate>
                                            <asp:Label ID="lblMethodID" runat="server" Text='<%# Eval("MethodID") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Method Name" Visible="True">
                                        <ItemStyle HorizontalAlign="Left" />
                                        <ItemTemplate>
                                            <asp:Label ID="lblMethodName" runat="server" Text='<%# Eval("MethodName") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Description" Visible="True">
                                        <ItemStyle HorizontalAlign="Left" />
                                        <ItemTemplate>
                                            <asp:Label ID="lblDescription" runat="server" Text='<%# Eval("Description") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Select" Visible="True">
                                        <ItemTemplate>
                                            <asp:CheckBox ID="ckbSelect" runat="server" Checked='<%# Eval("Select").ToString() == "Y" %>' />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Default" Visible="True">
                                        <ItemTemplate>
                                            <asp:CheckBox ID="ckbDefault" runat="server" Checked='<%# Eval("Default").ToString() == "Y" %>' />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Delete" Visible="True">
                                        <ItemTemplate>
                                            <asp:CheckBox ID="ckbDelete" runat="server" />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </ContentTemplate>
                    </asp:UpdatePanel>
                </asp:Panel>
                <asp:Panel ID="pnSelected" runat="server" GroupingText="Selected Method" BorderColor="#0000CC" Width="700px">
                    <uc:lb_Associate ID="lb_Associate" runat="server" />
                </asp:Panel>
            </td>
        </tr>
    </table>
    <div class="loading-overlay" id="loadingOverlay">
        <i class="fas fa-spinner loading-spinner"></i>
    </div>
    </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
