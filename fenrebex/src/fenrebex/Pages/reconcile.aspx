<%@ Page Title="" Language="C#" MasterPageFile="~/framework/master/framework.master" AutoEventWireup="true" EnableEventValidation="false" CodeBehind="reconcile.aspx.cs" Inherits="fenrebex.Pages.WH_AR_Invoice_Reconcile" %>

<asp:Content ID="Content3" ContentPlaceHolderID="head" runat="server">
</asp:Content>

<asp:Content ID="Content2" ContentPlaceHolderID="cphBody" runat="server">

 <style> 
        .ajax__calendar{
            width:  300px !important;
            height:  250px !important;
        }
    </style>

    <script type="text/javascript">
        function pageLoad(sender, args) {

        }

     function create_mod_popup(result, primArgs) {

    var mode = '<%= HttpUtility.JavaScriptStringEncode(Request.QueryString["mode"].ToString()) %>';

    $("#<%= hfFLGOprSave.ClientID %>").val(mode);

}

    function CallMyPopup2() {

        switch ($('#<%= hfFLGOprSave.ClientID %>').val()) {

            case "1":
                $('#<%=ModPopSaveConf.TargetControlID%>').click();
                break;
            case "2":
            case "3":               
                $('#<%=ModalPopupEntAdd.TargetControlID%>').click();

                break;
        }
    }
    </script>

    <div class="row " id="divDt" style="background-color: #FFFFCC" runat="server">
        <div class="col-12">
            <div class="tabbable">

                <ul class="nav nav-tabs is-invalid" role="tablist">
                    <li class="nav-item  ">
                        <a class="nav-link nav-tabs-color" id="DtHead-tab2" data-toggle="tab" href="#DtHead" role="tab" aria-controls="DtHead" aria-expanded="true"><i class="fa fa-fw">&nbsp;</i>
                            <asp:Label ID="lblpnlHead" runat="server" Text="Sheet"></asp:Label></a>
                    </li>
                    <li class="nav-item  ">
                        <a class="nav-link nav-tabs-color" id="DtHistory-tab3" data-toggle="tab" href="#DtHistory" role="tab" aria-controls="DtHistory" aria-expanded="true"><i class="fa fa-fw">&nbsp;</i></i>
                            <asp:Label ID="Label1" runat="server" Text="Log Process"></asp:Label></a>
                    </li>
                    <li class="nav-item  ">
                        <a class="nav-link nav-tabs-color" id="DtDetail-tab2" data-toggle="tab" href="#DtDetail" role="tab" aria-controls="DtDetail" aria-expanded="true"><i class="fa fa-fw">&nbsp;</i>
                            <asp:Label ID="lblpnlDetail" runat="server" Text="Detail"></asp:Label></a>
                    </li>

                </ul>

                <div class="tab-content fade">
                    <div class="tab-pane  active" id="DtHead" role="tabpanel">
                        <div class="form-row">

                            <div class="col-12 col-sm-3">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblWH_Name" runat="server" CssClass="input-group-text" Text="Warehouse"></asp:Label>

                                        </span>
                                    </div>

                                    <asp:DropDownList ID="dropWH_Name" CssClass="custom-select custom-select-sm" runat="server">
                                        <asp:ListItem></asp:ListItem>
                                    </asp:DropDownList>
                                </div>
                                <!-- input-group -->
                            </div>
                            <div class="col-12 col-sm-3">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblTrx_Date" runat="server" Text="Trx. Date"></asp:Label>

                                        </span>
                                    </div>

                                    <asp:TextBox ID="txtTrx_Date" runat="server" CssClass="form-control" placeholder="Trx. Date" aria-label="Trx. Date" aria-describedby="basic-addon2"></asp:TextBox>
                                    <asp:CalendarExtender runat="server" ID="calTrx_Date" TargetControlID="txtTrx_Date" PopupButtonID="imgTrx_Date" Enabled="True" Format="dd/MM/yyyy" />
                                    <div class="input-group-append">
                                        <button class="input-group-text" id="imgTrx_Date" runat="server" clientidmode="Static"><i class="fa fa-calendar"></i></button>
                                    </div>
                                </div>
                                <!-- input-group -->
                            </div>
                        </div>
                        <div class="row">
                            <div class="col-12">
                                <br />
                                <div class="table-responsive-sm">
                                    <asp:GridView ID="Gridhead" runat="server" HeaderStyle-BackColor="#000066"
                                        HeaderStyle-ForeColor="White" RowStyle-VerticalAlign="Middle"
                                        BackColor="White" BorderColor="#DEBA84" BorderStyle="None"
                                        BorderWidth="1px" CellPadding="3" CellSpacing="2" AutoGenerateColumns="False"
                                        AllowPaging="True" ShowFooter="True" CssClass="table table-sm small" AllowSorting="True">

                                        <FooterStyle BackColor="#F6F6F6" ForeColor="#8C4510" />
                                        <RowStyle CssClass="GridReckboxC" BackColor="#FFF7E7" ForeColor="#8C4510" />
                                        <PagerStyle ForeColor="#8C4510" HorizontalAlign="Center" />
                                        <SelectedRowStyle BackColor="#FFCC99" Font-Bold="True" ForeColor="#FF3300" />
                                        <HeaderStyle BackColor="#0072AC" Font-Bold="True" ForeColor="White" />
                                        <AlternatingRowStyle BackColor="#FFEBCC" />
                                        <Columns>

                                            <asp:BoundField DataField="BillInv_No" HeaderText="BillInv_No" ReadOnly="True">
                                                <ItemStyle CssClass="d-none" Width="10%" />
                                                <HeaderStyle CssClass="d-none" />
                                            </asp:BoundField>

                                            <asp:BoundField DataField="BillInv_Type" HeaderText="Type">
                                                <ItemStyle CssClass="d-none" HorizontalAlign="Center" Width="10%" />
                                                <HeaderStyle CssClass="d-none" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="BillInv_Ref" HeaderText="Ref No.">
                                                <ItemStyle Width="10%" />
                                            </asp:BoundField>


                                            <asp:BoundField DataField="trx_term" HeaderText="Trx_Term" ReadOnly="True">
                                                <ItemStyle CssClass="d-none" />
                                                <HeaderStyle CssClass="d-none" />
                                            </asp:BoundField>

                                            <asp:BoundField DataField="BillInv_Desc" HeaderText="Desc.">
                                                <ItemStyle Width="20%" />
                                            </asp:BoundField>

                                            <asp:BoundField DataField="BillInv_Ac" HeaderText="Acct.">
                                                <ItemStyle Width="10%" />
                                            </asp:BoundField>

                                            <asp:TemplateField HeaderText="Inv. Date">
                                                <EditItemTemplate>
                                                    <asp:TextBox ID="txtGRidTrx_Date" runat="server" CssClass="form-control form-control-sm"
                                                        Text='<%# Bind("Trx_Date") %>'></asp:TextBox>
                                                    <asp:CalendarExtender ID="txtGRidTrx_Date_CalendarExtender" runat="server" Enabled="True" Format="dd/MM/yyyy" TargetControlID="txtGRidTrx_Date"></asp:CalendarExtender>
                                                </EditItemTemplate>
                                                <ItemTemplate>
                                                    <div class="input-group">
                                                        <asp:TextBox ID="txtTrx_Date" runat="server" CssClass="form-control form-control-sm " Enabled="True"></asp:TextBox>
                                                        <asp:CalendarExtender ID="calTrx_Date" runat="server" BehaviorID="calTrx_Date" Format="dd/MM/yyyy" TargetControlID="txtTrx_Date" PopupButtonID="imgTrx_Date" />
                                                        <div class="input-group-append">
                                                            <button class="btn btn-outline-primary" id="imgTrx_Date" runat="server" clientidmode="Static" type="button"><i class="fa fa-calendar"></i></button>
                                                        </div>
                                                    </div>
                                                </ItemTemplate>
                                                <ItemStyle Width="10%" />
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Due. Date" ItemStyle-Width="10%">
                                                <EditItemTemplate>
                                                    <asp:TextBox ID="txtgrdDue_Date" runat="server" CssClass="form-control form-control-sm"
                                                        Text='<%# Bind("Due_Date") %>'></asp:TextBox>
                                                    <asp:CalendarExtender ID="txtgrdDue_Date_CalendarExtender" runat="server" Enabled="True" Format="dd/MM/yyyy" TargetControlID="txtgrdDue_Date"></asp:CalendarExtender>
                                                </EditItemTemplate>
                                                <ItemTemplate>
                                                    <div class="input-group">
                                                        <asp:TextBox ID="txtDue_Date" runat="server" CssClass="form-control form-control-sm " Enabled="True"></asp:TextBox>
                                                        <asp:CalendarExtender ID="calDue_Date" runat="server" BehaviorID="calDue_Date"
                                                            Format="dd/MM/yyyy" TargetControlID="txtDue_Date" PopupButtonID="imgDue_Date" />
                                                        <div class="input-group-append">
                                                            <button class="btn btn-outline-primary" id="imgDue_Date" runat="server" clientidmode="Static" type="button"><i class="fa fa-calendar"></i></button>
                                                        </div>
                                                    </div>
                                                </ItemTemplate>
                                                <ItemStyle Width="10%" />
                                            </asp:TemplateField>


                                            <asp:BoundField DataField="SL_No" HeaderText="#SL">
                                                <ItemStyle Width="5%" />
                                                <FooterStyle Width="5%" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="Lot_No" HeaderText="Lot No.">
                                                <ItemStyle Width="10%" />
                                                <FooterStyle Width="10%" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="Fac_Code" HeaderText="Fac_Code">
                                                <ItemStyle Width="5%" />
                                                <FooterStyle CssClass="d-none" />
                                            </asp:BoundField>

                                            <asp:BoundField DataField="Status" HeaderText="Status">
                                                <ItemStyle CssClass="d-none" Width="10%" />
                                                <HeaderStyle CssClass="d-none" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="Qty" HeaderText="Qty.">
                                                <ItemStyle Width="5%" />
                                                <FooterStyle Width="5%" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="FCY_Amt" HeaderText="FCY(EX. VAT)">
                                                <ItemStyle Width="10%" />
                                                <FooterStyle Width="10%" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="LCY_Amt" HeaderText="Amt(Ex. VAT)">
                                                <ItemStyle Width="10%" />
                                                <FooterStyle Width="10%" />
                                            </asp:BoundField>

                                            <asp:BoundField DataField="VAT_Amt" HeaderText="VAT">
                                                <ItemStyle Width="10%" />
                                                <FooterStyle Width="10%" />
                                            </asp:BoundField>

                                            <asp:TemplateField HeaderText="VAT#">
                                                <EditItemTemplate>
                                                    <asp:TextBox ID="txtGrdVAT_Inv" runat="server" CssClass="form-control form-control-sm" Text='<%# Bind("VAT_Inv") %>'></asp:TextBox>
                                                </EditItemTemplate>
                                                <ItemTemplate>
                                                    <div class="input-group">
                                                        <asp:TextBox ID="txtVAT_Inv" runat="server" CssClass="form-control form-control-sm "></asp:TextBox>
                                                    </div>
                                                </ItemTemplate>
                                                <FooterTemplate>
                                                    <asp:Label ID="lblVAT" runat="server" />
                                                </FooterTemplate>
                                                <ItemStyle Width="10%" />
                                            </asp:TemplateField>

                                            <asp:BoundField DataField="Invoice_Amt" HeaderText="Invoice Amt.">
                                                <ItemStyle Width="10%" />
                                                <FooterStyle Width="10%" />
                                            </asp:BoundField>

                                            <asp:TemplateField HeaderText="Pur. ID">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblOPR_User" runat="server" Text='<%# Bind("OPR_User") %>'></asp:Label>
                                                </ItemTemplate>
                                                <ItemStyle Width="10%" />
                                            </asp:TemplateField>

                                            <asp:TemplateField HeaderText="Delete">
                                                <HeaderTemplate>
                                                    <asp:CheckBox ID="ckAll_Del" runat="server" onclick="selectAll(this,'DEL');" />
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                    <asp:CheckBox ID="ckDel" runat="server" />
                                                </ItemTemplate>
                                                <ItemStyle Width="5%" HorizontalAlign="Center" />
                                            </asp:TemplateField>
                                        </Columns>

                                        <PagerSettings FirstPageText="First" LastPageText="Last" NextPageText="Next" PreviousPageText="Prev" />

                                        <EmptyDataRowStyle CssClass="small" />

                                        <EditRowStyle CssClass="form-control" />
                                        <EmptyDataTemplate>
                                            Gridw is Empty!!!
                                        </EmptyDataTemplate>
                                    </asp:GridView>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="tab-pane fade" id="DtHistory" role="tabpanel">
                        <!-- log history-->
                        <div class="row" id="div1" runat="server">
                            <div class="col-12">

                                <div class="card-body">
                                    <div class="table-responsive-sm">
                                        <asp:GridView ID="gridHistory" runat="server" HeaderStyle-BackColor="#000066"
                                            HeaderStyle-ForeColor="White" RowStyle-VerticalAlign="Middle"
                                            BackColor="White" BorderColor="#DEBA84" BorderStyle="None"
                                            BorderWidth="1px" CellPadding="3" CellSpacing="2" AutoGenerateColumns="False"
                                            AllowPaging="True" CssClass="table table-hover small">

                                            <FooterStyle BackColor="#F6F6F6" ForeColor="#8C4510" />
                                            <RowStyle BackColor="#FFF7E7" ForeColor="#8C4510" />
                                            <PagerStyle ForeColor="#8C4510" HorizontalAlign="Center" />
                                            <SelectedRowStyle BackColor="#FFCC99" Font-Bold="True" ForeColor="#FF3300" />
                                            <HeaderStyle BackColor="#000066" Font-Bold="True" ForeColor="White" />
                                            <AlternatingRowStyle BackColor="#FFEBCC" />
                                            <Columns>



                                                <asp:BoundField DataField="Log_No" HeaderText="No."
                                                    ReadOnly="True">
                                                    <ItemStyle CssClass="d-none" />
                                                    <HeaderStyle CssClass="d-none" />
                                                </asp:BoundField>


                                                <asp:TemplateField HeaderText="Date" HeaderStyle-Width="10%">
                                                    <ItemTemplate>
                                                        <div class="input-group">                                                           
                                                            <asp:TextBox ID="txtLOG_DATE" runat="server" CssClass="form-control form-control-sm  disabled"
                                                                Text='<%# Bind("LOG_DATE") %>' Enabled="False"></asp:TextBox>
                                                            <div class="input-group-append">
                                                                <button class="btn btn-xs btn-outline-primary" type="button"><i class="fa  fa-xs fa-calendar"></i></button>
                                                            </div>
                                                        </div>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <asp:BoundField DataField="LOG_USER" HeaderText="User ID">
                                                    <ItemStyle Width="10%" />
                                                </asp:BoundField>

                                                <asp:BoundField DataField="LOG_NOTE" HeaderText="Note">
                                                    <ItemStyle Width="30%" />
                                                </asp:BoundField>



                                            </Columns>

                                            <PagerSettings FirstPageText="First" LastPageText="Last" NextPageText="Next" PreviousPageText="Prev" />
                                        </asp:GridView>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <!-- log history-->
                    </div>
                    <div class="tab-pane fade" id="DtDetail" role="tabpanel">
                        <div class="row" id="div4" runat="server">
                            <div class="col-12">
                                <div class="card-body">
                                    <div class="table-responsive">
                                        <asp:GridView ID="gridETX_Dt" runat="server" HeaderStyle-BackColor="#000066"
                                            HeaderStyle-ForeColor="White" RowStyle-VerticalAlign="Middle"
                                            BackColor="White" BorderColor="#DEBA84" BorderStyle="None"
                                            BorderWidth="1px" CellPadding="3" CellSpacing="2" AutoGenerateColumns="False"
                                            AllowPaging="True" ShowHeaderWhenEmpty="True" CssClass="table table-sm small">

                                            <FooterStyle BackColor="#F6F6F6" ForeColor="#8C4510" />
                                            <RowStyle BackColor="#FFF7E7" ForeColor="#8C4510" />
                                            <PagerStyle ForeColor="#8C4510" HorizontalAlign="Center" />
                                            <SelectedRowStyle BackColor="#FFCC99" Font-Bold="True" ForeColor="#FF3300" />
                                            <HeaderStyle BackColor="#000066" Font-Bold="True" ForeColor="White" />
                                            <AlternatingRowStyle BackColor="#FFEBCC" />
                                            <Columns>

                                                <asp:BoundField DataField="Sup_No" HeaderText="No."
                                                    ReadOnly="True">
                                                    <ItemStyle CssClass="d-none" />
                                                    <HeaderStyle CssClass="d-none" />
                                                </asp:BoundField>

                                                <asp:TemplateField HeaderText="Pictures" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemStyle Width="15%" />
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Pur. CatCd" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblCatCd" runat="server"
                                                            Text='<%# Server.HtmlDecode(Eval("Cat_Code").ToString()) %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Pur. Category" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemTemplate>
                                                        <div class="input-group">
                                                            <asp:TextBox ID="txtCatName" runat="server" CssClass="form-control form-control-sm"
                                                                Text='<%# Server.HtmlDecode(Eval("Cat_Name").ToString()) %>'></asp:TextBox>
                                                            <div class="input-group-append">
                                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('PRCAT',this);"><i class="fa  fa-xs fa-plus"></i></button>
                                                            </div>
                                                        </div>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="30%" />
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Pur. CatCd" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblEqType_ID" runat="server"
                                                            Text='<%# Server.HtmlDecode(Eval("EqType_ID").ToString()) %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Goods Type" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemTemplate>
                                                        <div class="input-group">
                                                            <asp:TextBox ID="txtEqType_Name" runat="server" CssClass="form-control form-control-sm  disabled"
                                                                Text='<%# Server.HtmlDecode(Eval("EqType_Name").ToString()) %>' ReadOnly="True"></asp:TextBox>
                                                            <div class="input-group-append">
                                                                <button class="btn btn-xs btn-outline-primary" type="button"><i class="fa  fa-xs fa-list-alt"></i></button>
                                                            </div>
                                                        </div>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="10%" />
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Barcode" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtBarcode" runat="server" CssClass="form-control form-control-sm   disabled"
                                                            Text='<%# HttpUtility.HtmlDecode(Eval("Barcode").ToString()) %>' ReadOnly="True"></asp:TextBox>
                                                    </ItemTemplate>
                                                    <HeaderStyle HorizontalAlign="Center" />
                                                    <ItemStyle HorizontalAlign="Center" Width="5%" />
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Account" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtAccCode" runat="server" CssClass="form-control form-control-sm  "
                                                            Text='<%# Server.HtmlDecode(Eval("AccCode").ToString()) %>'></asp:TextBox>
                                                    </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="Center" Width="10%" />
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Code" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm  "
                                                            Text='<%# Server.HtmlDecode(Eval("Code").ToString()) %>'></asp:TextBox>
                                                    </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="Center" Width="10%" />
                                                </asp:TemplateField>

                                                <asp:TemplateField>
                                                    <HeaderTemplate>
                                                        <asp:CheckBox ID="ckAll_Del" runat="server" onclick="selectAll(this,'DEL');" data-toggle="tooltip" data-placement="top" title="Select All - Del" />
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                        <asp:CheckBox ID="ckDel" runat="server" data-toggle="tooltip" data-placement="top" title="Delete" />
                                                    </ItemTemplate>
                                                </asp:TemplateField>


                                                <asp:TemplateField HeaderText="Qty.">
                                                    <ItemTemplate>
                                                        <div class="input-group">
                                                            <asp:TextBox ID="txtQty" runat="server" CssClass="form-control form-control-sm "
                                                                Text='<%# Bind("Qty") %>' TextMode="Number"></asp:TextBox>
                                                        </div>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="10%" />
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Unit">
                                                    <ItemTemplate>
                                                        <div class="input-group">
                                                            <asp:TextBox ID="txtUnit" CssClass="form-control form-control-sm  is-invalid" runat="server" Text='<%# Bind("Unit") %>' Enabled="False"></asp:TextBox>
                                                            <div class="input-group-append">
                                                                <button class="btn btn-xs btn-outline-primary" type="button"><i class="fa  fa-xs fa-list-alt"></i></button>
                                                            </div>
                                                        </div>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="10%" />
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblUnitCd" runat="server"
                                                            Text='<%# Bind("Unit_Cd") %>' Visible="true"></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="FCY Unit Price">
                                                    <ItemTemplate>
                                                        <div class="input-group">
                                                            <asp:TextBox ID="txtFCY_Cost_PR" runat="server" CssClass="form-control form-control-sm  "
                                                                Text='<%# Bind("FCY_Cost_PR") %>'></asp:TextBox>
                                                        </div>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="10%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="LCY Unit Price">
                                                    <ItemTemplate>
                                                        <div class="input-group">
                                                            <asp:TextBox ID="txtLCY_Cost_PR" runat="server" CssClass="form-control form-control-sm  "
                                                                Text='<%# Bind("LCY_Cost_PR") %>'></asp:TextBox>
                                                        </div>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="10%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="FCY Amt.">
                                                    <ItemTemplate>
                                                        <div class="input-group">
                                                            <asp:TextBox ID="txtFCY_Amt" runat="server" CssClass="form-control form-control-sm "
                                                                Text='<%# Bind("FCY_Amt") %>'></asp:TextBox>
                                                        </div>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="10%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="LCY Amt.">
                                                    <ItemTemplate>
                                                        <div class="input-group">
                                                            <asp:TextBox ID="txtLCY_Amt" runat="server" CssClass="form-control form-control-sm "
                                                                Text='<%# Bind("LCY_Amt") %>'></asp:TextBox>
                                                        </div>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="10%" />
                                                </asp:TemplateField>


                                              
                                            </Columns>

                                            <PagerSettings FirstPageText="First" LastPageText="Last" NextPageText="Next" PreviousPageText="Prev" />
                                        </asp:GridView>
                                    </div>
                                    <div class="row">

                                        <div class="col-12">
                                            <div class="form-row">
                                                <div class="col-12 col-sm-3">
                                                    <div class="input-group input-group-sm">
                                                        <div class="input-group-prepend">
                                                            <span class="input-group-text">
                                                                <asp:Label ID="lblTotalGRN_FCY" runat="server" CssClass="input-group-text" Text="FCY"></asp:Label>
                                                            </span>
                                                        </div>
                                                        <asp:TextBox ID="txtTotalGRN_FCY" runat="server" CssClass="form-control"
                                                            aria-label="..." aria-describedby="basic-addon1"></asp:TextBox>
                                                    </div>
                                                    <!-- input-group -->
                                                </div>
                                                <div class="col-12 col-sm-3">
                                                    <div class="input-group input-group-sm">
                                                        <div class="input-group-prepend">
                                                            <span class="input-group-text">
                                                                <asp:Label ID="lblttlGRN_Amt" runat="server" CssClass="input-group-text" Text="Total Amount"></asp:Label>
                                                            </span>
                                                        </div>
                                                        <asp:TextBox ID="txtTotalGRN_Amt" runat="server" CssClass="form-control" placeholder="Total Amount" aria-label="..." aria-describedby="basic-addon1"></asp:TextBox>

                                                    </div>
                                                    <!-- input-group -->
                                                </div>
                                            </div>
                                        </div>
                                    </div>



                                </div>
                            </div>
                        </div>
                    </div>

                </div>
            </div>
        </div>

    </div>
    <div class="row " id="divDtADD" runat="server">

        <asp:HiddenField ID="hfFLGOprSave" runat="server" />
        <div class="col-12">
            <div id="DtHeadAdd" class="tab-pane active" role="tabpanel">

                <div class="row">
                    <div class="col-12">

                        <div class="form-group row  justify-content-between">
                            <div class="col-sm-1">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="Label3" runat="server" CssClass="input-group-text" Text="Lot No."></asp:Label>

                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtGrdLot_No" autocomplete="off" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>

                                </div>
                            </div>
                            <div class="col-sm-1">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblQty" runat="server" CssClass="input-group-text" Text="Qty."></asp:Label>
                                        </span>
                                    </div>

                                    <asp:TextBox ID="txtQty" runat="server" autocomplete="off" TextMode="Number" CssClass="form-control form-control-sm "></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-sm-2">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblPur_ID" runat="server" Text="PUR. ID"></asp:Label>
                                        </span>
                                    </div>

                                    <asp:HiddenField ID="hfPur_ID_Cd" runat="server" />
                                    <ajaxToolkit:AutoCompleteExtender ID="txtPur_ID_AutoCompleteExtender" runat="server" TargetControlID="txtPur_ID" UseContextKey="True" CompletionSetCount="10" EnableCaching="true" CompletionInterval="10"
                                        ServiceMethod="autoLOV_PURID"
                                        ContextKey="W_2" CompletionListHighlightedItemCssClass="AutoExtenderHighlight"
                                        CompletionListCssClass="AutoExtenderList" CompletionListItemCssClass="AutoExtender"
                                        OnClientItemSelected="OnClientItemSelected_Pur_ID">
                                    </ajaxToolkit:AutoCompleteExtender>

                                    <asp:TextBox ID="txtPur_ID" runat="server" autocomplete="off" CssClass="form-control form-control-sm" placeholder="PUR. ID"></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-sm-3">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblPur_Name" CssClass="input-group-text" runat="server" Text="PUR. Name"></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtPur_Name" runat="server" CssClass="form-control form-control-sm disabled" placeholder="PUR. Name" aria-label="PUR. Name" aria-describedby="basic-addon3"></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-sm-1">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblInv_No" runat="server" CssClass="input-group-text" Text="Invoice No."></asp:Label>

                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtGrdInv_No" autocomplete="off"
                                        CssClass="form-control form-control-sm" runat="server"></asp:TextBox>

                                </div>
                            </div>

                            <div class="col-sm-2">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblInv_Date" runat="server" Text="Invoice Date"></asp:Label>
                                        </span>
                                    </div>

                                    <asp:TextBox ID="txtGrdInv_Date" runat="server" CssClass="form-control form-control-sm" placeholder="Inv. Date" aria-label="Inv. Date" aria-describedby="basic-addon3"></asp:TextBox>
                                    <asp:CalendarExtender runat="server" ID="calGrdInv_Date" Format="dd/MM/yyyy" TargetControlID="txtGrdInv_Date" PopupButtonID="imgGrdInv_Date" />
                                    <div class="input-group-append">
                                        <button class="btn btn-xs btn-outline-primary" id="imgGrdInv_Date" runat="server" clientidmode="Static" type="button"><i class="fa  fa-xs fa-calendar"></i></button>
                                    </div>

                                </div>
                            </div>
                            <div class="col-sm-2">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblDue_Date" runat="server" Text="Due Date"></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtGrdDue_Date" runat="server" CssClass="form-control form-control-sm" placeholder="Du Date" aria-label="Du Date" aria-describedby="basic-addon3"></asp:TextBox>
                                    <asp:CalendarExtender runat="server" ID="calGrdDue_Date" Format="dd/MM/yyyy" TargetControlID="txtGrdDue_Date" PopupButtonID="imgGrdDue_Date" />
                                    <div class="input-group-append">
                                        <button class="btn btn-xs btn-outline-primary" id="imgGrdDue_Date" runat="server" clientidmode="Static" type="button"><i class="fa  fa-xs fa-calendar"></i></button>
                                    </div>

                                </div>
                            </div>
                        </div>

                        <div class="form-group row  justify-content-between">
                            <div class="col-sm-2">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblFCY_Amt" runat="server" Text="FCY Amt."></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtFCY_Amt" runat="server" AutoPostBack="True" TextMode="Number"
                                        autocomplete="off"
                                        OnTextChanged="txtFCY_Amt_TextChanged"
                                        CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-sm-2">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblLCY_Amt" runat="server" Text="LCY Amt."></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtLCY_Amt" runat="server" AutoPostBack="True" TextMode="Number"
                                        OnTextChanged="txtLCY_Amt_TextChanged"
                                        CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-sm-2">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblVAT_Amt" runat="server" Text="VAT Amt."></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="TxtVAT_Amt" runat="server" AutoPostBack="True"
                                        OnTextChanged="TxtVAT_Amt_TextChanged" autocomplete="off" TextMode="Number"
                                        CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-sm-2">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblInvoice_Amt" runat="server" Text="Invoice Amt."></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtInvoice_Amt" runat="server" TextMode="Number"
                                        CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-sm-2">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblVAT" runat="server" Text="VAT. No."></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtGrdVAT_Inv" autocomplete="off" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>

                                </div>
                            </div>
                            <div class="col-sm-2">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="Label4" runat="server" Text="VAT. Date"></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtGrdVAT_Date" runat="server" CssClass="form-control form-control-sm" placeholder="VAT. Date" aria-label="VAT. Date" aria-describedby="basic-addon3"></asp:TextBox>
                                    <asp:CalendarExtender runat="server" ID="calgrdVAT_Date" Format="dd/MM/yyyy" TargetControlID="txtGrdVAT_Date" PopupButtonID="imgVAT_Date" />
                                    <div class="input-group-append">
                                        <button class="btn btn-xs btn-outline-primary" id="imgVAT_Date" runat="server" clientidmode="Static" type="button"><i class="fa  fa-xs fa-calendar"></i></button>
                                    </div>

                                </div>
                            </div>
                        </div>

                    </div>
                </div>


            </div>
        </div>
    </div>

</asp:Content>
