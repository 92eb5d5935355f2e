<%@ Page Title="" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" 
    CodeBehind="SaleOrder.aspx.cs" Inherits="fenrebex.Pages.WH_SaleOrder" 
    MaintainScrollPositionOnPostback="true" %>

<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
    <link href="../CSS/SaleOrder.css" rel="stylesheet" />
    <script src="SaleOrder.js"></script>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Button ID="btSelectionTemp" runat="server" Text="" 
        cssclass="btn btn-sm btn-primary" 
        Style="display: none" />
    <!-- PopUp -->
    <div id="id_PopUp_PrCat" class="modal">
        <div class="row justify-content-center mt-2">
            <div class="col-7">
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; display: inline-block; float: right;">
                            <a href="#" id="btClosePopup" class="btn btn-danger btn-xs close-btn" 
                                onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body m-0 p-0">
                        <div class="table-responsive" style="height: 70vh!important;">
                            
                            <asp:GridView ID="gvData_PrCat" runat="server" EnableModelValidation="True" 
                                AutoGenerateColumns="False" HorizontalAlign="Center" 
                                CssClass="table table-bordered table-hover table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader" Width="100%"
                                 AllowCustomPaging="True" 
                                AllowPaging="True" PageSize="10"
                                 OnPageIndexChanging="OnPaging" >
                                <PagerStyle cssClass="paging" HorizontalAlign = "Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />

                                <Columns>
                                    <asp:TemplateField HeaderText="#" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            <a href="#" style="display: block; width: 100px;" onclick="<%#: string.Format("javascript:getCode('{0}', 'PRCAT');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"))))%>"><%#: Eval("CatCd") %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên DM" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            
                                            <a href="#" style="display: block; width: 100px;" onclick="<%#: string.Format("javascript:getCode('{0}', 'PRCAT');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"))))%>"><%#: Server.HtmlDecode(Eval("CatName").ToString())%></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>

                            <asp:GridView ID="gvData_SubPrCat" runat="server" EnableModelValidation="True" 
                                AutoGenerateColumns="False" HorizontalAlign="Center" 
                                CssClass="table table-bordered table-hover table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader" Width="100%"
                                AllowCustomPaging="True" 
                                AllowPaging="True" PageSize="10"
                                OnPageIndexChanging="OnPaging" >        
                                <PagerStyle cssClass="paging" HorizontalAlign = "Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="#" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="5%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link card-link" onclick="<%#: string.Format("javascript:getCode('{0}', 'SUBPRCAT');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"))))%>"><%#: Eval("Code") %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên hàng" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="85%">
                                        <ItemTemplate>
                                            
                                            <a href="#" class="btn btn-link card-link" onclick="<%#: string.Format("javascript:getCode('{0}', 'SUBPRCAT');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"))))%>"><%#: Server.HtmlDecode(Eval("CatName").ToString())%></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Đơn vị" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblUnit" runat="server" CssClass="control-label control_label_content" Text='<%#Server.HtmlEncode(Server.HtmlDecode(Eval("Unit").ToString()))%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Đơn giá" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblPrice" runat="server" CssClass="control-label control_label_content" Text='<%#Server.HtmlEncode(Server.HtmlDecode(Eval("Price").ToString()))%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>

                            <asp:GridView ID="gvData_EQType" runat="server" EnableModelValidation="True" 
                                AutoGenerateColumns="False" HorizontalAlign="Center" 
                                CssClass="table table-bordered table-hover table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader" Width="100%"
                                OnPageIndexChanging="OnPaging" AllowPaging="True" AllowCustomPaging="True">        
                                <PagerStyle cssClass="paging" HorizontalAlign = "Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />

                                <Columns>
                                    <asp:TemplateField HeaderText="#" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            <a href="#" onclick="<%#: string.Format("getCode('{0}', 'EQTYPE');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("ID"))))%>"><%#: Eval("CatCd") %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên TB" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            
                                            <a href="#" onclick="<%#: string.Format("getCode('{0}', 'EQTYPE');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("ID"))))%>"><%#: Server.HtmlDecode(Eval("CatName").ToString())%></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
</asp:Content>
