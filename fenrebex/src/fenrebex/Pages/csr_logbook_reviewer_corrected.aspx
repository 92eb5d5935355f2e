<%@ Page CodeBehind="CSR_Logbook_Reviewer_Corrected.aspx.cs" Language="C#" AutoEventWireup="true"
    Inherits="fenrebex.Pages.CSR_Logbook_Reviewer_Corrected" MasterPageFile="~/Site.Master"  %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajax" %>


<asp:Content runat="server" ContentPlaceHolderID="ContentPlaceHolderHead">
    <style>
        .toFront {
            z-index: 3100 !important;
        }

        .CalendarCssClass div {
            width: 150px;
            min-width: 100%;
        }

        .CalendarCssClass {
            width: 150px;
        }

        #ItemPanel {
            height: 300px;
        }

        .modalPopupImageDemandDetailsList .modal-content {
            height: auto;
        }

        .Complex .clsTDHeadCenter {
            background-color: rgb(45, 61, 7) !important;
        }

        .Complex .clsTDHeadLeft {
            background-color: rgb(45, 61, 7) !important;
        }

        .Complex .clsTDHeadRight {
            background-color: rgb(45, 61, 7) !important;
        }
    </style>
</asp:Content>


<asp:Content runat="server" ContentPlaceHolderID="MainContent">
    <%--HEADER TITLE--%>
    <div class="row my-2 align-items-center">
        <div class="col-auto">
            <div class="iHeaderTextLeft600">Correction Logbook</div>
            <div class="ihdrLine mt-1" style="width: 220px;"></div>
        </div>
    </div>

    <%--FILTER CARD--%>
    <div class="card shadow-sm mb-3">
        <div class="card-body py-2">
            <div class="row align-items-center">
                <div class="col-auto">
                    <button type="button" class="btn btn-sm btn-outline-secondary" data-bs-toggle="collapse" data-bs-target="#collapseFilter" aria-expanded="true" aria-controls="collapseFilter">
                        Filter
                    </button>
                </div>

                <div class="col-auto ms-1">
                    <div class="iContentContentTextGrey font10 mb-1">
                        <asp:LinkButton ID="btMonthFilter" CssClass="iContentContentText4" runat="server" Text="Month/Year :" />
                        <asp:Label ID="lbMonthYear" CssClass="iContentTextContent4Left600" runat="server" ForeColor="#627D13" />
                    </div>

                    <div class="d-flex align-items-center gap-1">
                        <asp:DropDownList ID="mntMonth" runat="server" CssClass="form-control form-control-sm w-auto" />
                        <asp:DropDownList ID="yrYear" runat="server" CssClass="form-control form-control-sm w-auto" />
                        <asp:LinkButton ID="btMoveLeft" Font-Size="18px" runat="server" Text="‹" OnClick="btMoveLeft_Click" CssClass="text-decoration-none px-1" />
                        <asp:LinkButton ID="btMoveRight" Font-Size="18px" runat="server" Text="›" OnClick="btMoveRight_Click" CssClass="text-decoration-none px-1" />
                    </div>
                </div>

                <div class="col-auto ms-auto">
                    <div class="iContentContentTextGrey font10 mb-1">
                        <asp:LinkButton ID="btCalendar" CssClass="iContentContentText4" runat="server" Text="View Calendar" OnClick="btCalendar_Click" />
                        <asp:Label ID="lbViewCalendar" CssClass="iContentTextContent4Left600" runat="server" ForeColor="#627D13" />
                    </div>
                    <div>
                        <asp:Calendar ID="calendarpicker" CssClass="iContentContentButton3 Option" runat="server" OnSelectionChanged="calendarpicker_SelectionChanged" />
                    </div>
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
                    <asp:DropDownList ID="ddlUsers" runat="server" AutoPostBack="True" OnSelectedIndexChanged="ddlUsers_SelectedIndexChanged" CssClass="form-control form-control-sm">
                    </asp:DropDownList>
                </div>

                <div class="col-auto">
                    <asp:DropDownList ID="ddlIssueLevel" runat="server" AutoPostBack="True" OnSelectedIndexChanged="ddlIssueLevel_SelectedIndexChanged" CssClass="form-control form-control-sm">
                        <asp:ListItem Text="Issued By All" Value="All" />
                        <asp:ListItem Text="Cluster" Value="Cluster" />
                        <asp:ListItem Text="Asia Central" Value="Asia Central" />
                    </asp:DropDownList>
                </div>

                <div class="col-auto ms-auto d-none">
                    <asp:FileUpload ID="fiMyLogbook" runat="server" CssClass="form-control form-control-sm" />
                    <asp:Button ID="btMyLogbook" runat="server" Text="Upload" OnClick="btMyLogbook_Click" CssClass="btn btn-sm btn-outline-primary" />
                </div>

                <div class="col-auto">
                    <div class="input-group">
                        <asp:TextBox ID="txtsearch" placeholder="Search…" AutoPostBack="True" OnTextChanged="txtsearch_TextChanged" runat="server" CssClass="form-control form-control-sm" />
                        <asp:Button ID="btnsearch" runat="server" Text="Search" OnClick="btnsearch_Click" CssClass="btn btn-sm btn-outline-secondary" />
                    </div>
                </div>
            </div>

            <%--COLLPASABLE ARROW--%>
            <a class="iSearchArrow text-decoration-none"
                data-bs-toggle="collapse"
                href="#collapseFilter" role="button"
                aria-expanded="false" aria-controls="collapseFilter">
                <img src="../images/downARW.png" />
            </a>
        </div>
    </div>

    <%--MAIN LIST--%>
    <div class="row">
        <div class="col-12">
            <div class="card shadow-sm overflow-hidden">
                <div class="card-body p-0">
                    <asp:GridView ID="gvList" runat="server"
                        AutoGenerateColumns="False" DataKeyNames="ID"
                        OnRowDataBound="gvList_RowDataBound"
                        OnRowCommand="gvList_RowCommand"
                        OnRowCancelingEdit="gvList_RowCancelingEdit"
                        CssClass="table table-sm table-striped table-hover mb-0 genTable"
                        HeaderStyle-CssClass="table-secondary"
                        RowStyle-CssClass="align-middle text-center"
                        GridLines="None"
                        AllowPaging="True"
                        PageSize="20"
                        EmptyDataText=""
                        OnPageIndexChanging="gvList_PageIndexChanging"
                        ToolTip="Select row to select Loogbook for corrections submission">

                        <Columns>
                            <asp:TemplateField HeaderText="ID" ItemStyle-CssClass="text-start input-group" ItemStyle-HorizontalAlign="Center">
                                <ItemTemplate>
                                    <asp:LinkButton ID="LinkButtonShowDetail" runat="server"
                                        CommandName="ShowDetails"
                                        CommandArgument='<%# Eval("ID") %>'
                                        CssClass="text-decoration-none">
                                            <%# Eval("ID") %>
                                    </asp:LinkButton>
                                </ItemTemplate>
                            </asp:TemplateField>

                            <asp:TemplateField ItemStyle-CssClass="text-start">
                                <ItemTemplate>
                                    <asp:Label ID="lblEndDate" runat="server"
                                        Text='<%# ((bool)Eval("Modified")) ? "Modified" : Convert.ToString(Eval("End_Date"))%>'
                                        ForeColor='<%# Convert.ToString(Eval("End_Date")) == "N/A"?
                                        System.Drawing.Color.Blue :
                                        (Convert.ToString(Eval("End_Date")) == "Logbook File Withdrawn"
                                            ? System.Drawing.Color.OrangeRed
                                            : System.Drawing.Color.Black)%>'>
                                    </asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>

                            <asp:TemplateField HeaderText="Flowchart" ItemStyle-HorizontalAlign="Center">
                                <ItemTemplate>
                                    <asp:LinkButton ID="lbGetSeq"
                                        runat="server"
                                        ImageUrl="~/images/kp.png"
                                        OnClick="btGetSeq_Click"
                                        CommandName="ShowFlowchart"
                                        CommandArgument='<%# Eval("ID") %>' CssClass="btn p-0"
                                        ToolTip="Show Flowchart">
                                        <img src='<%= ResolveUrl("~/images/kp.png") %>' alt="Flow Chart" />
                                    </asp:LinkButton>
                                </ItemTemplate>
                            </asp:TemplateField>

                            <asp:TemplateField HeaderText="File Level" ItemStyle-CssClass="text-start">
                                <ItemTemplate>
                                    <asp:Label runat="server" Text='<%# Eval("FileLevel") %>'></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>

                            <asp:BoundField DataField="Operator" ReadOnly="True" SortExpression="Operator"
                                HeaderText="Operator" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="text-start" />

                            <asp:BoundField DataField="OriginalFlightDate" ReadOnly="True" SortExpression="OriginalFlightDate"
                                HeaderText="Original Flight Date" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="text-start" />

                            <asp:BoundField DataField="FlightNo" ReadOnly="True" SortExpression="FlightNo"
                                HeaderText="Flight No" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="text-start" />

                            <asp:BoundField DataField="Logbook_Month" ReadOnly="True" SortExpression="Logbook_Month"
                                HeaderText="MONTH" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="text-start" Visible="false" />

                            <asp:BoundField DataField="Logbook_Year" ReadOnly="True" SortExpression="Logbook_Year"
                                HeaderText="YEAR" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="text-start" Visible="false" />

                            <asp:TemplateField HeaderText="Remark" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="iTextLeftt" ItemStyle-HorizontalAlign="Left">
                                <ItemTemplate>
                                    <asp:Label runat="server" Text='<%# Eval("Remark") %>'></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>

                            <asp:TemplateField HeaderText="File Name" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="text-start">
                                <ItemTemplate>
                                    <asp:LinkButton ID="lbFiles" runat="server" CommandName="ViewLogbookFile" CommandArgument=<%# Eval("ID")%>
                                        OnClientClick="return confirm('This will not emit email to user. It is only supposed to be done in the event of a system error. Continue?');"
                                        Text="Show File"></asp:LinkButton>
                                </ItemTemplate>
                            </asp:TemplateField>

                            <asp:TemplateField HeaderText="Rank & Qty" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="iTextLeftt" ItemStyle-HorizontalAlign="Left">
                                <ItemTemplate>
                                    <asp:Label ID="lblPlanning" CssClass="m-2 mt-1" runat="server" Text='<%# Eval("pickedoffduties") + " - " + Eval("Rank_Qty") %>'></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>

                            <asp:TemplateField HeaderText="Submitted By" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="iTextLeftt" ItemStyle-HorizontalAlign="Left">
                                <ItemTemplate>
                                    <asp:Label ID="lblSubName" CssClass="m-2 mt-1" runat="server" Text='<%# Eval("Submitted_By") %>'></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>

                            <asp:TemplateField HeaderText="Submitted On" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="iTextLeftt" ItemStyle-HorizontalAlign="Left">
                                <ItemTemplate>
                                    <asp:Label ID="lblSubmittedOn" CssClass="m-2 mt-1" runat="server" Text='<%# Eval("Submitted_On") %>'></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="OEM Checking" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="iTextLeftt" ItemStyle-HorizontalAlign="Left">
                                <ItemTemplate>
                                    <asp:Label ID="lblOEM" CssClass="m-2 mt-1" runat="server" Text='<%# Eval("OEM_Name") %> <br/> <%# Eval("OEM_Date") %>  <br/> <%# Eval("OEM_Remark") %>'></asp:Label>
                                    <asp:TextBox ID="txtOEMDate" TextMode="DateTime" placeholder="Date/Time" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <ajax:CalendarExtender TargetControlID="txtOEMDate" runat="server" ID="calOEMDate" PopupButtonID="txtOEMDate" Format="yyyy-MM-dd HH:mm"></ajax:CalendarExtender>
                                    <asp:TextBox ID="txtOEMRemark" TextMode="MultiLine" placeholder="Remark" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Status" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="text-start" ItemStyle-HorizontalAlign="Left">
                                <ItemTemplate>
                                    <asp:Label runat="server" ID="lblStatus" Text='<%# Eval("Status")%>'></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>

                            <asp:TemplateField ItemStyle-CssClass="text-center">
                                <ItemTemplate>
                                    <asp:HiddenField ID="lblSequence" runat="server" Visible="true" Value='<%#Eval("Sequence") %>' />
                                    <asp:LinkButton ID="lbReview"
                                        runat="server"
                                        OnClientClick="return confirm('Make sure you thoroughly reviewed this logbook and its supporting documents (if any). By proceeding you certify that you have no objection as far as this logbook is concerned. Continue?');"
                                        Visible='<%# Eval("LinkButtonAvailability") %>'
                                        CssClass='<%# "btn btn-xs" + ((System.Web.UI.WebControls.Label)Container.FindControl("lblStatus")).Text == "Withdrawn"? "btn btn-xs iContentContentButton" : " " %>'
                                        CommandName="ReviewLogbook"
                                        CommandArgument='<%# Eval("ID") %>'>
                                            <div>
                                                Execute Now
                                    <br />
                                                (P.I<%# Eval("Sequence")%>)
                                            </div>
                                    </asp:LinkButton>
                                    <asp:LinkButton ID="lbStart"
                                        runat="server"
                                        OnClientClick="return confirm('Make sure you thoroughly reviewed this logbook and its supporting documents (if any). By proceeding you certify that you have no objection as far as this logbook is concerned. Continue?');"
                                        Visible='<%# Eval("LinkButtonAvailability1") %>'
                                        CssClass='<%# "btn btn-xs" + ((System.Web.UI.WebControls.Label)Container.FindControl("lblStatus")).Text == "Withdrawn"? "btn btn-xs iContentContentButton" : " " %>'
                                        CommandName="ProceedLogbook"
                                        CommandArgument='<%# Eval("ID") %>'>
                                            <div>
                                                Proceed
                                            </div>
                                    </asp:LinkButton>
                                </ItemTemplate>
                            </asp:TemplateField>

                            <asp:TemplateField ItemStyle-CssClass="text-start">
                                <ItemTemplate>
                                    <asp:LinkButton runat="server" ID="btRevisit" Text="Revisit" Font-Size="10px"
                                        CommandName="EditDetail"
                                        CommandArgument='<%#Eval("ID") + ";" + Eval("OEM_Input_In")%>'
                                        OnClick="btRevisit_Click"
                                        Visible='<%# Eval("LinkButtonAvailability2") %>'
                                        CssClass="iContentContentText2" />
                                </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                    <asp:Label ID="lbPaginationStatus" runat="server" />
                </div>

            </div>
        </div>
    </div>

    <div class="row">
        <%--FLOW MANAGEMENT--%>
        <div class="col-auto mt-2">
            <div class="card shadow-sm overflow-hidden">
                <div class="card-body p-0">
                    <asp:GridView ID="gvFlowManagement" runat="server"
                        AutoGenerateColumns="False"
                        DataKeyNames="id"
                        CssClass="table table-sm table-hover table-striped"
                        HeaderStyle-CssClass="table-secondary"
                        RowStyle-CssClass="align-middle"
                        GridLines="None" ShowHeader="False"
                        OnRowDataBound="gvFlowManagement_RowDataBound"
                        ToolTip="Flow Management">
                        <Columns>
                            <asp:TemplateField HeaderText="Role" ItemStyle-HorizontalAlign="Center">
                                <ItemTemplate>
                                    <asp:Label runat="server" Text="Flow" Font-Size="Large"></asp:Label>
                                    <asp:Label runat="server" Text="Management" Font-Size="Large"></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
        </div>
    </div>

    <div class="row">
        <%--CORRECTIONS LOGBOOK DETAIL FORM--%>
        <div class="row">
            <div class="col mt-2">
                <div class="card shadow-sm">
                    <!-- details title and close -->
                    <div class="row align-items-center card-header">
                        <div class="col">
                            <span><b>Detail Logbook Corrections</b></span>
                        </div>
                    </div>
                    <%--DETAIL LOGBOOK--%>
                    <div class="row">
                        <div class="col">
                            <asp:GridView ID="gvLogbookDetailsCorrected" runat="server" AutoGenerateColumns="False" CellPadding="4"
                                GridLines="None" Width="100%"
                                DataKeyNames="ID"
                                CssClass="table table-hover mb-0 align-middle text-center table-sm"
                                OnRowDataBound="gvLogbookDetailsCorrected_RowDataBound"
                                EmptyDataText=""
                                HeaderStyle-CssClass="text-uppercase fw-bold table-secondary align-middle text-center"
                                RowStyle-CssClass="align-middle text-center">

                                <Columns>
                                    <asp:BoundField DataField="UserID" ReadOnly="True" SortExpression="UserFullName" />

                                    <asp:TemplateField HeaderText="Operator" ItemStyle-CssClass="align-middle text-start">
                                        <ItemTemplate>
                                            <asp:Label ID="lblOperator" runat="server" Text='<%# Eval("Operator") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Duty / Check Code" ItemStyle-CssClass="align-middle text-start">
                                        <ItemTemplate>
                                            <asp:Label ID="lblDuty" runat="server" Text='<%# Eval("Duty") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Original Flight Date" ItemStyle-CssClass="align-middle text-start">
                                        <ItemTemplate>
                                            <asp:Label ID="lblFlight_Date" runat="server" Text='<%# Bind("Flight_Date") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Flight No." HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="align-middle text-start">
                                        <ItemTemplate>
                                            <asp:Label ID="lblFlight_No" runat="server" Text='<%# Bind("Flight_No") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="From" ItemStyle-CssClass="align-middle text-start">
                                        <ItemTemplate>
                                            <asp:Label ID="lblFrom" runat="server" Text='<%# Eval("From") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="To" ItemStyle-CssClass="align-middle text-start">
                                        <ItemTemplate>
                                            <asp:Label ID="lblTo" runat="server" Text='<%# Eval("To") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Actype" ItemStyle-CssClass="align-middle text-start">
                                        <ItemTemplate>
                                            <asp:Label ID="lblActype" runat="server" Text='<%# Eval("Actype") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Sector" ItemStyle-CssClass="align-middle text-start">
                                        <ItemTemplate>
                                            <asp:Label ID="lblSector" runat="server" Text='<%# Eval("Sector") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Time" ItemStyle-CssClass="align-middle text-start" Visible="False">
                                        <ItemTemplate>
                                            <asp:Label runat="server"><%# Eval("Rank")%>, <%# Eval("Rank_Qty")%></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:BoundField DataField="AmendmentReport" SortExpression="AmendmentReport" ReadOnly="true"
                                        HeaderText="Amend" />

                                    <asp:BoundField DataField="AmendmentDate" SortExpression="AmendmentDate" ReadOnly="true"
                                        HeaderText="Amendment Date / Stn / Tail No" ItemStyle-HorizontalAlign="Left" ItemStyle-CssClass="iTextLeftt" />

                                    <asp:BoundField DataField="AmendmentReason" SortExpression="AmendmentReason" ReadOnly="true"
                                        HeaderText="Reason" ItemStyle-HorizontalAlign="Left" ItemStyle-CssClass="iTextLeftt" />

                                    <asp:BoundField DataField="LogBookRev" SortExpression="LogBookRev" ReadOnly="true"
                                        HeaderText="LogBook Rev" ItemStyle-HorizontalAlign="Left" ItemStyle-CssClass="iTextLeftt" />
                                    <asp:BoundField DataField="CorreLevel" SortExpression="CorreLevel" ReadOnly="true"
                                        HeaderText="Corrected Level" ItemStyle-CssClass="iTextLeftt" />

                                    <asp:BoundField DataField="UG_CorreDate" SortExpression="UG_CorreDate" ReadOnly="true" ItemStyle-Width="5%"
                                        HeaderText="Date" />
                                    <asp:TemplateField ItemStyle-CssClass="iTextLeftt">
                                        <ItemTemplate>
                                            <asp:Button runat="server" ID="btnShowReport" Text="Report" OnClientClick="return propogateReportView();" OnClick="btnShowReport_Click" Font-Size="10px" CommandName="EditDetail" CommandArgument='<%#Eval("ID") %>' />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>

                    <%--Start and End Date Time--%>
                    <div class="row">
                        <div class="col-auto mt-2">
                            <div class="card shadow-sm overflow-hidden">
                                <div class="card-body p-0">
                                    <asp:GridView ID="gvStartEndDate" runat="server"
                                        AutoGenerateColumns="False"
                                        CellPadding="2"
                                        GridLines="None" Width="80%"
                                        CssClass="table table-hover mb-0 align-middle text-center table-sm"
                                        HeaderStyle-CssClass="text-uppercase fw-bold table-secondary align-middle text-center"
                                        RowStyle-CssClass="align-middle text-center">

                                        <Columns>
                                            <asp:BoundField DataField="Start" ReadOnly="True" SortExpression="Start"
                                                HeaderText="Start" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="text-start" />
                                            <asp:BoundField DataField="End" ReadOnly="True" SortExpression="End"
                                                HeaderText="End" HeaderStyle-HorizontalAlign="Left" ItemStyle-CssClass="text-start" />
                                        </Columns>
                                    </asp:GridView>
                                </div>
                            </div>
                        </div>
                    </div>
                    <!-- row Subject and Embedded OEM Report -->
                    <div class="row gy-0">
                        <div class="col mt-2">
                            <asp:Label ID="tbLevelRejected" runat="server" Text="Label" Visible="False" />
                        </div>
                    </div>

                    <!-- row Respond #2 -->
                    <div class="row gy-0">
                        <div class="col-auto mt-2">
                            <div class="card shadow-sm overflow-hidden">
                                <div class="card-body p-0">
                                    <asp:GridView ID="gvLogbookAuditors" runat="server"
                                        AutoGenerateColumns="False"
                                        DataKeyNames="ULogbookAuditors_ID"
                                        CellPadding="2"
                                        GridLines="None"
                                        CssClass="table table-hover mb-0 align-middle text-center table-sm"
                                        CellSpacing="1"
                                        OnRowCancelingEdit="gvLogbookAuditors_RowCancelingEdit"
                                        OnRowEditing="gvLogbookAuditors_RowEditing"
                                        OnRowDeleting="gvLogbookAuditors_RowDeleting"
                                        OnRowCommand="gvLogbookAuditors_RowCommand"
                                        OnRowDataBound="gvLogbookAuditors_RowDataBound"
                                        ToolTip="Respond"
                                        EmptyDataText=""
                                        HeaderStyle-CssClass="text-uppercase fw-bold table-secondary align-middle text-center"
                                        RowStyle-CssClass="align-middle text-center">
                                        <Columns>
                                            <asp:BoundField DataField="UserID" ReadOnly="True" SortExpression="UserFullName" Visible="false" />

                                            <asp:TemplateField ControlStyle-Width="25%" HeaderText="Auditors">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblUserID" runat="server" Text='<%# Eval("UserID") %>' Visible="False"></asp:Label>
                                                    <asp:Label ID="lblFullName" runat="server" Visible="True" Text='<%# Eval("FullName") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>

                                            <asp:TemplateField ControlStyle-Width="15%" HeaderText="Role">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblStatuses" runat="server" Visible="True" Text='<%# Eval("Statuses") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>

                                            <asp:TemplateField ControlStyle-Width="25%" HeaderText="Remark">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblRemark" runat="server" Visible="True" Text='<%# Bind("Remark") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>

                                            <asp:TemplateField ControlStyle-Width="20%" HeaderText="Date" Visible="false">
                                                <ItemTemplate>
                                                    <asp:HiddenField ID="txtAudit_Date" runat="server" Value='<%# Bind("Audit_Date") %>' />
                                                    <asp:Label ID="lblAudit_Date" runat="server" Visible="True" Text='<%# Bind("Audit_Date") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                        </Columns>
                                        <EmptyDataTemplate>
                                            <main-content class="pt-1">
                                                <div class="container-fluid">
                                                    <div class="row">
                                                        <h6 class="text-muted text-center">No Auditors Found.
                                                        </h6>
                                                    </div>
                                                </div>
                                            </main-content>
                                        </EmptyDataTemplate>
                                    </asp:GridView>
                                </div>
                            </div>
                            <asp:Panel ID="pnAdd" runat="server">
                                <div class="row mt-2">
                                    <div class="col-auto">
                                        <asp:TextBox ID="txtAuditors" CssClass="form-control form-control-sm" runat="server" />
                                        <ajax:AutoCompleteExtender ID="AutoCompleteExtender" MinimumPrefixLength="2" CompletionInterval="10" CompletionSetCount="20"
                                            EnableCaching="false" CompletionListCssClass="list-group" CompletionListItemCssClass="list-group-item" CompletionListHighlightedItemCssClass="active"
                                            runat="server" TargetControlID="txtAuditors" ServiceMethod="GetUsers" ServicePath="~/WebServices/WebService1.asmx">
                                        </ajax:AutoCompleteExtender>
                                    </div>
                                    <div class="col-auto">
                                        <asp:DropDownList runat="server" ID="ddlAuditor_Role" CssClass="form-control form-control-sm">
                                            <asp:ListItem Text="Not Applicable" Value="2" />
                                            <asp:ListItem Text="Approve" Value="0" />
                                            <asp:ListItem Text="Reject" Value="1" />
                                        </asp:DropDownList>
                                    </div>
                                    <div class="col">
                                        <asp:TextBox ID="txtRemark" CssClass="form-control form-control-sm" runat="server" />
                                    </div>
                                    <div class="col-auto">
                                        <asp:Button ID="btSaveAuditors" Text="Add" runat="server" OnClick="btSaveAuditors_Click" CssClass="btn btn-xs btn-primary" />
                                    </div>
                                </div>
                            </asp:Panel>
                        </div>

                        <div class="col-auto mt-2">
                            <div class="card shadow-sm overflow-hidden">
                                <div class="card-body p-0">
                                    <asp:GridView ID="gvLogbookAuditSchedules" runat="server"
                                        AutoGenerateColumns="False"
                                        DataKeyNames="ID"
                                        CellPadding="2"
                                        GridLines="None"
                                        CssClass="table table-hover mb-0 align-middle text-center table-sm"
                                        CellSpacing="1"
                                        HeaderStyle-CssClass="text-uppercase fw-bold table-secondary align-middle text-center"
                                        RowStyle-CssClass="align-middle text-center"
                                        OnRowCancelingEdit="gvLogbookAuditSchedules_RowCancelingEdit"
                                        OnRowEditing="gvLogbookAuditSchedules_RowEditing"
                                        OnRowDeleting="gvLogbookAuditSchedules_RowDeleting"
                                        OnRowUpdating="gvLogbookAuditSchedules_RowUpdating"
                                        OnRowCommand="gvLogbookAuditSchedules_RowCommand"
                                        OnRowDataBound="gvLogbookAuditSchedules_RowDataBound" EmptyDataText="No Audit Schedules Found"
                                        ToolTip="Suggest"
                                        Width="98%">
                                        <Columns>
                                            <asp:TemplateField HeaderText="Audit Schedule" ItemStyle-Width="50%">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblDate" runat="server" Text='<%# Eval("AuditSchedule") %>' Visible="false">'></asp:Label>
                                                    <asp:Label ID="lblAudit_Month" runat="server" Text='<%# Eval("Audit_Month") %>' Visible="True">'></asp:Label>
                                                    <asp:Label ID="lbAudit_Month" runat="server" Text='<%# Eval("AuditMonth") %>' Visible="True" />
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                        </Columns>
                                    </asp:GridView>
                                </div>
                            </div>
                            <div class="mt-2">
                                <asp:GridView ID="gvAuditors" runat="server"
                                    AutoGenerateColumns="False"
                                    EnableModelValidation="True"
                                    CssClass="table table-sm table-bordered w-100"
                                    HeaderStyle-CssClass="iGridViewHeader"
                                    ShowHeader="True"
                                    EmptyDataText="No Auditors Found.">
                                    <Columns>
                                        <asp:TemplateField HeaderText="User ID" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="15%">
                                            <ItemTemplate>
                                                <%# Eval("UserID") %>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="User ID" Visible="False">
                                            <ItemTemplate>
                                                <asp:Label ID="lblUserID" runat="server" Text='<%# Eval("UserID") %>'></asp:Label>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Full Name" ItemStyle-Width="20%">
                                            <ItemTemplate>
                                                <asp:Label ID="lblFullName" runat="server" Text='<%# Eval("FullName") %>'></asp:Label>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Email" ItemStyle-Width="20%">
                                            <ItemTemplate>
                                                <asp:Label ID="lblEmail" runat="server" Text='<%# Eval("Email") %>'></asp:Label>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Role" ItemStyle-Width="25%">
                                            <ItemTemplate>
                                                <asp:DropDownList ID="ddlAuditor_Role" runat="server" CssClass="form-control form-control-sm" />
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Remark" ItemStyle-Width="25%">
                                            <ItemTemplate>
                                                <asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm" />
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Role" Visible="False">
                                            <ItemTemplate>
                                                <asp:Label ID="lblAuditor_Role" runat="server" Text='<%# Eval("Auditor_Role") %>'></asp:Label>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Date" Visible="False">
                                            <ItemTemplate>
                                                <asp:Label ID="lblAudit_Date" runat="server" Text='<%# Eval("Audit_Date") %>'></asp:Label>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                    </Columns>
                                </asp:GridView>
                            </div>
                            <asp:Panel ID="Panel7" runat="server">
                                <div class="row">
                                    <div class="col-auto mt-2">
                                        <asp:TextBox ID="txtAuditSchedules" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    </div>
                                    <div class="col-auto mt-2">
                                        <asp:Button ID="btDelAuditSchedule" CssClass="btn btn-xs btn-primary " runat="server" Text="x" OnClick="btDel_Click" />
                                    </div>
                                    <div class="col-auto mt-2">
                                        <asp:LinkButton ID="txtMonthFilter" CssClass="btn iContentContentButton3 btn-xs" runat="server" Text="Month :" />
                                        <asp:Label ID="lblMonthYear" CssClass="iContentTextContent4Left600" runat="server"
                                            ForeColor="#627D13"></asp:Label>
                                    </div>

                                    <div class="col-auto mt-2">
                                        <asp:Calendar ID="calAuditDate"
                                            runat="server"
                                            BackColor="White"
                                            BorderColor="White"
                                            Style="min-width: 100%!important;"
                                            BorderWidth="1px"
                                            Font-Names="Verdana"
                                            Font-Size="9pt"
                                            ForeColor="Black"
                                            NextPrevFormat="FullMonth" OnSelectionChanged="calendarSelectionChanged">
                                        </asp:Calendar>
                                    </div>
                                    <div class="col">
                                        <asp:Button ID="btSaveAuditSchedules" class="btn btn-xs iContentContentButton3" runat="server" Text="Add" OnClick="btSaveAuditSchedules_Click" CommandName="SaveAuditSchedule" />
                                    </div>
                                </div>
                            </asp:Panel>
                        </div>
                    </div>
                    <!-- /row footer -->
                </div>
            </div>
        </div>
        <%--SUBMIT CORRECTIONS BUTTON--%>
        <div class="row">
            <div class="col mt-2 text-end">
                <asp:Button ID="btSendEmail" runat="server" CssClass="btn iContentContentText4" OnClientClick="return confirm('Make sure you thoroughly reviewed this logbook and its supporting documents (if any). By proceeding you certify that you have no objection as far as this logbook is concerned. Continue?');"
                    OnClick="btSendEmail_Click" Text="Submit Corrections" />
            </div>
        </div>
    </div>

        <%--VIEW REVIEWER CORRECTED SUMMARY--%>
        <asp:LinkButton ID="InvisibleTargetButtonViewReviewerCorrected" runat="server" Text="" CssClass="invisiblebutton" />
        <asp:Panel ID="pnlPlanPopUpReviewerCorrected" CssClass="popUpStyle ui-draggable modalPopupImageDemandDetailsList" runat="server">
            <div class="my-3">
                <div class="card shadow-sm overflow-hidden">
                    <div class="card-body p-0">
                    </div>
                </div>
            </div>
        </asp:Panel>
        <ajax:ModalPopupExtender ID="ModalPopupExtenderViewReviewerCorrected" runat="server" TargetControlID="InvisibleTargetButtonViewReviewerCorrected"
            BackgroundCssClass="modalBackground" PopupControlID="pnlPlanPopUpReviewerCorrected" Drag="true" DropShadow="true" CancelControlID="InvisibleTargetButtonViewReviewerCorrected">
        </ajax:ModalPopupExtender>
  
</asp:Content>

<asp:Content runat="server" ContentPlaceHolderID="ContentPlaceHolderScripts">
    <script>
        const gridSel = '#<%= gvListReadPages.ClientID %> tr:gt(0)';

        document.addEventListener('click', (e) => {
            if (!e.target.matches('.btReadPages')) return;
            e.preventDefault();
            if (dependentReferenceForRecordAction) {
                dependentReferenceForRecordAction = false;
                return;
            }

            const row = e.target.closest('tr');
            if (!row) return;

            const uid = row.querySelector('#lblUserID').textContent;
            const pid = row.querySelector('#lblPID').textContent;
            const logbookURL = row.querySelector('#lblFilesN').textContent;
            const levelIssue = row.querySelector('#lblLevelIssue').textContent;

            const userArgument = uid + ";" + pid + ";" + logbookURL + ";" + "All" + ";" + levelIssue;
            window.location = "Logbook_Correctedlist.aspx?un=" + userArgument;

        }, { passive: false });
    </script>
</asp:Content>
