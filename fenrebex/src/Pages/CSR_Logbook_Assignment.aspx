<%@ Page Title="Logbook Assignment" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" Inherits="fenrebex.Pages.CSR_Logbook_Assignment" EnableEventValidation="false" %>
<%-- Written from the controls and handlers of Logbook_Assignment.aspx.cs; the markup csr_logbook_assignment.aspx is another screen, whose handlers no piece has. --%>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(userId, options) { document.getElementById("<%= txtUserID.ClientID %>").value = userId; }
    </script>
    <asp:HiddenField ID="hdnLogbook_ID" runat="server" />
    <asp:HiddenField ID="hdnAssignment_ID" runat="server" />
    <asp:HiddenField ID="hdnAssignment_Train_ID" runat="server" />
    <asp:HiddenField ID="hdnDuration" runat="server" />
    <asp:HiddenField ID="hdnUserEmpno" runat="server" />
    <asp:HiddenField ID="hdnOptions" runat="server" />
    <div class="container-fluid">
        <div class="card m-1">
            <div class="card-header small">Logbook</div>
            <div class="card-body p-0">
                <asp:GridView ID="gvAssignments" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered table-hover" EmptyDataText="No logbook.">
                    <Columns>
                        <asp:HyperLinkField HeaderText="Logbook" DataTextField="OID" DataNavigateUrlFields="OID" DataNavigateUrlFormatString="~/Pages/CSR_Logbook_Assignment.aspx?logBookId={0}" />
                        <asp:BoundField HeaderText="Topic" DataField="Topic" />
                        <asp:BoundField HeaderText="Scope" DataField="Scope" />
                        <asp:BoundField HeaderText="Squad" DataField="Squad_Name" />
                        <asp:TemplateField HeaderText="From"><ItemTemplate><asp:Label ID="lblTemp_From_Time" runat="server" Text='<%# Eval("Temp_From_Time") %>' /></ItemTemplate></asp:TemplateField>
                        <asp:TemplateField HeaderText="To"><ItemTemplate><asp:Label ID="lblTemp_To_Time" runat="server" Text='<%# Eval("Temp_To_Time") %>' /></ItemTemplate></asp:TemplateField>
                        <asp:BoundField HeaderText="Owner" DataField="CreatedBy" />
                    </Columns>
                </asp:GridView>
                <div class="row m-1">
                    <div class="col-md-2">Audit schedule</div>
                    <div class="col-md-4"><asp:TextBox ID="txtAuditSchedules" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
                    <div class="col-md-2">Topic</div>
                    <div class="col-md-3">
                        <asp:DropDownList ID="ddlAssignment_Train_ID" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlAssignment_Train_ID_SelectedIndexChanged">
                            <asp:ListItem Value="" Text="--" />
                        </asp:DropDownList>
                    </div>
                    <div class="col-md-1">Man-days: <asp:Label ID="lblLimit" runat="server" Text="0" /></div>
                </div>
            </div>
        </div>
        <div class="card m-1">
            <div class="card-header small">Auditors</div>
            <div class="card-body p-0">
                <div class="row m-1">
                    <div class="col-md-2"><asp:TextBox ID="txtUserID" runat="server" CssClass="form-control form-control-sm" placeholder="User ID" /></div>
                    <div class="col-md-3">
                        <asp:DropDownList ID="ddlAuditor_Role" runat="server" CssClass="form-control form-control-sm">
                            <asp:ListItem Value="1" Text="Lead Auditor" />
                            <asp:ListItem Value="2" Text="Lead Supplimentary Auditor" />
                            <asp:ListItem Value="3" Text="Observer" />
                            <asp:ListItem Value="4" Text="Admin" />
                        </asp:DropDownList>
                    </div>
                    <div class="col-md-4"><asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm" placeholder="Remark" /></div>
                    <div class="col-md-1"><asp:Button ID="btnAuditorAdd" runat="server" Text="Add" CssClass="btn btn-sm btn-primary" OnClick="btnAuditorAdd_Click" /></div>
                    <div class="col-md-1"><asp:Button ID="btnAssignmentApprove" runat="server" Text="Approve" CssClass="btn btn-sm btn-success" OnClick="btnAssignmentApprove_Click" /></div>
                    <div class="col-md-12"><asp:Label ID="lblExist" runat="server" Visible="false" ForeColor="Red" /></div>
                </div>
                <asp:GridView ID="gvAuditors" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered table-hover" OnRowDataBound="gvAuditors_RowDataBound" EmptyDataText="No auditor assigned.">
                    <Columns>
                        <asp:TemplateField HeaderText="User"><ItemTemplate><asp:Label ID="lblUserID" runat="server" Text='<%# Eval("UserID") %>' /></ItemTemplate></asp:TemplateField>
                        <asp:BoundField HeaderText="Name" DataField="FullName" />
                        <asp:TemplateField HeaderText="Role">
                            <ItemTemplate>
                                <asp:DropDownList ID="ddlRole" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" SelectedValue='<%# Eval("Auditor_Role") %>' OnSelectedIndexChanged="ddlAuditor_Role_SelectedIndexChanged">
                                    <asp:ListItem Value="1" Text="Lead Auditor" />
                                    <asp:ListItem Value="2" Text="Lead Supplimentary Auditor" />
                                    <asp:ListItem Value="3" Text="Observer" />
                                    <asp:ListItem Value="4" Text="Admin" />
                                </asp:DropDownList>
                                <asp:Label ID="lblUserRole" runat="server" Text='<%# Eval("Auditor_Role_Name") %>' />
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Man-days"><ItemTemplate><asp:TextBox ID="txtDuration" runat="server" CssClass="form-control form-control-sm" Enabled="false" /></ItemTemplate></asp:TemplateField>
                        <asp:BoundField HeaderText="Remark" DataField="Remark" />
                        <asp:TemplateField HeaderText="">
                            <ItemTemplate>
                                <asp:HyperLink ID="btnView" runat="server" Text="View" CssClass="btn btn-sm btn-link" />
                                <asp:HyperLink ID="btnDelete" runat="server" Text="Delete" CssClass="btn btn-sm btn-link" />
                            </ItemTemplate>
                        </asp:TemplateField>
                    </Columns>
                </asp:GridView>
            </div>
        </div>
    </div>
</asp:Content>
