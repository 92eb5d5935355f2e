<%@ Page Language="C#" CodeBehind="~/Pages/WH_AP_Invoice.aspx.cs" Inherits="fenrebex.Pages.WH_AP_Invoice" %>
<!DOCTYPE html>
<html>
    <body>
        <div id="main">
            <div>
                <div class="card-body table-responsive pt-0 pb-0 pr-1 pl-1 mt-0 mb-1">
                    <div class="row mt-1">
                        <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold"></div>
                        <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                            <div class="row">
                                <div class="col-5">
                                </div>
                                <div class="col-2 pr-1 pl-1"></div>
                                <div class="col-5 ">
                                </div>
                            </div>
                        </div>
                        <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">Hóa đơn</div>
                        <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                            <div class="row">
                                <div class="col-5">
                                    <asp:TextBox ID="txtInvoice_No" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    Ngày H.Đ
                                </div>
                                <div class="col-5">
                                    <asp:TextBox ID="txtInvoice_Date" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <ajaxToolkit:CalendarExtender ID="calInvDate" Format="dd/MM/yyyy" TargetControlID="txtInvoice_Date" runat="server" />
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                    <div id="tb_data_po1" class="card-body table-responsive pt-0 pb-0 pr-1 pl-1 mt-0 mb-1">
                        <asp:GridView ID="gv_Data" runat="server" AutoGenerateColumns="False" PageSize="20" Width="100%" Height="100%"
                            Font-Names="Arial" CssClass="fixTable nowrap"
                            ShowHeaderWhenEmpty="True" EmptyDataText="No data." DataKeyNames="POID" ClientIDMode="Static">
                            <HeaderStyle CssClass="GridviewScrollItem header-row" />
                            <Columns>
                                <asp:TemplateField HeaderText="#" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center"
                                    HeaderStyle-CssClass="p-0" ItemStyle-CssClass="p-0">
                                    <ItemTemplate>
                                        <%#Convert.ToString((Container.DataItemIndex + 1)) %>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="#" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center"
                                    HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:Label ID="lblLine" runat="server" Text='<%#Convert.ToString(Eval("Line").ToString()) %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="PO No." ItemStyle-HorizontalAlign="Center"
                                    ItemStyle-Width="10%">

                                    <ItemTemplate>
                                        <asp:TextBox ID="txtEqName" CssClass="form-control form-control-sm small" runat="server" Text='<%#Server.HtmlDecode(Eval("EqName").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="PO" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="6%"
                                    ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">

                                    <ItemTemplate>
                                        <asp:TextBox ID="txtSerialNum" runat="server" CssClass="form-control form-control-sm text-center serialnum"
                                            onkeypress="gv_keypress_Cat(this, event, 'SERIES');" onblur="gv_txt_onblur(this,'SERIES' ); "
                                            Text='<%#Server.HtmlDecode(Eval("SerialNum").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Cat. No." ItemStyle-Width="4%" ItemStyle-CssClass="d-none"
                                    HeaderStyle-CssClass="d-none">
                                    <ItemTemplate>
                                       <asp:TextBox ID="txtSub_CatID" CssClass="form-control form-control-sm cat1_code" runat="server" Text='<%#Server.HtmlDecode(Eval("Cat1_Code", "{0:n0}")) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Tên hàng" ItemStyle-Width="18%">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtSub_CatName" CssClass="form-control form-control-sm select2" AutoComplete="off" AutoCompleteType="Disabled" runat="server" placeholder="Type good name and select one in the list." onkeyup="showlist(this,'GETS');" onfocus="SetCursorToTextEnd(this.id);"
                                            Text='<%#Server.HtmlDecode(Eval("Cat1_Name").ToString()) %>'></asp:TextBox>

                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Packing" ItemStyle-HorizontalAlign="left"
                                    ItemStyle-Width="9%">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtPacking" CssClass="form-control form-control-sm packing" runat="server" Text='<%#Server.HtmlDecode(Eval("Packing").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                    </div>
            </div>
        </div>
    </body>
</html>
