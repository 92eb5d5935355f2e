<%@ Page Title="" Language="C#" MasterPageFile="~/Fenrebex.Master" AutoEventWireup="true" CodeBehind="csr_logbook_assignment.aspx.cs" Inherits="fenrebex.Pages.CSR_Logbook_Assignment" Async="true" EnableEventValidation="false" %>

<%@ Register Src="~/usercontrol/uc_csr_selection.ascx" TagPrefix="uc1" TagName="uc_csr_selection" %>

<asp:Content ID="cntMiddle" ContentPlaceHolderID="cphMain" runat="Server">
    <script type="text/javascript">
        function getCode(UserValue, Options) {

            var newUserValue = document.getElementById("<% =hfUserID.ClientID %>");

            if (newUserValue != null) {
                newUserValue.value = UserValue;
            }
            document.forms[0].submit();
            __doPostBack("<% =lnkbtnReviewerID.UniqueID%>", "");
        }
    </script>

    <div class="row mb-1">
        <div class="col-lg-5 col-xl-5">
            <uc1:uc_csr_selection runat="server" ID="ucCSR" />
        </div>
        <div class="col-lg-7 col-xl-7">
            <div class="card mb-1">
                <div class="card-header">Audit Schedule</div>
                <div class="card-body">
                    <div class="row">
                        <div class="col-md-12 col-12">
                            <div class="card">
                                <div class="card-body">
                                    <asp:Panel ID="pnlAuditSchedule" runat="server" BackColor="White">
                                        <asp:Panel ID="pnlAssignReviewer" runat="server">
                                            <fieldset class="pnlFilter">
                                                <legend class="boldFont">Audit Plan Details</legend>
                                                <table class="tblFilterHeader" style="width: 100%">
                                                    <tr>
                                                        <td width="20%">Audit Schedule:</td>
                                                        <td>
                                                            <asp:Panel ID="plhAuditScheduleHTMLTable" runat="server" Width="100%"></asp:Panel>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="20%">Audit Date:</td>
                                                        <td>
                                                            <uc1:TextBox ID="txtAuditDate" runat="server" BtnEvent="" BtnIcon="calendar"
                                                                CssClass="coldatepicker" Required="true" Width="100px" ClientIDMode="Inherit" />

                                                            <uc1:Button ID="btUpdateAuditDate" runat="server" BtnDesc="Update" BtnGravity="right"
                                                                BtnMode="Link" BtnTooltip="Click to update the audit date." />
                                                        </td>
                                                        <td rowspan="3" style="vertical-align: bottom; text-align: right;">
                                                            <uc1:Button ID="btAddReviewer" runat="server" BtnDesc="Add Reviewer" BtnGravity="southeast"
                                                                BtnIcon="user-add" BtnMode="Negative" CommandName="Add" Enabled=false
                                                                OnClick="btAddReviewer_Click" BtnTooltip=""
                                                                TooltipCssClass="tipsy-tooltip" />
                                                            <br />
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="20%">Audit End Time:</td>
                                                        <td>
                                                            <uc1:TextBox ID="txtEndTime" runat="server" BtnEvent="" BtnIcon="clock"
                                                                CssClass="coldatepicker" Required="true" Width="100px" />
                                                            <asp:TextBox ID="txtActAuditEndTime" runat="server" Visible="false"></asp:TextBox>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="20%">Audit Start Time:</td>
                                                        <td>
                                                            <uc1:TextBox ID="txtStartTime" runat="server" BtnEvent="" BtnIcon="clock"
                                                                CssClass="coldatepicker" Required="true" Width="100px" />
                                                            <asp:TextBox ID="txtActAuditStartTime" runat="server" Visible="false"></asp:TextBox>
                                                        </td>
                                                    </tr>
                                                </table>
                                            </fieldset>
                                            <asp:Panel ID="plhNote" runat="server">
                                            </asp:Panel>
                                        </asp:Panel>
                                    </asp:Panel>
                                    <div class="row">
                                        <div class="col-md-12 col-12">
                                            <div class="row">
                                                <div class="col-md-12 col-12 text-right">
                                                    <asp:Button ID="btDelAuditSchedule" runat="server" CssClass="btn btn-xs btn-primary " Text="x" OnClick="btDel_Click" />
                                                </div>
                                            </div>

                                        </div>
                                    </div>
                                    <div class="row">
                                        <div class="col-sm-12 col-6">
                                            <asp:Calendar ID="calAuditDate" runat="server" BackColor="White" Style="min-width: 100%!important;border-color:#FFCC66!important;" BorderWidth="1px" Font-Names="Verdana" Font-Size="10pt" ForeColor="Black" NextPrevFormat="FullMonth" OnSelectionChanged="calendarSelectionChanged" />
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            <div class="card mt-1">
                <div class="card-header">
                    <div class="row">
                        <div class="col-md-8 col-8">Reviwer</div>
                        <div class="col-md-4 col-4">Report Due Date</div>
                    </div>
                </div>
                <div class="card-body" style="margin-top: -15px!important;">
                    <div class="row">
                        <div class="col-md-8 col-8 p-0">
                            <div class="card">
                                <div class="card-body p-0" style="height: 280px!important;">
                                    <div class="table-responsive" style="max-height: 280px!important;">
                                        <asp:GridView ID="grdUserProfile_Param" runat="server" AutoGenerateColumns="False">
                                            <Columns>
                                                <asp:TemplateField HeaderText="">
                                                    <ItemTemplate>
                                                        <asp:CheckBox ID="ckReviewers" runat="server" Checked='<%# Eval("Checked").ToString() == "Y" ? true : false %>' />
                                                    </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="Left" Width="3%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Reviewer ID">
                                                    <ItemTemplate>
                                                        <a href="#" class="card-link" style="display: inline-block;" onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', '{1}');", HttpUtility.JavaScriptStringEncode(Eval("UserID").ToString()), HttpUtility.JavaScriptStringEncode(hdnOptions.Value))) %>"><%#: Eval("UserID") %></a>
                                                    </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="Left" Width="15%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="User ID" Visible="false">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblUserID" runat="server" Text='<%# Eval("UserID") %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Full Name">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblFullName" runat="server" Text='<%# Eval("FullName") %>'></asp:Label>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="30%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Email">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblEmail" runat="server" Text='<%# Eval("Email") %>'></asp:Label>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="30%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Reviewer Scope">
                                                    <ItemTemplate>
                                                        <asp:DropDownList ID="ddlScope" runat="server" CssClass="form-control form-control-sm" AutoPostBack="True" OnSelectedIndexChanged="ddlScope_SelectedIndexChanged">
                                                            <asp:ListItem Value="1">Local</asp:ListItem>
                                                            <asp:ListItem Value="2">Global</asp:ListItem>
                                                        </asp:DropDownList>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="12%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Remark">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="25%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Report_DueDate" Visible="false">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblReport_DueDate" runat="server" Text='<%# Eval("Report_DueDate") %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Scope" Visible="false">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblScope" runat="server" Text='<%# Eval("Scope") %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                            </Columns>
                                        </asp:GridView>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="col-md-4 col-4">
                        </div>
                    </div>
                </div>
                <div class="card-footer">
                    <div class="row">
                        <div class="col-md-12 col-12 alg-right">
                            <uc1:Button runat="server" ID="btSave" BtnDesc="Save" BtnMode="Primary" CommandName="Save" BtnTooltip=""
                                TooltipCssClass="tipsy-tooltip" Enabled=false OnClick="btSave_Click" />
                            <uc1:Button runat="server" ID="btGenPlan" BtnDesc="Generate Audit Plan" BtnMode="Primary" OnClick="btGenPlan_Click" Enabled=false OnClientClick="return confirm('Confirm create report information?');" CommandName="Assignment" BtnTooltip="" TooltipCssClass="tipsy-tooltip" />
                            <uc1:Button runat="server" ID="btReset" BtnDesc="Reset" Visible=false BtnMode="Negative" OnClick="btResetAssign_Click" />
                            <uc1:Button runat="server" ID="btCancel" BtnDesc="Cancel" Visible=false />
                        </div>
                    </div>
                </div>
            </div>
            <div class="row" id="plhReviewer" runat="server">
                <div class="col-md-4 col-4">
                    <asp:Panel ID="pnlInstruction" runat="server" GroupingText="Instrution" SkinID="pnlDefault">
                        <div class="floatDiv">
                            <div class="mdlDialog-col-2">
                                <asp:Label ID="lblInstruction" runat="server" CssClass="boldFont alg-left" Font-Italic="True"
                                    Text="Please add reviewer by the following steps."></asp:Label><asp:BulletedList ID="blInstruction" runat="server" BulletStyle="Numbered">
                                </asp:BulletedList>
                            </div>
                        </div>
                    </asp:Panel>
                </div>
                <div class="col-md-8 col-8">
                    <asp:Panel ID="pnlAddReviewer" runat="server" GroupingText="Assignment" SkinID="pnlDefault">
                        <div class="floatDiv">
                            <div class="mdlDialog-col-6">
                                <asp:Label ID="Label9" runat="server" CssClass="boldFont alg-right" Text="Selected User:"></asp:Label>
                                <asp:FileUpload ID="fleUser" runat="server" Visible="False" />
                            </div>
                            <div class="mdlDialog-col-18">
                                <asp:TextBox ID="txtSelectedUser" runat="server" ReadOnly="True" CssClass="dis-l"
                                    ValidationGroup="Assignment" Width="400px"></asp:TextBox>
                            </div>
                        </div>
                        <div class="floatDiv">
                            <div class="mdlDialog-col-12">
                                <asp:CheckBox ID="chkObserve" runat="server" Text="Fixed Point Obervation" />
                            </div>
                        </div>
                        <div class="floatDiv">
                            <div class="mdlDialog-col-6">
                                <asp:Label ID="Label22" runat="server" CssClass="boldFont alg-right" Text="Audit Plan Remark:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-18">
                                <asp:DropDownList ID="ddlAPR1" runat="server">
                                    <asp:ListItem Text="" Value=""></asp:ListItem>
                                </asp:DropDownList>
                            </div>
                        </div>
                        <div class="floatDiv">
                            <div class="mdlDialog-col-6">
                                <asp:Label ID="Label23" runat="server" CssClass="boldFont alg-right" Text="Audit Plan Other 1:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-18">
                                <asp:DropDownList ID="ddlAPDT1" runat="server">
                                    <asp:ListItem Text="" Value=""></asp:ListItem>
                                </asp:DropDownList>
                            </div>
                        </div>
                        <div class="floatDiv">
                            <div class="mdlDialog-col-6">
                                <asp:Label ID="Label25" runat="server" CssClass="boldFont alg-right" Text="Audit Plan Other 2:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-18">
                                <asp:DropDownList ID="ddlAPDT2" runat="server">
                                    <asp:ListItem Text="" Value=""></asp:ListItem>
                                </asp:DropDownList>
                            </div>
                        </div>
                        <div class="floatDiv">
                            <div class="mdlDialog-col-6">
                                <asp:Label ID="Label27" runat="server" CssClass="boldFont alg-right" Text="Audit Actual Remark:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-18">
                                <asp:DropDownList ID="ddlAAR1" runat="server">
                                    <asp:ListItem Text="" Value=""></asp:ListItem>
                                </asp:DropDownList>
                            </div>
                        </div>
                        <div class="floatDiv">
                            <div class="mdlDialog-col-6"></div>
                            <div class="mdlDialog-col-18">
                                <asp:CheckBox ID="chkDRAFT" runat="server" Text=" Force Draft" />
                            </div>
                        </div>
                    </asp:Panel>
                </div>
            </div>
            <div class="row" id="plhRecent" runat="server">
                <div class="col-md-4 col-4">
                    <asp:Panel ID="pnlQuickTip" runat="server" GroupingText="Quick Tip" SkinID="pnlDefault">
                        <div class="floatDiv">
                            <div class="boldFont">Recent Obervation Input:</div>
                            <div class="mdlDialog-col-4">
                                <asp:Label ID="lblRecentObv1" runat="server" CssClass="boldFont alg-right" Text="1-1:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-10">
                                <asp:TextBox ID="txtRecentObv1" runat="server" TextMode="MultiLine" ReadOnly="true"
                                    ClientIDMode="Static"></asp:TextBox>
                            </div>
                            <div class="mdlDialog-col-4">
                                <asp:Label ID="lblRecentObv2" runat="server" CssClass="boldFont alg-right" Text="1-2:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-10">
                                <asp:TextBox ID="txtRecentObv2" runat="server" TextMode="MultiLine" ReadOnly="true"
                                    ClientIDMode="Static"></asp:TextBox>
                            </div>
                            <div class="mdlDialog-col-4">
                                <asp:Label ID="lblRecentObv3" runat="server" CssClass="boldFont alg-right" Text="2-1:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-10">
                                <asp:TextBox ID="txtRecentObv3" runat="server" TextMode="MultiLine" ReadOnly="true"
                                    ClientIDMode="Static"></asp:TextBox>
                            </div>
                            <div class="mdlDialog-col-4">
                                <asp:Label ID="lblRecentObv4" runat="server" CssClass="boldFont alg-right" Text="3-1:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-10">
                                <asp:TextBox ID="txtRecentObv4" runat="server" TextMode="MultiLine" ReadOnly="true"
                                    ClientIDMode="Static"></asp:TextBox>
                            </div>
                            <div class="mdlDialog-col-4">
                                <asp:Label ID="lblRecentObv5" runat="server" CssClass="boldFont alg-right" Text="3-2:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-10">
                                <asp:TextBox ID="txtRecentObv5" runat="server" TextMode="MultiLine" ReadOnly="true"
                                    ClientIDMode="Static"></asp:TextBox>
                            </div>
                            <div class="mdlDialog-col-4">
                                <asp:Label ID="lblRecentObv6" runat="server" CssClass="boldFont alg-right" Text="4-1:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-10">
                                <asp:TextBox ID="txtRecentObv6" runat="server" TextMode="MultiLine" ReadOnly="true"
                                    ClientIDMode="Static"></asp:TextBox>
                            </div>
                        </div>
                    </asp:Panel>
                </div>
                <div class="col-md-8 col-8">
                    <asp:Panel ID="pnlFindings" runat="server" GroupingText="Recent Findings and Recommendations"
                        SkinID="pnlDefault">
                        <div class="floatDiv">
                            <div class="boldFont">Findings:</div>
                            <div class="mdlDialog-col-3">
                                <asp:Label ID="lblAssureAreaTitle" runat="server" CssClass="boldFont alg-left" Text="FY2018 assurance area:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-21">
                                <asp:TextBox ID="txtFindings" runat="server" MaxLength="230"
                                    ClientIDMode="Static" ReadOnly="true"></asp:TextBox>
                            </div>
                        </div>
                        <div class="floatDiv">
                            <div class="boldFont">Recommendations:</div>
                            <div class="mdlDialog-col-3">
                                <asp:Label ID="lblCCSR_RECOMMEND_TITLE" runat="server" CssClass="boldFont alg-left"
                                    Text="FY2018 assurance area:"></asp:Label>
                            </div>
                            <div class="mdlDialog-col-21">
                                <asp:TextBox ID="txtCSR_RECOMMEND" runat="server" MaxLength="230"
                                    ClientIDMode="Static" ReadOnly="true"></asp:TextBox>
                            </div>
                        </div>
                    </asp:Panel>
                </div>
            </div>
        </div>
        <div class="col-lg-12 col-xl-12">
            <div class="card mb-1">
                <div class="card-header">Audit Plan Report</div>
                <div class="card-body">
                    <div class="row">
                        <div class="col-md-12 col-12">
                            <asp:Panel ID="pnlReport" runat="server" Visible="False" CssClass="mr-4">
                                <div class="row">
                                    <div class="col-md-12 col-12">
                                        <rsweb:ReportViewer ID="rmAuditDetails" runat="server" Width="100%" HyperlinkTarget="_blank">
                                        </rsweb:ReportViewer>
                                    </div>
                                </div>
                            </asp:Panel>
                        </div>
                    </div>
                </div>
            </div>
        </div>
        <div class="col-xl-3 col-lg-4 col-md-6">
            <div class="card border-left-warning shadow h-100 py-2">
                <div class="card-body">
                    <div class="row no-gutters align-items-center">
                        <div class="col mr-2">
                            <div class="text-xs font-weight-bold text-warning text-uppercase mb-1">Warning Card
                            </div>
                            <div class="h5 mb-0 font-weight-bold text-gray-800">$40,000</div>
                        </div>
                        <div class="col-auto">
                            <i class="fas fa-dollar-sign fa-2x text-gray-300"></i>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <div class="dropdown-list dropdown-menu dropdown-menu-right shadow animated--grow-in" aria-labelledby="alertsDropdown">
        <h6 class="dropdown-header">Alerts Center</h6>
        <a class="dropdown-item d-flex align-items-center" href="#">
            <div class="mr-3">
                <div class="icon-circle bg-primary">
                    <i class="fas fa-file-alt text-white"></i>
                </div>
            </div>
            <div>
                <div class="medium text-gray-500">December 12, 2019</div>
                <span class="font-weight-bold">A new monthly report is ready to download!</span>
            </div>
        </a>

        <a class="dropdown-item d-flex align-items-center" href="#">
            <div class="mr-3">
                <div class="icon-circle bg-success">
                    <i class="fas fa-donate text-white"></i>
                </div>
            </div>
            <div>
                <div class="medium text-gray-500">December 7, 2019</div>
                $290.29 has been deposited into your account!
            </div>
        </a>

        <a class="dropdown-item d-flex align-items-center" href="#">
            <div class="mr-3">
                <div class="icon-circle bg-warning">
                    <i class="fas fa-exchange-alt text-white"></i>
                </div>
            </div>
            <div>
                <div class="medium text-gray-500">
                    <div class="medium text-gray-500">December 2, 2019</div>
                    Spending Alert: We've noticed unusually high spending for your account.
                </div>
        </a>
        <a class="dropdown-item text-center small text-gray-500" href="#">Show All Alerts</a>
    </div>
    </div>
    <div class="card shadow mb-4">
        <!-- Table -->
        <table class="table align-items-center table-flash">
            <thead class="thead-light">
                <tr>
                    <th scope="col">Project</th>
                    <th scope="col">Budget</th>
                    <th scope="col">Status</th>
                    <th scope="col">Users</th>
                    <th scope="col">Completion</th>
                </tr>
            </thead>
            <tbody>
                <tr>
                    <th scope="row">
                        <div class="media align-items-center">
                            <a href="#" class="avatar rounded-circle mr-3">
                                <img alt="Image placeholder" src="/image/common/csr_main_binner.png">
                            </a>
                            <div class="media-body">
                                <span class="mb-0 text-sm">Argon Design System</span>
                            </div>
                        </div>
                    </th>
                    <td>$2,500 USD
                    </td>
                    <td>
                        <span class="badge badge-dot mr-4">
                            <i class="bg-warning"></i>pending
                        </span>
                    </td>
                    <td>
                        <div class="avatar-group">
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Ryan Tompson">
                                <img alt="Image placeholder" src="/image/common/account_bb.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Romina Hadid">
                                <img alt="Image placeholder" src="/image/common/account_hh.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Alexander Smith">
                                <img alt="Image placeholder" src="/image/common/account_mm.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Jessica Doe">
                                <img alt="Image placeholder" src="/image/common/account_yy.png">
                            </a>
                        </div>
                    </td>
                    <td>
                        <div class="d-flex align-items-center">
                            <span class="mr-2">60%</span>
                            <div>
                                <div class="progress">
                                    <div class="progress-bar bg-warning" role="progressbar" aria-valuenow="60" aria-valuemin="0" aria-valuemax="100" style="width: 60%;"></div>
                                </div>
                            </div>
                        </div>
                    </td>
                </tr>
                <tr>
                    <th scope="row">
                        <div class="media align-items-center">
                            <a href="#" class="avatar rounded-circle mr-3">
                                <img alt="Image placeholder" src="/image/common/csr_main_binner.png">
                            </a>
                            <div class="media-body">
                                <span class="mb-0 text-sm">Angular Now UI Kit PRO</span>
                            </div>
                        </div>
                    </th>
                    <td>$1,800 USD
                    </td>
                    <td>
                        <span class="badge badge-dot mr-4">
                            <i class="bg-success"></i>completed
                        </span>
                    </td>
                    <td>
                        <div class="avatar-group">
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Ryan Tompson">
                                <img alt="Image placeholder" src="/image/common/account_bb.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Romina Hadid">
                                <img alt="Image placeholder" src="/image/common/account_hh.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Alexander Smith">
                                <img alt="Image placeholder" src="/image/common/account_kk.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Jessica Doe">
                                <img alt="Image placeholder" src="/image/common/account_yy.png">
                            </a>
                        </div>
                    </td>
                    <td>
                        <div class="d-flex align-items-center">
                            <span class="mr-2">100%</span>
                            <div>
                                <div class="progress">
                                    <div class="progress-bar bg-success" role="progressbar" aria-valuenow="100" aria-valuemin="0" aria-valuemax="100" style="width: 100%;"></div>
                                </div>
                            </div>
                        </div>
                    </td>
                </tr>
                <tr>
                    <th scope="row">
                        <div class="media align-items-center">
                            <a href="#" class="avatar rounded-circle mr-3">
                                <img alt="Image placeholder" src="/image/common/csr_main_binner.png">
                            </a>
                            <div class="media-body">
                                <span class="mb-0 text-sm">Black Dashboard</span>
                            </div>
                        </div>
                    </th>
                    <td>$3,150 USD
                    </td>
                    <td>
                        <span class="badge badge-dot mr-4">
                            <i class="bg-danger"></i>delayed
                        </span>
                    </td>
                    <td>
                        <div class="avatar-group">
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Ryan Tompson">
                                <img alt="Image placeholder" src="/image/common/account_bb.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Romina Hadid">
                                <img alt="Image placeholder" src="/image/common/account_hh.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Alexander Smith">
                                <img alt="Image placeholder" src="/image/common/account_mm.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Jessica Doe">
                                <img alt="Image placeholder" src="/image/common/account_yy.png">
                            </a>
                        </div>
                    </td>
                    <td>
                        <div class="d-flex align-items-center">
                            <span class="mr-2">72%</span>
                            <div>
                                <div class="progress">
                                    <div class="progress-bar bg-danger" role="progressbar" aria-valuenow="72" aria-valuemin="0" aria-valuemax="100" style="width: 72%;"></div>
                                </div>
                            </div>
                        </div>
                    </td>
                </tr>
                <tr>
                    <th scope="row">
                        <div class="media align-items-center">
                            <a href="#" class="avatar rounded-circle mr-3">
                                <img alt="Image placeholder" src="/image/common/csr_main_binner.png">
                            </a>
                            <div class="media-body">
                                <span class="mb-0 text-sm">Black Dashboard Pro</span>
                            </div>
                        </div>
                    </th>
                    <td>$4,400 USD
                    </td>
                    <td>
                        <span class="badge badge-dot mr-4">
                            <i class="bg-warning"></i>pending
                        </span>
                    </td>
                    <td>
                        <div class="avatar-group">
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Ryan Tompson">
                                <img alt="Image placeholder" src="/image/common/account_bb.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Romina Hadid">
                                <img alt="Image placeholder" src="/image/common/account_ii.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Alexander Smith">
                                <img alt="Image placeholder" src="/image/common/account_mm.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Jessica Doe">
                                <img alt="Image placeholder" src="/image/common/account_yy.png">
                            </a>
                        </div>
                    </td>
                    <td>
                        <div class="d-flex align-items-center">
                            <span class="mr-2">90%</span>
                            <div>
                                <div class="progress">
                                    <div class="progress-bar bg-warning" role="progressbar" aria-valuenow="90" aria-valuemin="0" aria-valuemax="100" style="width: 90%;"></div>
                                </div>
                            </div>
                        </div>
                    </td>
                </tr>
                <tr>
                    <th scope="row">
                        <div class="media align-items-center">
                            <a href="#" class="avatar rounded-circle mr-3">
                                <img alt="Image placeholder" src="/image/common/csr_main_binner.png">
                            </a>
                            <div class="media-body">
                                <span class="mb-0 text-sm">React Material Dashboard</span>
                            </div>
                        </div>
                    </th>
                    <td>$2,200 USD
                    </td>
                    <td>
                        <span class="badge badge-dot mr-4">
                            <i class="bg-info"></i>on schedule
                        </span>
                    </td>
                    <td>
                        <div class="avatar-group">
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Ryan Tompson">
                                <img alt="Image placeholder" src="/image/common/account_bb.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Romina Hadid">
                                <img alt="Image placeholder" src="/image/common/account_jj.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Alexander Smith">
                                <img alt="Image placeholder" src="/image/common/account_ll.png">
                            </a>
                            <a href="#" class="avatar avatar-sm" data-toggle="tooltip" data-original-title="Jessica Doe">
                                <img alt="Image placeholder" src="/image/common/account_ee.png">
                            </a>
                        </div>
                    </td>
                    <td>
                        <div class="d-flex align-items-center">
                            <span class="mr-2">90%</span>
                            <div>
                                <div class="progress">
                                    <div class="progress-bar bg-info" role="progressbar" aria-valuenow="90" aria-valuemin="0" aria-valuemax="100" style="width: 90%;"></div>
                                </div>
                            </div>
                        </div>
                    </td>
                </tr>
            </tbody>
        </table>
    </div>
    <div class="row">
        <div class="col-xl-4">
            <div class="card card-profile">
                <img src="/image/common/csr_main_binner.png" alt="Image placeholder" class="card-img-top">
                <div class="row justify-content-center">
                    <div class="col-lg-3 order-lg-2">
                        <div class="card-profile-image">
                            <a href="#">
                                <img src="/image/common/logo.png" class="rounded-circle">
                            </a>
                        </div>
                    </div>
                    <div class="col-lg-4 order-lg-3 text-lg-right align-self-lg-center">
                        <div class="card-profile-actions py-4 mt-lg-0">
                            <a href="#" class="btn btn-sm btn-info mr-4">Message</a>
                            <a href="#" class="btn btn-sm btn-default float-right">Follow</a>
                        </div>
                    </div>
                    <div class="col-lg-4 order-lg-1">
                        <div class="card-profile-stats d-flex justify-content-center">
                            <div>
                                <span class="heading">22</span>
                                <span class="description">Friends</span>
                            </div>
                            <div>
                                <span class="heading">10</span>
                                <span class="description">Photos</span>
                            </div>
                            <div>
                                <span class="heading">89</span>
                                <span class="description">Comments</span>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="card-body">
                    <div class="row">
                        <div class="col">
                            <div class="card-profile-stats d-flex justify-content-center mt-md-5">
                                <div>
                                    <span class="heading">22</span>
                                    <span class="description">Friends</span>
                                </div>
                                <div>
                                    <span class="heading">10</span>
                                    <span class="description">Photos</span>
                                </div>
                                <div>
                                    <span class="heading">89</span>
                                    <span class="description">Comments</span>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="text-center">
                        <h5 class="h3">Jessica Jones<span class="font-weight-light">, 27</span>
                        </h5>
                        <div class="h5 font-weight-300">
                            <i class="ni location_pin mr-2"></i>Bucharest, Romania
                        </div>
                        <div class="h5 mt-4">
                            <i class="ni business_briefcase-24 mr-2"></i>Solution Manager - Creative Tim Officer
                        </div>
                        <div>
                            <i class="ni education_hat mr-2"></i>University of Computer Science
                        </div>
                        <hr class="my-4">
                        <p>Ryan — the name taken by Melbourne-raised, Brooklyn-based Nick Murphy — writes, performs and records all of his own music.</p>
                        <a href="#">Show more</a>
                    </div>
                </div>
            </div>
        </div>
        <div class="col-xl-8">
            <div class="card bg-secondary shadow">
                <div class="card-header bg-white border-0"
                    "="">
                    <div class="row align-items-center">
                        <div class="col-8">
                            <h3 class="mb-0">My account</h3>
                        </div>
                        <div class="col-4 text-right">
                            <a href="#!" class="btn btn-sm btn-primary">Settings</a>
                        </div>
                    </div>
                </div>
                <div class="card-body">
                    <form>
                        <h6 class="heading-small text-muted mb-4">User information</h6>
                        <div class="pl-lg-4">
                            <div class="row">
                                <div class="col-md-6">
                                    <div class="form-group">
                                        <label class="form-control-label" for="input-username">Username</label>
                                        <input type="text" id="input-username" class="form-control" placeholder="Username" value="lucky.jesse">
                                    </div>
                                </div>
                                <div class="col-md-6">
                                    <div class="form-group">
                                        <label class="form-control-label" for="input-email">Email address</label>
                                        <input type="email" id="input-email" class="form-control" placeholder="jesse@example.com">
                                    </div>
                                </div>
                            </div>
                            <div class="row">
                                <div class="col-lg-6">
                                    <div class="form-group">
                                        <label class="form-control-label" for="input-first-name">First name</label>
                                        <input type="text" id="input-first-name" class="form-control" placeholder="First name" value="Lucky">
                                    </div>
                                </div>
                                <div class="col-lg-6">
                                    <div class="form-group">
                                        <label class="form-control-label" for="input-last-name">Last name</label>
                                        <input type="text" id="input-last-name" class="form-control" placeholder="Last name" value="Jesse">
                                    </div>
                                </div>
                            </div>
                        </div>
                        <hr class="my-4">
                        <!-- Address -->
                        <h6 class="heading-small text-muted mb-4">Contact information</h6>
                        <div class="pl-lg-4">
                            <div class="row">
                                <div class="col-lg-6">
                                    <div class="form-group">
                                        <label class="form-control-label" for="input-address">Address</label>
                                        <input id="input-address" class="form-control" placeholder="Home Address" value="12 Sample Street, Apt 3" type="text">
                                    </div>
                                </div>
                                <div class="col-lg-4">
                                    <div class="form-group">
                                        <label class="form-control-label" for="input-city">City</label>
                                        <input type="text" id="input-city" class="form-control" placeholder="City" value="New York">
                                    </div>
                                </div>
                                <div class="col-lg-4">
                                    <div class="form-group">
                                        <label class="form-control-label" for="input-country">Country</label>
                                        <input type="text" id="input-country" class="form-control" placeholder="Country" value="United States">
                                    </div>
                                </div>
                                <div class="col-lg-4">
                                    <div class="form-group">
                                        <label class="form-control-label" for="input-country">Postal code</label>
                                        <input type="number" id="input-postal-code" class="form-control" placeholder="Postal code">
                                    </div>
                                </div>
                            </div>
                        </div>
                        <hr class="my-4">
                        <!-- Description -->
                        <h6 class="heading-small text-muted mb-4">About me</h6>
                        <div class="pl-lg-4">
                            <div class="form-group">
                                <label>About Me</label>
                                <textarea rows="4" class="form-control" placeholder="A few words about you ...">A beautiful Dashboard for Bootstrap 4. It is Free and Open Source.</textarea>
                            </div>
                        </div>
                    </form>
                </div>
            </div>
        </div>
    </div>
    <div class="row">
        <div class="col-lg-2 col-xl-2 col-sm-4">
            <asp:ImageButton ID="linkUserImg" ImageUrl="Account/UserPic/ic_user.png" runat="server" Width="150px" Height="150px" />
        </div>
        <div class="col-lg-2 col-xl-2 col-sm-4 ">
            <asp:ImageButton ID="ImageButton3" ImageUrl="Account/UserPic/ic_user.png" runat="server" Width="150px" Height="150px" />
        </div>
        <div class="col-lg-2 col-xl-2 col-sm-4 ">
            <asp:ImageButton ID="ImageButton6" ImageUrl="Account/UserPic/ic_user.png" runat="server" Width="150px" Height="150px" />
        </div>
        <div class="col-lg-2 col-xl-2 col-sm-4">
            <a id="linkNoImg" runat="server" href="#" target="_self">
                <img src="~/Image/Account/User/ic_user.png" runat="server" alt="Card image cap"
                    width="150px" height="150px" />
            </a>
        </div>
        <div class="col-lg-2 col-xl-2 col-sm-4">
            <a id="LINKIMA1" runat="server" href="#" target="_self">
                <img src="~/Image/Account/User/ic_user.png" runat="server" alt="Card image cap"
                    width="150px" height="150px" />
            </a>
        </div>
        <div class="col-lg-2 col-xl-2 col-sm-4">
            <a id="LINKIMA2" runat="server" href="#" target="_self">
                <img src="~/Image/Account/User/ic_user.png" runat="server" alt="Card image cap"
                    width="150px" height="150px" />
            </a>
        </div>
    </div>
    
    <%--USE FOR INITIAL VIEWSTATE - START--%>
    <asp:HiddenField ID="hfUserID" runat="server" />
    <asp:HiddenField ID="hdnOptions" runat="server" />
    <asp:Panel ID="plhTableData" runat="server"></asp:Panel>
    <asp:LinkButton ID="lnkbtnReviewerID" runat="server" Visible="False" />
    <asp:Panel ID="plhTableReviewer" runat="server"></asp:Panel>
    <table id="tbBlankReviewer" style="width: 100%">
        <tr id="trBlankReviewer" runat="server">
        </tr>
    </table>
    <%--USE FOR INITIAL VIEWSTATE - END--%>
</asp:Content>
