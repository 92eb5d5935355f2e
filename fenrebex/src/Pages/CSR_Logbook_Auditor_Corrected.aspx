<%@ Page Title="Corrected Report Submission" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" Inherits="fenrebex.Pages.CSR_Logbook_Auditor_Corrected" EnableEventValidation="false" %>
<%-- Written from the controls and handlers of CSR_Logbook_Auditor_Corrected.aspx.handlers.cs: no generated piece holds a whole control tree. --%>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:SqlDataSource ID="sqlReviewers" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT strEmployee_ID, STRFIRST_NAME + ' ' + STRLAST_NAME AS strName, STRAPP_MAIL, strApp_SBU FROM dbo.tam_employee_information ORDER BY strEmployee_ID" />
    <asp:HiddenField ID="hdnCode" runat="server" />
    <div class="container-fluid">
        <div class="card m-1">
            <div class="card-header small">Corrected report</div>
            <div class="card-body">
                <div class="row mt-1">
                    <div class="col-md-2">Logbook code</div>
                    <div class="col-md-3"><asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnTextChanged="OnKeyDown" /></div>
                    <div class="col-md-2"><asp:Button ID="btn_Search" runat="server" Text="Search" CssClass="btn btn-sm btn-primary" OnClick="btn_Search_Click" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Audit schedule</div>
                    <div class="col-md-3"><asp:TextBox ID="txtAuditSchedules" runat="server" CssClass="form-control form-control-sm" />
                        <asp:CalendarExtender ID="calAuditSchedules" runat="server" TargetControlID="txtAuditSchedules" Format="yyyy-MM-dd" /></div>
                    <div class="col-md-2">Report due date</div>
                    <div class="col-md-3"><asp:TextBox ID="txtReportDueDate" runat="server" CssClass="form-control form-control-sm" />
                        <asp:CalendarExtender ID="calReportDueDate" runat="server" TargetControlID="txtReportDueDate" Format="yyyy-MM-dd" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Reason for late</div>
                    <div class="col-md-8"><asp:TextBox ID="txtReason_for_late" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Submitted by</div>
                    <div class="col-md-3"><asp:TextBox ID="txtCreatedBy" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" />
                        <asp:CustomValidator ID="cvCreatedBy" runat="server" ControlToValidate="txtCreatedBy" OnServerValidate="CustomValidate" ErrorMessage="Not an employee of your department." /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Attachment</div>
                    <div class="col-md-3"><asp:TextBox ID="txtReport_Attachment_Name" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
                    <div class="col-md-2"><asp:TextBox ID="txtReport_Attachment_ContentType" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
                    <div class="col-md-3"><asp:TextBox ID="txtReport_Attachment_Path" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
                    <div class="col-md-2"><asp:Button ID="btDownload" runat="server" Text="Download" CssClass="btn btn-sm btn-secondary" OnClick="btDownload_Click" /></div>
                </div>
                <asp:Panel ID="pnPopup" runat="server">
                    <div class="row mt-1">
                        <div class="col-md-2">Upload</div>
                        <div class="col-md-5"><asp:FileUpload ID="upl_Report_Attachment" runat="server" Visible="false" /></div>
                        <div class="col-md-3"><asp:Button ID="btSave" runat="server" Text="Submit" CssClass="btn btn-sm btn-success" OnClick="btSave_Click" /></div>
                    </div>
                </asp:Panel>
            </div>
        </div>
        <div class="card m-1">
            <div class="card-header small">Reviewers</div>
            <div class="card-body p-0">
                <asp:GridView ID="gvReviewers" runat="server" DataSourceID="sqlReviewers" AutoGenerateColumns="false" AllowPaging="true" PageSize="20"
                    CssClass="table table-sm table-bordered table-hover" OnPageIndexChanging="OnPaging">
                    <Columns>
                        <asp:TemplateField HeaderText="">
                            <ItemTemplate><asp:CheckBox ID="cbIsSelected" runat="server" Checked='<%# IsSelected(Eval("strEmployee_ID")) %>' /></ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Employee">
                            <ItemTemplate><asp:Label ID="lblCode" runat="server" Text='<%# Eval("strEmployee_ID") %>' /></ItemTemplate>
                        </asp:TemplateField>
                        <asp:BoundField HeaderText="Name" DataField="strName" />
                        <asp:BoundField HeaderText="E-mail" DataField="STRAPP_MAIL" />
                        <asp:BoundField HeaderText="SBU" DataField="strApp_SBU" />
                    </Columns>
                </asp:GridView>
            </div>
        </div>
        <div class="card m-1">
            <div class="card-header small">Logbooks of the department</div>
            <div class="card-body">
                <asp:CheckBoxList ID="cblist_LogBook_Selection" runat="server" RepeatDirection="Horizontal" />
            </div>
        </div>
        <asp:Literal ID="ltrReport" runat="server" />
    </div>
</asp:Content>
