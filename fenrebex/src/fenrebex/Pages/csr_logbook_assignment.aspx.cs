/*
 * Code-behind for a Web Forms page that pairs a CSR tree user control (ucCSR) with an
 * audit-schedule grid and an RDLC report viewer. On every request, Page_Load points the tree's
 * SqlDSCSR data source at the current node ID and level, rebuilds the placeholder HTML tables and
 * rebinds the report from that same data source. Picking a date in calAuditDate re-queries
 * SqlDSCSR and appends rows with derived plan, start and end dates to the schedule grid. If the
 * grid is empty, the dates are built from scratch; otherwise rows are shifted relative to a
 * clicked row whose index arrives in hdnOptions. Day offsets and flags persist across postbacks in
 * ViewState, and failures store the message in Session and redirect to error.aspx.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Text;
using fenrebex;
using DataAccess;
using ExportLib;
using AjaxControlToolkit;
using Microsoft.Reporting.WebForms;

namespace fenrebex.Pages
{
    public partial class CSR_Logbook_Assignment : PageBase
    {
        #region Properties

        /// <summary>
        /// These properties read and write through to ucCSR, so the page and the tree control
        /// always share one current node level, ID set and node name.
        /// </summary>
        private string CurrNode
        {
            get { return ucCSR.CurrNode; }
            set { ucCSR.CurrNode = value; }
        }

        private string CurrID1
        {
            get { return ucCSR.CurrID1; }
            set { ucCSR.CurrID1 = value; }
        }

        private string CurrID2
        {
            get { return ucCSR.CurrID2; }
            set { ucCSR.CurrID2 = value; }
        }

        private string CurrID3
        {
            get { return ucCSR.CurrID3; }
            set { ucCSR.CurrID3 = value; }
        }

        private string CurrID4
        {
            get { return ucCSR.CurrID4; }
            set { ucCSR.CurrID4 = value; }
        }

        private string CurrNodeName
        {
            get { return ucCSR.CurrNodeName; }
            set { ucCSR.CurrNodeName = value; }
        }

        #endregion

        #region Events

        /// <summary>
        /// The one-time setup is guarded by isInitLoaded: it filters the tree, subscribes to node
        /// selection and binds the tree before the calendar is shown.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if(!isInitLoaded) {
                isInitLoaded = true;
                clsFunction.FilterTreeView(ucCSR, "trvCSR");
                ucCSR.OnTreeNodeSelectedIndexChanged += UcCSR_OnTreeNodeSelectedIndexChanged;
                // Tree binding is turned off only when the stored level is "A" and the user has at
                // least one distinct user profile; in every other case it is on.
                ucCSR.BindTreeView = ((sCSR_ID_Level == "A") && currUser.Distinct_UserProfile_Count > 0) ? false : true;
                ucCSR.BindingCSRTreeView();
                // Opens the calendar on the current month, but no date is selected.
                calAuditDate.VisibleDate = DateTime.Now;
            }
        }

        /// <summary>
        /// The cast assumes the master page holds a PlaceHolder named phTitle; the heading markup
        /// is added to it as a literal.
        /// </summary>
        private void AspxPageTextBinding()
        {
            this.Title = "Logbook Assignment";
            string Title = "<h1>Logbook Assignment</h1><p class=\"lead mb-4\">This page allows user to assign reviewer to CSR.</p>";
            ((PlaceHolder)Master.FindControl("phTitle")).Controls.Add(new LiteralControl(Title));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if(!isAspxLoaded) {
                isAspxLoaded = true;
                this.AspxPageTextBinding();

            }
            // The select parameters must be set before GenerateReport below, because it runs a
            // Select on this same data source.
            SqlDataSource _SqlDataSource;
            _SqlDataSource = (SqlDataSource)ucCSR.FindControl("SqlDSCSR");
            _SqlDataSource.SelectParameters["CSR_ID"].DefaultValue = CurrID1;
            _SqlDataSource.SelectParameters["CSR_ID_Level"].DefaultValue = CurrNode;
            // Dynamically added controls are not kept across postbacks, so these placeholder
            // tables are rebuilt on every request.
            GenerateBlankAuditScheduleHTMLTable();
            GenerateBlankReviewerTableHTMLTable();
            GenerateReport();
            // hdnOptions is reset on the first load only, so a clicked row index stays available to
            // the postback events that read it.
            if(!IsPostBack)
                hdnOptions.Value = "";
            // sModule is set after the report has been generated, so GenerateReport runs before
            // this value is assigned on the current request.
            sModule = "Assignment";
        }
        #endregion

        #region "Function"
        /// <summary>
        /// Returns true only when the Audit Plan Date box passes the not-blank check and the
        /// user-profile grid has at least one row; &amp;&amp; skips the grid check when the date
        /// fails.
        /// </summary>
        protected bool ValidateInput()
        {
            return (ClsCheckInput("Audit Plan Date", txtAuditDate, InputCheck.notblank) && (grdUserProfile_Param.Rows.Count > 0));
        }

        /// <summary>
        /// Builds a static table with a clock header and one "[Not Available]" row, then wraps it
        /// in a div inside plhAuditScheduleHTMLTable.
        /// </summary>
        private void GenerateBlankAuditScheduleHTMLTable()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl tbl = (System.Web.UI.HtmlControls.HtmlGenericControl)plhAuditScheduleHTMLTable.FindControl("tblBlankAuditSchedule");
            if(tbl != null)
                plhAuditScheduleHTMLTable.Controls.Remove(tbl);

            StringBuilder sb = new StringBuilder("");

            sb.Append("<table class=\"table table-striped table-hover\" id=\"tblBlankAuditSchedule\" style=\"width:100%;\">");
            sb.Append("<thead><tr >");
            sb.Append($"<th class=\"text-center\" style=\"width:5%;padding:0.3rem;\"><span class=\"far fa-clock\"></span></th>");
            sb.Append($"<th class=\"text-left\" style=\"padding:0.3rem;\">Audit Schedule</th>");
            sb.Append("</tr></thead>");
            sb.Append("<tbody><tr id=\"trBlankAuditSchedule\">");
            sb.Append($"<td class=\"text-center\" style=\"padding:0.3rem;\"><span><a class=\"btn btn-xs btn-primary\" href=\"#\">x</a></span></td>");
            sb.Append($"<td style=\"padding:0.3rem;\">[Not Available]</td>");
            sb.Append("</tr></tbody>");
            sb.Append("</table>");

            tbl = new System.Web.UI.HtmlControls.HtmlGenericControl("div") { InnerHtml = sb.ToString() };
            plhAuditScheduleHTMLTable.Controls.Add(tbl);
        }

        /// <summary>
        /// Appends one placeholder reviewer row as a literal into trBlankReviewer: a checkbox, four
        /// "[Not Available]" cells, an empty select and a "--" cell.
        /// </summary>
        private void GenerateBlankReviewerTableHTMLTable()
        {
            StringBuilder sb = new StringBuilder("");

            sb.Append("<tr>");
            sb.Append("<td style=\"width:3%;padding:8px;text-align:center;vertical-align:middle !important;\"><input type=\"checkbox\"/></td>");
            sb.Append("<td style=\"width:15%;padding:8px;text-align:left;vertical-align:middle !important;\">[Not Available]</td>");
            sb.Append("<td style=\"width:2%;padding:0px;text-align:center;vertical-align:middle !important;\">[Not Available]</td>");
            sb.Append("<td style=\"width:30%;padding:8px;text-align:left;vertical-align:middle !important;\">[Not Available]</td>");
            sb.Append("<td style=\"width:30%;padding:8px;text-align:left;vertical-align:middle !important;\">[Not Available]</td>");
            sb.Append("<td style=\"width:11%;padding:0px;text-align:left;vertical-align:middle !important;\"><select class=\"form-control form-control-sm\"><option></option></select></td>");
            sb.Append("<td style=\"width:20%;padding:0px;text-align:left;vertical-align:middle !important;\">--</td>");
            sb.Append("</tr>");
            trBlankReviewer.Controls.Add(new LiteralControl(sb.ToString()));
        }

        /// <summary>
        /// Runs the same SqlDSCSR select as the tree, sets the report parameters on a scratch
        /// LocalReport, then copies its path, data source and parameters into the rmAuditDetails
        /// viewer.
        /// </summary>
        private void GenerateReport()
        {
            SqlDataSource _SqlDataSource;

            _SqlDataSource = (SqlDataSource)ucCSR.FindControl("SqlDSCSR");
            DataSourceSelectArguments _dsArg = new DataSourceSelectArguments();
            DataView _dv = (DataView)_SqlDataSource.Select(_dsArg);
            DataTable _dt = new DataTable();
            DataRow _dr;
            // A null view leaves _dt as a new table with no columns.
            if(_dv != null)
                _dt = _dv.Table;

            try {
                string rootPath = Server.MapPath("~");
                LocalReport lr = new LocalReport();

                lr.ReportPath = rootPath + @"\pages\Reports\rptAuditDetails.rdlc";
                lr.SetParameters(new ReportParameter("pTreeNode", sGet_Module_Folder, true));
                lr.SetParameters(new ReportParameter("pSCA1", sSCA1, true));
                lr.SetParameters(new ReportParameter("pSCA2", sSCA2, true));
                lr.SetParameters(new ReportParameter("pSCA3", sSCA3, true));
                lr.SetParameters(new ReportParameter("pSCA4", sSCA4, true));
                lr.SetParameters(new ReportParameter("pSCA5", sSCA5, true));
                lr.SetParameters(new ReportParameter("pSCA6", sSCA6, true));
                lr.SetParameters(new ReportParameter("pSCA7", sSCA7, true));
                lr.SetParameters(new ReportParameter("pSCA8", sSCA8, true));
                lr.SetParameters(new ReportParameter("pSCA9", sSCA9, true));

                // Dummy report without record.
                if(_dt.Rows.Count == 0) {
                    _dr = _dt.NewRow();
                    _dt.Rows.Add(_dr);
                    _dr["col_1"] = "Dummy";
                }

                ReportDataSource rdsDST_detail = new ReportDataSource("DST_detail", _dt);
                lr.DataSources.Clear();
                lr.DataSources.Add(rdsDST_detail);
                rmAuditDetails.LocalReport.ReportPath = lr.ReportPath;
                rmAuditDetails.LocalReport.DataSources.Clear();
                rmAuditDetails.LocalReport.DataSources.Add(rdsDST_detail);
                // Reads the parameters back from the scratch report and turns each one into a
                // ReportParameter with the same name, values and visibility for the viewer.
                rmAuditDetails.LocalReport.SetParameters(lr.GetParameters().Select(p => new ReportParameter(p.Name, p.Values.ToArray(), p.Visible)));
                rmAuditDetails.LocalReport.Refresh();
                pnlReport.Visible = true;
            } catch(Exception ex) {
                Session.Add("ERROR_MESSAGE", ex.Message);
                // Passing false does not end the response, so the rest of the page lifecycle still
                // runs after this redirect.
                Response.Redirect("error.aspx", false);
            }
        }

        /// <summary>
        /// Parent.Parent assumes the dropdown sits directly in a GridView cell, giving the row that
        /// holds the due-date box and the update button.
        /// </summary>
        protected void ddlScope_SelectedIndexChanged(object sender, EventArgs e)
        {
            DropDownList ddlScope = (DropDownList)sender;
            GridViewRow gvr = (GridViewRow)ddlScope.Parent.Parent;

            TextBox txtReport_DueDate = (TextBox)gvr.FindControl("txtReport_DueDate");
            ExportLib.ImageTextButton btUpdateReporteDueDate = (ExportLib.ImageTextButton)gvr.FindControl("btUpdateReporteDueDate");
            if(ddlScope.SelectedItem.Text == "Global") {
                // The calendar date is formatted and parsed again to turn it into a DateTime. An
                // unselected calendar or a failed parse yields DateTime.MinValue.
                DateTime.TryParse(calAuditDate.SelectedDate.ToString("yyyy-MM-dd"), out DateTime dtAuditDate);
                DateTime.TryParse(txtAuditDate.Text.Trim(), out DateTime dtVal);
                // The due date is the later of the calendar date and the text-box date, plus 45
                // days. For example, if the text box holds a later day than the calendar, it is
                // that day plus 45, and if both parses fail it is MinValue plus 45.
                txtReport_DueDate.Text = ((DateTime.Compare(dtAuditDate, dtVal) > 0 ? dtAuditDate : dtVal).AddDays(45)).ToString("yyyy-MM-dd");
                btUpdateReporteDueDate.Enabled = true;
            }
            else {
                txtReport_DueDate.Text = "";
                btUpdateReporteDueDate.Enabled = false;
            }
        }

        #endregion

        #region "Checkbox calendar"
        protected void calendarSelectionChanged(Object sender, EventArgs e)
        {
            // A failed parse gives DateTime.MinValue, not 1900-01-01, so only a text that parses
            // to exactly 1900-01-01 midnight stops the dialog.
            DateTime.TryParse(txtAuditDate.Text.Trim(), out DateTime dtActualDate);
            if(dtActualDate == Convert.ToDateTime("1900-01-01"))
                return;

            AddAndUpdateDialog(sender);
        }

        /// <summary>
        /// Builds the schedule grid from the tree's SqlDSCSR rows. New rows are appended to the
        /// same DataTable, so the grid shows both the source rows and the derived ones.
        /// </summary>
        private void AddAndUpdateDialog(Object sender)
        {
            SqlDataSource _SqlDataSource;

            try {
                _SqlDataSource = (SqlDataSource)ucCSR.FindControl("SqlDSCSR");
                DataSourceSelectArguments _dsArg = new DataSourceSelectArguments();
                DataView _dv = (DataView)_SqlDataSource.Select(_dsArg);
                DataTable _dt = new DataTable();
                DataRow drNewNode = null;
                DateTime dtEndTime = DateTime.Now;
                DateTime dtStartTime = DateTime.Now;
                DateTime dtVal = calAuditDate.SelectedDate;

                // dtCount comes from ViewState, so any extra days added on an earlier postback
                // still push the base date forward.
                dtVal = dtVal.AddDays(dtCount);

                if(_dv != null)
                    _dt = _dv.Table;

                // _dt.Select() returns an array snapshot, so rows added inside the loop are not
                // visited again.
                if(grdAuditSchedule_Param.Rows.Count < 1) {
                    //First time

                    foreach(DataRow _dr in _dt.Select()) {
                        drNewNode = _dt.NewRow();

                        // dtStartTime and dtEndTime live outside the loop. The "B" and default
                        // cases reuse the times set by the last "A" row, or the current time if no
                        // "A" row came first.
                        switch(_dr["CSR_ID_Level"].ToString().Trim()) {
                            case "A":
                                // Keeps dtVal's day and takes the time of day from _dtEndTime.
                                // Start times are built the same way from _dtStartTime.
                                dtEndTime = (dtVal.Date + (_dtEndTime.Value - _dtEndTime.Value.Date));
                                Fr_Date = dtVal;
                                if(IsMoreThanTwoWeeks(dtEndTime, dtVal.AddDays(1).Date)) {
                                    //Extend +1dt
                                    dtVal = dtVal.AddDays(1);
                                    dtCount++;
                                    dtEndTime = (dtVal.Date + (_dtEndTime.Value - _dtEndTime.Value.Date));
                                }

                                drNewNode["AuditPlan_Date"] = dtVal;

                                if(IsMoreThanTwoWeeks(dtEndTime, dtVal.Date)) {
                                    dtStartTime = (dtVal.Date + (_dtStartTime.Value - _dtStartTime.Value.Date));
                                    dtEndTime = dtVal.Date;
                                    IfHaveReview_EndDate = 1;
                                }
                                else {
                                    dtStartTime = (dtVal.Date + (_dtStartTime.Value - _dtStartTime.Value.Date));
                                    dtEndTime = (dtVal.Date + (_dtEndTime.Value - _dtEndTime.Value.Date));
                                    IfHaveReview_EndDate = 0;
                                }

                                drNewNode["AuditStart_Date"] = dtStartTime;
                                drNewNode["AuditEnd_Date"] = dtEndTime;

                                break;
                            case "B":
                                drNewNode["AuditPlan_Date"] = dtVal;
                                drNewNode["AuditStart_Date"] = (dtVal.Date + (dtStartTime - dtStartTime.Date));
                                // "B" rows end two minutes later than the time of day carried in
                                // dtEndTime.
                                drNewNode["AuditEnd_Date"] = (dtVal.Date + (dtEndTime - dtEndTime.Date)).AddMinutes(2);
                                break;
                            default:
                                drNewNode["AuditPlan_Date"] = dtVal;
                                drNewNode["AuditStart_Date"] = (dtVal.Date + (dtStartTime - dtStartTime.Date));
                                drNewNode["AuditEnd_Date"] = (dtVal.Date + (dtEndTime - dtEndTime.Date));
                                break;
                        }
                        // Every column other than the three date columns is copied unchanged from
                        // the source row.
                        foreach(DataColumn dc in _dt.Columns) {
                            if(dc.ColumnName == "AuditPlan_Date" || dc.ColumnName == "AuditStart_Date" || dc.ColumnName == "AuditEnd_Date")
                                continue;

                            drNewNode[dc.ColumnName] = _dr[dc.ColumnName];
                        }
                        _dt.Rows.Add(drNewNode);
                    }
                }
                else {
                    // Second time
                    int _itemIndex = Convert.ToInt32(hdnOptions.Value);
                    // Cells[2] of the clicked row must hold an integer. A value of 2 takes the end
                    // time from the "T2" properties; any other value uses "default".
                    switch(Convert.ToInt32(grdAuditSchedule_Param.Rows[_itemIndex].Cells[2].Text)) {
                        case 2:
                            // If is end date for auditor. 
                            dtEndTime = (dtVal.Date + (GetClickedProperties("T2", "End") - GetClickedProperties("T2", "End").Date));
                            break;
                        default:
                            dtEndTime = (dtVal.Date + (GetClickedProperties("default", "End") - GetClickedProperties("default", "End").Date));
                            break;
                    }
                    foreach(DataRow _dr in _dt.Select()) {
                        // The row whose NodePosition equals the hdnOptions text is skipped. An
                        // empty hdnOptions makes Convert.ToInt32 above throw, which leads to the
                        // redirect.
                        if(hdnOptions.Value != _dr["NodePosition"].ToString()) {
                            drNewNode = _dt.NewRow();
                            DateTime dtStart = Convert.ToDateTime(_dr["AuditStart_Date"].ToString());
                            DateTime dtEnd = Convert.ToDateTime(_dr["AuditEnd_Date"].ToString());
                            // tsContinue counts whole calendar days between start and end. A row
                            // starting on day 0 at 09:00 and ending on day 2 at 17:00 gives 2
                            // days.
                            TimeSpan tsContinue = dtEnd.Date - dtStart.Date;

                            dtEnd = dtEnd.AddMinutes(1);
                            // The end is moved one minute later and passed through DataValidation
                            // before being compared. Only rows whose shifted end is still before
                            // dtEndTime are copied.
                            if(Convert.ToDateTime(clsFunction.DataValidation("DateTime", string.Format("{0:yyyy-MM-dd HH:mm:ss}", dtEnd))) < dtEndTime) {
                                // In the example above, the new row gets plan date dtVal+2, start
                                // dtVal 09:00 +2 days and end dtVal 17:01 +2 days, keeping the
                                // original times and the extra minute.
                                drNewNode["AuditPlan_Date"] = dtVal.AddDays(tsContinue.TotalDays);
                                drNewNode["AuditStart_Date"] = (dtVal.Date + (dtStart - dtStart.Date)).AddDays(tsContinue.TotalDays);
                                drNewNode["AuditEnd_Date"] = (dtVal.Date + (dtEnd - dtEnd.Date)).AddDays(tsContinue.TotalDays);

                                foreach(DataColumn dc in _dt.Columns) {
                                    if(dc.ColumnName == "AuditPlan_Date" || dc.ColumnName == "AuditStart_Date" || dc.ColumnName == "AuditEnd_Date")
                                        continue;
                                    drNewNode[dc.ColumnName] = _dr[dc.ColumnName];
                                }
                                _dt.Rows.Add(drNewNode);
                            }
                        }
                    }
                }
                grdAuditSchedule_Param.DataSource = _dt;
                grdAuditSchedule_Param.DataBind();
                // Applies alternating row styling after binding, so it must run after DataBind.
                clsMatters.gridViewZebraRowControl(grdAuditSchedule_Param);

            } catch(Exception ex) {
                Session.Add("ERROR_MESSAGE", ex.Message);
                Response.Redirect("error.aspx", false);
            }

        }

        /// <summary>
        /// Returns true when the whole days from dtStart to dtEnd exceed 30. TimeSpan.Days
        /// truncates, so 30 days 23 hours gives false and 31 days gives true.
        /// </summary>
        private bool IsMoreThanTwoWeeks(DateTime dtStart, DateTime dtEnd)
        {
            return (((TimeSpan)(dtEnd - dtStart)).Days > (30));
        }
        #endregion

        #region "Field Protperties"

        /// <summary>
        /// The day offset added to the calendar date in AddAndUpdateDialog, stored in ViewState
        /// under "Days" and 0 when absent.
        /// </summary>
        private int dtCount
        {
            get
            {
                return ViewState["Days"] == null ? 0 : (int)ViewState["Days"];
            }
            set
            {
                ViewState["Days"] = value;
            }
        }

        /// <summary>
        /// Stores the last base date of an "A" row in ViewState, and is DateTime.MinValue until
        /// first set.
        /// </summary>
        private DateTime Fr_Date
        {
            get
            {
                return ViewState["currFrDate"] == null ? DateTime.MinValue : (DateTime)ViewState["currFrDate"];
            }
            set
            {
                ViewState["currFrDate"] = value;
            }
        }

        /// <summary>
        /// A 0/1 flag set by the "A" branch of AddAndUpdateDialog and kept in ViewState; it is 0
        /// when absent.
        /// </summary>
        private int IfHaveReview_EndDate
        {
            get
            {
                return ViewState["currIfHaveReview_EndDate"] == null ? 0 : (int)ViewState["currIfHaveReview_EndDate"];
            }
            set
            {
                ViewState["currIfHaveReview_EndDate"] = value;
            }
        }
        #endregion

        #region "CSUF calls"

        /// <summary>
        /// Runs when a tree node is selected. It re-queries SqlDSCSR and syncs the observe panel
        /// and checkboxes with the first returned row; with no rows, nothing changes.
        /// </summary>
        private void UcCSR_OnTreeNodeSelectedIndexChanged(object sender, EventArgs e)
        {
            try {
                SqlDataSource _SqlDataSource;
                DataTable _dt = new DataTable();

                _SqlDataSource = (SqlDataSource)ucCSR.FindControl("SqlDSCSR");
                DataSourceSelectArguments _dsArg = new DataSourceSelectArguments();
                DataView _dv = (DataView)_SqlDataSource.Select(_dsArg);
                if(_dv != null)
                    _dt = _dv.Table;

                if(_dt.Rows.Count > 0) {
                    Panel pnlObserve = (Panel)ucCSR.FindControl("pnlObserve");
                    CheckBox chkObserve = (CheckBox)ucCSR.FindControl("chkObserve");
                    CheckBox chkDRAFT = (CheckBox)ucCSR.FindControl("chkDRAFT");

                    // The observe panel is shown only for level "E" nodes.
                    if(CurrNode == "E")
                        pnlObserve.Visible = true;
                    else
                        pnlObserve.Visible = false;

                    // The level stored here is the one OnInit checks when it decides whether to
                    // bind the tree.
                    sCSR_ID_Level = _dt.Rows[0]["CSR_ID_Level"].ToString();
                    // chkObserve changes only for level "D" rows whose Observe is exactly "N" or
                    // "Y"; any other row leaves it as it was.
                    if(_dt.Rows[0]["CSR_ID_Level"].ToString() == "D" && _dt.Rows[0]["Observe"].ToString() == "N")
                        chkObserve.Checked = false;
                    else if(_dt.Rows[0]["CSR_ID_Level"].ToString() == "D" && _dt.Rows[0]["Observe"].ToString() == "Y")
                        chkObserve.Checked = true;

                    // Any DRAFT_CSR value other than exactly "N" checks the box, including an
                    // empty or DBNull value.
                    if(_dt.Rows[0]["DRAFT_CSR"].ToString() == "N")
                        chkDRAFT.Checked = false;
                    else
                        chkDRAFT.Checked = true;
                }
            } catch(Exception ex) {
                Session.Add("ERROR_MESSAGE", ex.Message);
                Response.Redirect("error.aspx", false);
            }
        }
        #endregion
    }
}
