<%@ Page Language="C#" MasterPageFile="/MasterPage.Master" MaintainScrollPositionOnPostback="false" AutoEventWireup="true" CodeFile="wh_ar_invoice_reconcile.aspx.cs" Inherits="fenrebex.Pages.WH_AR_Invoice_Reconcile" %>

<asp:Content ID="cntCustomCSS" ContentPlaceHolderID="cphMainCSS" runat="Server">
    <style>
        #form1 {
          background-color: #f5f5f5;
        }
    </style>
</asp:Content>

<asp:Content ID="cntMainHead" ContentPlaceHolderID="cphMainHead" runat="Server">

        <div class="row justify-content-between no-padding my-2 w-100">
            <div class="me-auto h-100 d-flex justify-content-center align-items-center">
                <asp:Label ID="Label21" runat="server" Font-Bold="true">Showing </asp:Label>
                <asp:Label ID="lblShowRecord" runat="server" CssClass="circle-badge" Font-Bold="true">15</asp:Label>
            </div>
            <div class="ms-auto input-group input-group-sm d-flex justify-content-center align-items-center">
                <asp:TextBox ID="txtSearch" placeholder="Search Invoice No and press Enter..." CssClass="form-control rounded me-2" onkeypress="enterToSearch(this)" runat="server"></asp:TextBox>
            </div>
        </div>
</asp:Content>

