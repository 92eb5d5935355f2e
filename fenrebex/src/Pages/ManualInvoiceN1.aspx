<%@ Page Language="C#" AutoEventWireup="true" Inherits="fenrebex.Pages.ManualInvoiceN1" ViewStateEncryptionMode="Always" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="asp" %>
<%@ Register Src="~/UserControls/ucHeader.ascx" TagName="ucHeader" TagPrefix="uc2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"> 
<html>
<head runat="server">

    <script src="../Scripts/fenrebex.js"></script>
    <link href="../CSS/bootstrap.min.css" rel="stylesheet" />
    <script src="../Scripts/bootstrap.bundle.min.js"></script>
       <script type="text/javascript">

        function Logout() {
            var result = confirm("Are you sure log out out?");
            debugger;
           
            var new_window = window.open('../MainMenu.aspx');
            new_window.close();
        }

        function downloadAttach(FileName) {
            var BasePath = "http://files.example/webapp/KbAttachedFiles/";
          
            window.open(BasePath + FileName, "_blank");
        }
    </script>
</head>

    <body>
   <div class="ilHeader">
       <uc2:ucHeader ID="UcHeader1" runat="server" />
           <div class="pb-1">
              <nav class="navbar navbar-expand-sm navbar-dark bg-fenrevan ps-2" style="height:30px;">
                  <div class="container-fluid">
                      <ul class="navbar-nav me-auto">
                          <li class="nav-item">
                              <a class="nav-link" style="font-size: 20px;font-weight:600;color:white" href="#">Manual Version Invoice</a>
                                </li>
                      </ul>
                      <div id="inforSubMenu">
                          <a class="ilHomeLink" href="ManualInvoiceN.aspx">ManualInvoice</a>
                      </div>
                  </div>
              </nav>
           </div>
  
   </div>

        <form id="form1" runat="server" style="height:95%">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <div class="row px-2" style="height:95%">
        <table>
            <tr>
                <td>
        <asp:Panel ID="pnFilter" runat="server" GroupingText="Filter Criteria" BorderColor="#00CC00" BorderStyle="Solid" BorderWidth="1px" Width="745px" Font-Size="12px">
            <table id="tbFilter" style="width:100%">
                    <tr>
                    
                        <td style="width:130px;text-align:right">
                            <asp:Label ID="lblInvNo" runat="server" Text="Inv No " Font-Bold="true"></asp:Label></td>
                          <td>
                          <asp:TextBox ID="txtInvoiceNo" runat="server" CssClass="form-control form-control-sm" width="140px"></asp:TextBox></td>
                       <td style="width:60px;text-align:right">
                            <asp:Label ID="lblDebitNo" runat="server" Text="Debit No " Font-Bold="true"></asp:Label></td>
                          <td>
                          <asp:TextBox ID="txtDebitNo" runat="server" Width="140px" CssClass="form-control form-control-sm"></asp:TextBox></td>
                        <td colspan="1">
                            <asp:Button ID="btNew" runat="server"  Width="100px" Height="26px" Text="Tạo mới" CssClass="btn btn-sm btn-primary" Font-Bold="True" ForeColor="Blue" Font-Names="Arial" Font-Size="12px" />
                         </td>
                    </tr>
                    
                    <tr>
                        <td style="width:130px;text-align:right">
                            <asp:Label ID="lblLocation" runat="server" Text="Location " Font-Bold="true"></asp:Label>
                        </td>
                        <td colspan="3">
                            <asp:DropDownList ID="ddlLocation" runat="server" width="250px"  
                                Height="24px"> </asp:DropDownList>
                        </td>
                        
                    </tr>
                    <tr>
                        <td style="width:130px;text-align:right">
                            <asp:Label ID="lblClients" runat="server" Text="Clients " Font-Bold="true"></asp:Label>
                        </td>
                        <td style="width:60px;text-align:right">
                            <asp:Label ID="lblCustID" runat="server" Text="CustID " Font-Bold="True"></asp:Label>
                        </td>
                        <td style="width:200px;text-align:left">
                            <asp:TextBox ID="txtClients" runat="server" width="200px" CssClass="form-control form-control-sm"></asp:TextBox></td>
                        <td>
                            <asp:Button ID="btGet" runat="server" text="Get" width="70px" Height="26px" Font-Bold="True" ForeColor="Blue" Font-Names="Arial" Font-Size="12px" CssClass="btn btn-sm btn-primary"/>
                         </td>
                    </tr>
                    <tr>
                        <td style="width:130px;text-align:right">
                            <asp:Label ID="lblMonth" runat="server" Text="Date From"  Font-Bold="True"></asp:Label>
                        </td>
                        <td style="width:130px;text-align:left">
                            <asp:TextBox ID="txtFromDate" runat="server" width="200px" CssClass="form-control form-control-sm" 
                                />
                            
                            <asp:CalendarExtender ID="cFDate" runat="server" Format="dd-MMM-yyyy" 
                                TargetControlID="txtFromDate">
                            </asp:CalendarExtender>
                        </td>
                        <td style="width:100px;text-align:right">
                            <asp:Label ID="lblYear" runat="server" Text="Date To" Font-Bold="True"></asp:Label>
                        </td>
                        <td style="width:200px;text-align:left">
                            <asp:TextBox ID="txtToDate" runat="server" width="200px" CssClass="form-control form-control-sm" 
                                 />
                            <asp:CalendarExtender ID="cToDate" runat="server" Format="dd-MMM-yyyy" 
                                TargetControlID="txtToDate">
                            </asp:CalendarExtender>
                        </td>

                        <td style="width:100px;text-align:right">
                            <asp:Label ID="lblInvDate" runat="server" Text="Inv Date " Font-Bold="true"></asp:Label></td>

                        <td style="width:200px;text-align:left">
                            <asp:TextBox ID="txtInvDate" runat="server" width="200px" CssClass="form-control form-control-sm" Text='<%# DateTime.Now.ToString("dd-MMM-yyyy") %>'></asp:TextBox>
                            <asp:CalendarExtender ID="cInvDate" runat="server" Format="dd-MMM-yyyy" 
                                TargetControlID="txtInvDate">
                            </asp:CalendarExtender>
                        </td>
                        <td style="width:100px;text-align:right">
                            <asp:Label ID="lblInvSunNo" runat="server" Text="Inv. Sun No." Font-Bold="true" Width="100px" Font-Size="12px"></asp:Label>
                        </td>
                        <td style="width:320px;text-align:left">
                            <asp:TextBox ID="txtInvSunNo" runat="server" Width="300px" CssClass="form-control form-control-sm"></asp:TextBox>

                        </td>
                    </tr>
                    <tr>
                        <td style="width:100px;text-align:right">
                            <asp:Label ID="lblInvoiceKnd" runat="server" Text="Invoice Kind" Font-Bold="true" Font-Size="12px"></asp:Label></td>

                        <td style="width:200px;text-align:left">
                            <asp:DropDownList ID="ddlInvoiceKnd" runat="server" 
                                Width="200px">
                            </asp:DropDownList>
                        </td>
                        <td style="width:100px;text-align:right">
                            <asp:Label ID="lblInvStatus" runat="server" Text="Invoice Status" Font-Bold="true" Width="100px" Font-Size="12px"></asp:Label>
                        </td>
                        <td style="width:320px;text-align:left">
                            <asp:DropDownList ID="ddlInvStatus" runat="server" Width="300px" 
                                Enabled="False">
                            </asp:DropDownList>
                        </td>
                    </tr>
                </table>
            </asp:Panel>

                </td>
                <td style="width: 130px; vertical-align: top; height: 119px;">
        <table id="tbControls" style="width:100%">
                        <tr>
                            <td>
                                <asp:Button ID="btSearch" runat="server" Text="Tìm kiếm" Width="100px" OnClick="btSearch_Click" CssClass="btn btn-primary btn-sm w-100" />

                            </td>
                        </tr>
                        <tr>
                            <td></td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Button ID="btExportDebit" runat="server" 
                                    Text="Export Debit" Width="100px" CssClass="btn btn-primary btn-sm w-100"
                                    Height="26px" />
                            </td>
                        </tr>
                        <tr>
                            <td></td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Button ID="btSubmit" runat="server" Text="Submit" Width="100px" CssClass="btn btn-primary btn-sm w-100"/>
                            </td>
                        </tr>
                        <tr>

                            <td>
                                <asp:Button ID="btRefresh" runat="server" Text="Refresh" Width="100px" OnClick="btRefresh_Click" Font-Bold="True" ForeColor="Blue" Font-Names="Arial" Font-Size="12px" CssClass="btn btn-primary btn-sm w-100" />
                            </td>


                        </tr>
                        <tr>
                            <td>
                                <asp:Button ID="btCancel" runat="server" Text="Cancel" Width="100px" CssClass="btn btn-primary btn-sm w-100" />
                            </td>
                        </tr>

                    </table>
                </td>
             
                </tr>
                <tr>
                    <td colspan="2">
                        <asp:Panel runat="server">
                            <table id="tbInvSum">
                                <tr>
                                    <td align="left">
                                        <asp:Label ID="lblRevenueMonth" runat="server" Text="Month *" 
                                            Font-Bold="True" Font-Size="12px"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:TextBox ID="txtRevenueMonth" runat="server" Width="140px" CssClass="form-control form-control-sm" Text='<%# DateTime.Now.ToString("MMM-yyyy") %>'></asp:TextBox>
                                    </td>
                                </tr>
                            </table>
                        </asp:Panel>
                    </td>
                </tr>
            </table>
  
  </div>
        <asp:GridView ID="gvInvoice" runat="server" AutoGenerateColumns="False" AutoGenerateSelectButton="True" CssClass="table table-sm table-bordered w-100"
            OnRowDataBound="gvInvoice_RowDataBound" OnSelectedIndexChanged="gvInvoice_SelectedIndexChanged" EmptyDataText="No invoice">
            <Columns>
                <asp:BoundField DataField="InvNo" HeaderText="Inv No" />
                <asp:BoundField DataField="InvDate" HeaderText="Inv Date" />
                <asp:BoundField DataField="CustID" HeaderText="CustID" />
                <asp:BoundField DataField="CustName" HeaderText="Client" />
                <asp:BoundField DataField="DebitNo" HeaderText="Debit No" />
                <asp:BoundField DataField="InvAmt" HeaderText="Amount" DataFormatString="{0:N0}" />
                <asp:BoundField DataField="InvNote" HeaderText="Note" />
                <asp:BoundField DataField="StatusType" HeaderText="Status" />
            </Columns>
        </asp:GridView>
        <asp:UpdatePanel ID="udppopup" runat="server" UpdateMode="Conditional">
            <ContentTemplate>
                <asp:Button ID="btSelectionTemp" runat="server" Text="" style="display:none" />
                <asp:ModalPopupExtender ID="popup" runat="server" TargetControlID="btSelectionTemp" PopupControlID="pnPopup" />
                <asp:Panel ID="pnPopup" runat="server" CssClass="card" style="display:none">
                    <asp:Button ID="btClosePopup" runat="server" Text="x" CssClass="btn btn-danger btn-xs" OnClick="btClosePopup_Click" />
                    <asp:Panel ID="pnSelectedTemp" runat="server">
                        <div id="divResult" runat="server"><asp:Label ID="lblResultPopup" runat="server"></asp:Label></div>
                    </asp:Panel>
                    <asp:GridView ID="gvListofCust" runat="server" AutoGenerateColumns="False" AutoGenerateSelectButton="True" AllowSorting="True"
                        CssClass="table table-sm table-bordered w-100" OnSorting="gvListofCust_Sorting" OnRowDataBound="OnRowDataBound"
                        OnSelectedIndexChanged="OnSelectedIndexChanged" OnPageIndexChanging="OnPaging">
                        <Columns>
                            <asp:BoundField DataField="CustID" HeaderText="CustID" />
                            <asp:BoundField DataField="CustName" HeaderText="Client" SortExpression="CustName" />
                            <asp:BoundField DataField="Address" HeaderText="Address" />
                            <asp:BoundField DataField="Taxcode" HeaderText="Tax code" />
                            <asp:BoundField DataField="Currency" HeaderText="Currency" />
                        </Columns>
                    </asp:GridView>
                    <asp:GridView ID="gvDebitNo" runat="server" AutoGenerateColumns="True" AutoGenerateSelectButton="True" AllowSorting="True"
                        CssClass="table table-sm table-bordered w-100" OnSorting="gvInvoice_Sorting" OnRowDataBound="OnRowDataBoundInvoice"
                        OnSelectedIndexChanged="OnSelectedIndexChangedInvoice" OnPageIndexChanging="OnPagingInvoice" OnRowUpdating="OnRowUpdatingInvoice">
                        <Columns>
                            <asp:TemplateField>
                                <ItemTemplate>
                                    <asp:ImageButton ID="btImportantInv" runat="server" AlternateText="Important bill" OnClick="btImportantInv_Click" />
                                </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                </asp:Panel>
            </ContentTemplate>
        </asp:UpdatePanel>
        
        </form>
        
    </body>
</html>
