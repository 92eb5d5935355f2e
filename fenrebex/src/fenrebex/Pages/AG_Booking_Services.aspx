<%@ Page Language="C#" AutoEventWireup="false" CodeBehind="AG_Booking_Services.aspx.cs" Inherits="fenrebex.Pages.AG_Booking_Services" MasterPageFile="~/iContent_v2.Master" Title="Booking Services" EnableEventValidation="false" Strict="true" ValidateRequest="false" EnableViewState="True" EnableViewStateMac="True" MaintainScrollPositionOnPostback="True" %>

<%@ Import Namespace="AjaxControlToolkit" %>
<asp:Content ContentPlaceHolderID="head" runat="server">
    <script type="text/javascript">
        function refresh() {
            for (var i = 0; i < parent.frames.length; i++) {
                if (parent.frames[i].location === window.location) {

                    parent.frames[i].location.href = parent.frames[i].location.pathname;
                    break;
                }

            }
        }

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

        function checkusertodelete() {
            var ulog = '<%# Convert.ToString(Session["UserName"])%>'
            var ucreate = document.getElementById("<%= hdnCreateby.ClientID%>").value.toLowerCase();
            if (ucreate == ulog.toLowerCase()) {
                var x = confirm("Are you sure you want to delete?");
                if (x) {
                    return true;
                }
                else {
                    return false;
                }

            }


            else {
                alert("You do not have permission to delete this work order.")
                return false;
            }
        }


    </script>