<asp:Content ID="cntMainBody" ContentPlaceHolderID="cphMainBody" runat="Server">
    <form runat="server">
        <nav class="navbar navbar-expand-md sticky-top">
            <i class="fa-duotone fa-rectangle-barcode me-2" style="--fa-primary-color: #ffffff; --fa-secondary-color: #5c7a8a; --fa-secondary-opacity: 1;"></i>
            <button class="navbar-toggler navbar-light bg-light m-auto" type="button" data-bs-toggle="collapse" data-bs-target="#navbarNav" aria-controls="navbarNav" aria-expanded="false" aria-label="Toggle navigation">
                <span class="navbar-toggler-icon"></span>
            </button>

            <div class="collapse navbar-collapse" id="navbarNav">
                <ul class="navbar-nav">
                <div style="display:inline" class="d-flex">
                        <div style="display:inline" class="nav-item mt-1 me-1">
                            <label for="inputEmail3" class="col-sm-3">Status</label>
                        </div>
                        <div style="display:inline" class="nav-item mt-1 me-1">
                            <asp:DropDownList ID ="ddlBox" AutoPostBack="true" runat="server" CssClass="form-control form-control-sm col-sm-4">
                                <asp:ListItem value="B">Box</asp:ListItem>
                                <asp:ListItem value="L">Loose</asp:ListItem>
                                <asp:ListItem value="A">All Status</asp:ListItem>
                            </asp:DropDownList>
                        </div>
                        <div style="display:inline" class="nav-item mx-3 mt-1 me-1">
                            <label for="inputEmail3" class="col-sm-4">Filter</label>
                        </div>
                        <div style="display:inline" class="nav-item mt-1 me-1">
                            <asp:DropDownList ID="ddlFilter" AutoPostBack="true" runat="server" CssClass="form-control form-control-sm col-sm-4">
                                <asp:ListItem value="CATEGORY0">Category 0</asp:ListItem>
                                <asp:ListItem value="CATEGORY1">Category 1</asp:ListItem>
                                <asp:ListItem value="CATEGORY2">Category 2</asp:ListItem>
                                <asp:ListItem value="CATEGORY3">Category 3</asp:ListItem>
                                <asp:ListItem value="CATEGORY4">Category 4</asp:ListItem>
                                <asp:ListItem value="CATEGORYALL">All Category</asp:ListItem>
                            </asp:DropDownList>
                        </div> 

                        <div style="display:inline" class="nav-item mt-1 me-1">
                            <input type="text" id="ts_filter_name0" style="display: none;" onkeyup="check_existing(this.id, 'CHECKGRN');" class="form-control form-control-sm" placeholder="type cat. 0 name" />
                        </div>
                        <div style="display:inline" class="nav-item mt-1 me-1">
                            <label for="inputEmail3" class="col-sm-3">Product Type</label>
                        </div>
                        <div style="display:inline" class="nav-item mt-1 me-1">
                            <asp:DropDownList ID="ddlProdType" CssClass="form-control form-control-sm col-sm-4" AutoPostBack="true" runat="server">
                            </asp:DropDownList>
                        </div>

                        <div style="display:inline" class="nav-item mx-3 mt-1 me-1">
                            <label for="inputEmail3" class="col-sm-3">Location</label>
                        </div>
                        <div style="display:inline" class="nav-item mt-1 me-1">
                            <asp:DropDownList ID="ddlSite" CssClass="form-control form-control-sm col-sm-4" AutoPostBack="true" runat="server">
                            </asp:DropDownList>
                        </div>

                        <div style="display:inline" class="nav-item mx-3 mt-1 me-1">
                            <label for="inputEmail3" class="col-sm-3">Status</label>
                        </div>
                        <div style="display:inline" class="nav-item mt-1 me-1">
                            <asp:DropDownList ID="ddlStatus" CssClass="form-control form-control-sm col-sm-4" AutoPostBack="true" runat="server">
                            </asp:DropDownList>
                        </div>

                        <div style="display:inline" class="nav-item mx-3 mt-1 me-1">
                            <label for="inputEmail3" class="col-sm-3">Unit</label>
                        </div>
                        <div style="display:inline" class="nav-item mt-1 me-1">
                            <asp:DropDownList ID="ddlUnit" CssClass="form-control form-control-sm col-sm-4" AutoPostBack="true" runat="server">
                            </asp:DropDownList>
                        </div>

                        <div style="display:inline" class="nav-item mx-3 mt-1 me-1">
                            <asp:Button ID="btnPrint" OnClick="btnPrint_Click" CssClass="small btn btn-sm btn-primary text-left" Text="Print" runat="server" />
                        </div>
                        <div style="display:inline" class="nav-item mt-1 me-1">
                            <asp:Button ID="btnStop" OnClick="btnStop_Click" OnClientClick="return confirm('Are you sure you want to close this PO?');" CssClass="d-none small btn btn-sm btn-danger text-left" Text="Stop" runat="server" />
                        </div>
                        <div style="display:inline" class="nav-item mt-1 me-1">
                            <asp:TextBox ID="ts_filter_CatName" placeholder="select product category 0 name" style="width: 300px" onkeyup="showlist(this,'GETS');" class="form-control form-control-sm" runat="server" ></asp:TextBox>                                
                        </div>
                    </div>
                </ul>
            </div>
        </nav>

        <asp:Panel ID="Panel1" runat="server" ScrollBars="Auto" Width="100%" Height="50VH" style="margin-left: 0px">
            <asp:GridView ID="gvMstPurReq" runat="server" AutoGenerateColumns="False" CssClass="table table-bordered table-hover small w-100 table-responsive" style="white-space: nowrap;">
                <RowStyle HorizontalAlign="Center" />
                <Columns>
                    <asp:TemplateField HeaderText="#" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="small">
                        <ItemTemplate >
                            <asp:Label ID="lblCust_Ord" Visible="false" runat="server" Text='<%# Eval("Cust_Ord") %>' ></asp:Label>  
                            <asp:Label ID="lblCoNo" Visible="false" runat="server" Text='<%# Eval("Coline") %>'></asp:Label>
                            <asp:Label ID="lblItem" Visible="false" runat="server" Text='<%# Eval("Item") %>'></asp:Label>
                            <asp:Label ID="lblInv_Num" runat="server" Text='<%# Eval("Cust_Ord") %>'></asp:Label>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Center" CssClass="d-none" />
                        <HeaderStyle Font-Bold="False" CssClass="d-none" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="" ItemStyle-Width="3%" ItemStyle-CssClass="border border-right-0 border-bottom-0 border-top-0">
                        <ItemTemplate >
                            <asp:CheckBox ID="ckSelect" runat="server" />
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Order" ItemStyle-Width="15%" ItemStyle-HorizontalAlign="Left" SortExpression="PO_Num">
                        <ItemTemplate >
                            <asp:Label ID="lblCust_Ord1" runat="server" Text='<%# Eval("Cust_Ord") %>' ></asp:Label>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Left" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Transaction Type" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Left" SortExpression="TransactionType">
                        <ItemTemplate >
                            <asp:Label ID="lblWhType" runat="server" Text='<%# Eval("TransactionType") %>' ></asp:Label>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Center" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Supplier Invoice No." ItemStyle-Width="15%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="text-center">
                        <ItemTemplate >
                            <asp:TextBox ID="txtInvNum" runat="server" CssClass="form-control form-control-sm small" placeholder="Supplier Invoice No."></asp:TextBox>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Center" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Operator" ItemStyle-Width="15%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="text-center">
                        <ItemTemplate >
                            <asp:TextBox ID="txtCreatedBy" runat="server" CssClass="form-control form-control-sm small" placeholder="type user ID"></asp:TextBox>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Center" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Warehouse">
                        <ItemTemplate >
                            <asp:DropDownList ID="ddlWH" CssClass="form-control form-control-sm small" Width="100%" runat="server" >
                                <asp:ListItem Text="xx/quarantine" Value='14'  />
                                <asp:ListItem Text="xx/WH" Value='04'  />
                                <asp:ListItem Text="xx/PC" Value='15'  />
                            </asp:DropDownList>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Center"  CssClass="d-none" />
                        <HeaderStyle CssClass="d-none" />
                        <FooterStyle HorizontalAlign="Center"  CssClass="d-none" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="QC Status">
                        <ItemTemplate >
                            <asp:DropDownList ID="ddlQCSts" CssClass="form-control form-control-sm small" Width="100%" runat="server" >
                                <asp:ListItem Text="QC Pass" Value='OK' />
                                <asp:ListItem Text="QC" Value='QC' />
                            </asp:DropDownList>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Center" CssClass="d-none" />
                        <HeaderStyle CssClass="d-none" />
                        <FooterStyle HorizontalAlign="Center"  CssClass="d-none" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Receive Date" ItemStyle-Width="15%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="text-center">
                        <ItemTemplate >
                            <asp:TextBox ID="txtReceiveDate" runat="server" CssClass="form-control form-control-sm small" placeholder="DD/MM/YYYY"></asp:TextBox>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Center" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Cost">
                        <ItemTemplate >
                            <asp:Label ID="lblCost" Visible="false" runat="server" Text='<%# Eval("Cost") %>' ></asp:Label>
                            <asp:TextBox ID="txtCost" runat="server" CssClass="form-control form-control-sm small text-right" ></asp:TextBox>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Center" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Lot No" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center">
                        <ItemTemplate >
                            <asp:TextBox ID="txtLotNo" CssClass="form-control form-control-sm small" runat="server" ></asp:TextBox>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Center" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Ordered Qty.">
                        <ItemTemplate >
                            <asp:LinkButton ID="LinkButton2" runat="server" CssClass="iGridViewLink" Text='<%# Eval("aa") %>'></asp:LinkButton>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Right" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Received Qty.">
                        <ItemTemplate >
                            <asp:LinkButton ID="LinkButton3" runat="server" CssClass="iGridViewLink" Text='<%# Eval("aa") %>'></asp:LinkButton>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Right" />
                    </asp:TemplateField>
                </Columns>
            </asp:GridView>
        </asp:Panel>

        <div>
            <asp:UpdatePanel ID="UpdatePanel6" runat="server" class="pagination m-0 p-0 small">
            <ContentTemplate>
                <asp:Panel ID="Panel13" runat="server">
                    <table class="text-center small" runat="server">
                        <tr>
                            <td>
                                <asp:LinkButton ID="LinkFirst" CssClass="btn btn-sm" Font-Size="Small" OnClick="OnLinkClick" CommandName="First" CommandArgument="0" runat="server" Text="First" />
                            </td>
                            <td>
                                <asp:LinkButton ID="LinkPrev" CssClass="btn btn-sm" Font-Size="Small" OnClick="OnLinkClick" CommandName="Prev" CommandArgument="0" runat="server" text="Prev" />
                            </td>
                            <td>
                                <asp:Repeater ID="rep_page" OnItemDataBound="rep_pages" OnItemCommand="OnPageClick" runat="server">
                                    <ItemTemplate >
                                        <asp:ImageButton ID="LinkButton" 
                                            CssClass="btn btn-sm"  
                                            Font-Size="Small" 
                                            CommandArgument='<%# Eval("PageNumber") %>' 
                                            CommandName="PageNo"
                                            runat="server"/>
                                    </ItemTemplate>
                                </asp:Repeater>
                            </td>
                            <td>
                                <asp:LinkButton ID="LinkNext" Font-Size="Small" CssClass="btn btn-sm" OnClick="OnLinkClick" CommandName="Next" CommandArgument="0" runat="server" >Next</asp:LinkButton>
                            </td>
                            <td>
                                <asp:LinkButton ID="LinkLast" Font-Size="Small" CssClass="btn btn-sm" OnClick="OnLinkClick" CommandName="Last" CommandArgument="0" runat="server" >Last</asp:LinkButton>
                            </td>
                        </tr>
                    </table>
                </asp:Panel>
            </ContentTemplate>
            <Triggers>
                <asp:AsyncPostBackTrigger ControlID="gvMstPurReq" EventName="RowDataBound" />
            </Triggers>
            </asp:UpdatePanel>
        </div>

        <asp:Panel ID="CheckInPanel" runat="server" Visible="false">
            <div>
                <input type="text" id="ts_filter_name" style="display: none;" onkeyup="check_existing(this.id, 'CHECKGRN');" class="form-control form-control-sm" placeholder="type discription" />
            </div>
            <div class="row justify-content-between no-padding my-2 w-100">
                <div class="col-md-2">
                    <div class="col-md-12">
                        <div class="form-group row">
                            <label for="inputEmail3" class="col-sm-5">Stock Location </label>
                            <div class="col-sm-7">
                                <asp:DropDownList ID ="ddl_location" runat="server" CssClass="form-control form-control-sm col-sm-10 mx-9" OnTextChanged="ddl_location_TextChanged">
                                </asp:DropDownList>
                            </div>
                        </div>
                        <div class="form-group row">
                            <label for="inputPassword3" class="col-sm-5">Expire Date </label>
                            <div class="col-sm-7">
                                <asp:TextBox ID ="ts_expdate" placeholder="YYYY-MM-DD" runat="server" CssClass="form-control form-control-sm col-sm-10 mx-9"></asp:TextBox>
                            </div>
                        </div>
                        <div class="form-group row">
                            <label for="inputPassword3" class="col-sm-5">Qty Each Case</label>
                            <div class="col-sm-7">
                                <asp:TextBox ID ="txt_EachCase" runat="server" type="number" onfocus="SetCursorToTextEnd(this.id);" onkeypress="checkQty_EachCase(this)" CssClass="form-control form-control-sm text-right col-sm-10 mx-9" Text="0">
                                </asp:TextBox>
                            </div>
                        </div>
                        <div class="form-group row">
                            <label for="inputPassword3" class="col-sm-5">Qty</label>
                            <div class="col-sm-7">
                                <asp:TextBox ID ="txt_qty" type="number" onfocus="SetCursorToTextEnd(this.id);" onkeypress="checkQty(this)" runat="server" CssClass="form-control form-control-sm text-right col-sm-10 mx-9" Text="0">
                                </asp:TextBox>
                            </div>
                        </div>
                        <div class="form-group row">
                            <label for="inputPassword3" class="col-sm-5">Cost</label>
                            <div class="col-sm-7">
                                <asp:TextBox ID ="txt_cost" runat="server" onfocus="SetCursorToTextEnd(this.id);" CssClass="form-control form-control-sm text-right col-sm-10 mx-9" placeholder="0.00">
                                </asp:TextBox>
                            </div>
                        </div>
                        <div class="form-group row">
                            <label for="inputPassword3" class="col-sm-5">Lot No. </label>
                            <div class="col-sm-7">
                                <asp:TextBox ID="ts_lotno" runat="server"  CssClass="form-control form-control-sm col-sm-10 mx-9" onfocus="SetCursorToTextEnd(this.id);">
                                </asp:TextBox>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="col-md-10">
                        <asp:LinkButton ID="lbp1_first" CssClass="btn btn-sm btn-danger r-10-0 me-auto align-items-center" Font-Underline="true" OnClick="OnLinkClick" CommandName="First" CommandArgument="0" runat="server" Text="&#11192;&nbsp;First" />
                        <asp:LinkButton ID="lbp1_prev" CssClass="btn btn-sm btn-danger r-10-0 me-2" Font-Underline="true" OnClick="OnLinkClick" CommandName="Prev" CommandArgument="0" runat="server" text="&#9664;&nbsp;Prev" />
                    <asp:Repeater ID="lbp1_repeater" OnItemDataBound="pages" OnItemCommand="OnPageClick" runat="server">
                            <ItemTemplate >
                                <asp:LinkButton ID="lbp1_num"
                                    CssClass="btn btn-sm"  
                                    Font-Size="Small" 
                                    Text='<%# Eval("PageNumber") %>'
                                    CommandArgument='<%# Eval("PageNumber") %>' 
                                    CommandName="PageNo"
                                    runat="server">
                                </asp:LinkButton>
                            </ItemTemplate>
                        </asp:Repeater>
                        <asp:LinkButton ID="lbp1_next" CssClass="btn btn-sm btn-danger r-0-10 me-2" Font-Underline="true" OnClick="OnLinkClick" CommandName="Next" CommandArgument="0" runat="server" >Next&nbsp;&#9654;</asp:LinkButton>
                        <asp:LinkButton ID="lbp1_last" CssClass="btn btn-sm btn-danger r-0-10 me-2" Font-Underline="true" OnClick="OnLinkClick" CommandName="Last" CommandArgument="0" runat="server" >Last&nbsp;&#11194;</asp:LinkButton>
                    <div style="height:200px;overflow-y:scroll;clear:both;">
                        <asp:GridView ID="gvAP_INV1" runat="server" AutoGenerateColumns="False" Width="100%" EnableModelValidation="True" AllowCustomPaging="True" AllowPaging="True" PageSize="15" CssClass="table table-bordered table-hover table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader" OnPageIndexChanging="OnPaging">
                            <Columns>
                                <asp:TemplateField HeaderText="Line" ItemStyle-Width="15%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate >
                                        <asp:TextBox runat="server"></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="" ItemStyle-Width="3%">
                                    <ItemTemplate >
                                        <asp:CheckBox ID="ckSelect" runat="server" />
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                        <asp:GridView ID="gvCKInChild" runat="server" AutoGenerateColumns="False" CellSpacing="4" CssClass="table table-bordered table-hover table-sm small w-100 table-responsive">
                            <Columns>
                                <asp:TemplateField HeaderText="Số lô" ItemStyle-CssClass="col-sm-6">
                                    <ItemTemplate >
                                        <asp:Label ID="lblLotNo" runat="server" Text='<%# Server.HtmlDecode(Eval("LotNo").ToString()) %>' ></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Ngày nhập" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="col-sm-2">
                                    <ItemTemplate >
                                        <asp:Label ID="lblExpTime" runat="server" placeholder="dd/MM/yyyy" Text='<%# new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()), us) %>' ></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Số lượng" ItemStyle-HorizontalAlign="Right" ItemStyle-CssClass="col-sm-2">
                                    <ItemTemplate >
                                        <asp:Label ID="lblQnty" runat="server" CssClass="text-right" Text='<%# Server.HtmlDecode(Eval("OpenQty", "{0:n2}").ToString()) %>' ></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Số lượng giao" ItemStyle-CssClass="col-sm-2">
                                    <ItemTemplate >
                                        <asp:TextBox ID="txtDlrQty" CssClass="form-control form-control-sm text-right" AutoPostBack="true" runat="server" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("DlrQty").ToString()), us, "###,###.##") %>' ></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="#" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate >
                                        <asp:Label ID="lblLine" runat="server" Text='<%# Eval("Line") %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField>
                                    <ItemTemplate >
                                        <div class="input-group">
                                            <asp:TextBox ID="txtSub_CatName" runat="server" CssClass="form-control form-control-sm" AutoComplete="off" AutoCompleteType="Disabled" placeholder="Type good name and select one in the list." onkeyup="showlist(this,'GETS');" onfocus="SetCursorToTextEnd(this.id);" Text='<%# Server.HtmlDecode(Eval("Cat1_Name").ToString()) %>'></asp:TextBox>

                                            <div class="input-group-append">
                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('SUBPRCAT',this);"><i class="fa  fa-xs fa-list-alt"></i></button>
                                            </div>
                                        </div>
                                        <asp:ListBox ID="ls_filter_CatName" runat="server" CssClass="form-control form-control-sm" Style="position: fixed; z-index: 1000!important; height: 200px!important;" Visible="false" Width="100%" onclick="listboxclick(this,'RETURN');"></asp:ListBox>

                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Quantity" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center">
                                    <ItemTemplate >
                                        <asp:TextBox ID="txtQtyC" OnTextChanged="txtQty_TextChanged" runat="server" ></asp:TextBox>
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Center" />
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Location (Mater)" ItemStyle-Width="20%" ItemStyle-HorizontalAlign="Left">
                                    <ItemTemplate >
                                        <asp:Label ID="lblfSite" Width="100%" CssClass="d-none" runat="server" Text='<%# Eval("fSite") %>'></asp:Label>
                                        <asp:Label ID="lblfLoc" Width="100%"  CssClass="d-none" runat="server" Text='<%# Eval("fLoc") %>'></asp:Label>
                                        <asp:Label ID="lblCombineSiteLoc" Width="100%" runat="server" Text='<%# Eval("CombineSiteLoc") %>'></asp:Label>
                                        <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                                            <ContentTemplate>
                                                <asp:TextBox ID="txtLocationC" Width="90%" OnTextChanged="txtLocationC_TextChanged" Text='<%# Eval("Location") %>' runat="server"  CssClass="form-control form-control-sm text-sm-left d-none" ></asp:TextBox>
                                            </ContentTemplate>
                                            <Triggers>
                                                <asp:AsyncPostBackTrigger ControlID="gvCKInChild" EventName="RowDataBound" />
                                            </Triggers>
                                        </asp:UpdatePanel>
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Left" />
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                </div> 
            </div>

        </div>

        </asp:Panel>

        <div>
            <div id="myform">
                <div class="w-25" id="draggableDiv">
                    <input id="check_name" type="text" style="display:none;" />
                </div>
            </div>
        </div>
    </form>

    <asp:Panel ID="Panel2" runat="server">
        <div id="Fineupdate" class="modal fade" role="dialog">
            <div style="width: 90%;max-width:90%;" aria-hidden="true" class="modal-dialog modal-dialog-centered modal-sm">
                <div class="modal-content">
                    <div class="modal-body fs-xs">
                        <div class="row mt-3">
                            <div class="col-md-6">
                                <div class="form-group row">
                                    <label for="inputEmail3" class="col-sm-4">Purchase Order No : </label>
                                    <div class="col-sm-8">
                                        <asp:TextBox ID="murNo" runat="server" Height="38px" CssClass="form-control form-control-sm col-sm-10 mx-auto"/>
                                    </div>
                                </div>
                                <asp:Panel ID="Panel3" runat="server" CssClass="form-group row">
                                    <label for="inputEmail3" class="col-sm-4">Supplier Name :</label>
                                    <div class="col-sm-8">
                                        <asp:TextBox ID="mVendorName" runat="server" placeholder="type Supplier name" AutoComplete="off" Height="38px" CssClass="form-control form-control-sm col-sm-10 mx-auto small"
                                            autocomplete="on" onkeyup="showlist(this,'MAT_VENDOR_NAME')" onfocus="SetCursorToTextEnd(this.id);"/>
                                        <asp:ListBox ID="cmbVendor" style="display:none;position: absolute;" onclick="listboxclick(this,'MAT_VENDOR_NAME');" class="form-control form-control-sm col-sm-10" ForeColor="Red" runat="server">
                                        </asp:ListBox>
                                    </div>
                                </asp:Panel>
                                <div class="form-group row">
                                    <label for="inputEmail3" class="col-sm-4">Remark :</label>
                                    <div class="col-sm-8">
                                        <asp:TextBox ID="mRemark" placeholder="Remark" runat="server" CssClass="form-control form-control-sm col-sm-10 mx-auto" onfocus="SetCursorToTextEnd(this.id);"/>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="modal-footer">
                        <asp:Button ID="btnCancel" CssClass="btn btn btn-danger btn-sm" OnClick="btnCancel_Click" runat="server" Text="Cancel" />
                        <asp:Button ID="btnSave" AutoPostBack="true" OnClientClick="Processing()" CssClass="btn btn btn-primary btn-sm" OnClick="btConfirm_Click" runat="server" Text="Save" />
                        <asp:Button ID="btnUpdate" AutoPostBack="true" OnClientClick="Processing()" Visible="false" CssClass="btn btn btn-primary btn-sm" OnClick="btUpdateConfirm_Click" runat="server" Text="Update" />
                    </div>
                </div>
            </div>
        </div>
    </asp:Panel>

    <asp:Panel ID="Panel4" runat="server">
    <div id="myOrdModal" class="modal fade" role="dialog">
        <div class="w-25">
            <div class="modal-content">
                <div class="modal-body fs-xs">
                    <div class="modal-header row no-padding">
                        <div class="w-75 me-auto h-100 d-flex justify-content-start align-items-center">
                            <asp:TextBox ID="txtModalLine" Enabled="false" Text="0" CssClass="form-control form-control-sm circle-badge text-lg-end me-2" runat="server"></asp:TextBox>
                            <asp:Label ID="Label3" CssClass="indigo-600 fw-bold display-6 w-50" runat="server">QTY. SPLIT</asp:Label>
                        </div>
                        <div class="ms-auto d-flex justify-content-center align-items-center">
                            <asp:LinkButton ID="LinkButton5" CssClass="iMFIButton iGridViewLink btn btn-sm btn-primary r-10-10" OnClick="btnModalAdd_Click" runat="server">
                                <i class="fa-solid fa-plus"></i>
                            </asp:LinkButton>
                            <asp:LinkButton ID="LinkButton4" CssClass="iMFIButton iGridViewLink btn btn-sm btn-primary" OnClick="btnModalRemove_Click" runat="server">
                                <i class="fa-solid fa-minus"></i>
                            </asp:LinkButton>
                        </div>
                    </div>
                    <div class="row no-padding">
                        <div class="col-md-12">
                            <div class="form-group row d-none" id="divDefaultQty">
                                <label for="inputEmail3" class="col-sm-3">Default Quantity : </label>
                                <div class="col-sm-9">
                                    <asp:TextBox ID="txt_mst_line" Text="0" runat="server" value="55" ReadOnly="true" CssClass="form-control form-control-sm col-sm-11 mx-auto"/>
                                </div>
                            </div>
                            <div class="form-group row d-none" id="divFromQty">
                                <label for="inputPassword3" class="col-sm-3 ">From</label>
                                <div class="col-sm-9">
                                    <asp:TextBox ID="txtFromQty" OnTextChanged="txtFromQty_TextChanged" step="10" value="0" max="10" AutoComplete="off" runat="server" type="number" onkeypress="check(event)" CssClass="form-control form-control-sm col-sm-11 mx-auto text-right"/>
                                </div>
                            </div >
                            <div class="form-group row d-none" id="divToQty">
                                <label for="inputPassword3" class="col-sm-3 ">To</label>
                                <div class="col-sm-9">
                                    <asp:TextBox ID="txtToQty" OnTextChanged="txtToQty_TextChanged" step="10" value="0" max="10" AutoComplete="off" runat="server" type="number" onkeypress="check(event)" CssClass="form-control form-control-sm col-sm-11 mx-auto text-right"/>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="modal-footer">
                    <asp:Button ID="btnModalSave" CssClass="d-none btn btn btn-primary btn-sm"  OnClick="btnModalSave_Click" runat="server" Text="Save" />
                    <asp:Button ID="btnModalCancel" CssClass="d-none btn btn btn-danger btn-sm" OnClick="btnModalCancel_Click" runat="server" Text="Cancel" />
                </div>
            </div>
        </div>
    </div>
    </asp:Panel>

    <div id="draggableDiv1"></div>
</asp:Content> 

<asp:Content ID="cntCustomJavascript" ContentPlaceHolderID="cphMainCKEditor" runat="server">
    <script src="../Scripts/GetQueryString.js"></script>
    <script src="../Scripts/page.js"></script>
    <script src="../Scripts/page_status.js"></script>
    <script type="text/javascript">
        autofocus('form1', 'ctl00_cphMainBody_txtSearch', 1);

        if ($('#ctl00_cphMainBody_CheckInPanel').css('display') != 'none') {
            $('#ctl00_cphMainBody_txtSearch').attr('disabled', true);
        }
    </script>

    <script type="text/javascript">

        function draggableDiv (div_id,obj) {
            var id = $('#myDiv').attr('class');

            console.log(id);

            $('#'+div_id).draggable({
              handle: "input#"+id,
              stack: "div",
              cursor: "move",
              containment: 'parent',
              zIndex     : 900,
              opacity    : 0.35,
              revert: true
            });

            $('#'+div_id).position({
                  my:  "middle" + " " +"middle",
                  at:  "right-20" + " " + "top+115",
                  of:  obj
            });

            $('#'+div_id).show();
        }
    </script>
</asp:Content>
