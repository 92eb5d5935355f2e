<%@ Page Language="C#" AutoEventWireup="true" MasterPageFile="~/app_master/CustomMaster.master" Inherits="fenrebex.Pages.WH_SaleOrder" Title="Untitled Page" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="cc1" %>

<%@ Register Src="/usercontrols/MultiFiles_ItemTrans.ascx" TagName="MultiFiles_ItemTrans"
    TagPrefix="MFiles" %>

<%@ Register src="../UserControls/ctlpaging.ascx" tagname="ctlpaging" tagprefix="uc4" %>

<asp:Content ID="Content1" ContentPlaceHolderID="cpContent" Runat="Server">
    
<Custom:MessageBoard runat="server" ID="MsgBoard" />
<Custom:HelpPanel runat="server" ID="Helppanel" />



    <asp:UpdatePanel ID="updMain" runat="server" UpdateMode="Conditional">
        <ContentTemplate>
            <table id="tblFunction" class="iLabAddNew">
                <tr>                          
					<td valign="top" class="iLabContentTitleRow">
                        <span class="iLabContentTitleText">Function Box</span>
                    </td>
                </tr>                
                <tr> 
                    <td>
                        <table style="width: 100%;" cellpadding="0" cellspacing="0">
                            <tr>
                                <td>
                                    <asp:Button ID="btARInvoice" ToolTip="Invoice" runat="server"
                                        EnableTheming="true" Visible="true"
                                        OnClick="btARInvoice_Click" Text="Invoice" ValidationGroup="vgsaveaspx" />
                                </td>
                                <td>
                                    <asp:Button ID="btCancelled" ToolTip="Cancel" runat="server"
                                        EnableTheming="true" Visible="true"
                                        Text="Cancel" OnClick="btCancelled_Click"
                                        UseSubmitBehavior="false" />
                                </td>
                                <td>
                                    <asp:Button ID="btCloseSO" ToolTip="Close Sales Order" runat="server"
                                        EnableTheming="true" Visible="true"
                                        Text="Close SO" OnClick="btCloseSO_Click"
                                        ValidationGroup="vgsaveaspx" />
                                </td>
                                <td>
                                    <asp:Button ID="btCorrect" ToolTip="Correction" runat="server"
                                        EnableTheming="true" Visible="true"
                                        Text="Correction"
                                        OnClick="btCorrect_Click" />
                                </td>
                                <td>
                                    <asp:Button ID="btSendHR" runat="server" EnableTheming="true"
                                        Visible="true"
                                        Text="Send to Approve"
                                        ValidationGroup="vgsaveaspx" OnClick="btSendHR_Click" />
                                </td>
                                <td>
                                    <asp:Button ID="btnViewBill" ToolTip="Delivery Note" runat="server"
                                        EnableTheming="true" Visible="true"
                                        Width="50px"
                                        Text="Delivery Note" OnClick="btnViewBill_Click"
                                        ValidationGroup="vgsaveaspx" />
                                </td>
                                <td>
                                    <asp:Button ID="btViewDlvr" ToolTip="Delivery View" runat="server"
                                        EnableTheming="true" Visible="true"
                                        Text="View Delivery" OnClick="btViewDlvr_Click" />
                                </td>
                                <td>
                                    <asp:Button ID="btSearch" ToolTip="Search" runat="server" EnableTheming="true"
                                        Visible="true"
                                        Text="Search" OnClick="btSearch_Click" />
                                </td>
                                <td>
                                    <asp:Button ID="btnUpdateViewState" ToolTip="Update" runat="server"
                                        EnableTheming="true" Visible="true"
                                        Text="Update"
                                        OnClick="btnUpdateViewState_Click" />
                                </td>
                                <td>
                                    <asp:Button ID="btSave" runat="server" ToolTip="Save" EnableTheming="True"
                                        Visible="true" OnClick="btSave_Click"
                                        Text="Save" ValidationGroup="vgsaveaspx" />
                                </td>
                                <td align="right" style="width:80%">
                                    &nbsp;
                                </td>
                            </tr>
                        </table>
                    </td>               
                </tr>
                <tr>
                    <td>
                        <table style="width: 100%;" cellpadding="0" cellspacing="0">
                            <tr>
                                <td class="iLabContentTitle" style="background: url(/images/SaleOrder_16.png) no-repeat;
                                    padding-left: 29px;" title="Sales Order">
                                    <span class="mylabel">Sales Order</span>
                                </td>
                            </tr>
                        </table>

                        <div id="tbForm" class="iLabProReportProgFormFrame" style="background-color: #ffffff;">
                            <div id="tbCol01">
                                <table style="width: 100%;" cellpadding="0" cellspacing="0">
                                    <tr>
                                        <td valign="top" class="iLabProReportListingHeaderRow">
                                            <span class="mylabel">Header</span>
                                        </td>
                                    </tr>
                                </table>
                                <table class="iLabProgram">
                                    <tbody>
                                    
                                        <tr>
                                            <td style="vertical-align :top; width:90px;">
                                                <span class="mylabel">Sale Order No.</span>
                                            </td>
                                            <td style="vertical-align :top;">
                                                <asp:TextBox ID="txtSupplier" Width="120px" runat="server" MaxLength="15" CssClass="myTextBox" />
                                            </td>
                                        </tr> 
                                        
                                        <tr>
                                            <td style="vertical-align :top; width:90px;">
                                                <span class="mylabel">Name</span>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txtName" Width="240px" runat="server" MaxLength="120" CssClass="myTextBox"></asp:TextBox>
                                                <asp:TextBox ID="txtQty" runat="server" Width="100px" MaxLength="20" CssClass="myTextBoxNumeric"
                                                    Style="display: none;" />
                                            </td>
                                            
                                        </tr>
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Address</span>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txtAddress" Width="240px" runat="server" ValidationGroup="vgsaveaspx" CssClass="myTextBox"
                                                    MaxLength="240" />
                                            </td>
                                        </tr>                                                                                    
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Date</span>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txtTrDate" Width="120px" runat="server" MaxLength="10" CssClass="myTextBox SelectDate validate[condRequired[vgsaveaspx],custom[date]]" />
                                            </td>
                                        </tr>
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <cc1:CalendarExtender ID="calTrDate" TargetControlID="txtTrDate" Format="dd/MM/yyyy"
                                                    runat="server" />
                                            </td>
                                        </tr>                                            
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Status</span>
                                            </td>
                                            <td>
                                                <asp:DropDownList ID="ddlStatus" runat="server" CssClass="myDropdownList" Width="90px" />
                                            </td>
                                        </tr>                                            
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Contact</span>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txtContact" runat="server" CssClass="myTextBox" MaxLength="200" Width="120px"
                                                    ValidationGroup="vgsaveaspx" />
                                            </td>
                                        </tr>                                                                                                                     
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Telephone</span>
                                            </td>
                                            <td style="vertical-align :top;">
                                                <asp:TextBox ID="txtTelNo" Width="120px" runat="server" CssClass="myTextBox" MaxLength="40" />
                                            </td>
                                        </tr>
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Due Date</span>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txtDueDate" runat="server" CssClass="myTextBox SelectDate validate[condRequired[vgsaveaspx],custom[date]]"
                                                    MaxLength="10" Width="120px" />
                                            </td>
                                        </tr>
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <cc1:CalendarExtender ID="calDueDate" TargetControlID="txtDueDate" Format="dd/MM/yyyy"
                                                    runat="server" />
                                            </td>
                                        </tr>
                                    </tbody>
                                </table>
                            </div>
                            <div id="tbCol02">
                                <table class="iLabProgram">
                                    <tbody>
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">ABW Warehouse</span>
                                            </td>
                                            <td>
                                                <asp:DropDownList ID="ddlWarehouse" runat="server" Width="322px" CssClass="myDropdownList" />
                                            </td>
                                        </tr>
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Sold to</span>
                                            </td>
                                            <td>
                                                <asp:DropDownList ID="ddlOwner" runat="server" Width="120px" CssClass="myDropdownList" />
                                            </td>
                                        </tr>
                                        
                                        
                                        <tr>
                                            <td colspan="2">
                                                <table style="width: 340px;">
                                                    <tr>
                                                        <td>
                                                            <asp:CheckBox ID="chkBorrowedGoods" runat="server" Text="Borrowd Goods" CssClass="mylabel" />
                                                        </td>
                                                        <td>
                                                            <asp:CheckBox ID="ckSample" runat="server" Text="Sample" CssClass="mylabel" />
                                                        </td>
                                                        <td>
                                                            <span class="mylabel">Delivery Method</span>
                                                        </td>
                                                    </tr>
                                                </table>
                                            </td>
                                        </tr>                                            
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Payment</span>
                                            </td>
                                            <td>
                                                <asp:DropDownList ID="ddlPaymentTerms" runat="server" Width="322px" CssClass="myDropdownList" />
                                            </td>
                                        </tr>                                                
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Debt Due Date</span>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txtDebt_DueDate" Width="80px" runat="server" MaxLength="10" CssClass="myTextBox SelectDate" />
                                            </td>
                                        </tr>                                                
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Cubic Meter</span>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txtCubicMeter" Width="120px" runat="server" CssClass="myTextBoxNumeric"
                                                    MaxLength="14" />
                                            </td>
                                        </tr>  
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Loading Method</span>
                                            </td>
                                            <td>
                                                <asp:DropDownList ID="ddlLoading" runat="server" Width="120px" CssClass="myDropdownList">
                                                    <asp:ListItem Selected="True" Text="FOB" Value="FOB" />
                                                    <asp:ListItem Text="CIF" Value="CIF" />
                                                    <asp:ListItem Text="FCA" Value="FCA" />
                                                </asp:DropDownList>
                                            </td>
                                        </tr>                                            
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Expected ship date</span>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txtShipDate" Width="80px" runat="server" MaxLength="10" CssClass="myTextBox SelectDate" />
                                            </td>
                                        </tr>
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <cc1:CalendarExtender ID="calShipDate" TargetControlID="txtShipDate" Format="dd/MM/yyyy"
                                                    runat="server" />
                                            </td>
                                        </tr>                                            
                                        <tr>
                                            <td style="vertical-align :top;">
                                                <span class="mylabel">Incoterms</span>
                                            </td>
                                            <td>
                                                <asp:DropDownList ID="ddlIncoterm" runat="server" Width="120px" CssClass="myDropdownList" />
                                            </td>
                                        </tr>
                                    </tbody>
                                </table>
                                <table class="iLabProgram">
                                    <tbody>
                                        <tr>
                                            <td align="right" style="vertical-align :top;">
                                                <span class="mylabel">Request by</span>
                                            </td>
                                            <td>
                                                <asp:TextBox ID="txtRequest_CustName" runat="server" CssClass="myTextBoxLB" Width="100px"
                                                    MaxLength="100" />
                                                <asp:HiddenField ID="hdnRequest_CustID" runat="server" />
                                            </td>
                                        </tr>
                                        <tr>
                                            <td align="right" style="vertical-align :top;">
                                                <span class="mylabel">Port</span>
                                            </td>
                                            <td align="right">
                                                <asp:DropDownList ID="ddlPorts" runat="server" Width="120px" CssClass="myDropdownList" />
                                            </td>
                                        </tr>                                            
                                        <tr>
                                            <td align="right">
                                                <span class="mylabel">Shipment</span>
                                            </td>
                                            <td align="right">
                                                <asp:DropDownList ID="ddlShipment" runat="server" Width="120px" CssClass="myDropdownList" />
                                            </td>
                                        </tr>
                                        <tr>
                                            <td align="right" style="vertical-align :top;">
                                                <span class="mylabel">PO Buyer</span>
                                            </td>
                                            <td align="right">
                                                <asp:TextBox ID="txtBuyer_Name" runat="server" CssClass="myTextBoxLB" Width="100px"
                                                    MaxLength="100" />
                                                <asp:HiddenField ID="hdnBuyer_CustID" runat="server" />
                                            </td>
                                        </tr>                                            
                                    </tbody>
                                </table>
                            </div>
                            <table style="width: 100%;" cellpadding="0" cellspacing="0">
                                <tr style="width:100%;">
                                    <td>
                                        <asp:GridView ID="gvFA_PO1" Width="80%" runat="server" AutoGenerateColumns="False"
                                            BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Caption="" CaptionAlign="Left"
                                            CssClass="iLabGridView" DataKeyNames="SKU_Code,r_list_index" DataSourceID="" EmptyDataText="** No Item **"
                                            EnableModelValidation="True" ForeColor="Black" GridLines="None" 
                                            OnRowCommand="gvFA_PO1_RowCommand" 
                                            OnRowDataBound="gvFA_PO1_RowDataBound"  OnSelectedIndexChanged="gvFA_PO1_SelectedIndexChanged" 
                                            onpageindexchanging="gvFA_PO1_PageIndexChanging" onrowdeleting="gvFA_PO1_RowDeleting"
                                            >
                                            <AlternatingRowStyle CssClass="gridview_alternaterowstyle" />
                                            <Columns>
                                                <asp:TemplateField>
                                                    <ItemTemplate>
                                                        <asp:CheckBox ID="cbSelect" runat="server"></asp:CheckBox>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="30px" BorderColor="Black" BorderWidth="1px" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="SKU Code">
                                                    <HeaderStyle BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="70px" />
                                                    <ItemStyle HorizontalAlign="Center" Wrap="True" Width="70px" />
                                                    <EditItemTemplate>
                                                    </EditItemTemplate>
                                                    <ItemTemplate>
                                                        <asp:TextBox runat="server" ID="txtGVSKUSCode" CssClass="myTextBoxLB" Text='<%# Bind("SKU_Code")%>' 
                                                                Width="100%" />
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Description *">
                                                    <HeaderStyle BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="220px" />
                                                    <ItemStyle HorizontalAlign="Center" Wrap="True" Width="220px" />
                                                    <EditItemTemplate>
                                                            <asp:TextBox runat="server" ID="txtGVDscription" CssClass="myTextBoxLB" Text='<%# Bind("Description")%>'
                                                                Width="97%" />
                                                    </EditItemTemplate>
                                                    <ItemTemplate>
                                                            <asp:TextBox runat="server" ID="txtGVDscription" CssClass="myTextBoxLB" Text='<%# Bind("Description")%>'
                                                                Width="97%" />
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="PR Cat Code">
                                                    <HeaderStyle BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="70px" />
                                                    <ItemStyle HorizontalAlign="Center" Wrap="True" Width="70px" />
                                                    <EditItemTemplate>
                                                    </EditItemTemplate>
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtGVCat1_Code" CssClass="myTextBoxLB" runat="server" Width="100%"
                                                                Text='<%# Bind("Cat1_Code")%>' />
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Open Amount">
                                                    <HeaderStyle BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="80px" />
                                                    <ItemStyle HorizontalAlign="Center" Wrap="True" Width="80px" />
                                                    <EditItemTemplate>
                                                        <asp:TextBox ID="txtGV1Open_Amt" CssClass="myTextBoxNumeric" runat="server" Text='<%# Bind("Open_Amt","{0:0,0.00}") %>'
                                                            AutoPostBack="True" ontextchanged="txtGV1Open_Amt_TextChanged" Width="100%" />
                                                    </EditItemTemplate>
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtGV1Open_Amt" CssClass="myTextBoxNumeric" runat="server" Text='<%# Bind("Open_Amt","{0:0,0.00}") %>'
                                                                AutoPostBack="True" ontextchanged="txtGV1Open_Amt_TextChanged" Width="100%" />
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Open Qty">
                                                    <HeaderStyle BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="70px" />
                                                    <ItemStyle HorizontalAlign="Center" Wrap="True" Width="70px" />
                                                    <EditItemTemplate>
                                                        <asp:TextBox ID="txtGV1Qty" CssClass="myTextBoxLBNumeric" runat="server" Text='<%# Bind("Open_Qty","{0:0,0.00}") %>'
                                                                Width="97%" />
                                                    </EditItemTemplate>
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtGV1Qty" CssClass="myTextBoxLBNumeric" runat="server" Text='<%# Bind("Open_Qty","{0:0,0.00}") %>'
                                                                Width="97%" />
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="UoM">
                                                    <HeaderStyle BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="50px" />
                                                    <ItemStyle HorizontalAlign="Center" Wrap="True" Width="50px" />
                                                    <EditItemTemplate>
                                                    </EditItemTemplate>
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtGVUoM" CssClass="myTextBoxLB" runat="server" Text='<%# Bind("UoM")%>'
                                                                Width="97%" />
                                                    </ItemTemplate>
                                                </asp:TemplateField> 
                                                <asp:TemplateField HeaderText="Unit Price">
                                                    <HeaderStyle BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="50px" />
                                                    <ItemStyle HorizontalAlign="Center" Wrap="True" Width="50px" />
                                                    <EditItemTemplate>
                                                        <asp:TextBox ID="txtGVPrice" CssClass="myTextBoxNumeric" runat="server" Text='<%# Bind("Price","{0:0,0.00}") %>'
                                                                Width="97%" AutoPostBack="true" OnTextChanged="txtGVPrice_TextChanged" />
                                                    </EditItemTemplate>
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtGVPrice" CssClass="myTextBoxNumeric" runat="server" Text='<%# Bind("Price","{0:0,0.00}") %>'
                                                                Width="97%" AutoPostBack="true" OnTextChanged="txtGVPrice_TextChanged" />
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Serial No" Visible="false">
                                                    <HeaderStyle BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="50px" />
                                                    <ItemStyle HorizontalAlign="Center" Wrap="True" Width="150px" />
                                                    <EditItemTemplate>
                                                        <asp:TextBox ID="txtGVSerial_No" CssClass="myTextBoxLBNumeric" runat="server" Text='<%# Bind("Serial_No")%>'
                                                                Width="95%" AutoPostBack="true" OnTextChanged="txtGV_Serial_No_TextChanged" />
                                                    </EditItemTemplate>
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtGVSerial_No" CssClass="myTextBoxLBNumeric" runat="server" Text='<%# Bind("Serial_No")%>'
                                                                Width="95%" AutoPostBack="true" OnTextChanged="txtGV_Serial_No_TextChanged" />
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Key">
                                                    <HeaderStyle BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="50px" />
                                                    <ItemStyle HorizontalAlign="Center" Wrap="True" Width="50px" />
                                                    <EditItemTemplate>
                                                        <asp:TextBox ID="txtGVKey" CssClass="myTextBoxLBNumeric" runat="server" Text='<%# Bind("Key_ID")%>'
                                                                Width="97%" Enabled="false" />
                                                    </EditItemTemplate>
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtGVKey" CssClass="myTextBoxLBNumeric" runat="server" Text='<%# Bind("Key_ID")%>'
                                                                Width="97%" Enabled="false" />
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                            </Columns>
                                            <EmptyDataRowStyle BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" />
                                            <FooterStyle CssClass="gridview_footer" />
                                            <HeaderStyle BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" CssClass="gridview_headerstyle" />
                                            <PagerStyle CssClass="gridview_pagerstyle" />
                                            <RowStyle CssClass="gridview_rowstyle" BorderColor="Black" BorderStyle="Solid" BorderWidth="1px"/>
                                            <SelectedRowStyle CssClass="gridview_selectedrowstyle" />
                                        </asp:GridView>
                                    </td>
                                    <td valign="top" >
                                        <div>
                                            <span class="mylabel">Description</span>
                                            <asp:TextBox ID="txtDscription" runat="server" CssClass="myTextBox" />
                                        </div>
                                        <table>
                                            <tbody>
                                            <tr>
                                                <td>
                                                    <span class="mylabel">Payment Method</span>
                                                </td>
                                                <td>
                                                    <asp:DropDownList ID="ddlPaymentMethod" runat="server" CssClass="myDropdownList" Width="120px" />
                                                </td>
                                            </tr>
                                            <tr>
                                                <td colspan="2">
                                                    <asp:CheckBox ID="ckGLPosting" runat="server" Text="GL Posting" CssClass="mylabel" />
                                                </td>
                                            </tr>
                                            <tr>
                                                <td>
                                                    <span class="mylabel">Currency</span>
                                                </td>
                                                <td>
                                                    <asp:DropDownList ID="ddlCCYVND" runat="server" CssClass="myDropdownList" Width="80px" />
                                                </td>
                                            </tr>
                                            <tr>
                                                <td>
                                                    <span class="mylabel">Ex. Rate</span>
                                                </td>
                                                <td>
                                                    <asp:TextBox ID="txtExRate" runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5"
                                                        BorderStyle="Solid" BorderWidth="1px" MaxLength="20" Width="72px" />
                                                </td>
                                            </tr>
                                            <tr>
                                                <td>
                                                    <span class="mylabel">Amount</span>
                                                </td>
                                                <td>
                                                    <asp:TextBox ID="txtAmt" 
                                                        runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                        BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" Width="72px" />                                        
                                                </td>
                                            </tr>
                                            <tr>
                                                <td>
                                                    <span class="mylabel">GL Code</span>
                                                </td>
                                                <td>
                                                    <asp:TextBox ID="txtGL_Code" runat="server" CssClass="myTextBox" MaxLength="50" Width="72px" />
                                                </td>
                                            </tr>
                                            <tr>
                                                <td>
                                                    <span class="mylabel">GL Date</span>
                                                </td>
                                                <td>
                                                    <asp:TextBox ID="txtGL_Date" runat="server" CssClass="myTextBox SelectDate" MaxLength="10" Width="72px" />
                                                </td>
                                            </tr>
                                            </tbody>
                                        </table>
                                        <table >
                                            <tbody>
                                            <tr>
                                                <td >
                                                    <span>Discount</span>
                                                    <asp:TextBox ID="txtDiscount_RT" runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5"
                                                        BorderStyle="Solid" BorderWidth="1px" MaxLength="20" 
                                                        Width="72px" AutoPostBack="True" ontextchanged="txtDiscount_RT_TextChanged" />                                        
                                                </td>
                                                <td>
                                                    <asp:TextBox ID="txtDiscount" runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5"
                                                        BorderStyle="Solid" BorderWidth="1px" MaxLength="20" Width="72px" />
                                                </td>
                                            </tr>
                                            <tr>
                                                <td >
                                                    <span class="mylabel">Paid</span>
                                                </td>
                                                <td>
                                                    <asp:TextBox ID="txtPaidAmt" 
                                                        runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                        BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" Width="72px"/>                                        
                                                </td>
                                            </tr>
                                            <tr>
                                                <td >
                                                    <span style="border: 1px solid #C4D7E5;">VAT</span>
                                                   <asp:TextBox ID="txtVAT_RT" 
                                                        runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                        BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" 
                                                        Width="72px" AutoPostBack="True" ontextchanged="txtVAT_RT_TextChanged" />                                        
                                                </td>
                                                <td>
                                                    <asp:TextBox ID="txtVAT" 
                                                        runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                        BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" Width="72px" />
                                                </td>
                                            </tr>
                                            <tr>
                                                <td>
                                                    <span>Tranport</span>
                                                    <asp:TextBox ID="txtTransportFee" 
                                                        runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                        BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" Width="72px"/>
                                                </td>
                                                <td >
                                                    <asp:TextBox ID="txtOtherFee" 
                                                        runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                        BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" Width="72px"/>
                                                </td>
                                            </tr>
                                            <tr>
                                                <td >
                                                    <span class="mylabel">Need Pay</span>
                                                </td>
                                                <td>
                                                    <asp:TextBox ID="txtRemainAmt" 
                                                        runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                        BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" Width="72px"/>                                        
                                                </td>
                                            </tr>
                                            <tr>
                                                <td >
                                                    <span class="mylabel">Total</span>
                                                </td>
                                                <td>
                                                    <asp:TextBox ID="txtAmt_Total" 
                                                        runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                        BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" 
                                                        Width="72px" /> 
                                                </td>
                                            </tr>
                                            <tr>
                                                <td>
                                                    <span>Debt </span>
                                                    <asp:TextBox ID="txtDebtAmt" 
                                                        runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                        BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" Width="72px"/>
                                                </td>
                                                <td>
                                                    <asp:TextBox ID="txtDebtAmt_Remain" runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5"
                                                        BorderStyle="Solid" BorderWidth="1px" MaxLength="20" Width="72px" />
                                                </td>
                                            </tr>
                                            </tbody>
                                        </table>
                                        <div class="div_btSave">
                                            <asp:Button CssClass="normal" runat="server" ID="btSendMG" Text="Send MG" />
                                        </div>
                                        <div class="div_btSave">
                                            <asp:Button CssClass="normal" runat="server" ID="btAddList" Text="Add List" />
                                        </div>
                                        <div class="div_btSave">
                                            <asp:Button CssClass="normal" runat="server" ID="btDropChange" Text="Drop Change" />
                                        </div>
                                        <div class="div_btSave">
                                            <asp:Button CssClass="normal" runat="server" ID="btSend_Appr" Text="Send Approval" />
                                        </div>
                                        <div class="div_btSave">
                                            <asp:Button CssClass="normal" runat="server" ID="btCommon" Text="Common" />
                                        </div>
                                        <div class="div_btSave">
                                            <asp:Button CssClass="normal" runat="server" ID="btCal" Text="Calculate" />
                                        </div>
                                        <div class="div_btLoadCatName">
                                            <asp:Button CssClass="normal" runat="server" ID="btLoadCatName"
                                                Text="Load CatName" onclick="btLoadCatName_Click" />
                                        </div>
                                        <div class="div_btLoadCatName">
                                            <asp:Button CssClass="normal" runat="server" ID="btLoadLotNo" 
                                                Text="Load LotNo" onclick="btLoadLotNo_Click"/>
                                        </div>
                                        <div align="center" class="div_btSave">
                                            <asp:Button CssClass="normal" runat="server" 
                                                ID="btSave_Lot" Text="Save" onclick="btSave_Lot_Click"/>
                                        </div>
                                        <div align="center" class="div_btSave">
                                            <asp:Button CssClass="normal" runat="server" ID="btLoadExcel" 
                                                Text="Load File" OnClick="btLoadExcel_Click"/>
                                        </div>
                                        <div align="center" class="div_btSave">
                                            <asp:Button CssClass="normal" runat="server" 
                                                ID="btExportExcel" Text="Export Excel" onclick="btExportExcel_Click" />
                                        </div>
                                        <div align="center" class="div_btSave">
                                            <asp:Button CssClass="normal" ID="btKIAN" runat="server" 
                                                ValidationGroup="vgsave_aspx" Text="KIAN" onclick="btKIAN_Click" />
                                        </div>
                                        <div align="center" class="div_btSave">
                                            <asp:Button CssClass="normal" ID="btlExport" runat="server" ValidationGroup="vgsave_aspx"
                                                Visible="False" />
                                        </div>
                                        <div class="div_btLoadCatName">
                                            <asp:Button ID="btDel_Cat" CssClass="normal" runat="server" 
                                                Text="Del_Cat" onclick="btDel_Cat_Click" />
                                        </div>
                                        <div class="divInvoiceNo">
                                            <span class="mylabel">Invoice.No:</span>
                                            <asp:TextBox ID="txtInvoice_No" runat="server" 
                                                CssClass="myTextBox" MaxLength="50" style="width:50px;" />
                                        </div>
                                        <div class="divKIANInfo">
                                            <span class="mylabel">Invoice.Date:</span>
                                            <asp:TextBox ID="txtInvoice_Date" runat="server" CssClass="myTextBox SelectDate validate[custom[date]]"
                                                style="width:50px;" />
                                                 <cc1:CalendarExtender ID="calInvoice_Date" TargetControlID="txtInvoice_Date" Format="dd/MM/yyyy"
                                                runat="server" />
                                        </div>
                                        <div>
                                            <span class="mylabel">Excel</span>
                                            <asp:FileUpload ID="fu_Excel" runat="server" ToolTip="Upload file Excel" 
                                                BackColor="#ffffff" BorderColor="#C4D7E5" CssClass="myTextBox" Width="90%" />
                                        </div>
                                        <div class="divKIANInfo">
                                            <span class="mylabel">KIAN.Title:</span>
                                            <asp:TextBox ID="txtKian_Title" runat="server" CssClass="myTextBox" MaxLength="50" Width="60px" />
                                        </div>
                                        <div>
                                            <span class="mylabel">Sai ID:</span>
                                            <asp:TextBox ID="txtCode" CssClass="myTextBoxA" runat="server" ReadOnly="True" ForeColor="Black"
                                                Width="70px" />
                                        
                                            <span class="mylabel">Appr:</span>
                                            <asp:DropDownList ID="ddlApproval_Level" runat="server" Width="35px" />
                                            <asp:DropDownList ID="ddlApproval_Next" runat="server" Width="150px" />
                                        </div>
                                        <div>
                                            <span class="mylabel">CV ID:</span>
                                            <asp:TextBox ID="txtJournID" CssClass="myTextBoxA" runat="server" 
                                                ForeColor="Black" ReadOnly="True" />
                                            <span class="mylabel" style="width:50px;">Office ID:</span>
                                            <asp:DropDownList ID="ddlOfficeID" Width="410px" runat="server" />
                                            <br />
                                            <asp:HiddenField ID="hdnCode" runat="server" />
                                            <asp:HiddenField ID="hdnCode_Sup" runat="server" />
                                            <asp:HiddenField ID="hdnCode_PrCat" runat="server" />
                                            <asp:HiddenField ID="hdnCode_SubPrCat" runat="server" />
                                            <asp:HiddenField 
                                                ID="hdnCode_EqType" runat="server" />
                                            <asp:HiddenField ID="hdnOptions" runat="server" />
                                            <asp:HiddenField ID="hdn_r_index" runat="server" />
                                            <asp:HiddenField ID="hdn_flag_show_list" runat="server" Value="N" />
                    
                                            <asp:HiddenField ID="hdn_catname_change" runat="server" Value="N" />
                                            <asp:HiddenField ID="hdn_list_value" runat="server" Value="" />
                                            <asp:HiddenField ID="hdn_list_index" runat="server" Value="" />
                                            <asp:HiddenField ID="hdn_txt_value" runat="server" Value="" />
                                            <asp:HiddenField ID="hdn_col_name" runat="server" Value="" />
                                            
                                            <asp:HiddenField ID="hdn_del_catid" runat="server" Value="" />
                                            <asp:HiddenField ID="hdn_del_line" runat="server" Value="" />
                                            <asp:HiddenField ID="hdnCat1_Code" runat="server" Value="" />
                                            <asp:HiddenField ID="hdn_postback" runat="server" Value="" />
                                        </div>
                                    </td >
                                </tr> 
                            </table>

                            <div id="tbCol03">      
                                <table width="100%" cellpadding="0" cellspacing="0">
                                    <tr>
                                        <td valign="top" class="iLabProReportListingHeaderRow">
                                            <span class="mylabel">Head Status</span>
                                        </td>
                                    </tr>                     
                                </table>
                                <table >
                                    <tbody>
                                    <tr>
                                        <td>
                                            <span class="mylabel">Accountant</span>                                        
                                        </td>
                                        <td>
                                            <asp:DropDownList ID="ddlDeptID" runat="server" CssClass="myDropdownList" 
                                                    Width="235px" onselectedindexchanged="ddlDeptID_SelectedIndexChanged"  />
                                                <asp:HiddenField ID="hdnDeptID" runat="server" />
                                            
                                        </td>
                                    </tr>
                                
                                    <tr >
                                        <td>
                                            <span class="mylabel">Currency</span>                                        
                                        </td>
                                        <td>
                                            <asp:DropDownList ID="ddlCCYJPN" runat="server" CssClass="myDropdownList" Width="80px" />
                                            <asp:HiddenField ID="hdnExCCY" runat="server" />
                                            
                                        </td>
                                    </tr>
                                    </tbody>
                                </table>
                                <table >
                                    <tbody>
                                    <tr >
                                        <td >
                                            <span>Value</span>
                                            <asp:TextBox ID="txtEx_Amt" runat="server" CssClass="myTextBoxNumeric" 
                                                BorderColor="#C4D7E5" BorderStyle="Solid" BorderWidth="1px" MaxLength="20" 
                                                Width="72px" AutoPostBack="True" 
                                                ontextchanged="txtEx_Amt_TextChanged" />                                        
                                        </td>
                                        <td>
                                            <asp:TextBox ID="txtEx_VAT" runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5"
                                                BorderStyle="Solid" BorderWidth="1px" MaxLength="20" Width="72px" />                                        
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <span>Deposit</span>
                                            <asp:TextBox ID="txtAmt_Deposit" 
                                                runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                BorderStyle="Solid" BorderWidth="1px" MaxLength="20" Width="72px" />                                       
                                        </td>
                                        <td>
                                            <asp:TextBox ID="txtEx_Amt_Deposit" runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5"
                                                BorderStyle="Solid" BorderWidth="1px" MaxLength="20" Width="72px" />
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <span>Amount</span>
                                            <asp:TextBox ID="txtEx_Amt_Total" 
                                                runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" Width="72px"/>
                                        </td>
                                        <td>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <span style="border: 1px solid #C4D7E5;">Balance</span>
                                            <asp:TextBox ID="txtAmt_Remain" 
                                                runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" Width="72px"/>
                                        </td>
                                        <td>
                                            <asp:TextBox ID="txtEx_Amt_Remain" 
                                                runat="server" CssClass="myTextBoxNumeric" BorderColor="#C4D7E5" 
                                                BorderStyle="Solid"  BorderWidth="1px" MaxLength="20" Width="72px"/>
                                        </td>
                                    </tr>
                                     <tr>
                                            <td colspan="4">
      
                                                <table style="width: 98%;">
                                                    <tbody>
                                                    <tr>
                                                        <td style="width: 35%;">
                                                            <span class="mylabel" style="width:69px;">CreatedBy</span>
                                                        </td>
                                                        <td style="width: 65%;">
                                                            <asp:Label runat="server" CssClass="mylabel" ID="lblCreatedBy" />
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td>
                                                            <span class="mylabel">Modified By</span>
                                                        </td>
                                                        <td>
                                                            <asp:Label runat="server" CssClass="mylabel" ID="lblLatestUpdatedBy" />
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td>
                                                            <span class="mylabel">Created On</span>
                                                        </td>
                                                        <td>
                                                            <asp:Label runat="server" CssClass="mylabel" ID="lblCreatedOn" />
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td>
                                                            <span class="mylabel">Last Updated On</span>
                                                        </td>
                                                        <td>
                                                            <asp:Label runat="server" CssClass="mylabel" ID="lblLatestUpdatedOn" />
                                                        </td>
                                                    </tr>
                                                    </tbody>
                                                </table>
                                            </td>
                                        </tr>
                                    </tbody>
                                </table>
                            </div>
                           
                        </div>
                    </td>
                </tr>
            </table>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
