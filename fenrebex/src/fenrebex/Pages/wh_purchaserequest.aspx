<%@ Page Language="C#" MasterPageFile="~/pages/master.master" AutoEventWireup="true" CodeFile="../WH_PurchaseRequest.aspx.cs" Inherits="fenrebex.Pages.WH_PurchaseRequest" %>
<asp:Content ID="Content1" ContentPlaceHolderID="cph_Main" runat="Server">
 <div class="header">
        <div class="row align-content-center">
            <div class="col-sm-4">
                <a href="home.aspx" onmouseover="fn_btn_hover($(this))[0];" style="background:transparent; border:0;">
                        <img src="../images/banner.png" style="width:auto;" />
                </a>
            </div>
            <div class="col-sm-8">
                <span class="company-name">
                </span>
            </div>
        </div>
    </div>
    <div class="topnav">
        <a href="javascript:void(0);" class="icon" onclick="fn_call_Nav()">
            <i class="fa fa-bars"></i>
        </a>
        <lanrezo:NavControl ID="curNav" runat="server" />
    </div>
    <div class="warpper">
        <div class="col-md-2 left-nav">
            <div class="row menu-left-nav">
                <div class="col-md-12 px-md-4 px-sm-0 py-1 txt-title">
                    <h5 class="font-weight-bold">PP4 Management</h5>
                </div>                
            </div>

        </div>
        <div class="col-md-10 right-content">
            <div class="row">
                <div class="col-md-12 small message-infor px-5 py-0">
                    <asp:Label ID="lb_Infor" runat="server"></asp:Label>
                </div>
            </div>
            <div class="row mt-0">
                <div class="col-md-12 px-5">
                    
                    <div class="row align-content-start items-serms">
                        <hr />
                        <div class="col-md-2">
                            <div class="form-group">
                                <label class="txt_label">Pur. Cat. Cd: </label>
                                <asp:TextBox runat="server" ID="Txt_PRCCD_S" AUTOCOMPLETE="OFF" CssClass="form-control cat_code" />
                            </div>
                        </div>
                        <div class="col-md-2">
                            <div class="form-group">
                                <label class="txt_label">Purchase No: </label>
                                <asp:TextBox runat="server" ID="txtPRQNo_S" AUTOCOMPLETE="OFF" CssClass="form-control" />
                            </div>
                        </div>
                        <div class="col-md-2">
                            <div class="form-group">
                                <label class="txt_label">Rev No: </label>
                                <asp:TextBox runat="server" ID="Txt_PRREV_S" AUTOCOMPLETE="OFF" CssClass="form-control" />
                            </div>
                        </div>
                        <div class="col-md-1">
                            <div class="form-group">
                                <label class="txt_label">Line No: </label>
                                <asp:TextBox runat="server" ID="Txt_PRLN_S" AUTOCOMPLETE="OFF" CssClass="form-control" />
                            </div>
                        </div>
                        <div class="col-md-4">
                            <div class="form-group">
                                <label class="txt_label text-transparent">Search Service: </label><br />
                                <asp:Button ID="btnSearch" runat="server" Cssclass="btn  btn-xs btn-outline-primary mt-1" Text="Search" />
                                <asp:Button ID="btnDelete" runat="server" CssClass="btn btn-xs btn-outline-danger mt-1" Text="Delete" />
                                <asp:Button ID="btn_SavePurRequest" runat="server" CssClass="btn btn-outline-success btn-xs mt-1" Text="Save Pur. Request" />

                            </div>
                        </div>
                    </div>
                </div>
            </div>
          
            <div class="row mt-0">
                <div class="col-md-12 px-5">
                    <div class="row mt-4  align-content-start">
                        <div class="col-md-12 table-responsive thead-desgin-tr table-service">
                            <asp:GridView ID="grdPurchaseList" ClientIDMode="static" runat="server" CssClass=" table table-bordered table-responsive-sm col-md-12" ForeColor="Black" AutoGenerateColumns="False"
                                GridLines="None"
                                Style="overflow-y: auto;" EmptyDataText="No Record..."
                                PageSize="1000">
                                <AlternatingRowStyle BackColor="White" />
                                <Columns>
                                    <asp:TemplateField HeaderText="No" ItemStyle-Width="3%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Label runat="server" Text='<%#Container.DataItemIndex+1%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Pur. Req No." ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:HiddenField ID="hdRecord_Key" runat="server" Value='<%#Container.DataItemIndex+1%>' />
                                            <div class="input-group">
                                                <asp:Label ID="lblPRQNo" Text='<%# Eval("PRQNo")%>' runat="server"></asp:Label>
                                                <div class="input-group-append">
                                                    <button class="btn btn-xs btn-outline-primary" type="button" onclick="loadNewScreen(this);">
                                                        <i class="fa  fa-xs fa-list-alt"></i>
                                                    </button>

                                                </div>
                                            </div>
                                        </ItemTemplate>

                                        <HeaderStyle CssClass="txt_Hedaer"></HeaderStyle>

                                        <ItemStyle CssClass="txt_center" Width="10%"></ItemStyle>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Rev.No." ItemStyle-Width="6%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:TextBox ID="lblPRREV" CssClass="form-control form-control-sm text-center " runat="server" MaxLength="10" onchange="text_change(this,'PRREV');" Text='<%# Eval("PRREV")%>'></asp:TextBox>
                                        </ItemTemplate>
                                        <HeaderStyle CssClass="txt_Hedaer"></HeaderStyle>
                                        <ItemStyle CssClass="txt_center" Width="6%"></ItemStyle>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Ln.No" ItemStyle-Width="6%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtPRLN" CssClass="form-control form-control-sm text-center " runat="server" MaxLength="6" onchange="text_change(this,'PRLN');" Text='<%# Eval("PRLN")%>'></asp:TextBox>
                                        </ItemTemplate>
                                        <ItemStyle Height="5%" />
                                        <HeaderStyle CssClass="txt_Hedaer" />
                                        <ItemStyle CssClass="text-center" Width="6%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Pur. CatCd" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <div class="input-group">
                                                <asp:TextBox ID="txtPRCCD" CssClass="form-control form-control-sm  cat_code" runat="server" MaxLength="10" onchange="text_change(this,'PRCCD');" Text='<%# Eval("PRCCD")%>'></asp:TextBox>
                                                <div class="input-group-append">
                                                    <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('PRCAT',this);">
                                                        <i class="fa  fa-xs fa-list-alt"></i>
                                                    </button>
                                                </div>
                                            </div>
                                        </ItemTemplate>
                                        <ItemStyle Height="5%" />
                                        <HeaderStyle CssClass="txt_Hedaer" />
                                        <ItemStyle CssClass="text-center" Width="10%" />
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Ngày nhập" ItemStyle-Width="6%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtBuyDate" CssClass="form-control form-control-sm buydate" runat="server" placeholder="dd/MM/yyyy" Text='<%# new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()),us)%>'></asp:TextBox>
                                        </ItemTemplate>
                                        <HeaderStyle CssClass="d-none" />
                                        <ItemStyle CssClass="d-none" Width="6%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Pictures" ItemStyle-Width="15%">
                                        <ItemTemplate>
                                            <div class="input-group">
                                                <asp:TextBox ID="txtImage_File" CssClass='<%#Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString())?"d-none":"form-control form-control-sm ")%>' runat="server" ReadOnly="true" Text='<%#Eval("Image_File")%>'></asp:TextBox>
                                                <asp:FileUpload ID="fu_Image" CssClass='<%#Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString())?"form-control form-control-sm":"d-none")%>' runat="server" />

                                                <div class='<%#Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString())?"input-group-append d-none":"input-group-append")%>'>
                                                    <button class="btn btn-xs btn-outline-primary " type="button" onclick="<%#Convert.ToString(string.Format("view_media('../Upload/PO1/Image/{0}',this);",HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Image_File")))))%>"><i class="fa fa-file-image"></i></button>
                                                    
                                                    <button class="btn btn-xs btn-outline-primary" type="button" onclick="clear_media('IMAGE',this);"><i class="fa  fa-xs fa-xs fa-times"></i></button>
                                                </div>
                                            </div>
                                        </ItemTemplate>
                                        <HeaderStyle CssClass="d-none" />

                                        <ItemStyle CssClass="d-none" Width="15%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Expected Date" ItemStyle-Width="6%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtExpTime" CssClass="form-control form-control-sm exptime" runat="server" placeholder="dd/MM/yyyy" onchange="text_change(this,'ExpTime');" Text='<%# new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ExpTime").ToString()),us)%>'></asp:TextBox>
                                        </ItemTemplate>
                                        <HeaderStyle CssClass="d-none" />
                                        <ItemStyle CssClass="d-none" Width="6%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Pur. CatCd">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtCatCd" CssClass="form-control form-control-sm cat_code" runat="server" Text='<%# Server.HtmlDecode(Eval("Cat_Code").ToString())%>'></asp:TextBox>
                                        </ItemTemplate>
                                        <HeaderStyle CssClass="d-none" />
                                        <ItemStyle CssClass="d-none" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Pur. Category" ItemStyle-Width="30%">
                                        <ItemTemplate>
                                            <div class="input-group">
                                                <asp:TextBox ID="txtCatName" CssClass="form-control form-control-sm cat_name" runat="server" Text='<%# Server.HtmlDecode(Eval("Cat_Name").ToString())%>'></asp:TextBox>
                                                <div class="input-group-append">
                                                    <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('PRCAT',this);"><i class="fa  fa-xs fa-plus"></i></button>
                                                </div>
                                            </div>
                                        </ItemTemplate>
                                        <HeaderStyle CssClass="d-none" />
                                        <ItemStyle CssClass="d-none" Width="30%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Pur. CatCd" Visible="false">
                                        <ItemTemplate>
                                            <asp:Label ID="lblEqType_ID" runat="server" Text='<%# Server.HtmlDecode(Eval("EqType_ID").ToString())%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Goods Type" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <div class="input-group">
                                                <asp:TextBox ID="txtEqType_Name" CssClass="form-control form-control-sm" runat="server" Text='<%# Server.HtmlDecode(Eval("EqType_Name").ToString())%>'></asp:TextBox>
                                                <div class="input-group-append">
                                                    <button class="btn btn-xs btn-outline-primary" type="button"><i class="fa  fa-xs fa-list-alt"></i></button>
                                                </div>
                                            </div>
                                        </ItemTemplate>
                                        <HeaderStyle CssClass="d-none" />
                                        <ItemStyle CssClass="d-none" Width="10%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Barcode">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtBarcode" CssClass="form-control form-control-sm  w-8 barcode" runat="server" Text='<%# HttpUtility.HtmlDecode(Eval("Barcode").ToString())%>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Quantity" ItemStyle-Width="6%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>

                                            <asp:TextBox ID="txtPRQTY" CssClass="form-control form-control-sm qty" runat="server" Text='<%# Convert.ToSingle(Eval("PRQTY")).ToString("N0")%>' onchange="text_change(this,'PRQTY');"></asp:TextBox>
                                        </ItemTemplate>
                                        <HeaderStyle CssClass="txt_Hedaer" />
                                        <ItemStyle CssClass="text-center" Width="6%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Frome_Where" ItemStyle-Width="15%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <div class="input-group">
                                                <asp:TextBox ID="txtFrome_Where" CssClass="form-control form-control-sm " TextAlign="Left" runat="server" MaxLength="100" onchange="text_change(this,'Frome_Where');" Text='<%# Eval("Frome_Where") %>'></asp:TextBox>
                                                <div class="input-group-append">
                                                    <button class="btn btn-xs btn-outline-primary" type="button">
                                                        <i class="fa  fa-xs fa-list-alt"></i>
                                                    </button>
                                                </div>
                                            </div>
                                        </ItemTemplate>
                                        <ItemStyle Height="5%" />
                                        <HeaderStyle CssClass="txt_Hedaer" />
                                        <ItemStyle CssClass="txt_center" Width="14.5%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Supplier ID" ItemStyle-Width="0.001%" Visible="false">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtSub_Residence" CssClass="w-00 textalignright" TextAlign="Right" runat="server" onchange="text_change(this,'Sup_ID');" Text='<%# Eval("Sup_ID") %>'></asp:TextBox>
                                        </ItemTemplate>
                                        <ItemStyle Height="5%" />
                                        <HeaderStyle CssClass="txt_Hedaer" />
                                        <ItemStyle Width="0.001%" CssClass="w-00 textalignright" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Po_ID" ItemStyle-Width="0.001%" Visible="false">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtPo_ID" CssClass="w-00 textalignright" TextAlign="Right" Visible="false" runat="server" onchange="text_change(this,'Po_ID');" Text='<%# Eval("Po_ID") %>'></asp:TextBox>
                                        </ItemTemplate>
                                        <ItemStyle Height="5%" />
                                        <HeaderStyle CssClass="txt_Hedaer" />
                                        <ItemStyle Width="0.001%" CssClass="w-00 textalignright" />
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Remarks" ItemStyle-Width="15%" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtRemarks" CssClass="form-control form-control-sm " runat="server" MaxLength="100" onchange="text_change(this,'Remarks');" Text='<%# Eval("Remarks") %>'></asp:TextBox>
                                        </ItemTemplate>
                                        <ItemStyle Height="5%" />
                                        <HeaderStyle CssClass="txt_Hedaer" />
                                        <ItemStyle CssClass="text-center" Width="15%" />
                                    </asp:TemplateField>

                                </Columns>
                                <FooterStyle BackColor="#666666" Font-Bold="True" ForeColor="White" />
                                <RowStyle BackColor="#F0F8FF" Height="15px" />
                                <SelectedRowStyle BackColor="#99CCFF" Font-Bold="True" ForeColor="Black" />
                                <HeaderStyle BackColor="White" Height="20px" />
                                <EditRowStyle BackColor="White" />
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </div>

        </div>
    </div>
    <script src="../js/js_w_purchase.js"></script>
</asp:Content>
