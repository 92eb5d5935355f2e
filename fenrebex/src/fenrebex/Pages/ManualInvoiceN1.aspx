<%@ Page Language="C#" AutoEventWireup="true" EnableSessionState="True"
    MasterPageFile="~/iContent_v3_1_1.Master" Inherits="fenrebex.Pages.ManualInvoiceN1"
    Title="Create Manual Invoice" CodeFile="ManualInvoiceN1.aspx.cs" %>

<asp:Content ID="Content1" runat="server" ContentPlaceHolderID="iContent">
    <script type="text/javascript">
        function clickButton(e, buttonid) {
            //click on the button an enter key  
            var evt = e ? e : window.event;
            var bt = document.getElementById(buttonid);
            if (bt) {
                if (evt.keyCode == 13) {
                    bt.click();
                    return false;
                }
            }
        }

        function preventBackspace(e) {
            var evt = e || window.event;
            if (evt) {
                var keyCode = evt.charCode || evt.keyCode;
                if (keyCode === 8) {
                    if (evt.preventDefault) {
                        evt.preventDefault();
                    } else {
                        evt.returnValue = false;
                    }
                }
            }
        }

    </script>
    <div>

        <table id="tbMain" style="width: 890px">
            <tr>
                <td colspan="2" style="width: 880px; text-align: center; background: #669900">
                    <asp:Label ID="lblTitle" runat="server" Text="Manual Invoice - MultiInvoice for A Debit Note" BackColor="#669900"></asp:Label>
                </td>
            </tr>
            <tr>
                <td>
                    <asp:Label ID="lblErrMsg" runat="server" Font-Bold="True" Font-Size="12px" ForeColor="Red"></asp:Label>
                </td>
            </tr>
            <tr>
                <td style="width: 750px; text-align: center; height: 119px;">
                    <table id="tbFilter" style="width: 754px;">
                        <tr>
                            <td style="width: 100px; text-align: right">
                                <asp:Label ID="lblInvNo" runat="server" Text="Invoice No" Width="100px" Font-Bold="true"
                                    Font-Size="12px"></asp:Label>
                            </td>
                            <td style="width: 200px; text-align: left;">

                                <asp:TextBox ID="txtInvoiceNo" runat="server" Width="200px" CssClass="form-control form-control-sm"></asp:TextBox>
                            </td>
                            <td style="width: 100px; text-align: right;">
                                <asp:Label ID="lblDebitNo" runat="server" Font-Bold="True" Font-Names="Arial" Font-Size="12px"
                                    Text="Debit No." Visible="False"></asp:Label>
                            </td>
                            <td style="width: 320px; text-align: left;">
                                <table id="tbdebit" style="width: 100%;">
                                    <tr>
                                        <td style="width: 220px;">
                                            <asp:TextBox ID="txtDebitNo" runat="server" Width="210px" Visible="True"
                                                CssClass="form-control form-control-sm"></asp:TextBox>
                                        </td>
                                        <td>
                                            <asp:Button ID="btNew" runat="server" OnClick="btNew_Click"
                                                Text="Select DN" Width="100px" CssClass="btn btn-primary btn-sm w-100" />
                                        </td>

                                    </tr>
                                </table>

                            </td>
                        </tr>

                        <tr>
                            <td style="width: 100px; text-align: right">
                                <asp:Label ID="lblLocation" runat="server" Text="Location*" Font-Bold="true" Font-Size="12px"
                                    Width="100px"></asp:Label>
                            </td>
                            <td style="width: 200px; text-align: left">
                                <asp:DropDownList ID="ddlLocation" runat="server" Width="200px">
                                    <asp:ListItem Value="ALL">All Locations</asp:ListItem>
                                    <asp:ListItem Value="FST">Can Tho FoodLab</asp:ListItem>
                                </asp:DropDownList>
                            </td>
                            <td style="width: 100px; text-align: right">
                                <asp:Label ID="lblClients" runat="server" Text="Client" Width="100px" Font-Bold="true"
                                    Font-Size="12px"></asp:Label>
                                <asp:Label ID="lblCustID" runat="server" Font-Size="6px" Visible="False" Width="1px"></asp:Label>
                            </td>
                            <td style="width: 320px; text-align: left;">
                                <table id="tbClients" style="width: 320px;">
                                    <tr>
                                        <td style="width: 270px; text-align: left;">
                                            <asp:TextBox ID="txtClients" runat="server" Width="270px" CssClass="form-control form-control-sm"></asp:TextBox>

                                        </td>
                                        <td style="width: 50px">
                                            <asp:Button ID="btGet" runat="server" OnClick="btGet_Click" Text="..."
                                                CssClass="btn btn-primary btn-sm w-100" />

                                        </td>
                                    </tr>
                                </table>
                            </td>

                        </tr>
                        <tr>
                            <td style="width: 100px; text-align: right">
                                <asp:Label ID="lblMonth" runat="server" Text="From Date*" Width="100px" Font-Bold="true"
                                    Font-Size="12px"></asp:Label>
                            </td>
                            <td style="width: 200px; text-align: left;">
                                <asp:TextBox ID="txtFromDate" runat="server" Width="200px" CssClass="form-control form-control-sm"></asp:TextBox>
                                <asp:CalendarExtender ID="cFDate" runat="server" Format="dd-MMM-yyyy" TargetControlID="txtFromDate">
                                </asp:CalendarExtender>
                            </td>
                            <td style="width: 100px; text-align: right;">
                                <asp:Label ID="lblYear" runat="server" Text="To Date*" Font-Bold="true" Font-Size="12px"
                                    Width="100px" Visible="True"></asp:Label>
                            </td>
                            <td style="width: 320px; text-align: left;">
                                <asp:TextBox ID="txtToDate" runat="server" Width="300px" Visible="True" CssClass="form-control form-control-sm"></asp:TextBox>
                                <asp:CalendarExtender ID="cToDate" runat="server" Format="dd-MMM-yyyy" TargetControlID="txtToDate">
                                </asp:CalendarExtender>
                            </td>
                        </tr>
                        <tr>
                            <td style="width: 100px; text-align: right">
                                <asp:Label ID="lblInvDate" runat="server" Text="Invoice Date" Font-Bold="true" Font-Size="12px"></asp:Label>
                            </td>
</asp:Content>
