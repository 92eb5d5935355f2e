<%@ Page Title="Correction Logbook" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" Inherits="fenrebex.Pages.CSR_Logbook_Reviewer_Corrected" EnableEventValidation="false" %>
<%-- Written from the controls CSR_Logbook_Reviewer_Corrected.aspx.cs reads; wired are the first markup's handlers that call a method of the built piece (CSR_Logbook_Reviewer_Corrected.aspx.members.cs). --%>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:HiddenField ID="hdnFilesUrl" runat="server" />
    <div class="container-fluid">
        <div class="row my-2 align-items-center">
            <div class="col-auto">
                <div class="iHeaderTextLeft600">Correction Logbook</div>
            </div>
            <div class="col-auto">
                <asp:Button ID="btLevelCorrected" runat="server" Text="Corrected" CssClass="btn btn-sm btn-outline-secondary" />
                <asp:Button ID="btLevelSubmitted" runat="server" Text="Submitted" CssClass="btn btn-sm btn-outline-secondary" />
            </div>
        </div>
        <div class="card shadow-sm mb-3">
            <div class="card-body py-2">
                <div class="row align-items-center">
                    <div class="col-auto">
                        <asp:Calendar ID="calendarpicker" CssClass="iContentContentButton3 Option" runat="server" OnSelectionChanged="calendarpicker_SelectionChanged" />
                    </div>
                    <div class="col-auto">
                        <asp:DropDownList ID="ddlLogbook_Status" runat="server" AutoPostBack="True" OnSelectedIndexChanged="ddlLogbook_Status_SelectedIndexChanged" CssClass="form-control form-control-sm">
                            <asp:ListItem Text="-- Filter by Status --" Value="All" />
                            <asp:ListItem Text="Passed" Value="0" />
                            <asp:ListItem Text="Failed" Value="1" />
                            <asp:ListItem Text="Warning" Value="2" />
                            <asp:ListItem Text="Corrected" Value="3" />
                            <asp:ListItem Text="Rejected" Value="4" />
                        </asp:DropDownList>
                    </div>
                    <div class="col-auto">
                        <asp:DropDownList ID="ddlLogbook_Submitted" runat="server" AutoPostBack="True" OnSelectedIndexChanged="ddlLogbook_Submitted_SelectedIndexChanged" CssClass="form-control form-control-sm">
                            <asp:ListItem Text="-- Filter by Submitted --" Value="All" />
                            <asp:ListItem Text="All" Value="All" />
                            <asp:ListItem Text="Yes" Value="1" />
                            <asp:ListItem Text="No" Value="0" />
                        </asp:DropDownList>
                    </div>
                    <div class="col-auto">
                        <asp:DropDownList ID="ddlUsers" runat="server" AutoPostBack="True" OnSelectedIndexChanged="ddlUsers_SelectedIndexChanged" CssClass="form-control form-control-sm" />
                    </div>
                    <div class="col-auto">
                        <asp:DropDownList ID="ddlIssueLevel" runat="server" AutoPostBack="True" OnSelectedIndexChanged="ddlIssueLevel_SelectedIndexChanged" CssClass="form-control form-control-sm">
                            <asp:ListItem Text="Issued By All" Value="All" />
                            <asp:ListItem Text="Cluster" Value="Cluster" />
                            <asp:ListItem Text="Asia Central" Value="Asia Central" />
                        </asp:DropDownList>
                    </div>
                    <div class="col-auto">
                        <asp:TextBox ID="txtsearch" placeholder="Search…" AutoPostBack="True" OnTextChanged="txtsearch_TextChanged" runat="server" CssClass="form-control form-control-sm" />
                        <asp:Button ID="btnsearch" runat="server" Text="Search" OnClick="btnsearch_Click" CssClass="btn btn-sm btn-outline-secondary" />
                    </div>
                </div>
            </div>
        </div>
        <div class="row">
            <div class="col">
                <asp:GridView ID="gvList" runat="server" AutoGenerateColumns="False" DataKeyNames="ID" AllowPaging="True" PageSize="10"
                    OnRowCommand="gvList_RowCommand" OnPageIndexChanging="gvList_PageIndexChanging" CssClass="table table-sm table-hover table-striped" HeaderStyle-CssClass="table-secondary">
                    <Columns>
                        <asp:TemplateField HeaderText="ID">
                            <ItemTemplate>
                                <asp:LinkButton ID="LinkButtonShowDetail" runat="server" CommandName="ShowDetails" CommandArgument='<%# Eval("ID") %>' Text='<%# Eval("ID") %>' />
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:BoundField DataField="FlightNo" HeaderText="Flight No" ReadOnly="True" />
                        <asp:BoundField DataField="Remark" HeaderText="Remark" ReadOnly="True" />
                        <asp:BoundField DataField="Status" HeaderText="Status" ReadOnly="True" />
                        <asp:BoundField DataField="Logbook_Read" HeaderText="Read" ReadOnly="True" />
                        <asp:BoundField DataField="Email_Sent" HeaderText="Submitted" ReadOnly="True" />
                        <asp:BoundField DataField="End_Date" HeaderText="End date" ReadOnly="True" />
                        <asp:BoundField DataField="Sequence" HeaderText="Sequence" ReadOnly="True" />
                        <asp:TemplateField>
                            <ItemTemplate>
                                <asp:LinkButton ID="lbReview" runat="server" CommandName="ReviewLogbook" CommandArgument='<%# Eval("ID") %>' Text="Execute Now" />
                                <asp:LinkButton ID="lbStart" runat="server" CommandName="ProceedLogbook" CommandArgument='<%# Eval("ID") %>' Text="Proceed" />
                            </ItemTemplate>
                        </asp:TemplateField>
                    </Columns>
                </asp:GridView>
                <asp:Label ID="lbPaginationStatus" runat="server" />
                <asp:Button ID="btSendEmail" runat="server" CssClass="btn iContentContentText4" OnClick="btSendEmail_Click" Text="Submit Corrections" />
            </div>
            <div class="col-auto">
                <asp:GridView ID="gvFlowManagement" runat="server" AutoGenerateColumns="False" DataKeyNames="id"
                    CssClass="table table-sm table-hover table-striped" GridLines="None" ShowHeader="False" ToolTip="Flow Management">
                    <Columns>
                        <asp:TemplateField HeaderText="Role">
                            <ItemTemplate>Flow Management</ItemTemplate>
                        </asp:TemplateField>
                        <asp:BoundField DataField="id" HeaderText="ID" />
                    </Columns>
                </asp:GridView>
                <asp:GridView ID="gvRead" runat="server" CssClass="table table-sm" ToolTip="Read pages" />
            </div>
        </div>
    </div>
    <asp:Button ID="btAuditorsTemp" runat="server" Style="display: none" />
    <asp:Panel ID="pnAuditors" runat="server" CssClass="card p-2" Style="display: none">
        <asp:GridView ID="gvLogbookAuditors" runat="server" AutoGenerateColumns="False" DataKeyNames="ULogbookAuditors_ID"
            CssClass="table table-sm" EmptyDataText="No Auditors Found.">
            <Columns>
                <asp:BoundField DataField="FullName" HeaderText="Auditors" />
                <asp:BoundField DataField="Statuses" HeaderText="Role" />
                <asp:BoundField DataField="Remark" HeaderText="Remark" />
            </Columns>
        </asp:GridView>
        <asp:Button ID="btSaveAuditors" Text="Add" runat="server" CssClass="btn btn-xs btn-primary" />
    </asp:Panel>
    <asp:ModalPopupExtender ID="mdlPopUpAddNewAuditor" runat="server" TargetControlID="btAuditorsTemp" PopupControlID="pnAuditors" />
    <asp:Button ID="btAuditSchedulesTemp" runat="server" Style="display: none" />
    <asp:Panel ID="pnAuditSchedules" runat="server" CssClass="card p-2" Style="display: none">
        <asp:GridView ID="gvLogbookAuditSchedules" runat="server" AutoGenerateColumns="False" DataKeyNames="ID"
            CssClass="table table-sm" EmptyDataText="No Audit Schedules Found">
            <Columns>
                <asp:TemplateField HeaderText="Audit Schedule">
                    <ItemTemplate>
                        <asp:HiddenField ID="lblAudit_Month2" runat="server" />
                        <asp:Label ID="lbAudit_Month" runat="server" Text='<%# Eval("AuditMonth") %>' />
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Month">
                    <ItemTemplate>
                        <asp:DropDownList ID="ddlAudit_Month2" runat="server" CssClass="form-control form-control-sm">
                            <asp:ListItem Text="-" Value="null" />
                            <asp:ListItem Text="January" Value="1" />
                            <asp:ListItem Text="February" Value="2" />
                            <asp:ListItem Text="March" Value="3" />
                            <asp:ListItem Text="April" Value="4" />
                            <asp:ListItem Text="May" Value="5" />
                            <asp:ListItem Text="June" Value="6" />
                            <asp:ListItem Text="July" Value="7" />
                            <asp:ListItem Text="August" Value="8" />
                            <asp:ListItem Text="September" Value="9" />
                            <asp:ListItem Text="October" Value="10" />
                            <asp:ListItem Text="November" Value="11" />
                            <asp:ListItem Text="December" Value="12" />
                        </asp:DropDownList>
                    </ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>
        <asp:Button ID="btSaveAuditSchedules" Text="Add" runat="server" CssClass="btn btn-xs btn-primary" />
    </asp:Panel>
    <asp:ModalPopupExtender ID="mdlPopUpAddNewAuditSchedule" runat="server" TargetControlID="btAuditSchedulesTemp" PopupControlID="pnAuditSchedules" />
</asp:Content>
