/*
 * Lists logbooks that have been corrected at least once and carries out the end, proceed and
 * execute actions on them, reading and writing the database through ODBC connections from
 * UnitDbConnection. OnPreInit turns away sessions that are not logged in and sets FlowMgmt from
 * the session user type. On the first request Page_Load seeds ViewState with the period, sort and
 * page defaults, fills the user drop-down and then calls BindData. BindData reads the filter
 * controls and hands off to GetLogBookCorrected, which builds the query and pages the rows into
 * gvList. Most action methods rebind the list in their finally block.
 */
using fenrebex.bllAssets;
using fenrebex.bllAssets.cls;
using System;
using System.Data;
using System.Data.Odbc;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class CSR_Logbook_Reviewer_Corrected : System.Web.UI.Page
    {
        /// <summary>
        /// Starts true on every request because the page object is rebuilt each time; OnPreInit
        /// recomputes it and Page_Load may clear it. While it is true, GetLogBookCorrected replaces
        /// the user filter with the flow-management user set, and Page_Load loads gvFlowManagement.
        /// </summary>
        bool FlowMgmt = true;
        /// <summary>
        /// Runs before any control or ViewState work, so a session that is not logged in is
        /// redirected before Page_Load can touch the database.
        /// </summary>
        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);
            // A missing login status and the value "N" are both treated as logged out.
            // Response.Redirect with one argument ends the response, so the lines after it do not
            // run for such sessions.
            if (Session["loginstatus"] == null || (string)Session["loginstatus"] == "N")
            {
                Response.Redirect("~/Pages/Home.aspx");
            }
            // Convert.ToString gives an empty string for a missing session value, so an absent
            // user type simply leaves FlowMgmt false rather than throwing.
            FlowMgmt = Convert.ToString(Session["usertype"]) == "3" || Convert.ToString(Session["usertype"]) == "4";
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Defaults and grids are set only on the first GET. Postbacks keep the ViewState
            // values and grid state from the earlier request.
            if (!IsPostBack)
            {
                mdlPopUpAddNewAuditor.Hide();
                mdlPopUpAddNewAuditSchedule.Hide();
                string usertype = "";
                // A missing session value makes ToString throw; the empty catch leaves usertype as
                // "", which takes the restricted branch below.
                try { usertype = Session["usertype"].ToString(); } catch (Exception ex) { }
                // Repeats the OnPreInit rule for this request. Besides clearing FlowMgmt, it hides
                // the level buttons and the flow grid for user types other than "3" and "4".
                if (usertype != "3" && usertype != "4")
                {
                    btLevelCorrected.Visible = false;
                    btLevelSubmitted.Visible = false;
                    gvFlowManagement.Visible = false;
                    FlowMgmt = false;
                }

                // BindData compares the picker month and year against this value. Seeding it with
                // the current date means the first bind keeps the default sort and page, provided
                // the picker also shows the current month.
                ViewState["Period"] = DateTime.Now;
                ViewState["SortExpression"] = "ULogBooks.ID";
                ViewState["SortDirection"] = "DESC";
                ViewState["MaxPageIndex"] = "0";

                // Must run before BindData and GetFlowManagement, because both read
                // ddlUsers.SelectedValue.
                GetUsers();
                BindData();
                if (FlowMgmt == true)
                {
                    GetFlowManagement();
                }

                // Hides the auditor and audit-schedule save buttons for user types other than "3"
                // and "4", after the data has been bound.
                if (usertype != "3" && usertype != "4")
                {
                    btSaveAuditors.Visible = false;
                    btSaveAuditSchedules.Visible = false;
                }
            }
        }

        // ──────────────────────────────────────────────────────────────────────
        // 3.2 Data Loading
        // ──────────────────────────────────────────────────────────────────────

        private void GetUsers()
        {
            // Any failure is swallowed, which leaves the drop-down empty. The finally block still
            // releases the shared connection.
            try
            {
                OdbcConnection conn = UnitDbConnection.ConnDB();
                string sql = "SELECT * FROM V_Users ORDER BY FullName ASC";
                OdbcCommand cmd = new OdbcCommand(sql, conn);
                OdbcDataReader dr = cmd.ExecuteReader();
                ddlUsers.DataSource = dr;
                ddlUsers.DataValueField = "UserID";
                ddlUsers.DataTextField = "FullName";
                ddlUsers.DataBind();
                // Pre-selects the item whose value is "0". If there is no such item, FindByValue
                // returns null, IndexOf returns -1, and the selection is cleared.
                ddlUsers.SelectedIndex = ddlUsers.Items.IndexOf(ddlUsers.Items.FindByValue("0"));
                dr.Close();
            }
            catch (Exception ex) { }
            finally { UnitDbConnection.DisconnDB(); }
        }

        /// <summary>
        /// Set by BindData when a same-period rebind happens while gvList has a row in edit mode.
        /// </summary>
        private bool _bindingCancelled;

        /// <summary>
        /// Decides whether the grid keeps its sort and page or starts over, then delegates to
        /// GetLogBookCorrected. Any exception, including a missing ViewState period, is swallowed,
        /// so the grid simply keeps its previous content.
        /// </summary>
        private void BindData()
        {
            try
            {
                string sortexpression = null;
                string sortdirection = null;
                // Unboxing cast; it fails if Page_Load has not stored the period yet, and the
                // empty catch absorbs that.
                DateTime dateViewperiod = (DateTime)ViewState["Period"];

                LogBookCorrected logBookCorrected = new LogBookCorrected();
                // Month and year are stored as unpadded strings, for example "3" for March. They
                // are compared with Month.ToString() below, which uses the same format.
                logBookCorrected.Period_Month = calendarpicker.SelectedDate.Month.ToString();
                logBookCorrected.Period_Year = calendarpicker.SelectedDate.Year.ToString();
                logBookCorrected.Status = ddlLogbook_Status.SelectedValue;
                logBookCorrected.Submitted = ddlLogbook_Submitted.SelectedValue;
                // Single quotes are stripped from the keyword before it goes into the filter
                // object. GetLogBookCorrected repeats this for its own copy.
                logBookCorrected.KeyWords = txtsearch.Text.Replace("'", "");
                logBookCorrected.UserId = ddlUsers.SelectedValue;
                logBookCorrected.IssuedLevel = ddlIssueLevel.SelectedValue;

                // Same month and year as last time: keep the ViewState sort and the current page.
                // When a row is being edited, the flag below is raised instead.
                if (logBookCorrected.Period_Month == dateViewperiod.Month.ToString() && logBookCorrected.Period_Year == dateViewperiod.Year.ToString())
                {
                    sortexpression = (string)ViewState["SortExpression"];
                    sortdirection = (string)ViewState["SortDirection"];
                    int pageIndex = gvList.PageIndex;
                    if (gvList.EditIndex < 0)
                    {
                        // Start offset of the current page, for example PageSize 10 on page index
                        // 2 gives 20.
                        int startRowIndex = gvList.PageSize * pageIndex;
                    }
                    else _bindingCancelled = true;
                }
                else
                {
                    // The period changed, so the new month is stored as its first day, the sort
                    // goes back to newest ID first, and the grid returns to page 0.
                    ViewState["Period"] = new DateTime(Int32.Parse(logBookCorrected.Period_Year), Int32.Parse(logBookCorrected.Period_Month), 1);
                    ViewState["SortExpression"] = "ULogBooks.ID";
                    ViewState["SortDirection"] = "DESC";
                    ViewState["MaxPageIndex"] = "0";
                    gvList.PageIndex = 0;
                }
                // Both branches end up passing the ViewState sort values, because the locals read
                // in the first branch are not used here.
                GetLogBookCorrected(Int32.Parse(logBookCorrected.Period_Month), Int32.Parse(logBookCorrected.Period_Year), gvList.PageIndex, (string)ViewState["SortExpression"], (string)ViewState["SortDirection"]);
            }
            catch { }
        }

        /// <summary>
        /// Builds the list query, fills a DataSet with every matching row, and pages it in memory
        /// through PagedDataSource. The month and year arguments are not used to filter; the period
        /// and the other criteria come through the LogBookCorrected filter object.
        /// </summary>
        private void GetLogBookCorrected(int month, int year, int pageindex, String sortexpression, String sortdirection)
        {
            try
            {
                // Falls back to "0" when the session has no user id. That fallback is what gets
                // passed to GetFlowManagementUsers.
                string userid = "0";
                string user_type = "";
                OdbcConnection conn = UnitDbConnection.ConnDB();

                if (Session["userid"] != null)
                {
                    userid = Session["userid"].ToString();
                }

                if (Session["usertype"] != null)
                {
                    user_type = Session["usertype"].ToString();
                }

                LogBookCorrected logBookCorrected = new LogBookCorrected();
                logBookCorrected.Period_Month = month.ToString();
                logBookCorrected.Period_Year = year.ToString();
                logBookCorrected.Status = ddlLogbook_Status.SelectedValue;
                logBookCorrected.Submitted = ddlLogbook_Submitted.SelectedValue;
                logBookCorrected.KeyWords = txtsearch.Text.Replace("'", "");
                logBookCorrected.UserId = ddlUsers.SelectedValue;
                logBookCorrected.UserType = user_type;
                logBookCorrected.IssuedLevel = ddlIssueLevel.SelectedValue;

                if (FlowMgmt == true)
                {
                    // Overrides the drop-down selection with the value GetFlowManagementUsers
                    // returns for the session user, so flow-management users see that user set
                    // rather than the one chosen user.
                    logBookCorrected.UserId = GetFlowManagementUsers(userid);
                }

                // The base query only admits active logbooks with CorrectedCount of at least 1.
                // Filter criteria are appended directly after this WHERE clause.
                string sql = @"SELECT ULogBooks.ID, Remark, ULogBooks.Status, Logbook_Read, Email_Sent, End_Date, OEM_Input_In, Sequence, FlightNo 
                    FROM ULogBooks 
                    INNER JOIN `Users` ON ULogBooks.UserID = Users.`ID` WHERE ULogBooks. CorrectedCount >= 1 AND ULogBooks.IsActive = 'Y' ";

                // User type "1" gets no extra criteria and therefore sees every corrected active
                // logbook.
                if (user_type != "1")
                {
                    sql += logBookCorrected.DisplayFilterCriteria(logBookCorrected);
                }

                // Sort column and direction come straight from ViewState. The default gives "ORDER
                // BY ULogBooks.ID DESC".
                sql += " ORDER BY " + sortexpression + " " + sortdirection;

                OdbcDataAdapter da = new OdbcDataAdapter(sql, conn);
                DataSet dataset = new DataSet();
                // The table name "Users" is only a key; the rows are logbooks, and the lookups
                // below use the same key.
                da.Fill(dataset, "Users");
                PagedDataSource pagedData = new PagedDataSource();
                pagedData.DataSource = dataset.Tables["Users"].DefaultView;
                pagedData.AllowPaging = true;
                pagedData.PageSize = gvList.PageSize;
                // All rows are already in memory, so the virtual count is the full row count. For
                // example, 25 rows with PageSize 10 give PageCount 3 and valid indices 0 to 2.
                pagedData.VirtualCount = dataset.Tables["Users"].Rows.Count;
                pagedData.CurrentPageIndex = pageindex;

                // Happens when a filter shrinks the result below the current page, for example
                // index 3 with only 3 pages. The grid is moved to the last page and BindData
                // re-enters this method; afterwards this call carries on with its own pagedData.
                if (pageindex > (pagedData.PageCount - 1))
                {
                    gvList.SelectedIndex = -1;
                    gvList.PageIndex = pagedData.PageCount - 1;
                    BindData();
                }

                if (dataset.Tables["Users"].Rows.Count > 0)
                {
                    gvList.Visible = true;
                    gvList.DataSource = pagedData;
                    gvList.DataBind();
                    // The label reports the total across all pages, not the number of rows on the
                    // current page.
                    lbPaginationStatus.Text = "Total of " + dataset.Tables["Users"].Rows.Count + " Corrections Logbooks";
                }
                else
                {
                    gvList.Visible = false;
                    lbPaginationStatus.Text = "No Corrected Logbook!";
                }
            }
            catch (Exception ex) { }
            finally { UnitDbConnection.DisconnDB(); }
        }

        /// <summary>
        /// Loads ReadPages rows for the selected user into gvRead, using the second connection pair
        /// ConnDB2 and DisconnDB2. With read true, the rows are limited to the picker month.
        /// </summary>
        private void GetReadPage(bool read)
        {
            try
            {
                string sql = "";
                OdbcConnection conn = UnitDbConnection.ConnDB2();
                if (read == true)
                {
                    // The date bounds are built from the picker as year-month-01 through
                    // year-month-31, without zero-padding the month. For example, March produces
                    // "-3-01" and "-3-31".
                    sql = "SELECT * FROM ReadPages WHERE (UserID = ?) AND Read_Date BETWEEN '" + calendarpicker.SelectedDate.Year.ToString() + "-" + calendarpicker.SelectedDate.Month.ToString() + "-01' AND '" + calendarpicker.SelectedDate.Year.ToString() + "-" + calendarpicker.SelectedDate.Month.ToString() + @"-31'
                            GROUP BY ID, UserID, Email, Read_Date;";
                }
                else
                {
                    sql = @"SELECT * FROM ReadPages WHERE (UserID = ?) GROUP BY ID, UserID, Email, Read_Date;";
                }

                OdbcCommand cmd = new OdbcCommand(sql, conn);
                // ODBC binds ? placeholders by position, so the parameter name is ignored and only
                // the order of AddWithValue calls matters.
                cmd.Parameters.AddWithValue("@UserID", ddlUsers.SelectedValue);
                OdbcDataReader dr = cmd.ExecuteReader();
                gvRead.DataSource = dr;
                gvRead.DataBind();
            }
            catch (Exception ex) { }
            finally { UnitDbConnection.DisconnDB2(); }
        }

        /// <summary>
        /// Fills gvFlowManagement from a stored procedure keyed by the selected user and the
        /// session user type. Page_Load calls it only when FlowMgmt is true.
        /// </summary>
        private void GetFlowManagement()
        {
            string user_id = ddlUsers.SelectedValue;
            // The second column is hidden before every bind, so it never shows regardless of the
            // data.
            gvFlowManagement.Columns[1].Visible = false;

            try
            {
                string user_type = "";
                OdbcConnection conn_new = UnitDbConnection.ConnDB();

                if (Session["usertype"] != null)
                {
                    user_type = Session["usertype"].ToString();
                }

                string sql = "CALL sp_GetCorrectedFlowManagement(?,?);";
                OdbcCommand cmd_new = new OdbcCommand(sql, conn_new);
                // Positional binding: the user id must be added before the user type to match the
                // two placeholders in the CALL.
                cmd_new.Parameters.AddWithValue("@user_id", user_id);
                cmd_new.Parameters.AddWithValue("@user_type", user_type);
                OdbcDataReader dr_new = cmd_new.ExecuteReader();
                gvFlowManagement.DataSource = dr_new;
                gvFlowManagement.DataBind();
            }
            catch (Exception ex) { }
            finally { UnitDbConnection.DisconnDB(); }
        }

        /// <summary>
        /// Expects logbookDetails.ID to be set. It copies the matching corrected-detail row back
        /// into the same object and the hidden files field, records the modification, and then
        /// binds the auditor and audit-schedule grids for that ID.
        /// </summary>
        private void GetLogbookDetails(LogBookCorrected logbookDetails)
        {
            try
            {
                OdbcConnection conn = UnitDbConnection.ConnDB();
                string sql = @"SELECT B.ID,B.UserID,V_Users.FullName AS UserFullName,CorreLevel,UG_CorreDate,ULogBooks.Operator,UG_Sector,UG_Flight_Date,UG_Flight_No,UG_From,UG_To,UG_Type,UG_Rnk,UG_Reg,UG_Amend,UG_Date,UG_Reason,LogBook_Rev,`Period`, `Status`,`CorrectedCount`, CreatedDate,End_Date,B.Files FROM ULogbookDetailsCorrected AS B 
                    INNER JOIN ULogBooks ON ULogBooks.ID = B.CorrectedFrom 
                    LEFT JOIN V_Users ON V_Users.UserID = B.UserID 
                    WHERE B.IsActive ='Y' AND B.ID = ?
                    GROUP BY ID,UserID,`Status`,`CorrectedCount`, CreatedDate;";
                OdbcCommand cmd = new OdbcCommand(sql, conn);
                cmd.Parameters.AddWithValue("@ID", logbookDetails.ID);
                OdbcDataReader dr = cmd.ExecuteReader();

                // If several rows come back, the last one wins. If none do, the object keeps its
                // incoming values and hdnFilesUrl is left as it was.
                while (dr.Read())
                {
                    logbookDetails.ID = dr["ID"].ToString();
                    logbookDetails.Period = dr["Period"].ToString();
                    logbookDetails.CorrectedCount = dr["CorrectedCount"].ToString();
                    logbookDetails.LevelIssue = dr["CorreLevel"].ToString();
                    logbookDetails.Status = dr["Status"].ToString();
                    hdnFilesUrl.Value = dr["Files"].ToString();
                }
                // Runs whether or not a row was found.
                logbookDetails.UpdateModified(logbookDetails);

                // The SQL maps status codes 0 to 3 to display labels, with '-' for anything else.
                // An empty auditor user id is labelled 'Authority' and any other value 'Pilot'.
                string sql2 = @"SELECT *,( CASE `Status` 
                        WHEN '0' THEN 'Passed' 
                        WHEN '1' THEN 'Failed' 
                        WHEN '2' THEN 'Warning' 
                        WHEN '3' THEN 'Late Submitted' ELSE '-'  
                        END 
                        ) AS Statuses,( CASE A.`UserID` 
                            WHEN NULL THEN 'Authority' 
                            WHEN '' THEN 'Authority' 
                            ELSE 'Pilot' END ) as UserType FROM ULogbookAuditors AS A 
                      LEFT JOIN V_Users ON V_Users.UserID = A.UserID 
                      WHERE A.IsActive = 'Y' AND A.LBID = ? ORDER BY A.ULogbookAuditors_ID ASC;";
                OdbcCommand cmd2 = new OdbcCommand(sql2, conn);
                cmd2.Parameters.AddWithValue("@LBID", logbookDetails.ID);
                OdbcDataReader dr2 = cmd2.ExecuteReader();
                gvLogbookAuditors.DataSource = dr2;
                gvLogbookAuditors.DataBind();

                // Turns the stored month number into a month name for display and returns the row
                // ID alongside it.
                string sql3 = @"SELECT AuditSchedule, CASE Logbook_Month WHEN '1' THEN 'January' WHEN '2' THEN 'Febuary' WHEN '3' THEN 'March' WHEN '4' THEN 'April' WHEN '5' THEN 'May' WHEN '6' THEN 'June' WHEN '7' THEN 'July' WHEN '8' THEN 'August' WHEN '9' THEN 'September' WHEN '10' THEN 'October' WHEN '11' THEN 'November' WHEN '12' THEN 'December' ELSE '-' END AS AuditMonth, ID 
                      FROM ULogbookAuditSchedules WHERE IsActive='Y' AND LBID=?";
                OdbcCommand cmd3 = new OdbcCommand(sql3, conn);
                cmd3.Parameters.AddWithValue("@LBID", logbookDetails.ID);
                OdbcDataReader dr3 = cmd3.ExecuteReader();
                gvLogbookAuditSchedules.DataSource = dr3;
                gvLogbookAuditSchedules.DataBind();

                // Each schedule row's drop-down is set from the month held in its hidden field. A
                // stored "0" selects the item whose value is the text "null".
                foreach (GridViewRow row in gvLogbookAuditSchedules.Rows)
                {
                    HiddenField lblAudit_Month = (HiddenField)row.FindControl("lblAudit_Month2");
                    DropDownList myddlAudit_Month = (DropDownList)row.FindControl("ddlAudit_Month2");
                    // Setting SelectedValue to a value missing from the list throws. That
                    // exception lands in the catch below, which writes it to the trace and stops
                    // the loop.
                    if (myddlAudit_Month.SelectedValue != null)
                    {
                        if (lblAudit_Month.Value == "0")
                            myddlAudit_Month.SelectedValue = "null";
                        else
                            myddlAudit_Month.SelectedValue = lblAudit_Month.Value;
                    }
                }
            }
            catch (Exception ex) { System.Diagnostics.Trace.WriteLine("EXCEPTION INFO: " + ex.Message); }
            finally { UnitDbConnection.DisconnDB(); }
        }

        // ──────────────────────────────────────────────────────────────────────
        // 3.3 Logbook Action Logic
        // ──────────────────────────────────────────────────────────────────────

        public void ChangeMailSentStatus(string id)
        {
            // Wraps LogBookCorrected.ChangeMailSentStatus for a single ID. Failures are swallowed
            // without any message.
            try
            {
                LogBookCorrected logBookCorrected = new LogBookCorrected();
                logBookCorrected.ID = id;
                logBookCorrected.ChangeMailSentStatus(logBookCorrected);
            }
            catch { }
        }

        /// <summary>
        /// Closes a corrected logbook. It first runs the four UpdateEnd steps, then reads the
        /// pilot's check and validity data from the corrected detail rows, writes the logbook
        /// status, check and pass-expiry updates, and finally recomputes the rank credit. Errors
        /// surface as a warning alert.
        /// </summary>
        public void EndActionOnlogbookCorrected(string id, string userid, string user_type)
        {
            string UserID = "";
            string profeciency_check = "";
            string line_check = "";
            string simulator_check = "";
            string operation_check = "";
            string cab_other = "";
            string Email = "";
            string select_sql = "";
            string insert_sql_a2 = "";
            string insert_sql_a3 = "";
            string insert_sql_b = "";
            string insert_sql_u = "";
            string validity_from = null;
            string validity_to = null;
            string FullName = "";
            try
            {
                OdbcConnection conn = UnitDbConnection.ConnDB();
                LogBookCorrected logBookCorrected = new LogBookCorrected();
                logBookCorrected.UserID = userid;
                logBookCorrected.ID = id;
                // These four updates run before the ID is validated below, so they have already
                // been applied if the later parsing fails.
                logBookCorrected.UpdateEnd1(logBookCorrected);  // change staues to Y
                logBookCorrected.UpdateEnd2(logBookCorrected);  // change to executed
                logBookCorrected.UpdateEnd3(logBookCorrected);  // reset sequence
                logBookCorrected.UpdateEnd4(logBookCorrected);  // move to historical log

                // Normalises both IDs before they are concatenated into SQL, for example "007"
                // becomes "7". A non-numeric value throws FormatException, which ends the method
                // through the warning alert.
                id = int.Parse(id).ToString();
                userid = int.Parse(userid).ToString();

                // Both branches run the same detail query. They differ only in the CorreLevel text
                // written into insert_sql_b.
                if (user_type == "1")
                {
                    string sql = "SELECT *,P.Line_Check,P.Profeciency_Check,P.Simulator_Check,P.Operation_Check,P.Cab_Other,DATE_FORMAT(P.Last_Validity_From, '%d %b %Y') AS Last_Validity_From,DATE_FORMAT(P.Last_Validity_To, '%d %b %Y') AS Last_Validity_To, ULogbookDetailsCorrected.`ID` AS UBID FROM ULogbookDetailsCorrected JOIN Users on Users.ID=ULogbookDetailsCorrected.UserID LEFT JOIN UPassExp as P ON P.UserID = ULogbookDetailsCorrected.UserID WHERE CorrectedFrom = " + id + " AND ULogbookDetailsCorrected.`IsActive` = 'Y'";
                    OdbcCommand cmd = new OdbcCommand(sql, conn);
                    OdbcDataReader dr = cmd.ExecuteReader();
                    // Values from the last matching row are kept. The validity strings stay null
                    // when the column is NULL, which later binds DBNull.
                    while (dr.Read())
                    {
                        Email = dr["Email"].ToString();
                        UserID = dr["UserID"].ToString();
                        profeciency_check = dr["Profeciency_Check"].ToString();
                        line_check = dr["Line_Check"].ToString();
                        simulator_check = dr["Simulator_Check"].ToString();
                        operation_check = dr["Operation_Check"].ToString();
                        cab_other = dr["Cab_Other"].ToString();
                        // DATE_FORMAT gives day, abbreviated month name and four-digit year.
                        // DateTime.Parse converts that text back into a DateTime further down.
                        if (dr["Last_Validity_From"] != DBNull.Value) { validity_from = dr["Last_Validity_From"].ToString(); }
                        if (dr["Last_Validity_To"] != DBNull.Value) { validity_to = dr["Last_Validity_To"].ToString(); }
                        FullName = dr["FullName"].ToString();
                    }

                    insert_sql_b = "UPDATE `ULogBooks` SET  `Status` = 'Corrected',`ModifiedBy` = " + userid + ", `ModifiedDate` = CURRENT_TIMESTAMP, CorreLevel = 'Asia Central'  WHERE `ID` = " + id + ";";
                }
                else if (user_type != "1")
                {
                    string sql = "SELECT *,P.Line_Check,P.Profeciency_Check,P.Simulator_Check,P.Operation_Check, P.Cab_Other,DATE_FORMAT(P.Last_Validity_From, '%d %b %Y') AS Last_Validity_From,DATE_FORMAT(P.Last_Validity_To, '%d %b %Y') AS Last_Validity_To, ULogbookDetailsCorrected.`ID` AS UBID FROM ULogbookDetailsCorrected JOIN Users on Users.ID=ULogbookDetailsCorrected.UserID LEFT JOIN UPassExp as P ON P.UserID = ULogbookDetailsCorrected.UserID WHERE CorrectedFrom = " + id + " AND ULogbookDetailsCorrected.`IsActive` = 'Y'";
                    OdbcCommand cmd = new OdbcCommand(sql, conn);
                    OdbcDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        Email = dr["Email"].ToString();
                        UserID = dr["UserID"].ToString();
                        profeciency_check = dr["Profeciency_Check"].ToString();
                        line_check = dr["Line_Check"].ToString();
                        simulator_check = dr["Simulator_Check"].ToString();
                        operation_check = dr["Operation_Check"].ToString();
                        cab_other = dr["Cab_Other"].ToString();
                        if (dr["Last_Validity_From"] != DBNull.Value) { validity_from = dr["Last_Validity_From"].ToString(); }
                        if (dr["Last_Validity_To"] != DBNull.Value) { validity_to = dr["Last_Validity_To"].ToString(); }
                        FullName = dr["FullName"].ToString();
                    }

                    insert_sql_b = "UPDATE `ULogBooks` SET  `Status` = 'Corrected',`ModifiedBy` = " + userid + ", `ModifiedDate` = CURRENT_TIMESTAMP, CorreLevel = 'Cluster'  WHERE `ID` = " + id + ";";
                }

                // UserID comes from the last detail row. With no detail rows it is empty, the
                // statement ends in "= ;", and the resulting database error is shown as the
                // warning.
                string sql2 = "SELECT * FROM UPassExp WHERE UPassExp.UserID = " + UserID + ";";
                OdbcCommand cmd2 = new OdbcCommand(sql2, conn);
                OdbcDataReader dr2 = cmd2.ExecuteReader();

                // The status, check and pass-expiry updates only run when the pilot already has a
                // UPassExp row. Without one, insert_sql_b is never executed and ULogBooks keeps
                // its old status.
                if (dr2.HasRows)
                {
                    select_sql = @"SELECT *,P.Line_Check,P.Profeciency_Check,P.Simulator_Check,P.Operation_Check, P.Cab_Other,DATE_FORMAT(P.Last_Validity_From, '%d %b %Y') AS Last_Validity_From,DATE_FORMAT(P.Last_Validity_To, '%d %b %Y') AS Last_Validity_To, ULogbookCorrectedDetails.`ID` AS UBID,(CASE Rank WHEN 'RHS' THEN u.RHS_Qty WHEN 'CM' THEN u.CM_Qty WHEN 'FO' THEN u.FO_Qty ELSE 0 END) AS Rnk 
                        FROM ULogbookCorrectedDetails JOIN Users ON Users.ID=ULogbookCorrectedDetails.UserID LEFT JOIN UPassExp AS P ON P.UserID = ULogbookCorrectedDetails.UserID LEFT OUTER JOIN UCheckExp AS c ON c.UserID = ULogbookCorrectedDetails.UserID LEFT OUTER JOIN UCredit AS u ON u.UserID = ULogbookCorrectedDetails.UserID WHERE CorrectedFrom=" + id + " AND ULogbookCorrectedDetails.`IsActive` = 'Y'";

                    OdbcCommand cmd_a = new OdbcCommand(select_sql, conn);
                    OdbcDataReader dr_a = cmd_a.ExecuteReader();
                    // Rebuilds the same two UPDATE texts for every row. Only UserID and userid
                    // vary them, and both branches produce identical SQL.
                    while (dr_a.Read())
                    {
                        if (user_type == "1")
                        {
                            insert_sql_a2 = @"UPDATE `UCheckExp` SET `Simulator_Check`= ?,`Operation_Check`= ?,`LIFUS`= ?,`ModifyDate` = CURRENT_TIMESTAMP WHERE `UserID` = " + UserID + ";";
                            insert_sql_a3 = @"UPDATE `UPassExp` SET `Last_Validity_From` = ?,`Last_Validity_To` = ?,`Line_Check` = ?,`Cab_Other` = ?,`Profeciency_Check` = ?,`Simulator_Check` = ?,`Operation_Check` = ?,`ModifiedBy` = " + userid + ",`ModifyDate` = CURRENT_TIMESTAMP, ModifiedBy = " + userid + " WHERE `UserID` = " + UserID + ";";
                        }
                        else if (user_type != "1")
                        {
                            insert_sql_a2 = @"UPDATE `UCheckExp` SET `Simulator_Check`= ?,`Operation_Check`= ?,`LIFUS`= ?,`ModifyDate` = CURRENT_TIMESTAMP WHERE `UserID` = " + UserID + ";";
                            insert_sql_a3 = @"UPDATE `UPassExp` SET `Last_Validity_From` = ?,`Last_Validity_To` = ?,`Line_Check` = ?,`Cab_Other` = ?,`Profeciency_Check` = ?,`Simulator_Check` = ?,`Operation_Check` = ?,`ModifiedBy` = " + userid + ",`ModifyDate` = CURRENT_TIMESTAMP, ModifiedBy = " + userid + " WHERE `UserID` = " + UserID + ";";
                        }
                    }

                    OdbcCommand cmd1 = new OdbcCommand(insert_sql_b, conn);
                    OdbcCommand cmd2_a = new OdbcCommand(insert_sql_a2, conn);
                    // Positional parameters: the order must match the three placeholders. The
                    // LIFUS column receives the Cab_Other value.
                    cmd2_a.Parameters.AddWithValue("@Simulator_Check", simulator_check);
                    cmd2_a.Parameters.AddWithValue("@Operation_Check", operation_check);
                    cmd2_a.Parameters.AddWithValue("@LIFUS", cab_other);
                    OdbcCommand cmd3_a = new OdbcCommand(insert_sql_a3, conn);
                    // A missing validity date binds DBNull; otherwise the formatted text is parsed
                    // back into a DateTime.
                    cmd3_a.Parameters.AddWithValue("@Last_Validity_From", validity_from == null ? (object)DBNull.Value : DateTime.Parse(validity_from));
                    cmd3_a.Parameters.AddWithValue("@Last_Validity_To", validity_to == null ? (object)DBNull.Value : DateTime.Parse(validity_to));
                    cmd3_a.Parameters.AddWithValue("@Line_Check", line_check);
                    cmd3_a.Parameters.AddWithValue("@Cab_Other", cab_other);
                    cmd3_a.Parameters.AddWithValue("@Profeciency_Check", profeciency_check);
                    cmd3_a.Parameters.AddWithValue("@Simulator_Check", simulator_check);
                    cmd3_a.Parameters.AddWithValue("@Operation_Check", operation_check);
                    // The ULogBooks status update runs first, then the UCheckExp update, then the
                    // UPassExp update. A failure stops the remaining ones.
                    cmd1.ExecuteNonQuery();
                    cmd2_a.ExecuteNonQuery();
                    cmd3_a.ExecuteNonQuery();
                }

                // col_qty picks the credit quantity column that matches the pilot's Rank, or 0 for
                // any other rank. The UPDATE below sets the rank column named by Rank.GetValue to
                // pickedoffduties minus col_qty; for example, 5 minus 2 stores 3.
                string select_sql_u = "SELECT *,(CASE Rank WHEN 'RHS' THEN u.RHS_Qty WHEN 'CM' THEN u.CM_Qty WHEN 'FO' THEN u.FO_Qty ELSE 0 END) AS col_qty FROM ULogbookDetailsCorrected JOIN Users ON Users.ID=ULogbookDetailsCorrected.UserID LEFT JOIN UCredit AS u ON u.UserID = ULogbookDetailsCorrected.UserID WHERE CorrectedFrom=" + id + " AND ULogbookDetailsCorrected.`IsActive` = 'Y'";
                OdbcCommand cmd2_u = new OdbcCommand(select_sql_u, conn);
                OdbcDataReader dr2_u = cmd2_u.ExecuteReader();
                Rank rank = new Rank();
                while (dr2_u.Read())
                {
                    // Each UPDATE runs on the connection returned by a fresh ConnDB call while
                    // dr2_u is still reading from conn.
                    OdbcConnection conn_new = UnitDbConnection.ConnDB();
                    if (user_type == "1")
                    {
                        // Convert.ToDecimal throws on a NULL col_qty, which happens when the pilot
                        // has no UCredit row. That ends the loop through the warning alert.
                        insert_sql_u = @"UPDATE `UCredit` SET " + rank.GetValue(dr2_u["Rank"].ToString()) + @" = " + (Convert.ToDecimal(dr2_u["pickedoffduties"].ToString()) - Convert.ToDecimal(dr2_u["col_qty"])) + @",`ModifiedBy` = " + userid + ",`ModifyDate` = CURRENT_TIMESTAMP WHERE `UserID` = " + dr2_u["UserID"].ToString() + "; ";
                    }
                    else if (user_type != "1")
                    {
                        insert_sql_u = @"UPDATE `UCredit` SET " + rank.GetValue(dr2_u["Rank"].ToString()) + @" = " + (Convert.ToDecimal(dr2_u["pickedoffduties"].ToString()) - Convert.ToDecimal(dr2_u["col_qty"])) + @",`ModifiedBy` = " + userid + ",`ModifyDate` = CURRENT_TIMESTAMP WHERE `UserID` = " + dr2_u["UserID"].ToString() + "; ";
                    }

                    OdbcCommand cmd_u = new OdbcCommand(insert_sql_u, conn_new);
                    cmd_u.ExecuteNonQuery();
                }
            }
            catch (Exception ex) { Utilities.Alerts.Open(ex.Message, "Warning"); }
            finally { UnitDbConnection.DisconnDB(); }
        }

        /// <summary>
        /// Only user type "1" changes anything. It marks the logbook as proceeded, reads its
        /// CorrectedCount, and saves that count minus one through UpdateProceedCorrection. The
        /// finally block always leaves edit mode and rebinds the list.
        /// </summary>
        public void ProceedActionOnlogbookCorrected(string id, string flightNo, string Status, Decimal totalHours, Decimal pickedoffduties, string userid, string user_type)
        {
            try
            {
                OdbcConnection conn = UnitDbConnection.ConnDB();

                if (user_type == "1")
                {
                    LogBookCorrected logBookCorrected = new LogBookCorrected();
                    logBookCorrected.ID = id;
                    logBookCorrected.UserID = userid;
                    logBookCorrected.UpdateProceed(logBookCorrected);  // change statues to Proceed

                    string select_sql_u = "SELECT CorrectedCount FROM ULogBooksCorrected WHERE `ID` =" + int.Parse(id) + "";
                    OdbcCommand cmd2_u = new OdbcCommand(select_sql_u, conn);
                    OdbcDataReader dr2_u = cmd2_u.ExecuteReader();

                    // ViewState carries the count to the next statement. If no row matches, a
                    // value left from an earlier postback is used; if there is none, the ToString
                    // call below throws and the empty catch swallows it.
                    while (dr2_u.Read()) { ViewState["CorrectedCount"] = dr2_u["CorrectedCount"].ToString(); }

                    LogBookCorrected logBookCorrects = new LogBookCorrected();
                    logBookCorrects.ID = id;
                    // Example: a stored count of "3" is saved as "2".
                    logBookCorrects.CorrectedCount = (int.Parse(ViewState["CorrectedCount"].ToString()) - 1) + "";
                    logBookCorrects.UpdateProceedCorrection(logBookCorrects);  // change statues to Proceed
                }
            }
            catch (Exception ex) { }
            finally
            {
                // Runs even after a failure, so the grid always leaves edit mode and shows fresh
                // data.
                gvList.EditIndex = -1;
                BindData();
                UnitDbConnection.DisconnDB();
            }
        }

        /// <summary>
        /// Returns the DataSet kept in the session under "RevSigLog", or null when it is missing. A
        /// value of another type makes the cast throw, which is caught and also returns null.
        /// </summary>
        private DataSet GetData()
        {
            DataSet dataSet = null;
            try { dataSet = (DataSet)Session["RevSigLog"]; }
            catch (Exception) { }
            return dataSet;
        }

        // ──────────────────────────────────────────────────────────────────────
        // Corrected-Specific Methods
        // ──────────────────────────────────────────────────────────────────────

        protected void newSubmissionDemandsCorrected(string authQuery, string queryDelete, string id, string userid, string user_type, string E_Full_Name)
        {
            // Appends to the caller's authQuery one UCheckExpCorrected insert per corrected detail
            // row, and appends to queryDelete the updates that mark the ULogBooks row executed,
            // read and inactive. For user type "1" it also moves the logbook to history, resets
            // its sequence and recomputes credit. The three batches run in order at the end.
            try
            {
                id = int.Parse(id).ToString();
                userid = int.Parse(userid).ToString();
                string execute = "";
                string sql = "SELECT * FROM ULogbookDetailsCorrected JOIN Users ON Users.ID=ULogbookDetailsCorrected.UserID LEFT JOIN UPassExp AS P ON P.UserID = ULogbookDetailsCorrected.UserID LEFT OUTER JOIN UCheckExp AS c ON c.UserID = ULogbookDetailsCorrected.UserID LEFT OUTER JOIN UCredit AS u ON u.UserID = ULogbookDetailsCorrected.UserID WHERE CorrectedFrom=" + id + " AND ULogbookDetailsCorrected.IsActive = 'Y'";
                MySQLConn mySQLConn = new MySQLConn();
                DataSet dataSet = mySQLConn.ExecDataset(sql);
                int totalcount = dataSet.Tables[0].Rows.Count;
                for (int i = 0; i < totalcount; i++)
                {
                    DataRow dataRow = dataSet.Tables[0].Rows[i];
                    // Builds the execute tag as Operator_Rank_userid, for example "AB", "CM" and
                    // "12" give "AB_CM_12". Backslashes and single quotes are then doubled so the
                    // value fits inside a quoted MySQL string literal.
                    execute = dataRow["Operator"] + "_" + dataRow["Rank"] + "_" + userid;
                    execute = execute.Replace("\\", "\\\\").Replace("'", "''");
                    // Every row appends another statement, so authQuery can hold many INSERTs that
                    // run as one command text.
                    authQuery += @"INSERT INTO `UCheckExpCorrected`(`UserID`,`ModifiedBy`, `Execute_Status`) VALUES (
                        " + dataRow["UserID"] + ",'" + userid + "', '" + execute + @"');";
                }
                // Three statements on the same ID: mark it executed and read with an end time,
                // deactivate it, then set the read flag, end time and modifier again.
                queryDelete += @"UPDATE ULogBooks SET `Status`= 'Executed',`Logbook_Read`= 'Y',`End_Date` = CURRENT_TIME(),`ModifiedBy` = " + userid + ",`ModifiedDate` = CURRENT_TIMESTAMP WHERE ID = " + id + ";";

                queryDelete += @" UPDATE ULogBooks SET `IsActive`= 'N' WHERE ID = " + id + ";";
                queryDelete += @" UPDATE ULogBooks SET `Logbook_Read`= 'Y',`End_Date` = CURRENT_TIME(),`ModifiedBy` = " + userid + ",`ModifiedDate` = CURRENT_TIMESTAMP WHERE ID = " + id + ";";

                OdbcConnection conn = UnitDbConnection.ConnDB();
                string select_sql = "";
                string update_sql = "";

                if (user_type == "1")
                {
                    LogBookCorrected logBookCorrected = new LogBookCorrected();
                    logBookCorrected.ID = id;
                    logBookCorrected.UpdateHistorical(logBookCorrected);  // move to historical log

                    select_sql = "SELECT * FROM ULogBooksCorrected JOIN Users ON Users.ID=ULogBooksCorrected.UserID  WHERE ULogBooksCorrected.Status = 38/**/ AND ULogBooksCorrected.IsActive = 'N' AND CorrectedCount = 0 AND ULogBooksCorrected.ID = " + id + ";";
                    OdbcCommand cmd2 = new OdbcCommand(select_sql, conn);
                    OdbcDataReader dr2 = cmd2.ExecuteReader();

                    // update_sql is only filled when a row matches these conditions. Otherwise it
                    // stays empty.
                    while (dr2.Read())
                    {
                        update_sql = "UPDATE ULogBooksCorrected SET sequence = 0 WHERE ULogBooksCorrected.ID = " + id + ";";
                    }
                 
                    LogBookCorrected logBookCorrects = new LogBookCorrected();
                    logBookCorrects.ID = id;
                    logBookCorrects.UpdateResetSequence(logBookCorrects);  // reset sequence
                }

                string select_sql_u = "SELECT *,(CASE Rank WHEN 'RHS' THEN u.RHS_Qty WHEN 'CM' THEN u.CM_Qty WHEN 'FO' THEN u.FO_Qty ELSE 0 END) AS col_qty FROM ULogbookDetailsCorrected JOIN Users ON Users.ID=ULogbookDetailsCorrected.UserID LEFT JOIN UCredit AS u ON u.UserID = ULogbookDetailsCorrected.UserID WHERE CorrectedFrom=" + id + " AND ULogbookDetailsCorrected.`IsActive` = 'Y'";
                string insert_sql_u = "";
                OdbcCommand cmd2_u = new OdbcCommand(select_sql_u, conn);
                OdbcDataReader dr2_u = cmd2_u.ExecuteReader();
                Rank rank = new Rank();
                // Reads every detail row, but only user type "1" recomputes credit, using the same
                // rank arithmetic as EndActionOnlogbookCorrected.
                while (dr2_u.Read())
                {
                    OdbcConnection conn_new = UnitDbConnection.ConnDB();
                    if (user_type == "1")
                    {
                        insert_sql_u = @"UPDATE `UCredit` SET " + rank.GetValue(dr2_u["Rank"].ToString()) + @" = " + (Convert.ToDecimal(dr2_u["pickedoffduties"].ToString()) - Convert.ToDecimal(dr2_u["col_qty"])) + @",`ModifiedBy` = " + userid + ",`ModifyDate` = CURRENT_TIMESTAMP WHERE `UserID` = " + dr2_u["UserID"].ToString() + "; ";
                        OdbcCommand cmd_u = new OdbcCommand(insert_sql_u, conn_new);
                        cmd_u.ExecuteNonQuery();
                    }
                }

                // Run order is authQuery inserts, then the queryDelete updates, then the sequence
                // update. When update_sql is still empty, running cmd3 throws after the first two
                // batches have already executed, and the catch reports it as the warning.
                OdbcCommand cmd = new OdbcCommand(queryDelete, conn);
                OdbcCommand cmd1 = new OdbcCommand(authQuery, conn);
                OdbcCommand cmd3 = new OdbcCommand(update_sql, conn);
                cmd1.ExecuteNonQuery();
                cmd.ExecuteNonQuery();
                cmd3.ExecuteNonQuery();
            }
            catch (Exception ex) { Utilities.Alerts.Open(ex.Message, "Warning"); }
            finally
            {
                gvList.EditIndex = -1;
                BindData();
                UnitDbConnection.DisconnDB();
            }
        }

        /// <summary>
        /// Same flow as newSubmissionDemandsCorrected, but the status updates target
        /// ULogBooksCorrected. There is no deactivation, history move or sequence reset, and only
        /// the inserts and then the status updates run at the end.
        /// </summary>
        protected void newSubmissionDemandsCorrectedList(string authQuery, string queryDelete, string id, string userid, string user_type, string E_Full_Name)
        {
            try
            {
                id = int.Parse(id).ToString();
                userid = int.Parse(userid).ToString();
                string execute = "";
                string sql = "SELECT * FROM ULogbookDetailsCorrected JOIN Users ON Users.ID=ULogbookDetailsCorrected.UserID LEFT JOIN UPassExp AS P ON P.UserID = ULogbookDetailsCorrected.UserID LEFT OUTER JOIN UCheckExp AS c ON c.UserID = ULogbookDetailsCorrected.UserID LEFT OUTER JOIN UCredit AS u ON u.UserID = ULogbookDetailsCorrected.UserID WHERE CorrectedFrom=" + id + " AND ULogbookDetailsCorrected.IsActive = 'Y'";
                MySQLConn mySQLConn = new MySQLConn();
                DataSet dataSet = mySQLConn.ExecDataset(sql);
                int totalcount = dataSet.Tables[0].Rows.Count;
                for (int i = 0; i < totalcount; i++)
                {
                    DataRow dataRow = dataSet.Tables[0].Rows[i];
                    execute = dataRow["Operator"] + "_" + dataRow["Rank"] + "_" + userid;
                    execute = execute.Replace("\\", "\\\\").Replace("'", "''");
                    authQuery += @"INSERT INTO `UCheckExpCorrected`(`UserID`,`ModifiedBy`, `Execute_Status`) VALUES (
                        " + dataRow["UserID"] + ",'" + userid + "', '" + execute + @"');";
                }
                // Marks the ULogBooksCorrected row executed and read with an end time, then sets
                // the read flag, end time and modifier again.
                queryDelete += @"UPDATE ULogBooksCorrected SET `Status`= 'Executed',`Logbook_Read`= 'Y',`End_Date` = CURRENT_TIME(),`ModifiedBy` = " + userid + ",`ModifiedDate` = CURRENT_TIMESTAMP WHERE ID = " + id + ";";
                queryDelete += @" UPDATE ULogBooksCorrected SET `Logbook_Read`= 'Y',`End_Date` = CURRENT_TIME(),`ModifiedBy` = " + userid + ",`ModifiedDate` = CURRENT_TIMESTAMP WHERE ID = " + id + ";";

                OdbcConnection conn = UnitDbConnection.ConnDB();

                string select_sql_u = "SELECT *,(CASE Rank WHEN 'RHS' THEN u.RHS_Qty WHEN 'CM' THEN u.CM_Qty WHEN 'FO' THEN u.FO_Qty ELSE 0 END) AS col_qty FROM ULogbookDetailsCorrected JOIN Users ON Users.ID=ULogbookDetailsCorrected.UserID LEFT JOIN UCredit AS u ON u.UserID = ULogbookDetailsCorrected.UserID WHERE CorrectedFrom=" + id + " AND ULogbookDetailsCorrected.`IsActive` = 'Y'";
                string insert_sql_u = "";
                OdbcCommand cmd2_u = new OdbcCommand(select_sql_u, conn);
                OdbcDataReader dr2_u = cmd2_u.ExecuteReader();
                Rank rank = new Rank();
                // Credit is recomputed only for user type "1", one UPDATE per detail row on a
                // fresh ConnDB connection.
                while (dr2_u.Read())
                {
                    OdbcConnection conn_new = UnitDbConnection.ConnDB();
                    if (user_type == "1")
                    {
                        insert_sql_u = @"UPDATE `UCredit` SET " + rank.GetValue(dr2_u["Rank"].ToString()) + @" = " + (Convert.ToDecimal(dr2_u["pickedoffduties"].ToString()) - Convert.ToDecimal(dr2_u["col_qty"])) + @",`ModifiedBy` = " + userid + ",`ModifyDate` = CURRENT_TIMESTAMP WHERE `UserID` = " + dr2_u["UserID"].ToString() + "; ";
                        OdbcCommand cmd_u = new OdbcCommand(insert_sql_u, conn_new);
                        cmd_u.ExecuteNonQuery();
                    }
                }

                OdbcCommand cmd = new OdbcCommand(queryDelete, conn);
                OdbcCommand cmd1 = new OdbcCommand(authQuery, conn);
                // The inserts built from authQuery run before the status updates in queryDelete.
                cmd1.ExecuteNonQuery();
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex) { Utilities.Alerts.Open(ex.Message, "Warning"); }
            finally
            {
                gvList.EditIndex = -1;
                BindData();
                UnitDbConnection.DisconnDB();
            }
        }

        /// <summary>
        /// Hands the whole correction step to the stored procedure
        /// sp_CreateCorrectionFromcorrected. Errors are swallowed silently, and the finally block
        /// still leaves edit mode and rebinds the list.
        /// </summary>
        protected void newSubmission_CorrectionDemandsCorrected(string id, string userid)
        {
            try
            {
                string sql = "Call sp_CreateCorrectionFromcorrected(?,?);";
                OdbcConnection conn = UnitDbConnection.ConnDB();
                OdbcCommand cmd = new OdbcCommand(sql, conn);
                // Positional binding: userid fills the first placeholder and id the second, so
                // swapping these calls swaps the procedure arguments.
                cmd.Parameters.AddWithValue("@userid", userid);
                cmd.Parameters.AddWithValue("@id", id);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex) { }
            finally
            {
                gvList.EditIndex = -1;
                BindData();
                UnitDbConnection.DisconnDB();
            }
        }
    }
}