</asp:Content>
<asp:Content ContentPlaceHolderID="main" runat="server">
    <div class="container-fluid">
        <div class="row mt-1">
            <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                <div class="page-header" style="height: 15px!important;">
                </div>
            </div>
        </div>

        <div class="row mt-1">
            <div class="col-md-11">
                <div class="card">
                    <div class="card-header"><b>General Information</b></div>
                    <div class="card-body">

                        <div class="row mt-1 p-0">
                            <div class="col-1 col-md-1 text-left">WON No.</div>
                            <div class="col-5 col-md-5 pl-0 pr-0 ">
                                <asp:TextBox ID="txtRegistrationNo" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                <asp:HiddenField ID="hdnCode" runat="server" />
                                <asp:HiddenField ID="hdnWSNo" runat="server" />
                                <asp:HiddenField ID="hdnHyperLinkVal" runat="server" />
                                <asp:HiddenField ID="hdnSampleLink" runat="server" />
                                <asp:HiddenField ID="hdnSelectOption" runat="server" />
                                <asp:HiddenField ID="hdnServicesOptionList" runat="server" />
                                <asp:HiddenField ID="hdnFumigationOptionList" runat="server" />
                                <asp:HiddenField ID="hdnInspector" runat="server" />
                            </div>
                            <div class="col-1 col-md-1 text-left">Status</div>
                            <div class="col-5 col-md-5 pl-0 pr-0">
                                <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm" Enabled="false" OnDataBound="DropDataBound">
                                    <asp:ListItem Value="Registering" Text="Registering" />
                                    <asp:ListItem Value="Registered" Text="Registered"></asp:ListItem>
                                    <asp:ListItem Value="Hold" Text="Hold"></asp:ListItem>
                                    <asp:ListItem Value="WorkSheet Generated" Text="WorkSheet Generated"></asp:ListItem>
                                    <asp:ListItem Value="Lab Processing" Text="Lab Processing"></asp:ListItem>
                                    <asp:ListItem Value="Report Verified" Text="Report Verified"></asp:ListItem>
                                    <asp:ListItem Value="Report Closed" Text="Report Closed"></asp:ListItem>
                                    <asp:ListItem Value="Generated" Text="Generated"></asp:ListItem>
                                    <asp:ListItem Value="WorkSheet Canceled" Text="WorkSheet Canceled"></asp:ListItem>
                                </asp:DropDownList>
                            </div>
                        </div>
                        <div class="row mt-1 p-0">
                            <div class="col-1 col-md-1 text-left">Receipt Date</div>
                            <div class="col-5 col-md-5 pr-0 pl-0 ">
                                <div class="row">
                                    <div class="col-sm-5">
                                        <asp:TextBox ID="txtReceiveDate" runat="server" ReadOnly="false" CssClass="form-control form-control-sm" OnTextChanged="txtReceiveDate_TextChanged"></asp:TextBox>
                                        <asp:CalendarExtender ID="calReceiveDate" runat="server" TargetControlID="txtReceiveDate" Format="dd/MM/yyyy HH:mm:ss" ClientIDMode="Static" />
                                    </div>
                                    <div class="col-sm-2">
                                        Reg. Date
                                    </div>
                                    <div class="col-sm-5">
                                        <asp:TextBox ID="txtRegistrationDate" CssClass="form-control form-control-sm" runat="server" ReadOnly="false" BackColor="White"></asp:TextBox>
                                        <asp:CalendarExtender ID="calRegistrationDate" runat="server" TargetControlID="txtRegistrationDate" Format="dd/MM/yyyy" ClientIDMode="Static" />
                                    </div>
                                </div>

                            </div>
                            <div class="col-1 col-md-1 text-left">Rpt. Due Date</div>
                            <div class="col-5 col-md-5 pr-0 pl-0">
                                <div class="row">
                                    <div class="col-sm-5">
                                        <asp:TextBox ID="txtReportDueDate" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                        <asp:CalendarExtender ID="calReportDueDate" runat="server" TargetControlID="txtReportDueDate" Format="dd/MM/yyyy" ClientIDMode="Static" />
                                    </div>
                                    <div class="col-sm-2">
                                        Revise Date
                                    </div>
                                    <div class="col-sm-5">
                                        <asp:TextBox ID="txtRevisedDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        <asp:CalendarExtender ID="calRevisedDate" runat="server" TargetControlID="txtRevisedDate" Format="dd/MM/yyyy" ClientIDMode="Static" />
                                    </div>
                                </div>
                            </div>
                        </div>

                        <div class="row mt-1 p-0">
                            <div class="col-1 col-md-1 text-left">
                                Contract No
                            </div>
                            <div class="col-5 col-md-5 pr-0 pl-0 ">
                                <div class="row">
                                    <div class="col-sm-8">
                                        <asp:TextBox ID="txtContractNo" runat="server" CssClass="form-control form-control-sm" AutoPostBack="True" OnTextChanged="txtContractNo_TextChanged" />
                                    </div>
                                    <div class="col-sm-4">
                                        <asp:CheckBox ID="cbGovInvolve" runat="server" Text="Gov. Involved" Checked="false" OnCheckedChanged="cbGovInvolve_Changed" AutoPostBack="True" />
                                    </div>
                                </div>
                                <asp:Label ID="lblContractNo" runat="server" CssClass="form-control form-control-sm"></asp:Label>
                            </div>
                            <div class="col-1 col-md-1 text-left">
                                <asp:Label ID="Label4" runat="server" Text="Project ID"></asp:Label>
                            </div>
                            <div class="col-5 col-md-5 pr-0 pl-0 ">
                                <div class="row">
                                    <div class="col-sm-12">
                                        <asp:TextBox ID="txtProjectID" runat="server" CssClass="form-control form-control-sm" AutoPostBack="True" OnTextChanged="txtProjectID_TextChanged" />
                                    </div>
                                </div>
                                <asp:Label ID="lblProjectID" runat="server" CssClass="form-control form-control-sm"></asp:Label>
                                <button type="button" id="btnProject" runat="server" onclick="btnProject_Click"></button>
                            </div>
                        </div>

                        <div class="row mt-1 p-0">
                            <div class="col-1 col-md-1 text-left">Client</div>
                            <div class="col-5 col-md-5 pr-0 pl-0">
                                <div class="row">
                                    <div class="col-sm-1 pr-0">
                                        <asp:TextBox ID="txtClientCode" CssClass="form-control form-control-sm" runat="server" AutoPostBack="True" OnTextChanged="txtClientCode_TextChanged"></asp:TextBox>
                                    </div>
                                    <div class="col-sm-10 pr-0 pl-0">
                                        <asp:DropDownList ID="ddlClient" class="form-control form-control-sm select2" runat="server" AutoPostBack="True" OnSelectedIndexChanged="ddlClient_SelectedIndexChanged">
                                        </asp:DropDownList>
                                    </div>
                                    <div class="col-sm-1 pl-0">
                                        <asp:HyperLink ID="btnAddClient" runat="server" Text="" NavigateUrl="#" Target="_parent">
                                                <button type="button" id="addClient" runat="server"  class="btn form-control-sm btn-block btn-primary text-capitalize">
                                                    <span class="material-icons" style="font-size:18px">add_circle_outline</span>
                                                </button>
                                        </asp:HyperLink>
                                    </div>
                                </div>
                                <asp:Label ID="lblClient" runat="server" CssClass="form-control form-control-sm"></asp:Label>
                                <asp:Label ID="lblClientPONo" runat="server" Text="Client PO No." Visible="False" CssClass="col-sm-12 text-left"></asp:Label>
                                <asp:TextBox ID="txtClientPONo" runat="server" CssClass="form-control form-control-sm" Height="30px" Visible="False"></asp:TextBox>
                            </div>
                            <div class="col-1 col-md-1 text-left">Contact Person</div>
                            <div class="col-5 col-md-5 pr-0 pl-0">
                                <div class="row">
                                    <div class="col-sm-11 pr-0 pl-0">
                                        <asp:DropDownList ID="ddlClientContactPerson" class="form-control form-control-sm select2" runat="server" AutoPostBack="True" OnSelectedIndexChanged="ddlClientContactPerson_SelectedIndexChanged">
                                        </asp:DropDownList>
                                    </div>
                                    <div class="col-sm-1 pl-0">
                                        <asp:HyperLink ID="btnAddContactPerson" runat="server" Text="" NavigateUrl="#" Target="_parent">
                                                <button type="button" id="addContactPerson" runat="server" class="btn form-control-sm btn-block btn-primary text-capitalize">
                                                    <span class="material-icons" style="font-size:18px">add_circle_outline</span>
                                                </button>
                                        </asp:HyperLink>
                                    </div>
                                </div>
                                <asp:Label ID="lblContactPerson" runat="server" CssClass="form-control form-control-sm"></asp:Label>
                            </div>
                        </div>
                        <div class="row mt-1 p-0">
                            <div class="col-1 col-md-1 text-left">Client Office</div>
                            <div class="col-5 col-md-5 pr-0 pl-0">
                                <div class="row">
                                    <div class="col-sm-12 pl-0">
                                        <asp:DropDownList ID="ddlClientOffice" class="form-control form-control-sm select2" runat="server" DataTextField="OfficeName" DataValueField="Code" AutoPostBack="True" OnSelectedIndexChanged="ddlClientOffice_SelectedIndexChanged">
                                        </asp:DropDownList>
                                    </div>
                                </div>
                            </div>
                            <div class="col-1 col-md-1 text-left">
                                <asp:Label ID="Label1" runat="server" Text="Office Person" />
                            </div>
                            <div class="col-5 col-md-5 pr-0 pl-0">
                                <div class="row">
                                    <div class="col-sm-11 pr-0 pl-0">
                                        <asp:DropDownList ID="ddlClientOfficePerson" class="form-control form-control-sm select2" runat="server">
                                        </asp:DropDownList>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="form-group row">
                            <div class="col-1 col-md-1 text-left">Client Remarks</div>
                            <div class="col-11 col-md-11">
                                <asp:TextBox ID="txtClientRemarks" runat="server" TextMode="MultiLine" Rows="1" CssClass="form-control form-control-sm"></asp:TextBox>
                            </div>
                        </div>
                        <div class="row mt-1 p-0">
                            <div class="col-1 col-md-1 text-left">Lab Remarks</div>
                            <div class="col-11 col-md-11">
                                <asp:TextBox ID="txtLabRemarks" runat="server" TextMode="MultiLine" Rows="1" CssClass="form-control form-control-sm"></asp:TextBox>
                            </div>
                        </div>
                    </div>
                    <div class="card-footer">
                        <div class="col-1 col-md-1 text-left">Credit Terms</div>
                        <div class="row mt-1 p-0">
                            <div class="col-1 col-md-1 text-left">From</div>
                            <div class="col-3 col-md-3 pr-0 pl-0">
                                <asp:TextBox ID="txtCreditStartDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                <asp:CalendarExtender ID="calCreditStartDate" runat="server" TargetControlID="txtCreditStartDate" Format="dd/MM/yyyy" />
                            </div>
                            <div class="col-1 col-md-1 text-left">
                                <asp:Label ID="Label2" runat="server" Text="To" />
                            </div>
                            <div class="col-3 col-md-3 pr-0 pl-0">
                                <asp:TextBox ID="txtCreditEndDate" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                <asp:CalendarExtender ID="calCreditEndDate" runat="server" TargetControlID="txtCreditEndDate" Format="dd/MM/yyyy" />
                            </div>
                            <div class="col-1 col-md-1 text-left">
                                <asp:Label ID="Label3" runat="server" Text="Amount" />
                            </div>
                            <div class="col-3 col-md-3 pr-0 pl-0">
                                <asp:TextBox ID="txtCreditAmount" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            <div class="col-md-1">
                <div class="row mt-1 p-0">
                    <div class="col-xl-12">
                        <asp:Button ID="btnNew" runat="server" Text="New" CssClass="btn form-control-sm btn-primary" OnClick="btnNew_Click" />
                    </div>
                </div>
                <div class="row mt-1 p-0">
                    <div class="col-xl-12">
                        <asp:Button ID="btnCopy" runat="server" Text="Copy" CssClass="btn form-control-sm btn-secondary btn-block" OnClick="btnCopy_Click" />
                    </div>
                </div>
                <div class="row mt-1 p-0">
                    <div class="col-xl-12">
                        <asp:Button ID="btnDelete" runat="server" Text="Delete" CssClass="btn form-control-sm btn-warning text-capitalize btn-block" OnClientClick="return checkusertodelete();" OnClick="btnDelete_Click" />
                    </div>
                </div>
                <div class="row mt-1 p-0">
                    <div class="col-xl-12">
                        <asp:Button ID="btnAttachment" runat="server" Text="Attach" CssClass="btn form-control-sm btn-info text-capitalize btn-block" OnClick="btnAttachment_Click" />
                    </div>
                </div>
            </div>
        </div>

        <div class="row mt-1">
            <div class="card col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                <div class="row mt-1 p-0">
                    <div class="col-12">
                        <div class="table-responsive">
                            <asp:GridView ID="dgService" runat="server" DataKeyNames="WSNo, ID, ReportingGroup, ReportDesc, SampleID, UniqueSampleNo" OnRowUpdating="dgService_RowUpdating" GridLines="Both" OnRowDataBound="dgService_RowDataBound" AutoGenerateColumns="False" CssClass="table table-bordered table-hover table-striped table-sm" Width="100%" DataSourceID="dsService">

                                <Columns>
                                    <asp:TemplateField ShowHeader="False" ItemStyle-HorizontalAlign="Center">
                                        <ItemTemplate>
                                            <asp:Button ID="LinkButton3" runat="server" CausesValidation="False" CommandName="Update" CssClass="btn btn-block btn-success text-capitalize" Text="Edit" />
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Center"></ItemStyle>
                                    </asp:TemplateField>
                                    <asp:TemplateField ShowHeader="False" ItemStyle-HorizontalAlign="Center">
                                        <ItemStyle HorizontalAlign="Center"></ItemStyle>
                                        <ItemTemplate>
                                            <asp:Button ID="lbremove" runat="server" CausesValidation="False" CommandName="remove" Width="70px" CssClass="btn btn-dark text-capitalize" Text="Remove" OnClientClick="return confirm('Do you want to delete this entry?');" OnClick="lbremove_Click" />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:BoundField DataField="SampleID" HeaderText="Sample ID"
                                        SortExpression="SampleID" />
                                    <asp:BoundField DataField="UniqueSampleNo" HeaderText="USN"
                                        SortExpression="UniqueSampleNo" />
                                    <asp:BoundField DataField="ReportingGroup" HeaderText="Group"
                                        SortExpression="ReportingGroup" />
                                    <asp:BoundField DataField="ID" HeaderText="Code"
                                        SortExpression="ID" />
                                    <asp:BoundField DataField="ReportDesc" HeaderText="Description"
                                        SortExpression="ReportDesc" />

                                    <asp:BoundField DataField="SampleDesc" HeaderText="Sample Loc"
                                        SortExpression="SampleDesc" />

                                    <asp:BoundField DataField="ProductDesc" HeaderText="Sample Desc"
                                        SortExpression="ProductDesc" />
                                    <asp:BoundField DataField="WSNo" HeaderText="Worksheet No." SortExpression="WSNo" />
                                    <asp:BoundField DataField="Price" HeaderText="Price"
                                        SortExpression="Price" ReadOnly="True" ItemStyle-HorizontalAlign="Right" />
                                    <asp:BoundField DataField="EnableWgt" HeaderText="EnableWgt"
                                        SortExpression="EnableWgt" Visible="False" />
                                    <asp:BoundField DataField="OriSampleLoc" HeaderText="OriSampleLoc"
                                        SortExpression="OriSampleLoc" Visible="False" />
                                    <asp:BoundField DataField="EnableSubsequent" HeaderText="EnableSubsequent"
                                        SortExpression="EnableSubsequent" Visible="False" />
                                    <asp:BoundField DataField="Item_Ind" HeaderText="Item Ind"
                                        SortExpression="Item_Ind" Visible="False" />
                                    <asp:BoundField DataField="DisplayInRptInd" HeaderText="DisplayInRptInd"
                                        SortExpression="DisplayInRptInd" Visible="False" />
                                    <asp:BoundField DataField="ResTemplateID" HeaderText="ResTemplateID"
                                        SortExpression="ResTemplateID" Visible="False" />
                                    <asp:BoundField DataField="PrintReportInd" HeaderText="Print Report Ind"
                                        SortExpression="PrintReportInd" Visible="False" />
                                    <asp:BoundField DataField="ReferToService" HeaderText="Reference To Service"
                                        SortExpression="ReferToService" Visible="False" />
                                    <asp:BoundField DataField="ReferToClient" HeaderText="Reference To Client"
                                        SortExpression="ReferToClient" Visible="False" />
                                    <asp:BoundField DataField="ReferToReportGroup" HeaderText="Reference To Item"
                                        SortExpression="ReferToReportGroup" Visible="False" />
                                    <asp:BoundField DataField="Location" HeaderText="Location"
                                        SortExpression="Location" Visible="False" />
                                    <asp:BoundField DataField="Observation_" HeaderText="Observation_"
                                        SortExpression="Observation_" Visible="False" />
                                    <asp:BoundField DataField="VATInd" HeaderText="VATInd"
                                        SortExpression="VATInd" Visible="False" />
                                    <asp:BoundField DataField="ProductCode" HeaderText="ProductCode"
                                        SortExpression="ProductCode" Visible="False" />
                                    <asp:BoundField DataField="ExtensionRptDueDate" HeaderText="ExtensionRptDueDate"
                                        SortExpression="ExtensionRptDueDate" Visible="False" />
                                    <asp:BoundField DataField="SubService" HeaderText="SubService"
                                        SortExpression="SubService" Visible="False" />
                                    <asp:BoundField DataField="SubServiceReportGroup" HeaderText="SubServiceReportGroup"
                                        SortExpression="SubServiceReportGroup" Visible="False" />

                                </Columns>
                                <EditRowStyle BackColor="#dff0d8" Wrap="True" />
                                <RowStyle Height="20px" Wrap="True" />
                            </asp:GridView>
                        </div>

                    </div>
                </div>
                <div class="row mt-1 p-0">
                    <div class="col-xl-12">
                        <asp:Button ID="btnAddServices" runat="server" Visible="False" CssClass="btn-primary btn form-control-sm" Text="Add Service" OnClick="btnAddServices_Click" />

                        <asp:Button ID="btnFindSample" runat="server" Visible="False" Text="Find Sample" CssClass="btn btn-success form-control-sm" OnClick="lbFindSample_Click" />
                        <asp:Button ID="btnAddSubService" runat="server" Visible="False" Text="Update DetailedScope of Work" CssClass="btn btn-danger form-control-sm" OnClick="lbAddSubService_Click" />

                        <asp:Button ID="btnAddCOC" runat="server" CssClass="btn form-control-sm btn-secondary" Text="Add COC" OnClick="btnAddCOC_Click" />
                    </div>
                </div>
                <asp:SqlDataSource ID="dsService" runat="server" ProviderName="System.Data.SqlClient"></asp:SqlDataSource>
            </div>
        </div>
        <div class="row mt-1">
            <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                <asp:HiddenField ID="hdnJobID" runat="server" OnValueChanged="hdnJobID_ValueChanged"></asp:HiddenField>

                <div class="table-responsive">
                    <asp:GridView ID="gvSample" runat="server" CssClass="table table-bordered table-hover table-striped table-sm" GridLines="Both" AllowPaging="True" AutoGenerateColumns="False"
                        OnRowDataBound="gvSample_RowDataBound"
                        OnPageIndexChanging="gvSample_PageIndexChanging" PageSize="20">
                        <Columns>
                            <asp:TemplateField>
                                <HeaderTemplate>
                                    <asp:CheckBox ID="cbSelectAll" runat="server" AutoPostBack="true" OnCheckedChanged="cbSelectAll_Changed" />
                                </HeaderTemplate>
                                <ItemTemplate>
                                    <asp:CheckBox ID="cbSelect" runat="server" AutoPostBack="true" OnCheckedChanged="cbSelect_Changed" />
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:BoundField DataField="ID" HeaderText="JobID">
                                <ItemStyle Width="100px" />
                            </asp:BoundField>
                            <asp:BoundField DataField="SampleID" HeaderText=""></asp:BoundField>
                            <asp:BoundField DataField="UniqueSampleNo" HeaderText="USN" />
                            <asp:BoundField DataField="BulkSampleID" HeaderText="Bulk Sample ID" Visible="False" />
                            <asp:BoundField DataField="Sample_Desc" HeaderText="Sample Loc"></asp:BoundField>
                            <asp:BoundField DataField="Product_Desc" HeaderText="Sample Desc"></asp:BoundField>
                            <asp:BoundField DataField="WSNo" HeaderText="Worksheet No." SortExpression="WSNo" />
                            <asp:BoundField DataField="ProductCode" HeaderText="Product Code" Visible="False" />
                            <asp:BoundField DataField="TempStorage" HeaderText="Temp Storage">
                                <ItemStyle Width="200px" />
                            </asp:BoundField>
                            <asp:BoundField DataField="SampleLocationCode" HeaderText="Location Code"
                                SortExpression="SampleLocationCode" Visible="False" />
                            <asp:BoundField DataField="SampleLocation" HeaderText="Sample Location"
                                SortExpression="SampleLocation" Visible="False" />
                            <asp:BoundField DataField="LotNo" HeaderText="LotNo" />
                            <asp:BoundField DataField="TotalNoOfTankOrDrum" HeaderText="No. Of Drum/Tank"
                                SortExpression="TotalNoOfTankOrDrum" Visible="False" ItemStyle-HorizontalAlign="Right" />
                            <asp:BoundField DataField="FOC" HeaderText="FOC"
                                SortExpression="FOC" Visible="False" />
                            <asp:BoundField DataField="SampleCondition" HeaderText="SampleCondition"
                                SortExpression="SampleCondition" Visible="False" />
                            <asp:BoundField DataField="PackingMaterial" HeaderText="PackingMaterial"
                                SortExpression="PackingMaterial" Visible="False" />
                            <asp:BoundField DataField="Internal_Loc_Code" HeaderText="Internal_Loc_Code"
                                SortExpression="Internal_Loc_Code" Visible="False" />
                            <asp:BoundField DataField="Comment" HeaderText="Comment"
                                SortExpression="Comment" Visible="False" />
                            <asp:BoundField DataField="SentDate" HeaderText="SentDate"
                                SortExpression="SentDate" Visible="False" />
                            <asp:BoundField DataField="Operator" HeaderText="Operator"
                                SortExpression="Operator" Visible="False" />
                            <asp:BoundField DataField="DepartmentID" HeaderText="Department"
                                SortExpression="DepartmentID" Visible="False" />
                            <asp:BoundField DataField="SealingInd" HeaderText="Sealing Ind"
                                SortExpression="SealingInd" Visible="False" />
                            <asp:BoundField DataField="Hazard" HeaderText="Hazard"
                                SortExpression="Hazard" Visible="False" />
                            <asp:BoundField DataField="HazardDesc" HeaderText="Hazard Desc"
                                SortExpression="Hazard" Visible="False" />

                            <asp:BoundField DataField="PickUpType" HeaderText="PickUpType"
                                SortExpression="PickUpType" Visible="False" />
                            <asp:BoundField DataField="PickUpDesc" HeaderText="Lab Pickup"
                                SortExpression="PickUpDesc" ReadOnly="True" />

                            <asp:BoundField DataField="COCPrintInd" HeaderText="COCPrintInd"
                                SortExpression="COCPrintInd" Visible="False" />

                            <asp:BoundField DataField="FOCWarranty" HeaderText="FOCWarranty"
                                SortExpression="FOCWarranty" Visible="False" />
                            <asp:BoundField DataField="MSLocationDesc" HeaderText="MSLocationDesc"
                                SortExpression="MSLocationDesc" Visible="False" />
                            <asp:BoundField DataField="ChargeableSampleIns" HeaderText="ChargeableSampleIns"
                                SortExpression="ChargeableSampleIns" Visible="False" />
                            <asp:BoundField DataField="KITInd" HeaderText="KITInd"
                                SortExpression="KITInd" Visible="False" />
                            <asp:BoundField DataField="KITIns" HeaderText="KITIns"
                                SortExpression="KITIns" Visible="False" />
                            <asp:BoundField DataField="COCType" HeaderText="COCType"
                                SortExpression="COCType" Visible="False" />
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
        </div>
        <div class="row mt-1">
            <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                <div class="row mt-1 p-0">
                    <div class="col-xl-12">
                        <asp:Button ID="btnAddSampleLoc" runat="server" Text="Add Sample Location" CssClass="btn btn-primary form-control-sm" OnClick="btnAddSampleLoc_Click" Visible="False" />
                        <asp:Button ID="btnAddSampleDesc" runat="server" Text="Add Sample Desc" CssClass="btn btn-success form-control-sm" OnClick="btnAddSampleDesc_Click" Visible="False" />
                    </div>
                </div>
            </div>
        </div>

        <div class="row mt-1">
            <div class="col-xl-9 col-lg-9 col-md-9 col-sm-12">
                <h6>Global Remarks</h6>
                <asp:TextBox ID="txtGlobalRemarks" runat="server" TextMode="MultiLine" Rows="10" CssClass="form-control" Visible="False"></asp:TextBox>
                <CKEditor:CKEditorControl ID="CKGlobalRemarks" runat="server" CustomConfig="scayt"></CKEditor:CKEditorControl>
            </div>
            <div class="col-xl-3 col-lg-3 col-md-3 col-sm-12">
                <h6>Global Report QC Remarks</h6>
                <asp:TextBox ID="txtReportQCRemarks" runat="server" TextMode="MultiLine" Rows="10" CssClass="form-control"></asp:TextBox>
            </div>
        </div>


        <div class="row mt-1">
            <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                <div class="row mt-1 p-0">
                    <div class="col-xl-12">
                        <asp:Button ID="btnSecurityFileList" runat="server" Text="Security File List" CssClass="btn btn-warning form-control-sm" OnClick="btnSecurityFileList_Click" Visible="False" />
                    </div>
                </div>
                <h6>Sample Delivery</h6>
                <div class="row">
                    <div class="col-md-2">
                        <asp:TextBox ID="txtDeliveryMode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                    </div>
                    <div class="col-md-2">
                        <asp:TextBox ID="txtCostCenter" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                    </div>
                    <div class="col-md-8">
                        <asp:DropDownList ID="ddlDeliveryMode" runat="server" CssClass="form-control form-control-sm" AutoPostBack="True" OnSelectedIndexChanged="ddlDeliveryMode_SelectedIndexChanged">
                            <asp:ListItem Text="-" Value="0"></asp:ListItem>
                            <asp:ListItem Text="Customer send / Collect sample" Value="C"></asp:ListItem>
                            <asp:ListItem Text="Fry may collect sample at cost" Value="CC"></asp:ListItem>
                            <asp:ListItem Text="Fry may collect sample free of charge" Value="FC"></asp:ListItem>
                            <asp:ListItem Text="Project" Value="P"></asp:ListItem>
                        </asp:DropDownList>
                    </div>
                </div>
            </div>
        </div>

        <div class="row mt-1">
            <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                <div class="row">
                    <div class="col-xl-12">
                        <asp:Button ID="btnAddAttendanceOfficer" runat="server" Text="Add Attendance Officer" CssClass="btn btn-danger form-control-sm" OnClick="btnAddAttendanceOfficer_Click" Visible="False" />

                        <asp:Button ID="btnAddUtility" runat="server" Text="Add Utility" CssClass="btn btn-secondary form-control-sm" OnClick="btnAddUtility_Click" Visible="False" />
                    </div>
                </div>
                <asp:HiddenField ID="hdnAppStatus" runat="server" OnValueChanged="hdnAppStatus_ValueChanged" />
                <div class="table-responsive">
                    <asp:GridView ID="gvAO" runat="server" OnRowDataBound="gvAO_RowDataBound" AutoGenerateColumns="True" CssClass="table table-bordered table-hover table-striped table-sm" OnRowDeleting="gvAO_RowDeleting" OnRowUpdating="gvAO_RowUpdating" OnRowEditing="gvAO_RowEditing" OnRowCancelingEdit="gvAO_RowCancelingEdit" GridLines="Both">
                        <Columns>
                            <asp:TemplateField ShowHeader="False" ItemStyle-HorizontalAlign="Center">
                                <ItemTemplate>
                                    <asp:Button ID="lbapprove" runat="server" CausesValidation="False" CommandName="Update" Text="Approve" CssClass="btn btn-success text-capitalize" OnClientClick="return confirm('Do you approve this ?');" />
                                </ItemTemplate>
                                <ItemStyle HorizontalAlign="Center"></ItemStyle>
                            </asp:TemplateField>
                            <asp:TemplateField ShowHeader="False" ItemStyle-HorizontalAlign="Center">
                                <ItemTemplate>
                                    <asp:Button ID="lbremove" runat="server" CausesValidation="False" CommandName="Delete" CssClass="btn btn-warning text-capitalize" Text="Remove" OnClientClick="return confirm('Do you want to delete this entry?');" />
                                </ItemTemplate>
                                <ItemStyle HorizontalAlign="Center"></ItemStyle>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
        </div>
        <div class="row mt-1">
            <div class="col-6 col-md-2">
                <asp:Button ID="btnSave" runat="server" Text="Save" CssClass="btn btn-success btn-block text-capitalize" OnClick="btnSave_Click" />
            </div>
            <div class="col-6 col-md-2">
                <asp:Button ID="btnProcess" runat="server" Text="Process" CssClass="btn btn-success btn-block text-capitalize" OnClick="btnProcess_Click" Width="200px" />
            </div>
            <div class="col-md-8">
            </div>
        </div>

    </div>



    <asp:Panel ID="pnlAG_Find_Sample" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="ifrmAG_Find_Sample" runat="server" height="100%" width="100%" style="border-width: 0px; margin-top: 0px;">Find Sample </iframe>
    </asp:Panel>
    <asp:Button ID="btnAGFindSample" runat="server" Text="View Find Sample" />

    <asp:Panel ID="pnlSample_Location" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="ifrmSample_Location" runat="server" height="100%" width="100%" style="border-width: 0px; margin-top: 0px;">Sample Location </iframe>
    </asp:Panel>
    <asp:Button ID="btnSamLocation" runat="server" Text="View Sample Location" />

    <asp:Panel ID="pnlSample_Desc" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="ifrmSample_Desc" runat="server" height="100%" width="100%" style="border-width: 0px; margin-top: 0px;">Sample Desc </iframe>
    </asp:Panel>
    <asp:Button ID="btnSample_Desc" runat="server" Text="View Sample Desc" />

    <asp:Panel ID="PnlAG_COC" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="iFrmAGCOC" runat="server" height="100%" width="100%" style="border-width: 0px; margin-top: 0px;">Sample Desc </iframe>
    </asp:Panel>
    <asp:Button ID="btnAGCOC" runat="server" Text="View COC" />

    <asp:Panel ID="pnlAG_SubService" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="ifrmAG_SubService" runat="server" height="100%" width="100%" style="border-width: 0px; margin-top: 0px;">DetailedScope of Works</iframe>
    </asp:Panel>
    <asp:Button ID="btnAGSubService" runat="server" Text="View Sub Service" />

    <asp:Panel ID="PnlRT_Manage_Global_Service" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="ifrmRTManage" runat="server" height="800px" width="1120px" style="border-width: 0px; margin-top: 0px;">Service</iframe>
    </asp:Panel>
    <asp:Button ID="btnRTManage_Global_Serivce" runat="server" Text="View Manage Sevice" />

    <asp:Panel ID="PnlAttendance_Fee" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="ifrmAttendanceFee" runat="server" height="100%" width="100%" style="border-width: 0px; margin-top: 0px;">Confirm Person-in-Charge of Sampling and Applicable Attendance Office Charges </iframe>
    </asp:Panel>
    <asp:Button ID="btnAttendance_Fee" runat="server" Text="View Attendance Fee" />

    <asp:Panel ID="PnlClient" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="ifrmClient" runat="server" height="100%" width="100%" style="border-width: 0px; margin-top: 0px;">Add New Client </iframe>
    </asp:Panel>
    <asp:Button ID="btnClientPage" runat="server" Text="View Client Page" />

    <asp:Panel ID="PnlContact" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="ifrmContact" runat="server" height="100%" width="100%" style="border-width: 0px; margin-top: 0px;">Add Person </iframe>
    </asp:Panel>
    <asp:Button ID="btnContactPerson" runat="server" Text="View Contact Person" />

    <asp:Panel ID="PnlMD_Project" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="IfrmMD_Project" runat="server" height="100%" width="100%" style="border-width: 0px; margin-top: 0px;">Add Contract </iframe>
    </asp:Panel>
    <asp:Button ID="btnMD_Project" runat="server" Text="View Project page" />

    <asp:Panel ID="PnlRT_Client_Personnel_Note" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="IfrmRT_Client_Personnel_Note" runat="server" height="100%" width="100%" style="border-width: 0px; margin-top: 0px;">Person List </iframe>
    </asp:Panel>
    <asp:Button ID="btnRT_Client_Personnel_Note" runat="server" Text="View Person list" />

    <asp:Panel ID="PnlBooking" runat="server" Height="50px" Width="124px" CssClass="modalPopup">
        <iframe id="IfrmBooking" name="BookingAtt" runat="server" height="100%" width="100%" style="border-width: 0px; margin-top: 0px;">Booking Attachment Page </iframe>
    </asp:Panel>
    <asp:Button ID="VBookingAtt" runat="server" Text="View Attachment" />

    <ajaxToolkit:ModalPopupExtender ID="mpeAG_Find_Sample" runat="server" DynamicServicePath="" Enabled="True" PopupControlID="pnlAG_Find_Sample" TargetControlID="btnAGFindSample" BackgroundCssClass="modalBackground">
    </ajaxToolkit:ModalPopupExtender>
    <ajaxToolkit:ModalPopupExtender ID="mpeSample_Location" runat="server" BackgroundCssClass="modalBackground" DynamicServicePath="" Enabled="True" PopupControlID="pnlSample_Location" TargetControlID="btnSamLocation">
    </ajaxToolkit:ModalPopupExtender>
    <ajaxToolkit:ModalPopupExtender ID="mpeSample_Desc" runat="server" BackgroundCssClass="modalBackground" DynamicServicePath="" Enabled="True" PopupControlID="pnlSample_Desc" TargetControlID="btnSample_Desc">
    </ajaxToolkit:ModalPopupExtender>
    <ajaxToolkit:ModalPopupExtender ID="mpeAG_COC" runat="server" BackgroundCssClass="modalBackground" DynamicServicePath="" Enabled="True" PopupControlID="PnlAG_COC" TargetControlID="btnAGCOC">
    </ajaxToolkit:ModalPopupExtender>
    <ajaxToolkit:ModalPopupExtender ID="mpeAG_SubService" runat="server" BackgroundCssClass="modalBackground" DynamicServicePath="" Enabled="True" PopupControlID="pnlAG_SubService" TargetControlID="btnAGSubService">
    </ajaxToolkit:ModalPopupExtender>
    <ajaxToolkit:ModalPopupExtender ID="mpeRT_Manage_Global_Service" runat="server" BackgroundCssClass="modalBackground" DynamicServicePath="" Enabled="True" PopupControlID="PnlRT_Manage_Global_Service" TargetControlID="btnRTManage_Global_Serivce">
    </ajaxToolkit:ModalPopupExtender>
    <ajaxToolkit:ModalPopupExtender ID="mpeAttendance_Fee" runat="server" BackgroundCssClass="modalBackground" DynamicServicePath="" Enabled="True" PopupControlID="PnlAttendance_Fee" TargetControlID="btnAttendance_Fee">
    </ajaxToolkit:ModalPopupExtender>
    <ajaxToolkit:ModalPopupExtender ID="mpeClient" runat="server" BackgroundCssClass="modalBackground" DynamicServicePath="" Enabled="True" PopupControlID="PnlClient" TargetControlID="btnClientPage">
    </ajaxToolkit:ModalPopupExtender>
    <ajaxToolkit:ModalPopupExtender ID="mpeContact" runat="server" BackgroundCssClass="modalBackground" DynamicServicePath="" Enabled="True" PopupControlID="PnlContact" TargetControlID="btnContactPerson">
    </ajaxToolkit:ModalPopupExtender>
    <ajaxToolkit:ModalPopupExtender ID="mpeMD_Project" runat="server" BackgroundCssClass="modalBackground" DynamicServicePath="" Enabled="True" PopupControlID="PnlMD_Project" TargetControlID="btnMD_Project">
    </ajaxToolkit:ModalPopupExtender>
    <ajaxToolkit:ModalPopupExtender ID="mpeRT_Client_Personnel_Note" runat="server" BackgroundCssClass="modalBackground" DynamicServicePath="" Enabled="True" PopupControlID="PnlRT_Client_Personnel_Note" TargetControlID="btnRT_Client_Personnel_Note">
    </ajaxToolkit:ModalPopupExtender>
    <ajaxToolkit:ModalPopupExtender ID="mpeBooking" runat="server" BackgroundCssClass="modalBackground" DynamicServicePath="" Enabled="True" PopupControlID="PnlBooking" TargetControlID="VBookingAtt">
    </ajaxToolkit:ModalPopupExtender>
</asp:Content>
