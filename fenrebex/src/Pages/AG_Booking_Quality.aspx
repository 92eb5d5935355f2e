<%@ Page Language="C#" MasterPageFile="~/iContent_v2.Master" AutoEventWireup="true" CodeBehind="AG_Booking_Quality.aspx.cs" Inherits="fenrebex.Pages.AG_Booking_Quality" Title="10. Quality" %>


<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="Server">
    <asp:UpdatePanel ID="updMain" runat="server" UpdateMode="Conditional">
        <ContentTemplate>
            <style>
               
                .none
                {
                    display: none;
                }

                .Orange
                {
                    background-color: orange;
                }

                .bgselectgridspa
                {
                    background-color: #ccffff;
                }

                .bgyellowgridspa
                {
                    background-color: #fffacd;
                }

                .blod
                {
                    font-width: bold;
                }
            </style>
            <script language="javascript" type="text/javascript">
                function closewindow() {
                    document.getElementById("<%=btSearch.ClientID %>").click();
                    window.close();
                }

                function getcode(id) {
                    document.getElementById("<%=hdnLighter_Code.ClientID %>").value = id;
                    document.getElementById("<%=btSearch.ClientID %>").click();
                }

                function validnumber(textbox) {
                    return true;
                }
                function keyPressed(TB) {
                    var tblGrid = document.getElementById("<%=gvBookQuality.ClientID %>");
                    var rowcount = tblGrid.rows.length

                    var TBID = document.getElementById(TB);

                    document.getElementById("<%=hdnRow_ID.ClientID %>").value = TBID.parentNode.parentNode.rowIndex - 1;
                    document.getElementById("<%=hdnControl.ClientID %>").value = TB;
                    document.getElementById("<%=btUpdate_View.ClientID %>").click();
                }

                function validsave() {
                    var ctr;
                    ctr = document.getElementById("<%=ddlLighterName.ClientID%>");
                    if (!validRequired(ctr.options[ctr.selectedIndex], "Lighter Name"))
                        return false;

                    ctr = document.getElementById("<%=txtDate.ClientID%>");
                    if (!validRequired(ctr, "Lighter Date"))
                        return false;

                    ctr = document.getElementById("<%=txtWarehousepacked.ClientID%>");
                    if (!validRequired(ctr, "Warehouse Packed"))
                        return false;
                    ctr = document.getElementById("<%=txtQuantitypacked.ClientID%>");
                    if (!validRequired(ctr, "Quantity Packed"))
                        return false;

                    ctr = document.getElementById("<%=txtQuantityinLighter.ClientID%>");
                    if (!validRequired(ctr, "Quantity in Lighter"))
                        return false;
                }
                function Add_NewRow() {
                    document.getElementById("<%=btNewRow.ClientID %>").click();
                }

            </script>
            <div class="card col-xl- mt-0 mb-1">
                <div class="card-body">
                    <div>
                        <div class="row col-xl- mt-1">
                            <div class="col-md-1 text-left">WorkSheetNO</div>
                            <div class="col-md-2 pr-3">
                                <asp:TextBox  CssClass="form-control form-control-sm disabled" ID="txtWorkSheetNo" runat="server" ReadOnly="True" />
                                        <asp:HiddenField ID="hdnBooking_Code" runat="server" />
                                        <asp:HiddenField ID="hdnLighter_Code" runat="server" />
                                        <asp:HiddenField ID="hdnCommodity_Code" runat="server" />
                                        <asp:HiddenField ID="hdnReceiveDate" runat="server" />
                                        <asp:HiddenField ID="hdnRow_ID" runat="server" />
                                        <asp:HiddenField ID="hdnControl" runat="server" />
                                    </div>
                                    <div class="col-md-1 text-left ">Company</div>
                                    <div class="col-md-2 pr-3">
                                        <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound" ></asp:DropDownList>
                            </div>
                            <div class="col-md-2 pr-3">
                                <asp:DropDownList ID="ddlGood" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                            </div>
                            <div class="col-md-2 pr-3">
                                <asp:DropDownList CssClass="form-control form-control-sm" ID="ddlLighterName" runat="server" OnDataBound="DropDataBound"></asp:DropDownList>
                            </div>
                            <div class=" col-md-2 pr-3">
                                <asp:TextBox CssClass="form-control form-control-sm" ID="txtDate" runat="server" ReadOnly="false" />
                                                <asp:CalendarExtender ID="calReceiveDate" runat="server" TargetControlID="txtDate" Format="dd/MM/yyyy HH:mm:ss" ></asp:CalendarExtender>
                            </div>
                        </div>
                        <div class="row col-xl- mt-1">
                        <asp:Panel ID="pnTabDetail" runat="server" CssClass="d-contents">
                        <asp:Panel ID="pnPageDetail" runat="server" CssClass="d-contents">
                            <div class="col-md-1 text-left">Warehouse Packed</div>
                            <div class="col-md-2 pr-3">
                                <asp:TextBox CssClass="form-control form-control-sm" ID="txtWarehousepacked" onkeypress="javascript: return validnumber(this.id);" runat="server" />
                            </div>
                            <div class="col-md-1 text-left">Packed</div>
                            <div class="col-md-2 pr-3">
                                <asp:TextBox CssClass="form-control form-control-sm" ID="txtQuantitypacked" onkeypress="javascript: return validnumber(this.id);" runat="server" />
                            </div>
                            <div class="col-md-1 text-left">In Lighter</div>
                            <div class=" col-md-2 pr-3">
                                <asp:TextBox CssClass="form-control form-control-sm" ID="txtQuantityinLighter" onkeypress="javascript: return validnumber(this.id);" runat="server" />
                            </div>
                        </asp:Panel>
                        </asp:Panel>
                            <div class="col-md-1 pr-3 ml-0">
                                <asp:Button CssClass="btn btn-primary btn-sm w-100" ID="btSearch" runat="server" Text="Search" OnClick="btSearch_Click" />
                            </div>

                        </div>
                        <div class="row mt-1">
                            <div class="col-xl-12">
                                <asp:Button CssClass="btn btn-primary btn-sm w-100" ID="btSave" runat="server" Text="Save" OnClientClick="javascript:return validsave();" OnClick="btSave_Click" />
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-xl-12">
                                <asp:Button CssClass="btn btn-primary btn-sm w-100" ID="btClear" runat="server" OnClientClick="closewindow();" Text="Close" />
                            </div>
                        </div>
                        <div class="row mt-1 d-none">
                            <div class="col-xl-12">
                                <asp:Button CssClass="btn btn-primary btn-sm w-100" ID="btNewRow" runat="server" Text="New Row" OnClick="btNewRow_Click" />
                                 <asp:Button CssClass="btn btn-primary btn-sm w-100" ID="btUpdate_View" runat="server" OnClick="btUpdate_View_Click"/>
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-xl-12">
                                <div>
                                    <asp:GridView ID="gvBookQuality" runat="server" AutoGenerateColumns="False" Width="100%" EnableModelValidation="true" CssClass="table table-bordered second table-sm  w-100" HeaderStyle-CssClass="bg-light text-center" ShowHeaderWhenEmpty="True" EmptyDataText="No Booking-Quality data found."></asp:GridView>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
