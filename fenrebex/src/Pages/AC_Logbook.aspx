<%@ Page Title="Office Daily Activities" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" Inherits="fenrebex.Pages.AC_Logbook" EnableEventValidation="false" %>
<%-- Written from the controls and handlers of AC_Logbook's code-behind (ac_logbook.aspx.cs): its generated class lacks most of its builders. --%>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function showPopup() { var p = $find("Popup"); if (p) p.show(); }
        function getBatchNo(code) { document.getElementById("lblPicked").innerHTML = "Batch " + code; showPopup(); }
        function getCode(code, type) { document.getElementById("lblPicked").innerHTML = type + " " + code; showPopup(); }
        function getType(type) { document.getElementById("lblPicked").innerHTML = type; showPopup(); }
        function ClosePopup() { var p = $find("Popup"); if (p) p.hide(); }
    </script>
    <asp:SqlDataSource ID="sqlCustomers" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT CustID, CustName, ClientCode, Address, Status FROM dbo.tbl_Customer ORDER BY CustID DESC" />
    <asp:UpdatePanel ID="updMain" runat="server" OnLoad="gv_DataBind">
        <ContentTemplate>
            <div class="container-fluid">
                <div class="row mt-1">
                    <div class="col-md-12">
                        <asp:Button ID="btnRefresh" runat="server" Text="Refresh" CssClass="btn btn-sm btn-primary" OnClick="btnRefresh_Click" />
                        <span id="lblPicked"></span>
                    </div>
                </div>
                <div class="card m-1">
                    <div class="card-header small">My journals of the day</div>
                    <div class="card-body p-0 table-responsive">
                        <asp:GridView ID="gv1" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered table-hover" OnRowDataBound="gv1_rowbinding">
                            <Columns>
                                <asp:TemplateField HeaderText="Batch"><ItemTemplate><asp:Label ID="lblBatchNO" runat="server" Text='<%# Eval("BatchNO") %>' /></ItemTemplate></asp:TemplateField>
                                <asp:TemplateField HeaderText="Journal"><ItemTemplate><asp:Label ID="lblBtcyNo" runat="server" Text='<%# Eval("BtcyNo") %>' /></ItemTemplate></asp:TemplateField>
                                <asp:BoundField HeaderText="Date" DataField="TrDate" />
                                <asp:BoundField HeaderText="Name" DataField="Name" />
                                <asp:BoundField HeaderText="Total" DataField="TotalAmt" DataFormatString="{0:#,##0.##}" />
                            </Columns>
                        </asp:GridView>
                    </div>
                </div>
                <div class="card m-1">
                    <div class="card-header small">Office journal lines of the day</div>
                    <div class="card-body p-0 table-responsive">
                        <asp:GridView ID="gv2" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered table-hover" OnRowDataBound="gv2_rowbinding">
                            <Columns>
                                <asp:TemplateField HeaderText="Batch"><ItemTemplate><asp:Label ID="lblBatchNO" runat="server" Text='<%# Eval("BatchNO") %>' /></ItemTemplate></asp:TemplateField>
                                <asp:BoundField HeaderText="Line" DataField="Line" />
                                <asp:TemplateField HeaderText="Journal"><ItemTemplate><asp:Label ID="lblTransID" runat="server" Text='<%# Eval("TransID") %>' /></ItemTemplate></asp:TemplateField>
                                <asp:BoundField HeaderText="Item" DataField="RefName" />
                                <asp:BoundField HeaderText="Date" DataField="TrDate" />
                                <asp:BoundField HeaderText="Month" DataField="TrMonth" />
                                <asp:BoundField HeaderText="Account" DataField="AccCode" />
                                <asp:BoundField HeaderText="Account name" DataField="AccName" />
                                <asp:BoundField HeaderText="Dr/Cr" DataField="DRCR" />
                                <asp:BoundField HeaderText="Currency" DataField="CurrCode" />
                                <asp:BoundField HeaderText="Amount" DataField="TrAmt" DataFormatString="{0:#,##0.##}" />
                                <asp:BoundField HeaderText="VAT amount" DataField="VATAmt" DataFormatString="{0:#,##0.##}" />
                                <asp:TemplateField HeaderText="Group"><ItemTemplate><asp:Label ID="lblNehmenCode" runat="server" Text='<%# Eval("NehmenCode") %>' /></ItemTemplate></asp:TemplateField>
                                <asp:TemplateField HeaderText="Business"><ItemTemplate><asp:Label ID="lblHaben" runat="server" Text='<%# Eval("Haben") %>' /></ItemTemplate></asp:TemplateField>
                                <asp:BoundField HeaderText="BA" DataField="BA_Code" />
                                <asp:BoundField HeaderText="VAT" DataField="VATYN" />
                                <asp:BoundField HeaderText="VAT rate" DataField="VATRate" />
                                <asp:BoundField HeaderText="Rate" DataField="ExchangeRate" />
                                <asp:BoundField HeaderText="Content" DataField="PaymentContent" />
                                <asp:BoundField HeaderText="Content 2" DataField="PaymentContent2" />
                                <asp:BoundField HeaderText="Journal name" DataField="Jrnl_Name" />
                                <asp:BoundField HeaderText="Budget" DataField="Budget_Name" />
                                <asp:BoundField HeaderText="Capex" DataField="Cap_Name" />
                                <asp:BoundField HeaderText="Type" DataField="LineType" />
                                <asp:BoundField HeaderText="Created by" DataField="CreatedBy" />
                                <asp:BoundField HeaderText="Created on" DataField="CreatedOn" />
                                <asp:BoundField HeaderText="Total" DataField="TotalAmt" DataFormatString="{0:#,##0.##}" />
                            </Columns>
                        </asp:GridView>
                    </div>
                </div>
                <div class="card m-1">
                    <div class="card-header small">My journal lines of the day</div>
                    <div class="card-body p-0 table-responsive">
                        <asp:GridView ID="gv3" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered table-hover" OnRowDataBound="gv3_rowbinding">
                            <Columns>
                                <asp:TemplateField HeaderText="Batch"><ItemTemplate><asp:Label ID="lblTransID" runat="server" Text='<%# Eval("TransID") %>' /></ItemTemplate></asp:TemplateField>
                                <asp:BoundField HeaderText="Line" DataField="Line" />
                                <asp:BoundField HeaderText="Date" DataField="TrDate" />
                                <asp:BoundField HeaderText="Account" DataField="AccCode" />
                                <asp:BoundField HeaderText="Account name" DataField="AccName" />
                                <asp:BoundField HeaderText="Amount" DataField="TrAmt" DataFormatString="{0:#,##0.##}" />
                                <asp:BoundField HeaderText="VAT rate" DataField="VATRate" />
                                <asp:BoundField HeaderText="VAT amount" DataField="VATAmt" DataFormatString="{0:#,##0.##}" />
                                <asp:BoundField HeaderText="Total" DataField="TotalAmt" DataFormatString="{0:#,##0.##}" />
                                <asp:BoundField HeaderText="Rate" DataField="ExchangeRate" />
                                <asp:BoundField HeaderText="Currency" DataField="CurrCode" />
                                <asp:BoundField HeaderText="Debit" DataField="DrAmt" DataFormatString="{0:#,##0.##}" />
                                <asp:BoundField HeaderText="Credit" DataField="CrAmt" DataFormatString="{0:#,##0.##}" />
                            </Columns>
                        </asp:GridView>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" CssClass="btn btn-sm btn-primary" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-md-7" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="udppopup" runat="server" OnLoad="gvJrnlmst_DataBind">
            <ContentTemplate>
                <div class="card m-1">
                    <div class="card-header small">
                        <asp:Button ID="btnRefreshJrnlmst" runat="server" Text="Journals" CssClass="btn btn-sm btn-primary" OnClick="btnRefreshJrnlmst_Click" />
                        <asp:Button ID="btnRefreshListofCustomer" runat="server" Text="Customers" CssClass="btn btn-sm btn-primary" OnClick="btnRefreshListofCustomer_Click" />
                        <span class="float-right small"><a href="#" class="btn btn-sm btn-danger" onclick="ClosePopup();">x</a></span>
                    </div>
                    <div class="card-body p-0 table-responsive">
                        <asp:GridView ID="gvJrnlmst" runat="server" AutoGenerateColumns="false" Width="100%" CssClass="table table-bordered table-hover table-sm">
                            <Columns>
                                <asp:BoundField HeaderText="Code" DataField="Code" />
                                <asp:BoundField HeaderText="Name" DataField="Name" />
                            </Columns>
                        </asp:GridView>
                        <asp:GridView ID="gvListofCust" runat="server" DataSourceID="sqlCustomers" AutoGenerateColumns="false" CssClass="table table-sm table-bordered table-hover w-100"
                            ShowHeaderWhenEmpty="true" EmptyDataText="No Data Found" AllowPaging="true" PageSize="15" OnRowDataBound="gvListofCust_rowbinding">
                            <Columns>
                                <asp:TemplateField HeaderText="Customer"><ItemTemplate><asp:Label ID="lblFullName" runat="server" Text='<%# Eval("CustName") %>' /></ItemTemplate></asp:TemplateField>
                                <asp:BoundField HeaderText="Client code" DataField="ClientCode" />
                                <asp:BoundField HeaderText="Address" DataField="Address" />
                                <asp:BoundField HeaderText="Status" DataField="Status" />
                            </Columns>
                        </asp:GridView>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <asp:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" PopupControlID="pnPopup" X="50" Y="50" />
</asp:Content>
