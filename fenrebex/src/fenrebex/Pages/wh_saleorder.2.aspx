<%@ Page Title="Sale Order" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" AsyncTimeout="3600" CodeBehind="wh_SaleOrder.aspx.cs" Inherits="fenrebex.Pages.WH_SaleOrder" %>

<%@ Import Namespace="System.Drawing" %>

<asp:Content ID="rightut" ContentPlaceHolderID="rightbody" runat="server">
    <asp:UpdatePanel ID="upnlHdr" runat="server" UpdateMode="Conditional">
        <ContentTemplate>
           
            <div class="row">
                <div class="col-md-12">
                    <%--DATAGIRD--%>
                    <asp:GridView ID="gvlist" runat="server" ShowFooter="true" AllowPaging="true" PageSize="5" AutoGenerateColumns="False" AutoGenerateEditButton="False" CssClass="table table_header_color" ShowHeaderWhenEmpty="True" OnRowCommand="gvlist_RowCommand" OnRowDataBound="gvlist_RowDataBound" DataKeyNames="Item_Category, Cat_Code, Cat_Name, ItemCode, Del_Status" AllowSorting="True">
                        <PagerSettings Mode="NumericFirstLast" FirstPageText="&lt;&lt;" LastPageText="&gt;&gt;" PageButtonCount="3" />
                        <PagerStyle HorizontalAlign="Left" />
                        <EmptyDataTemplate>
                            No Data Found
                        </EmptyDataTemplate>
                        <Columns>
                            <asp:TemplateField HeaderText="Pur. CatCd">
                                <ItemTemplate>
                                    <asp:Label ID="lblCat_Code" runat="server" Text='<%# Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Cat_Code").ToString()),System.Globalization.CultureInfo.CurrentCulture)) %>'></asp:Label>
                                </ItemTemplate>
                                <HeaderStyle CssClass="d-none" />
                                <ItemStyle CssClass="d-none" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Pur. Category" ItemStyle-Width="30%">
                                <ItemTemplate>
                                    <div class="input-group">
                                        <asp:TextBox ID="txtCatName" runat="server" Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Cat_Name").ToString()),System.Globalization.CultureInfo.CurrentCulture) %>' CssClass="form-control form-control-sm"></asp:TextBox>
                                        <div class="input-group-append">
                                            <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('PRCAT',this);"><i class="fa  fa-xs fa-plus"></i></button>
                                        </div>
                                    </div>
                                </ItemTemplate>
                                <HeaderStyle CssClass="d-none" />
                                <ItemStyle CssClass="d-none" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Pur. CatCd">
                                <ItemTemplate>
                                    <asp:Label ID="lblEqType_ID" runat="server" Text='<%# Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("EqType_ID").ToString()),System.Globalization.CultureInfo.CurrentCulture)) %>'></asp:Label>
                                </ItemTemplate>
                                <HeaderStyle CssClass="d-none" />
                                <ItemStyle CssClass="d-none" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Goods Type" ItemStyle-Width="10%">
                                <ItemTemplate>
                                    <div class="input-group">
                                        <asp:TextBox ID="txtEqType_Name" runat="server" Text='<%# Convert.ToString(Server.HtmlDecode(Eval("EqType_Name").ToString()),System.Globalization.CultureInfo.CurrentCulture) %>' CssClass="form-control form-control-sm  disabled"></asp:TextBox>
                                        <div class="input-group-append">
                                            <button class="btn btn-xs btn-outline-primary" type="button"><i class="fa  fa-xs fa-list-alt"></i></button>
                                        </div>
                                    </div>
                                </ItemTemplate>
                                <HeaderStyle CssClass="d-none" />
                                <ItemStyle CssClass="d-none" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Barcode" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="5%">
                                <ItemTemplate>
                                    <asp:TextBox ID="txtBarcode" runat="server" Text='<%# Convert.ToString(HttpUtility.HtmlDecode(Eval("Barcode").ToString()),System.Globalization.CultureInfo.CurrentCulture) %>' CssClass="form-control form-control-sm  w-8 disabled"></asp:TextBox>
                                </ItemTemplate>
                                <HeaderStyle CssClass="d-none" HorizontalAlign="Center" />
                                <ItemStyle CssClass="d-none" HorizontalAlign="Center" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Account" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%">
                                <ItemTemplate>
                                    <asp:TextBox ID="txtAccCode" runat="server" Text='<%# Convert.ToString(Server.HtmlDecode(Eval("AccCode").ToString()),System.Globalization.CultureInfo.CurrentCulture) %>' CssClass="form-control form-control-sm  w-8"></asp:TextBox>
                                </ItemTemplate>
                                <HeaderStyle CssClass="d-none" />
                                <ItemStyle CssClass="d-none" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Code" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%">
                                <ItemTemplate>
                                    <asp:TextBox ID="txtCode" runat="server" Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Code").ToString()),System.Globalization.CultureInfo.CurrentCulture) %>' CssClass="form-control form-control-sm  w-8"></asp:TextBox>
                                </ItemTemplate>
                                <HeaderStyle CssClass="d-none" />
                                <ItemStyle CssClass="d-none" />
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center"  ItemStyle-BackColor="Yellow">
                                <HeaderTemplate>
                                    <asp:CheckBox ID="ckAll_Del" onclick="selectAll(this,'DEL');" runat="server" data-toggle="tooltip" data-placement="top" title="Select All - Del" />
                                </HeaderTemplate>

                                <ItemTemplate>
                                    <asp:CheckBox ID="ckDel" runat="server" data-toggle="tooltip" data-placement="top" title="Delete" />
                                </ItemTemplate>
                                <HeaderStyle CssClass="d-none" />
                                <ItemStyle CssClass="d-none" />
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
