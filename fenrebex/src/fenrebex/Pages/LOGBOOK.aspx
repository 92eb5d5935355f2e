<%@ Page Title="Customer Service" Language="C#" MasterPageFile="~/M_fenrebex.Master" AutoEventWireup="true" CodeBehind="LOGBOOK.aspx.cs" Inherits="fenrebex.Pages.CSR_LOGBOOK" %>
<%@ Register assembly="AjaxControlToolkit" namespace="AjaxControlToolkit" tagprefix="Ajax" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MC" runat="server">
    <asp:UpdatePanel ID="updMain" runat="server">
    <ContentTemplate>
    </ContentTemplate>
    </asp:UpdatePanel>

     <asp:Button ID="btSelectionTemp" runat="server"
        OnClientClick="return false;" CssClass="hide" />

    <asp:Panel ID="pnPopup" runat="server" class="col-md-7" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="udppopup" runat="server">
            <ContentTemplate>
                <div class="modal-content">
                    <div class="modal-header">
                        <a href="#" class="close" id="aClose" onclick="return false;">&times;</a>
                    </div>
                    <div class="modal-body scroll" style="width: auto">
                        <%-- FORM FOR LIST OF USER --%>
                        <asp:GridView AllowPaging="True" AllowCustomPaging="true" class="col-md-12" ID="gvListofUser" EnableModelValidation="True"
                            runat="server" AutoGenerateColumns="false" CssClass="table table-hover"
                            HeaderStyle-CssClass="gv_header"  PagerStyle-ForeColor="White" PagerStyle-BackColor="#283f75"
                            PagerStyle-BorderColor="#283f75" PagerStyle-Font-Size="12pt" PagerStyle-Wrap="true">
                             <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size = "12pt" BackColor="#283f75" Wrap ="true" />
                            <Columns>
                                <asp:TemplateField HeaderText="No." ItemStyle-HorizontalAlign="Left">
                                    <ItemTemplate>
                                        <asp:Label ID="lblIDNo" runat="server" ApplyStyleSheetSkin="false" Text='<%# Eval("customer_code") %>'
                                            CssClass="" />
                                    </ItemTemplate>
                                    <ItemStyle Width="5%" />
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Customer" ItemStyle-HorizontalAlign="Left">
                                    <ItemTemplate>
                                        <div style="display: inline-block">
                                            <a href="#" class="btn btn-sm btn-link" onclick=' javascript:getCode(<%# Eval("customer_code") %>, "PIC");'><%# Server.HtmlDecode(Eval("customer_name").ToString()) %></a>
                                        </div>
                                    </ItemTemplate>
                                    <ItemStyle Width="20%" />
                                </asp:TemplateField>
                                 <asp:TemplateField HeaderText="Addres" ItemStyle-HorizontalAlign="Left">
                                    <ItemTemplate>
                                        <asp:Label ID="lblAddress" runat="server" ApplyStyleSheetSkin="false" Text='<%# Eval("DefaultViewSetting") %>'
                                            CssClass="" />
                                    </ItemTemplate>
                                    <ItemStyle Width="50%" />
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                        <%-- FORM FOR LIST OF CUSTOMER --%>
                        <asp:GridView AllowPaging="True" AllowCustomPaging="true" class="col-md-12" ID="gvListofCust" EnableModelValidation="True"
                            runat="server" AutoGenerateColumns="false" CssClass="table table-hover"
                            HeaderStyle-CssClass="gv_header"  PagerStyle-ForeColor="White" PagerStyle-BackColor="#283f75"
                            PagerStyle-BorderColor="#283f75" PagerStyle-Font-Size="12pt" PagerStyle-Wrap="true">
                             <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size = "12pt" BackColor="#283f75" Wrap ="true" />
                            <Columns>
                                <asp:TemplateField HeaderText="No." ItemStyle-HorizontalAlign="Left">
                                    <ItemTemplate>
                                        <asp:Label ID="lblIDNo" runat="server" ApplyStyleSheetSkin="false" Text='<%# Eval("customer_code") %>'
                                            CssClass="" />
                                    </ItemTemplate>
                                    <ItemStyle Width="5%" />
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Customer" ItemStyle-HorizontalAlign="Left">
                                    <ItemTemplate>
                                        <div style="display: inline-block">
                                            <a href="#" class="btn btn-sm btn-link" onclick=' javascript:getCode(<%# Eval("customer_code") %>, "PIC");'><%# Server.HtmlDecode(Eval("customer_name").ToString()) %></a>
                                        </div>
                                    </ItemTemplate>
                                    <ItemStyle Width="20%" />
                                </asp:TemplateField>
                                 <asp:TemplateField HeaderText="Addres" ItemStyle-HorizontalAlign="Left">
                                    <ItemTemplate>
                                        <asp:Label ID="lblAddress" runat="server" ApplyStyleSheetSkin="false" Text='<%# Eval("DefaultViewSetting") %>'
                                            CssClass="" />
                                    </ItemTemplate>
                                    <ItemStyle Width="50%" />
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                        <%-- FORM FOR LIST OF LOGBOOK --%>
                        <asp:GridView AllowPaging="True" AllowCustomPaging="true" ID="gvCSRLogbook" EnableModelValidation="True"
                            runat="server" AutoGenerateColumns="false" CssClass="table table-bordered table-hover" Width="100%" PageSize="10"
                            OnPageIndexChanging="OnPaging"
                            HeaderStyle-CssClass="gv_header"  PagerStyle-ForeColor="White" PagerStyle-BackColor="#283f75"
                            PagerStyle-BorderColor="#283f75" PagerStyle-Font-Size="12pt" PagerStyle-Wrap="true">
                             <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size = "12pt" BackColor="#283f75" Wrap ="true" />
                            <Columns>
                               
                                 <asp:TemplateField HeaderText="Addres" ItemStyle-HorizontalAlign="Left">
                                    <ItemTemplate>
                                        <asp:Label ID="lblIDNo" runat="server" ApplyStyleSheetSkin="false" Text='<%# Eval("CustomerUserIDNo") %>'
                                            CssClass="" />
                                    </ItemTemplate>
                                    <ItemStyle Width="30%" Wrap="True"/>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Schedule Date">
                                    <ItemTemplate>
                                        <asp:Label ID="lblAddress" runat="server" ApplyStyleSheetSkin="false" Text='<%# Eval("ScheduleDate") %>'
                                            CssClass="" />
                                    </ItemTemplate>
                                    <ItemStyle Width="10%" />
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                        <%-- FORM FOR LIST OF FACTORY --%>
                        <asp:GridView AllowPaging="True" AllowCustomPaging="true" ID="gvFactory" EnableModelValidation="True"
                            runat="server" AutoGenerateColumns="false" CssClass="table table-bordered table-hover" Width="100%" PageSize="10"
                            OnPageIndexChanging="OnPaging"
                            HeaderStyle-CssClass="gv_header">
                             <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size = "12pt" BackColor="#284775" Wrap ="true" />
                            <Columns>
                                <asp:TemplateField HeaderText="Name" ItemStyle-HorizontalAlign="Left">
                                    <ItemTemplate>
                                        <div style="display: inline-block">
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format(" javascript:getCode('{0}', 'FAC');", Eval("Code")) %>"><%# Server.HtmlDecode(Eval("Name").ToString()) %></a>
                                        </div>
                                    </ItemTemplate>
                                    <ItemStyle Width="30%" />
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="ID No.">
                                    <ItemTemplate>
                                        <asp:Label ID="lblIDNo" runat="server" Text='<%# Eval("IDNo") %>' />
                                    </ItemTemplate>
                                    <ItemStyle Width="20%" />
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="ID No.">
                                    <ItemTemplate>
                                        <asp:Label ID="lblAddress" runat="server" Text='<%# Eval("Address") %>' />
                                    </ItemTemplate>
                                    <ItemStyle Width="50%" />
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>

    <Ajax:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp"
        X="50" Y="50" PopupControlID="pnPopup" />
</asp:Content>
