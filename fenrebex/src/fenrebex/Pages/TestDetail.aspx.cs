/*
 * Lets a signed-in user look up, create, version, copy, soft-delete and export test records in
 * LIMS_Test, and link each test to methods and departments. Page_Load sends users without a
 * session user back to Default.aspx. On the first request it clears the form, sets defaults, fills
 * the three multi-select lists and calls CRUD_Perm. The handlers route through SaveData,
 * CancelData, ShowInformation and the two grid loaders, which share the inherited QueryStatement
 * and SqlParams, so each step clears or overwrites both before using them. txtTestID acts as the
 * form's key: when it is empty, Save inserts a new test, and when it holds an ID, lookups and
 * saves act on that TestID.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using fenrebex.Base;
using System.Web;

using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using fenrebex.SysAdminPM.Common;

namespace fenrebex.Pages
{
    public partial class TestDetail : fenrebex.Base.BasePage
    {

        #region User Session
        /// <summary>
        /// Returns the Variables object stored in session under the WorkingUser key, or null if the
        /// session has none. Page_Load relies on the null case to redirect. The property is static
        /// and reads HttpContext.Current, so it only works while a request is being handled.
        /// </summary>
        public static Variables WorkingUser
        {
            get
            {
                if (HttpContext.Current.Session[SessionInformation.SessionKey.WorkingUser] == null)
                    return null;
                return (Variables)HttpContext.Current.Session[SessionInformation.SessionKey.WorkingUser];
            }
        }
        /// <summary>
        /// Kept in ViewState so the value travels with the page across postbacks. The getter stores
        /// an empty string on first read, so it never returns null. Page_Load sets it on every
        /// request that has a session user.
        /// </summary>
        private string _UserID
        {
            get { if (ViewState["IDKeyValidation_UserID"] == null) ViewState["IDKeyValidation_UserID"] = ""; return ViewState["IDKeyValidation_UserID"].ToString(); }
            set { ViewState["IDKeyValidation_UserID"] = value; }
        }
        #endregion

        #region Page Events
        /// <summary>
        /// Runs on every request, postbacks included. The session check comes first so no setup
        /// runs without a user. The form setup runs only on the first GET; on postbacks the
        /// controls keep their posted and view-state values, and the button handlers work on those.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (WorkingUser == null)
            {
                // The return stops the rest of the load for a request without a session user.
                ResourceInfo.RedirectPage("Default.aspx");
                return;
            }
            else
            {
                _UserID = WorkingUser.UserID;
            }
            // Order on first load: EnabledButtons hides Export, Save and Copy; ResetForm blanks
            // every field; CleanData applies the default selections; LoadSelectionData binds the
            // three list boxes; then CRUD_Perm runs.
            if (!IsPostBack)
            {
                EnabledButtons(false);
                ResetForm();
                CleanData();
                LoadSelectionData();
                CRUD_Perm();
            }
        }
        /// <summary>
        /// Toggles Visible, not Enabled, so hidden buttons are not rendered at all.
        /// LoadDataGridView passes whether the test grid has rows, which ties the buttons'
        /// visibility to the last grid load.
        /// </summary>
        private void EnabledButtons(bool btnValue)
        {
            btExport.Visible = btnValue;
            btSave.Visible = btnValue;
            btCopy.Visible = btnValue;
        }
        /// <summary>
        /// Blanks every input, hidden field and audit label. SelectedIndex = -1 clears dropdown
        /// selections, and hdnLink is pointed back at this page.
        /// </summary>
        private void ResetForm()
        {
            hdnLink.Value = "TestDetail.aspx";
            hdnTestID.Value = "";
            hdnGroupID.Value = "";
            hdnMethodID.Value = "";
            txtRef_Code.ResetText(); ddlOfficeID.SelectedIndex = -1; txtRef_Code.ResetText();
            txtTestID.ResetText();
            txtTestName.ResetText();
            txtNameOnReport.ResetText();
            txtNameOnReportEn.ResetText();
            txtNameOnReportVN.ResetText();
            txtNameOnReportCN.ResetText();
            txtTextItalic.ResetText();
            txtMethodName.ResetText();
            ddlDepartment.SelectedIndex = -1;
            ddlStatus.SelectedIndex = -1;
            lsGroupTest.ClearSelection();
            ddlTestClassification.SelectedIndex = -1;
            txtUnit.ResetText();
            txtTAT.ResetText();
            txtResult_Fomular.ResetText();
            txtLOD.ResetText();
            txtLOQ.ResetText();
            ddlMachine.SelectedIndex = -1;
            ddlCat.SelectedIndex = -1;
            ddlAccredited_ISO_17025.SelectedIndex = -1;
            ddlND107.SelectedIndex = -1;
            txtDescription.ResetText();
            txtTestingFee.ResetText();
            txtOther_Fee.ResetText();
            txtRequirement.ResetText();
            lsServicesAvailble.ClearSelection();
            lsSampleType.ClearSelection();
            lblCreatedByBy.ResetText();
            lblCreatedByOn.ResetText();
            lblLatestUpdatedBy.ResetText();
            lblLatestUpdatedOn.ResetText();

        }
        #endregion

        #region Methods
        /// <summary>
        /// GridView paging does not keep its data source between postbacks, so the new page index
        /// is set first and the grid is then re-read from the database.
        /// </summary>
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvListofTestDetail.PageIndex = e.NewPageIndex;
            LoadDataGridView();
        }
        /// <summary>
        /// Same paging pattern for the methods grid. The re-read uses the department selected at
        /// the time of the page click, not the one used for the first load.
        /// </summary>
        protected void MethodOnPaging(object sender, GridViewPageEventArgs e)
        {
            gvListofMethods.PageIndex = e.NewPageIndex;
            LoadMethods();
        }
        #endregion

        #region Set Select2 Properties

        /// <summary>
        /// Clears the key and the selection controls for a blank entry. Unlike SetDefaultValues, it
        /// leaves ddlStatus and ddlTestClassification with no selection instead of choosing Active
        /// and ROUTINE ANALYSIS.
        /// </summary>
        private void SetSelect2AdditionalPropertiesForTextBoxesAddNew()
        {
            txtTestID.Text = null;
            ddlStatus.SelectedIndex = -1;
            lsGroupTest.ClearSelection();
            ddlCat.ClearSelection();
            ddlTestClassification.SelectedIndex = -1;
            lsServicesAvailble.ClearSelection();
            lsSampleType.ClearSelection();
        }
        /// <summary>
        /// Reads hdnGroupID as it stands when called. ShowInformation writes that field but does
        /// not select lsGroupTest itself, so this call is what carries the stored group into the
        /// list.
        /// </summary>
        protected void SetSelect2AdditionalPropertiesForTextBoxes()
        {
            // Retrieve selected values from hidden fields
            string valueForGroupTest = hdnGroupID.Value;

            // Set multi-select lists
            lsGroupTest.SelectItemByValues(valueForGroupTest);
        }
        #endregion

        #region Load Selection Date
        /// <summary>
        /// Sends one batch of three SELECTs and gets back three tables in query order:
        /// Services_Available, SampleType, GroupTest. Tables[0..2] must match that order. A list is
        /// rebound only when its table has rows, so an empty result leaves whatever items the list
        /// already had. Errors are logged and the connection is closed in finally.
        /// </summary>
        void LoadSelectionData()
        {
            Data.checkConnection();
            try
            {
                // Each SELECT aliases ID as Value so the columns match DataTextField "Text" and
                // DataValueField "Value". The first two filter on enabled='ENABLED' and the
                // GroupTest query on enabled='Active'.
                QueryStatement = @"
                    select distinct a.Text, a.ID Value from webdataoption a with (nolock)
                    where a.opname='Services_Available'
                    and a.enabled='ENABLED';
                    select distinct a.Text, a.ID Value from webdataoption a with (nolock)
                    where a.opname='SampleType'
                    and a.enabled='ENABLED';
                    select distinct a.Text, a.ID Value from webdataoption a with (nolock)
                    where a.opname='GroupTest'
                    and a.enabled='Active'";
                DataSet ds = Data.GetDataSet(QueryStatement, CommandType.Text, null);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    lsServicesAvailble.DataSource = ds.Tables[0];
                    lsServicesAvailble.DataTextField = "Text";
                    lsServicesAvailble.DataValueField = "Value";
                    lsServicesAvailble.DataBind();
                }
                if (ds.Tables[1].Rows.Count > 0)
                {
                    lsSampleType.DataSource = ds.Tables[1];
                    lsSampleType.DataTextField = "Text";
                    lsSampleType.DataValueField = "Value";
                    lsSampleType.DataBind();
                }
                if (ds.Tables[2].Rows.Count > 0)
                {
                    lsGroupTest.DataSource = ds.Tables[2];
                    lsGroupTest.DataTextField = "Text";
                    lsGroupTest.DataValueField = "Value";
                    lsGroupTest.DataBind();
                }
            }
            catch (Exception ex)
            {
                GenLogNoMsg("ERROR", ex.Message, "LoadAnalysisMethodData");
            }
            finally
            {
                Data.closeConnection();
            }
        }
        #endregion

        #region Load Datagridview
        /// <summary>
        /// Lists all ACTIVE LIMS_Test rows, newest RecID first. The finally block sets the button
        /// visibility from the row count of the grid's current page, so Export, Save and Copy
        /// appear only when that page shows at least one row.
        /// </summary>
        private void LoadDataGridView()
        {
            Data.checkConnection();
            try
            {
                QueryStatement = @"
                SELECT *
                FROM LIMS_Test
                WHERE RecordStatus=@RecordStatus
                ORDER BY RecID DESC";
                // SqlParams is shared by every query on the page, so it is cleared before adding
                // the parameters for this statement.
                SqlParams.Clear();
                SqlParams.Add(MySqlParam("RecordStatus", "ACTIVE"));
                DataSet ds1 = Data.GetDataSet(QueryStatement, System.Data.CommandType.Text, SqlParams);
                gvListofTestDetail.DataSource = ds1;
                gvListofTestDetail.DataBind();
                ds1.Dispose();
            }
            catch (Exception ex)
            {
                GenLogNoMsg("ERROR", ex.Message, "LoadDataGridView");
            }
            finally
            {
                Data.closeConnection();
                EnabledButtons((gvListofTestDetail.Rows.Count > 0));
            }
        }
        /// <summary>
        /// Fills the method picker with active methods from LIMS_Method_version_logs for the
        /// department chosen in ddlDepartment. The finally block shows btMethodSelection even when
        /// the query fails.
        /// </summary>
        private void LoadMethods()
        {
            Data.checkConnection();
            try
            {
                // The Action column builds the HTML for a client button that passes RecID to
                // selectMethod. QUOTENAME wraps the value in single quotes, which do not end the
                // double-quoted attribute.
                QueryStatement = @"
SELECT DISTINCT
    MethodID,
    MethodName,
    '<button type=""button"" class=""btn btn-sm btn-primary text-center"" '
    + 'onclick=""selectMethod(' + QUOTENAME(RecID, '''') + ')"">Chọn</button>' AS Action
FROM LIMS_Method_version_logs
WHERE DepartmentID = @DepartmentID
AND enabled = 'Active'
ORDER BY 1;
                ";
                SqlParams.Clear();
                // The department is trimmed. With no department chosen, the value is an empty
                // string, which matches only rows whose DepartmentID is empty.
                SqlParams.Add(MySqlParam("DepartmentID", ddlDepartment.SelectedValue.Trim()));
                DataSet ds2 = Data.GetDataSet(QueryStatement, System.Data.CommandType.Text, SqlParams);
                gvListofMethods.DataSource = ds2;
                gvListofMethods.DataBind();
                ds2.Dispose();
            }
            catch (Exception ex)
            {
                GenLogNoMsg("ERROR", ex.Message, "LoadDataGridView");
            }
            finally
            {
                Data.closeConnection();
                btMethodSelection.Visible = true;
            }
        }
        #endregion

        #region Clean Input data
        /// <summary>
        /// Kept as a single entry point for resetting inputs. It only delegates to
        /// SetDefaultValues.
        /// </summary>
        private void CleanData()
        {
            SetDefaultValues();
        }
        /// <summary>
        /// Sets the values a new record starts with: Status "Active", "-" for the ISO 17025 and
        /// ND107 dropdowns, and "ROUTINE ANALYSIS" for classification. Each of these values has to
        /// exist among that dropdown's items, because ListControl rejects a SelectedValue that is
        /// not in a populated list.
        /// </summary>
        void SetDefaultValues()
        {
            txtTestID.Text = null;
            ddlStatus.SelectedValue = "Active";
            lsGroupTest.ClearSelection();
            ddlCat.ClearSelection();
            ddlAccredited_ISO_17025.SelectedValue = "-";
            ddlND107.SelectedValue = "-";
            ddlTestClassification.SelectedValue = "ROUTINE ANALYSIS";
            lsServicesAvailble.ClearSelection();
            lsSampleType.ClearSelection();
        }
        #endregion

        #region  Buttons Events
        /// <summary>
        /// Shared DataBound handler for the dropdowns. For ddlStatus and ddlTestClassification it
        /// gives each item an inline left-align style. For any other dropdown it sets each item's
        /// title attribute to the item's value, which browsers show as a tooltip.
        /// </summary>
        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList dropDownList = (DropDownList)sender;
            foreach (ListItem item in dropDownList.Items)
            {
                item.Attributes[dropDownList == ddlStatus || dropDownList == ddlTestClassification ? "style" : "title"] = dropDownList == ddlStatus || dropDownList == ddlTestClassification ? "text-align: left;" : item.Value;
            }
        }
        /// <summary>
        /// Order matters: the grid is reloaded, the group selection is reapplied, txtTestID is
        /// resolved to an active TestID through Data.GetDataValues, and only then can
        /// ShowInformation load the record for that ID.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            LoadDataGridView();
            SetSelect2AdditionalPropertiesForTextBoxes();
            txtTestID.Text = Data.GetDataValues("LIMS_Test", "RecordStatus='ACTIVE' AND TestID", txtTestID.Text, "TestID").ToString();
            ShowInformation();
            GenLogDept(txtTestID.Text, "LIMS_Test");
        }

        /// <summary>
        /// Starts a new test from the one on screen. It first refuses a name that already exists.
        /// Otherwise it blanks the key so the next Save inserts, takes the company RefCode, and
        /// clears most fields. It keeps the names on report, TextItalic, office, department, method
        /// and machine. Only Save is left visible.
        /// </summary>
        protected void btCopy_Click(object sender, EventArgs e)
        {
            try
            {
                string testName = txtTestName.Text.Trim();

                // EXISTS checks every LIMS_Test row regardless of RecordStatus, so a name used by
                // an inactive or deleted version also blocks the copy. The comparison uses the
                // trimmed name as typed.
                QueryStatement = @"
                IF EXISTS (SELECT 1 FROM LIMS_Test WHERE TestName = @TestName)
                    SELECT 1 AS Result;
                ELSE
                    SELECT 0 AS Result;";

                SqlParams.Clear();
                SqlParams.Add(MySqlParam("TestName", testName));
                Data.checkConnection();
                // The cast to int works because the batch returns the literal 1 or 0, which SQL
                // Server types as int.
                int result = (int)Data.GetValue(QueryStatement, CommandType.Text, SqlParams);

                if (result == 1)
                {
                    string alertMessage = "Chỉ tiêu này đã được khai báo.";
                    // The message is placed inside single quotes in the client script, so it must
                    // not contain a single quote.
                    ScriptManager.RegisterStartupScript(this, this.GetType(), "CallMyFunction", "Alert('" + alertMessage + "');", true);
                    return;
                }

                // EnsureDataExists empties txtTestID, which is what makes btSave_Click take the
                // insert branch for the copy.
                EnsureDataExists();
                CleanData();
                SetSelect2AdditionalPropertiesForTextBoxes();

                SetCreatedByAndDateValues();
                SetUpdatedByAndDateValues();

                ddlTestClassification.SelectedIndex = -1;
                ddlStatus.SelectedIndex = -1;
                lsGroupTest.ClearSelection();
                ddlCat.SelectedIndex = -1;
                txtLOQ.Text = "";
                txtLOD.Text = "";
                txtUnit.Text = "";
                txtResult_Fomular.Text = "";
                txtTAT.Text = "";
                ddlAccredited_ISO_17025.SelectedIndex = -1;
                ddlND107.SelectedIndex = -1;
                txtDescription.Text = "";
                txtTestingFee.Text = "";
                txtOther_Fee.Text = "";
                txtRequirement.Text = "";
                lsServicesAvailble.ClearSelection();
                lsSampleType.ClearSelection();

                // EnabledButtons(false) hides all three buttons first, and then Save alone is
                // shown again.
                EnabledButtons(false);
                btSave.Visible = true;
                // Registered on updMain so showDiv runs in the UpdatePanel's partial-postback
                // response and opens the detail section.
                ScriptManager.RegisterStartupScript(updMain, updMain.GetType(), "showDetails", "showDiv();", true);
            }
            catch (Exception ex)
            {
                GenLogNoMsg("ERROR", ex.Message, "AddNewData");
            }
            finally
            {
                // The finally block also runs after the early return for a duplicate name. In that
                // case txtTestID still holds the source ID, so ShowInformation reloads the source
                // record over the form. After a successful copy the ID is empty and
                // ShowInformation does nothing.
                ShowInformation();
            }
        }

        /// <summary>
        /// Clears the key and fills RefCode with the CompanyCode value returned by
        /// Data.GetCompanyInfo, ready for a new record.
        /// </summary>
        void EnsureDataExists()
        {
            txtTestID.Text = null;
            txtRef_Code.Text = null;
            txtRef_Code.Text = Data.GetCompanyInfo("Company", "ConfigName", "CompanyCode");
        }
        /// <summary>
        /// Automatically updates the Methods after New Test added.
        /// </summary>
        private void AllignMethodConnections()
        {
            // Collects method IDs from the comma list in txtMethodName plus the Method_Relation
            // values of this test's active LIMS_Test_Parameters rows, and finds those methods in
            // LIMS_Method and LIMS_Method_version_master. For each distinct (RecID, MethodID) pair
            // it writes a LIMS_Log row and then a LIMS_Test_Parameters row. Errors are logged and
            // not rethrown.
            try
            {
                // The shared QueryStatement is saved here and restored at the end, because this
                // method overwrites it. The restore is skipped if an exception occurs.
                string actualData = QueryStatement;
                SqlParams.Clear();
                Data.checkConnection();

                // UNION already drops duplicate (RecID, MethodID) pairs across the two tables. The
                // set keys each pair as "RecID_MethodID", for example "15_M01", so a pair is
                // processed at most once. One MethodID found with two RecIDs still yields two
                // rows.
                var uniqueLogIDs = new HashSet<string>();

                // STRING_SPLIT does not trim, and the trim is applied only to the blank test. So
                // "M01,M02" yields M01 and M02, while "M01, M02" yields " M02", which does not
                // match MethodID M02. Empty items such as those from "M01,,M02" are dropped.
                QueryStatement = @"
                SELECT RecID, MethodID
                FROM LIMS_Method
                WHERE MethodID COLLATE DATABASE_DEFAULT IN (
                    SELECT Item AS MethodID 
                    FROM (
                        SELECT VALUE AS Item FROM STRING_SPLIT(@Methods, ',')
                            UNION
                        SELECT Method_Relation
                        FROM LIMS_Test_Parameters
                        WHERE TestID = @TestID
                          AND enabled = 'Active'
                          AND Method_Relation IS NOT NULL
                    ) s
                    WHERE Item IS NOT NULL
                      AND LTRIM(RTRIM(Item)) <> ''
                )
                UNION 
                SELECT RecID, MethodID
                FROM LIMS_Method_version_master
                WHERE MethodID COLLATE DATABASE_DEFAULT IN (
                    SELECT Item AS MethodID 
                    FROM (
                        SELECT VALUE AS Item FROM STRING_SPLIT(@Methods, ',')
                            UNION
                        SELECT Method_Relation
                        FROM LIMS_Test_Parameters
                        WHERE TestID = @TestID
                          AND enabled = 'Active'
                          AND Method_Relation IS NOT NULL
                    ) s
                    WHERE Item IS NOT NULL
                      AND LTRIM(RTRIM(Item)) <> ''
                )
                ORDER BY 2, 1";

                SqlParams.Add(MySqlParam("TestID", txtTestID.Text));
                SqlParams.Add(MySqlParam("Methods", txtMethodName.Text));
                SqlParams.Add(MySqlParam("LoginName", (WorkingUser.UserTitle ?? "") + ": " + WorkingUser.UserName));
                SqlParams.Add(MySqlParam("UserName", WorkingUser.UserName));
                SqlParams.Add(MySqlParam("Action", $"ALIGN_UPDATE <= {txtTestID.Text.Trim()} - {txtTestName.Text.Trim()}"));
                SqlParams.Add(MySqlParam("UpdatedBy", WorkingUser.UserName));
                // Rows come back ordered by MethodID and then RecID.
                DataSet ds = Data.GetDataSet(QueryStatement, CommandType.Text, SqlParams);

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var uniqueKey = $"{row["RecID"]}_{row["MethodID"]}";

                    if (!uniqueLogIDs.Contains(uniqueKey))
                    {
                        uniqueLogIDs.Add(uniqueKey);

                        var currentActualData = $"RecID:{row["RecID"]} - {row["MethodID"]}";
                        // SqlParams is rebuilt for each row, so every parameter name is added
                        // only once per statement.
                        SqlParams.Clear();
                        SqlParams.Add(MySqlParam("TestID", txtTestID.Text));
                        SqlParams.Add(MySqlParam("Methods", txtMethodName.Text));
                        SqlParams.Add(MySqlParam("LoginName", (WorkingUser.UserTitle ?? "") + ": " + WorkingUser.UserName));
                        SqlParams.Add(MySqlParam("UserName", WorkingUser.UserName));
                        SqlParams.Add(MySqlParam("Action", $"ALIGN_UPDATE <= {txtTestID.Text.Trim()} - {txtTestName.Text.Trim()}"));
                        SqlParams.Add(MySqlParam("UpdatedBy", WorkingUser.UserName));
                        SqlParams.Add(MySqlParam("ActualData", currentActualData));
                        QueryStatement = @"insert into LIMS_Log(ID, Action, ActualData, secondaryData, AuditTrail, UpdatedBy) 
                                            VALUES(@TestID, @Action, @ActualData, @Methods, '', @UpdatedBy); ";
                        Data.Execute(QueryStatement, CommandType.Text, SqlParams);

                        // Added after the log insert so that only the parameters insert reads
                        // @methodRecID. The new row takes RecID from the method row,
                        // Method_Relation from the raw txtMethodName text, and the rest from the
                        // active, enabled LIMS_Test row for @TestID. If no such row exists,
                        // nothing is inserted.
                        SqlParams.Add(MySqlParam("methodRecID", row["RecID"]));
                        QueryStatement = @"insert into LIMS_Test_Parameters(RecID, MethodID, Method_Relation, TestID, TestName, LoginName, UserName, Version, Enabled)
                                            SELECT @methodRecID, MethodID, @Methods, TestID, TestName, @LoginName, @UserName, VersionID, Enabled FROM LIMS_Test WHERE RecordStatus='ACTIVE' AND Enabled='ACTIVE' AND TestID=@TestID; ";
                        Data.Execute(QueryStatement, CommandType.Text, SqlParams);
                    }
                }
                QueryStatement = actualData;
            }
            catch (Exception ex)
            {
                GenLogNoMsg("ERROR", ex.Message, "AddNewData");
            }
        }
        /// <summary>
        /// Automatically updates the Departments after New Test added.
        /// </summary>
        private void AutoUpdateMethods()
        {
            // Reads this test's active department links for the method in hdnMethodID whose
            // parameter row is also active. For each link it writes a LIMS_Log entry, updates the
            // existing active links for that method and test, and inserts another department row
            // built from the active LIMS_Test row. The finally block shows the buttons and reloads
            // both grids even after an error.
            try
            {
                Data.checkConnection();
                QueryStatement = $@"
                                    SELECT a.RecID, a.Department,TestparametersID,a.MethodID,a.MethodName,a.Method_Relation,a.TestID,a.TestName FROM LIMS_Test_Parameters_Departments a WITH (NOLOCK)
   								    JOIN LIMS_Test_Parameters c ON a.TestparametersID=c.RecID
                                    WHERE a.MethodID=@MethodID AND a.TestID=@TestID AND a.Enabled = 'Active' AND c.Enabled='Active'";
                SqlParams.Clear();
                SqlParams.Add(MySqlParam("MethodID", hdnMethodID.Value.Trim()));
                SqlParams.Add(MySqlParam("TestID", txtTestID.Text.Trim()));
                DataSet ds1 = Data.GetDataSet(QueryStatement, System.Data.CommandType.Text, SqlParams);
                foreach (DataRow row in ds1.Tables[0].Rows)
                {
                    // The snapshot takes Enabled from ddlStatus on the form, not from the database
                    // row.
                    string currentActualData = $@"[RecID]:{row["RecID"]}
                                                [Department]:{row["Department"]}
                                                [TestparametersID]:{row["TestparametersID"]}
                                                [MethodID]:{row["MethodID"]}
                                                [MethodName]:{row["MethodName"]}
                                                [Method_Relation]:{row["Method_Relation"]}
                                                [TestID]:{row["TestID"]}
                                                [TestName]:{row["TestName"]}
                                                [Enabled]:{ddlStatus.SelectedValue.Trim()}";
                    // Parameters are rebuilt for each row, so no name is added twice.
                    SqlParams.Clear();
                    // @TestID and @MethodID are the trimmed form values, not the row's values, so
                    // every row in the loop writes against the same test and method.
                    SqlParams.Add(MySqlParam("MethodID", hdnMethodID.Value.Trim()));
                    SqlParams.Add(MySqlParam("TestID", txtTestID.Text.Trim()));
                    SqlParams.Add(MySqlParam("TestName", txtTestName.Text.Trim()));
                    SqlParams.Add(MySqlParam("LoginName", (WorkingUser.UserTitle ?? "") + ": " + WorkingUser.UserName));
                    SqlParams.Add(MySqlParam("UserName", WorkingUser.UserName));
                    SqlParams.Add(MySqlParam("Department", row["Department"]));
                    SqlParams.Add(MySqlParam("MethodName", row["MethodName"]));
                    SqlParams.Add(MySqlParam("ActualData", currentActualData));
                    SqlParams.Add(MySqlParam("Action", $"UPDATE <= {row["TestID"]} - {row["TestName"]}"));
                    SqlParams.Add(MySqlParam("secondaryData", row["MethodID"]));
                    SqlParams.Add(MySqlParam("UpdatedBy", WorkingUser.UserName));
                    QueryStatement = @"insert into LIMS_Log(ID, Action, ActualData, secondaryData, AuditTrail, UpdatedBy) 
                                      VALUES(@TestID, @Action, @ActualData, @secondaryData, '', @UpdatedBy); ";
                    Data.Execute(QueryStatement, CommandType.Text, SqlParams);
                    // The UPDATE below reads @TestName, @LoginName and @UserName, which are added
                    // at the start of each row.
                    SqlParams.Add(MySqlParam("MethodIDInCancel", row["MethodID"]));
                    SqlParams.Add(MySqlParam("MethodNameInCancel", row["MethodName"]));
                    QueryStatement = @"UPDATE LIMS_Test_Parameters_Departments SET Method_Relation=@TestID, TestName=@TestName, LoginName=@LoginName, UserName=@UserName 
                                      WHERE MethodID=@MethodIDInCancel AND TestID=@TestID AND Enabled='Active';";
                    Data.Execute(QueryStatement, CommandType.Text, SqlParams);
                    // @methodRecID carries the department row's RecID into the new row. The INSERT
                    // ... SELECT reads the LIMS_Test row with RecordStatus and Enabled both ACTIVE
                    // for @TestID and adds nothing if there is none.
                    SqlParams.Add(MySqlParam("methodRecID", row["RecID"]));
                    QueryStatement = @"insert into LIMS_Test_Parameters_Departments(RecID, Department, TestparametersID ,MethodID, MethodName, Method_Relation, TestID, TestName, LoginName, UserName, Enabled)
                                      select @methodRecID, @Department, SCOPE_IDENTITY(), @MethodID, @MethodName, @TestID, TestName, @LoginName, @UserName, Enabled 
                                      FROM LIMS_Test WHERE RecordStatus='ACTIVE' AND Enabled='ACTIVE' AND TestID=@TestID; ";
                    Data.Execute(QueryStatement, CommandType.Text, SqlParams);
                }
            }
            catch (Exception ex)
            {
                GenLogNoMsg("ERROR", ex.Message, "AddNewData");
            }
            finally
            {
                EnabledButtons(true);
                LoadDataGridView();
                LoadMethods();
            }
        }
        /// <summary>
        /// Add new test.
        /// </summary>
        void AddNewData()
        {
            // Prepares a blank form for a new test. The key is emptied, RefCode comes from the
            // company code, defaults are applied, and the selection controls are cleared again.
            try
            {
                EnsureDataExists();
                CleanData();
                // Runs after CleanData and overrides two of its defaults. ddlStatus goes from
                // Active to no selection, and ddlTestClassification from ROUTINE ANALYSIS to no
                // selection.
                SetSelect2AdditionalPropertiesForTextBoxesAddNew();

                SetCreatedByAndDateValues();
                SetUpdatedByAndDateValues();
                btSave.Visible = true;

                EnabledButtons(false);
            }
            catch (Exception ex)
            {
                GenLogNoMsg("ERROR", ex.Message, "AddNewData");
            }
            finally
            {
                ShowInformation();
                // Registered in finally so the detail section opens even if preparing the form
                // throws.
                ScriptManager.RegisterStartupScript(this.updMain, updMain.GetType(), "showDetails", "showDiv();", true);
            }
        }
        /// <summary>
        /// An empty TestID means the form is not yet tied to a record, so Save inserts a new test
        /// instead of updating one.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            // The check must come before SaveData, because SaveData writes the newly generated
            // number into txtTestID. Both branches save and return to the detail tab; only the
            // insert branch also logs an information entry.
            if (txtTestID.Text == "")
            {
                SaveData();
                CallBackFunction("tabDetail");
                // SaveData takes its insert branch here, since the ID is empty.
                GenLogNoMsg("Information", "New Data inserted.");
            }
            else
            {
                SaveData();
                CallBackFunction("tabDetail");
            }
        }

        /// <summary>
        /// Branches on txtTestID. Empty means insert a new test with a fresh TestID; otherwise a
        /// new version of an existing test is written. Both branches share one parameter list used
        /// by the main statement and the LIMS_Log insert. On success it runs AddLogReview, the
        /// method and department alignment, and the grid reloads, then resets the form.
        /// </summary>
        void SaveData()
        {
            try
            {
                string currentActualData = string.Empty;
                string currentActualDataNotes = string.Empty;
                string currentAction = string.Empty;
                if (txtTestID.Text == "")
                {
                    // The new ID is written into the textbox before the parameters and the audit
                    // text are built, so @TestID and the log use it. If a later statement fails,
                    // the box keeps this ID, and a second Save takes the update branch.
                    txtTestID.Text = Data.GetNextSeqNo("LIMS_Test", "TestID", 5);
                    QueryStatement =
                        @"insert into LIMS_Test(TestID,RefCode,OfficeID,Department,TestName,NameOnReport,NameOnReportEN,NameOnReportVN,NameOnReportCN,TextItalic,MethodID,MethodName,Status,GroupID,TestClassification,Unit,TAT,Result_Fomular,LOD,LOQ,Machine,Cat,Accredited_ISO_17025,ND107,Description,TestingFee,Other_Fee,Requirement,ServicesAvailble, SampleType,LoginName,UserName)
								values(@TestID,@RefCode,@OfficeID,@Department,@TestName,@NameOnReport,@NameOnReportEN,@NameOnReportVN,@NameOnReportCN,@TextItalic,@MethodID,@MethodName,@Status,@GroupID,@TestClassification,@Unit,@TAT,@Result_Fomular,@LOD,@LOQ,@Machine,@Cat,@Accredited_ISO_17025,@ND107,@Description,@TestingFee,@Other_Fee,@Requirement,@ServicesAvailble,@SampleType,@LoginName,@UserName);";
                    // Audit text for LIMS_Log.ActualData, built from the form values rather than
                    // the database. The dropdowns contribute both value and display text.
                    currentActualData =
                        $@"
TestID: {txtTestID.Text.TrimStart()}.
RefCode: {txtRef_Code.Text.TrimStart()}.
Office: {ddlOfficeID.SelectedValue.ToString().Trim()} - {ddlOfficeID.SelectedItem.Text.ToString().Trim()}.
Department: {ddlDepartment.SelectedValue.Trim()} - {ddlDepartment.SelectedItem.Text.Trim()}.
Method: {hdnMethodID.Value.Trim()} - {txtMethodName.Text.Trim()}.
TestName: {txtTestName.Text.Trim()}.
NameOnReport: {txtNameOnReport.Text.Trim()}.
NameOnReportEN: {txtNameOnReportEn.Text.Trim()}.
NameOnReportVN: {txtNameOnReportVN.Text.Trim()}.
NameOnReportCN: {txtNameOnReportCN.Text.Trim()}.
TextItalic: {txtTextItalic.Text.Trim()}.
Status: {ddlStatus.SelectedValue.Trim()}.
TestClassification: {ddlTestClassification.SelectedValue.Trim()}.
Unit: {txtUnit.Text.Trim()}.
TAT: {txtTAT.Text.Trim()}.
Result_Fomular: {txtResult_Fomular.Text.Trim()}.
LOD: {txtLOD.Text.Trim()}.
LOQ: {txtLOQ.Text.Trim()}.
Machine: {ddlMachine.SelectedValue.Trim()} - {ddlMachine.SelectedItem.Text.Trim()}.
Cat: {ddlCat.SelectedValue.Trim()} - {ddlCat.SelectedItem.Text.Trim()}.
Accredited_ISO_17025: {ddlAccredited_ISO_17025.SelectedValue.Trim()} - {ddlAccredited_ISO_17025.SelectedItem.Text.Trim()}.
ND107: {ddlND107.SelectedValue.Trim()} - {ddlND107.SelectedItem.Text.Trim()}.
Description: {txtDescription.Text.Trim()}.
TestingFee: {txtTestingFee.Text.Trim()}.
Other_Fee: {txtOther_Fee.Text.Trim()}.
Requirement: {txtRequirement.Text.Trim()}.
ServicesAvailble: {RetrieveSelectedValues(lsServicesAvailble).Trim()}.
SampleType: {RetrieveSelectedValues(lsSampleType).Trim()}.
LoginName: {("CREATED_BY: " + WorkingUser.UserTitle + ": " + WorkingUser.UserName).ToUpper()}.
UserName: {WorkingUser.UserName}.";
                    currentActualDataNotes = $"{txtTestID.Text.Trim()}:{ddlTestClassification.SelectedValue.Trim()}: {txtTestName.Text.Trim()}";
                    currentAction = $"NEW => {txtTestID.Text.Trim()} - {txtTestName.Text.Trim()}";
                }
                else
                {
                    // Versioning in one batch, and the order matters. First the current active row
                    // is copied to LIMS_Test_logs, then it is marked Inactive, and then the form
                    // values are inserted as the new active row. For example, if TestID 00012 has
                    // active RecID 40, RecID 40 is copied to the log, 40 becomes Inactive, and a
                    // new active row is added. Moving the INSERT first would let the copy and the
                    // deactivation hit the new row too.
                    QueryStatement =
                     @"insert into LIMS_Test_logs SELECT RecID, VersionID, Name_of_History, Login_of_History, 
                     RecordStatus, GETDATE() DateUpdated, UpdatedBy, RefCode, OfficeID, Department, TestName, NameOnReport, NameOnReportEN, NameOnReportVN, 
                     NameOnReportCN, TextItalic, MethodID, MethodName, Status, GroupID, TestClassification, 
                     Unit, TAT, Result_Fomular, LOD, LOQ, Machine, Cat, Accredited_ISO_17025, ND107, Description, TestingFee, Other_Fee, Requirement, 
                     ServicesAvailble, SampleType, LoginName, UserName, Enabled, Comments FROM LIMS_Test WHERE RecordStatus='Active' AND TestID=@TestID;
                     UPDATE LIMS_Test SET RecordStatus='Inactive' WHERE RecordStatus='Active' AND TestID=@TestID;
                     INSERT INTO LIMS_Test(TestID,RefCode,OfficeID,Department,TestName,NameOnReport,NameOnReportEN,NameOnReportVN,NameOnReportCN,TextItalic,MethodID,MethodName,Status,GroupID,TestClassification,Unit,TAT,Result_Fomular,LOD,LOQ,Machine,Cat,Accredited_ISO_17025,ND107,Description,TestingFee,Other_Fee,Requirement,ServicesAvailble, SampleType,LoginName,UserName)
                     values(@TestID,@RefCode,@OfficeID,@Department,@TestName,@NameOnReport,@NameOnReportEN,@NameOnReportVN,@NameOnReportCN,@TextItalic,@MethodID,@MethodName,@Status,@GroupID,@TestClassification,@Unit,@TAT,@Result_Fomular,@LOD,@LOQ,@Machine,@Cat,@Accredited_ISO_17025,@ND107,@Description,@TestingFee,@Other_Fee,@Requirement,@ServicesAvailble,@SampleType,@LoginName,@UserName);";
                    currentActualData =
                        $@"
TestID: {txtTestID.Text.TrimStart()}.
RefCode: {txtRef_Code.Text.TrimStart()}.
Office: {ddlOfficeID.SelectedValue.ToString().Trim()} - {ddlOfficeID.SelectedItem.Text.ToString().Trim()}.
Department: {ddlDepartment.SelectedValue.Trim()} - {ddlDepartment.SelectedItem.Text.Trim()}.
Method: {hdnMethodID.Value.Trim()} - {txtMethodName.Text.Trim()}.
TestName: {txtTestName.Text.Trim()}.
NameOnReport: {txtNameOnReport.Text.Trim()}.
NameOnReportEN: {txtNameOnReportEn.Text.Trim()}.
NameOnReportVN: {txtNameOnReportVN.Text.Trim()}.
NameOnReportCN: {txtNameOnReportCN.Text.Trim()}.
TextItalic: {txtTextItalic.Text.Trim()}.
Status: {ddlStatus.SelectedValue.Trim()}.
TestClassification: {ddlTestClassification.SelectedValue.Trim()}.
Unit: {txtUnit.Text.Trim()}.
TAT: {txtTAT.Text.Trim()}.
Result_Fomular: {txtResult_Fomular.Text.Trim()}.
LOD: {txtLOD.Text.Trim()}.
LOQ: {txtLOQ.Text.Trim()}.
Machine: {ddlMachine.SelectedValue.Trim()} - {ddlMachine.SelectedItem.Text.Trim()}.
Cat: {ddlCat.SelectedValue.Trim()} - {ddlCat.SelectedItem.Text.Trim()}.
Accredited_ISO_17025: {ddlAccredited_ISO_17025.SelectedValue.Trim()} - {ddlAccredited_ISO_17025.SelectedItem.Text.Trim()}.
ND107: {ddlND107.SelectedValue.Trim()} - {ddlND107.SelectedItem.Text.Trim()}.
Description: {txtDescription.Text.Trim()}.
TestingFee: {txtTestingFee.Text.Trim()}.
Other_Fee: {txtOther_Fee.Text.Trim()}.
Requirement: {txtRequirement.Text.Trim()}.
ServicesAvailble: {RetrieveSelectedValues(lsServicesAvailble).Trim()}.
SampleType: {RetrieveSelectedValues(lsSampleType).Trim()}.
LoginName: {("CREATED_BY: " + WorkingUser.UserTitle + ": " + WorkingUser.UserName).ToUpper()}.
UserName: {WorkingUser.UserName}.";
                    currentActualDataNotes = $"{txtTestID.Text.Trim()}:{ddlTestClassification.SelectedValue.Trim()}: {txtTestName.Text.Trim()}";
                    currentAction = $"UPDATE <= {txtTestID.Text.Trim()} - {txtTestName.Text.Trim()}";
                }

                SqlParams.Clear();
                SqlParams.Add(MySqlParam("TestID", txtTestID.Text.Trim()));
                SqlParams.Add(MySqlParam("RefCode", txtRef_Code.Text.Trim()));
                SqlParams.Add(MySqlParam("OfficeID", ddlOfficeID.SelectedValue.Trim()));
                SqlParams.Add(MySqlParam("Department", ddlDepartment.SelectedValue.Trim()));
                SqlParams.Add(MySqlParam("TestName", txtTestName.Text.Trim()));
                SqlParams.Add(MySqlParam("NameOnReport", txtNameOnReport.Text.Trim()));
                SqlParams.Add(MySqlParam("NameOnReportEN", txtNameOnReportEn.Text.Trim()));
                SqlParams.Add(MySqlParam("NameOnReportVN", txtNameOnReportVN.Text.Trim()));
                SqlParams.Add(MySqlParam("NameOnReportCN", txtNameOnReportCN.Text.Trim()));
                SqlParams.Add(MySqlParam("TextItalic", txtTextItalic.Text.Trim()));
                SqlParams.Add(MySqlParam("MethodID", hdnMethodID.Value.Trim()));
                // MethodName is HTML-decoded before storage, so "&amp;" is stored as "&". No other
                // field is decoded.
                SqlParams.Add(MySqlParam("MethodName", System.Net.WebUtility.HtmlDecode(txtMethodName.Text.Trim())));
                SqlParams.Add(MySqlParam("Status", ddlStatus.SelectedValue.Trim()));
                // ListBox.SelectedValue gives only the first selected item's value, so one GroupID
                // is stored even when several groups are selected. Services and sample types go
                // through RetrieveSelectedValues instead.
                SqlParams.Add(MySqlParam("GroupID", lsGroupTest.SelectedValue.Trim()));
                SqlParams.Add(MySqlParam("TestClassification", ddlTestClassification.SelectedValue.Trim()));
                SqlParams.Add(MySqlParam("Unit", txtUnit.Text.Trim()));
                SqlParams.Add(MySqlParam("TAT", txtTAT.Text.Trim()));
                SqlParams.Add(MySqlParam("Result_Fomular", txtResult_Fomular.Text.Trim()));
                SqlParams.Add(MySqlParam("LOD", txtLOD.Text.Trim()));
                SqlParams.Add(MySqlParam("LOQ", txtLOQ.Text.Trim()));
                SqlParams.Add(MySqlParam("Machine", ddlMachine.SelectedValue.Trim()));
                SqlParams.Add(MySqlParam("Cat", ddlCat.SelectedValue.Trim()));
                SqlParams.Add(MySqlParam("Accredited_ISO_17025", ddlAccredited_ISO_17025.SelectedValue.Trim()));
                SqlParams.Add(MySqlParam("ND107", ddlND107.SelectedValue.Trim()));
                SqlParams.Add(MySqlParam("Description", txtDescription.Text.Trim()));
                // Thousands separators are stripped from both fees, so "1,250,000" is stored as
                // "1250000".
                SqlParams.Add(MySqlParam("TestingFee", txtTestingFee.Text.Trim().Replace(",", "")));
                SqlParams.Add(MySqlParam("Other_Fee", txtOther_Fee.Text.Trim().Replace(",", "")));
                SqlParams.Add(MySqlParam("Requirement", txtRequirement.Text.Trim()));
                SqlParams.Add(MySqlParam("ServicesAvailble", RetrieveSelectedValues(lsServicesAvailble)));
                SqlParams.Add(MySqlParam("SampleType", RetrieveSelectedValues(lsSampleType)));
                // Upper-cased with a CREATED_BY prefix. A user titled "Analyst" named "user1"
                // gives "CREATED_BY: ANALYST: USER1".
                SqlParams.Add(MySqlParam("LoginName", ("CREATED_BY: " + WorkingUser.UserTitle + ": " + WorkingUser.UserName).ToUpper()));
                SqlParams.Add(MySqlParam("UserName", WorkingUser.UserName));
                SqlParams.Add(MySqlParam("Action", currentAction));
                SqlParams.Add(MySqlParam("ActualData", currentActualData));
                SqlParams.Add(MySqlParam("secondaryData", currentActualDataNotes));
                SqlParams.Add(MySqlParam("AuditTrail", ""));
                SqlParams.Add(MySqlParam("UpdatedBy", WorkingUser.UserName));

                Data.checkConnection();
                // The main statement and the LIMS_Log insert run as two separate Execute calls
                // with the same parameter list. If the first throws, the log row is never written.
                Data.Execute(QueryStatement, CommandType.Text, SqlParams);

                QueryStatement = @"insert into LIMS_Log(ID, Action, ActualData, secondaryData, AuditTrail, UpdatedBy) VALUES(@TestID, @Action, @ActualData, @secondaryData, @AuditTrail, @UpdatedBy);";
                Data.Execute(QueryStatement, CommandType.Text, SqlParams);

                this.AddLogReview($@"UPDATED_BY: {fenrebex.SysAdminPM.Common.ResourceInfo.PayLoad_Variables.UserName}.");
                // AllignMethodConnections must run after the main statement, because its insert
                // copies from the active LIMS_Test row that the statement has just written.
                AllignMethodConnections(); AutoUpdateMethods();
                LoadDataGridView(); LoadMethods(); EnabledButtons(true);
                // SetDefaultValues sets txtTestID to null, so the ShowInformation call in finally
                // finds no ID after a successful save, and the next Save inserts a new test.
                CleanData();
                SetSelect2AdditionalPropertiesForTextBoxes();
                EnableInputFields();
            }
            catch (Exception ex)
            {
                GenLogNoMsg("ERROR", ex.Message, "SaveData");
                // Other errors are only logged. A violation of the unique constraint
                // UQ_LIMS_Test_Department_TestName also shows the user an alert that the test name
                // is duplicated.
                if (ex.Message.ToString().Contains("UQ_LIMS_Test_Department_TestName"))
                {
                    ModalDialogueJS.Alert("Tên chỉ tiêu bị trùng. Yêu cầu kiểm tra lại.");
                }
            }
            finally
            {
                // Runs after both success and failure. After a failure, txtTestID still holds an
                // ID, so ShowInformation reloads that record.
                ShowInformation();
                ScriptManager.RegisterStartupScript(this.updMain, updMain.GetType(), "showDetails", "showDiv();", true);
            }
        }
        /// <summary>
        /// Delete the test.
        /// </summary>
        void CancelData()
        {
            // Soft delete with nothing physically removed. The active LIMS_Test row is copied to
            // LIMS_Test_logs and marked Deleted with the time and user. The active department
            // links are copied to LIMS_Test_Parameters_logs and marked Deleted. A LIMS_Log entry
            // holds the form snapshot, and the form is then reset.
            try
            {
                // The snapshot is taken from the form before any statement runs, so it records
                // what the user saw, not what the database held.
                string currentActualData = $@"------ DATA DELETED ------
TestID: {txtTestID.Text.TrimStart()}.
RefCode: {txtRef_Code.Text.TrimStart()}.
Office: {ddlOfficeID.SelectedValue.Trim()} - {ddlOfficeID.SelectedItem.Text.Trim()}.
Department: {ddlDepartment.SelectedValue.Trim()} - {ddlDepartment.SelectedItem.Text.Trim()}.
Method: {hdnMethodID.Value.Trim()} - {txtMethodName.Text.Trim()}.
TestName: {txtTestName.Text.Trim()}.
NameOnReport: {txtNameOnReport.Text.Trim()}.
NameOnReportEN: {txtNameOnReportEn.Text.Trim()}.
NameOnReportVN: {txtNameOnReportVN.Text.Trim()}.
NameOnReportCN: {txtNameOnReportCN.Text.Trim()}.
TextItalic: {txtTextItalic.Text.Trim()}.
Status: {ddlStatus.SelectedValue.Trim()}.
TestClassification: {ddlTestClassification.SelectedValue.Trim()}.
Unit: {txtUnit.Text.Trim()}.
TAT: {txtTAT.Text.Trim()}.
Result_Fomular: {txtResult_Fomular.Text.Trim()}.
LOD: {txtLOD.Text.Trim()}.
LOQ: {txtLOQ.Text.Trim()}.
Machine: {ddlMachine.SelectedValue.Trim()} - {ddlMachine.SelectedItem.Text.Trim()}.
Cat: {ddlCat.SelectedValue.Trim()} - {ddlCat.SelectedItem.Text.Trim()}.
Accredited_ISO_17025: {ddlAccredited_ISO_17025.SelectedValue.Trim()} - {ddlAccredited_ISO_17025.SelectedItem.Text.Trim()}.
ND107: {ddlND107.SelectedValue.Trim()} - {ddlND107.SelectedItem.Text.Trim()}.
Description: {txtDescription.Text.Trim()}.
TestingFee: {txtTestingFee.Text.Trim()}.
Other_Fee: {txtOther_Fee.Text.Trim()}.
Requirement: {txtRequirement.Text.Trim()}.
ServicesAvailble: {RetrieveSelectedValues(lsServicesAvailble).Trim()}.
SampleType: {RetrieveSelectedValues(lsSampleType).Trim()}.
LoginName: {("CREATED_BY: " + WorkingUser.UserTitle + ": " + WorkingUser.UserName).ToUpper()}.
UserName: {WorkingUser.UserName}.";

                SqlParams.Clear();
                Data.checkConnection();
                QueryStatement = @"insert into LIMS_Test_logs SELECT RecID, VersionID, Name_of_History, Login_of_History, 
                    RecordStatus, GETDATE() DateUpdated, UpdatedBy, RefCode, OfficeID, Department, TestName, NameOnReport, NameOnReportEN, NameOnReportVN, 
                    NameOnReportCN, TextItalic, MethodID, MethodName, Status, GroupID, TestClassification, 
                    Unit, TAT, Result_Fomular, LOD, LOQ, Machine, Cat, Accredited_ISO_17025, ND107, Description, TestingFee, Other_Fee, Requirement, 
                    ServicesAvailble, SampleType, LoginName, UserName, Enabled, Comments FROM LIMS_Test WHERE RecordStatus='Active' AND TestID=@TestID;";
                QueryStatement = QueryStatement +
                           @"UPDATE LIMS_Test SET RecordStatus='Deleted', DateUpdated=GETDATE(), UpdatedBy=@UpdatedBy WHERE RecordStatus='Active' AND TestID=@TestID;";
                SqlParams.Add(MySqlParam("TestID", txtTestID.Text));
                SqlParams.Add(MySqlParam("UpdatedBy", WorkingUser.UserName));
                Data.Execute(QueryStatement, System.Data.CommandType.Text, SqlParams);

                SqlParams.Clear();
                QueryStatement = @"insert into LIMS_Test_Parameters_logs(RecID, Department, TestparametersID ,MethodID, MethodName, Method_Relation, TestID, TestName, LoginName, UserName, DateUpdated, UpdatedBy, Enabled) 
                    select RecID, Department, TestparametersID ,MethodID, MethodName, Method_Relation, TestID, TestName, LoginName, UserName, getdate(), @UpdatedBy, Enabled 
                    from LIMS_Test_Parameters_Departments WHERE TestID=@TestID AND Enabled='Active'";
                QueryStatement = QueryStatement +
                           @"UPDATE LIMS_Test_Parameters_Departments SET Enabled='Deleted' WHERE TestID=@TestID AND Enabled='Active'";
                SqlParams.Add(MySqlParam("TestID", txtTestID.Text));
                SqlParams.Add(MySqlParam("UpdatedBy", WorkingUser.UserName));
                Data.Execute(QueryStatement, System.Data.CommandType.Text, SqlParams);

                // The LIMS_Log entry is written even when the statements above matched no rows,
                // for example with an empty txtTestID.
                SqlParams.Clear();
                SqlParams.Add(MySqlParam("TestID", txtTestID.Text.Trim()));
                SqlParams.Add(MySqlParam("Action", $"DELETE <= {txtTestID.Text.Trim()} - {txtTestName.Text.Trim()}"));
                SqlParams.Add(MySqlParam("secondaryData", txtTestName.Text.Trim()));
                SqlParams.Add(MySqlParam("AuditTrail", ""));
                SqlParams.Add(MySqlParam("ActualData", currentActualData));
                SqlParams.Add(MySqlParam("UpdatedBy", WorkingUser.UserName));
                QueryStatement = @"insert into LIMS_Log(ID, Action, ActualData, secondaryData, AuditTrail, UpdatedBy) VALUES(@TestID, @Action, @ActualData, @secondaryData, @AuditTrail, @UpdatedBy);";
                Data.Execute(QueryStatement, CommandType.Text, SqlParams);

                LoadDataGridView();
                CleanData();
                // The same blank-entry sequence as AddNewData: defaults first, then the selection
                // controls are cleared.
                SetSelect2AdditionalPropertiesForTextBoxesAddNew();
                EnableInputFields();
            }
            catch (Exception ex)
            {
                GenLogNoMsg("ERROR", ex.Message, "CancelData");
            }
            finally
            {
                ShowInformation();
                ScriptManager.RegisterStartupScript(this.updMain, updMain.GetType(), "showDetails", "showDiv();", true);
            }
        }
        /// <summary>
        /// Deletes whatever TestID is currently in txtTestID.
        /// </summary>
        protected void btDelete_Click(object sender, EventArgs e)
        {
            CancelData();
        }
        /// <summary>
        /// Finds the active TestID whose RefCode matches txtRef_Code, loads that record into the
        /// form, shows all three buttons and opens the detail section.
        /// </summary>
        protected void btNewRef_Code_Click(object sender, EventArgs e)
        {
            LoadDataGridView();
            txtTestID.Text = Data.GetDataValues("LIMS_Test", "RecordStatus='ACTIVE' AND RefCode", txtRef_Code.Text, "TestID").ToString();
            ShowInformation();
            GenLogDept(txtTestID.Text, "LIMS_Test");
            EnabledButtons(true);
            ScriptManager.RegisterStartupScript(this.updMain, this.updMain.GetType(), "showDetails", "showDiv();", true);
        }
        /// <summary>
        /// Builds a three-sheet workbook from three queries: tests, test methods with prices, and
        /// customer-specific prices. It streams the workbook as an .xlsx download. Each table's
        /// columns are renamed to display headers before its sheet is added, because the sheet's
        /// header row comes from the DataTable column names.
        /// </summary>
        protected void btExport_Click(object sender, EventArgs e)
        {
            try
            {
                Data.checkConnection();
                // DepartmentName collapses any department containing "BD" to "BD".
                // ServicesAvailbleName and SampleTypeName turn a comma list into a semicolon list
                // with empty items dropped, so "A,,B" becomes "A;B". SpecificTestList begins with
                // 'OLD' when the test has no active customer routing, otherwise the routing count,
                // followed by the TestIDs of parameter rows that name this test in Method_Relation
                // and are not themselves active tests. Under default NULL handling, the whole
                // value is NULL when that TestID list is empty.
                QueryStatement = $@"
                                    SELECT
                                        a.TestID,
                                        a.RefCode,
                                        a.TestName,
                                        a.NameOnReport,
                                        a.NameOnReportEN,
                                        a.NameOnReportVN,
                                        a.NameOnReportCN,
                                        a.MethodID,
                                        a.MethodName,
                                        a.Status,
                                        a.GroupID,
                                        w3.Text AS GroupName,
                                        a.TestClassification,
                                        w2.Text AS TestClassificationName,
                                        a.Department,
                                        IIF(a.Department LIKE '%BD%','BD',a.Department) AS DepartmentName,
                                        a.Accredited_ISO_17025,
                                        a.ND107,
                                        a.Machine,
                                        a.Cat,
                                        a.Result_Fomular,
                                        a.LOD,
                                        a.LOQ,
                                        a.Unit,
                                        a.TAT,
                                        a.Description,
                                        a.TestingFee,
                                        a.Other_Fee,
                                        a.Requirement,
                                        a.ServicesAvailble,
                                        (SELECT STRING_AGG(value, ';') FROM (SELECT value FROM STRING_SPLIT(ServicesAvailble,',') WHERE value <> '') AS t) AS ServicesAvailbleName,
                                        a.SampleType,
                                        (SELECT STRING_AGG(value, ';') FROM (SELECT value FROM STRING_SPLIT(SampleType,',') WHERE value <> '') AS t) AS SampleTypeName,
                                        case when ISNULL(b.Customers,'')='' THEN 'OLD' ELSE b.CusCnt END
                                        +' - '+d.TestIDs AS SpecificTestList
                                        FROM [fenreBexSQL_01].[dbo].[LIMS_Test] AS a
                                        LEFT JOIN (SELECT TestID, STRING_AGG(CAST(customerID AS NVARCHAR(255)),',') WITHIN GROUP (ORDER BY customerID) AS Customers, COUNT(customerID) AS CusCnt FROM [fenreBexSQL_01].[dbo].[LIMS_Test_customerRouting] WHERE [RecordStatus]='ACTIVE' GROUP BY TestID) AS b ON a.TestID=b.TestID
                                        LEFT JOIN  fenreBexSQL.dbo.webdataoption w WITH (NOLOCK) ON w.ID = a.Status AND w.opname = 'LIMSTestType'
                                        LEFT JOIN  fenreBexSQL.dbo.webdataoption w2 WITH (NOLOCK) ON w2.ID = a.TestClassification AND w2.opname = 'TestingClassification'
                                        LEFT JOIN  fenreBexSQL.dbo.webdataoption w3 WITH (NOLOCK) ON w3.ID = a.GroupID AND w3.opname = 'GroupTest'
                                        outer apply (
                                        SELECT STRING_AGG(cast(TestID as nvarchar(100)), ', ') TestIDs FROM LIMS_Test_Parameters
                                        WHERE TestID NOT IN (
                                        SELECT TestID FROM fenreBexSQL_01.dbo.LIMS_Test where RecordStatus='ACTIVE') and Method_Relation=a.TestID COLLATE database_default AND RecordStatus='ACTIVE') d
                                        WHERE a.[RecordStatus]='ACTIVE' 
                                        ORDER BY a.RecID
                                    ";
                // The target-typed new() passes an empty parameter collection, since the query
                // takes no parameters.
                DataSet ds1 = Data.GetDataSet(QueryStatement, CommandType.Text, new());
                // Price is formatted with no decimals and a " VND" suffix, so 150000 becomes
                // "150000 VND". A missing price shows as "0 VND".
                QueryStatement = $@"
                                    SELECT 
                                    a.TestID,
                                    a.MethodID,
                                    w.MethodName,
                                    FORMAT(ISNULL(b.Price,0),'0')+' VND' AS Price
                                    FROM LIMS_Test_Parameters AS a
                                    LEFT JOIN  fenreBexSQL.dbo.webdataoption w WITH (NOLOCK) ON w.ID = a.MethodID AND w.opname = 'LabOption'
                                    LEFT JOIN [LIMS_Test] AS b ON a.TestID=b.TestID AND b.Enabled='Active'
                                    WHERE a.RecordStatus='ACTIVE' AND a.Enabled='Active'
                                    ORDER BY a.RecID
                                    ";
                DataSet ds2 = Data.GetDataSet(QueryStatement, CommandType.Text, new());
                // Lists customer-specific prices. Routing rows are joined to Users on CustomerID,
                // keeping only active users that have a Customer_Username and the CUSTOMER_INFO
                // config set, with active routing rows.
                QueryStatement = $@"
                                    SELECT 
                                    b.TestID,
                                    b.customerID,
                                    a.UserFullName as CustomerName,
                                    a.UserName as CustomerCode,
                                    b.Price AS TestingFee
                                    FROM iLoginControlSQL.dbo.Users AS a
                                    JOIN fenreBexSQL_01.dbo.LIMS_Test_customerRouting AS b ON a.CustomerID=b.customerID
                                    WHERE a.Enabled IN ('ACTIVE') AND a.RecordStatus='ACTIVE'
                                    AND b.RecordStatus='ACTIVE' and a.Customer_Username IS NOT NULL AND a.ConfigSet = 'CUSTOMER_INFO'
                                    ORDER BY 1
                                    ";
                DataSet ds3 = Data.GetDataSet(QueryStatement, CommandType.Text, new());
                using (var workbook = new ClosedXML.Excel.XLWorkbook())
                {
                    // The workbook default style applies to every sheet added afterwards, so it is
                    // set before the sheets are created.
                    var workbookStyle = workbook.Style;
                    workbookStyle.Font.FontName = "Arial";
                    workbookStyle.Font.FontSize = 10;
                    workbookStyle.Font.FontColor = ClosedXML.Excel.XLColor.FromArgb(0, 32, 96);
                    // Must run before Worksheets.Add, which copies the current column names into
                    // the header row.
                    ReOrderTable(ds1.Tables[0]);
                    var worksheet = workbook.Worksheets.Add(ds1.Tables[0], "LIMS Test");
                    worksheet.TabActive = false;
                    worksheet.ShowGridLines = false;
                    // Worksheets.Add with a DataTable creates a single Excel table on the sheet,
                    // so the first table is that one.
                    worksheet.Tables.FirstOrDefault().ShowAutoFilter = false;
                    worksheet.Tables.FirstOrDefault().Theme = ClosedXML.Excel.XLTableTheme.TableStyleMedium22;
                    // The range spans the sheet's rows and columns.
                    var contentRange = worksheet.Range(1, 1, worksheet.Rows().Count(), worksheet.ColumnCount());
                    contentRange.Column(1).Cells().Style.Alignment.SetHorizontal(ClosedXML.Excel.XLAlignmentHorizontalValues.Center);
                    contentRange.Column(1).Cells().Style.Alignment.SetVertical(ClosedXML.Excel.XLAlignmentVerticalValues.Center);
                    // Column numbers are 1-based positions in the first query's SELECT order, so
                    // adding, removing or moving a column in that query changes which column gets
                    // each format.
                    contentRange.Column(12).Cells().Style.NumberFormat.Format = "#,##0";
                    contentRange.Column(15).Cells().Style.NumberFormat.Format = "dd-MMM-yyyy HH:mm:ss";
                    worksheet.Columns().AdjustToContents();

                    ReOrderMethodTable(ds2.Tables[0]);
                    var worksheetMethod = workbook.Worksheets.Add(ds2.Tables[0], "LIMS Test - Method");
                    worksheetMethod.TabActive = false;
                    worksheetMethod.ShowGridLines = false;
                    worksheetMethod.Tables.FirstOrDefault().ShowAutoFilter = false;
                    worksheetMethod.Tables.FirstOrDefault().Theme = ClosedXML.Excel.XLTableTheme.TableStyleMedium22;
                    // The method sheet gets the same styling, with only the first column centred.
                    var contentRangeMethod = worksheetMethod.Range(1, 1, worksheetMethod.Rows().Count(), worksheetMethod.ColumnCount());
                    contentRangeMethod.Column(1).Cells().Style.Alignment.SetHorizontal(ClosedXML.Excel.XLAlignmentHorizontalValues.Center);
                    contentRangeMethod.Column(1).Cells().Style.Alignment.SetVertical(ClosedXML.Excel.XLAlignmentVerticalValues.Center);
                    worksheetMethod.Columns().AdjustToContents();

                    ReOrderSpecificTable(ds3.Tables[0]);
                    var worksheetSpecific = workbook.Worksheets.Add(ds3.Tables[0], "LIMS Test - Specific");
                    worksheetSpecific.TabActive = false;
                    worksheetSpecific.ShowGridLines = false;
                    worksheetSpecific.Tables.FirstOrDefault().ShowAutoFilter = false;
                    worksheetSpecific.Tables.FirstOrDefault().Theme = ClosedXML.Excel.XLTableTheme.TableStyleMedium22;
                    // The customer-specific sheet gets the same styling, with only the first
                    // column centred.
                    var contentRangeSpecific = worksheetSpecific.Range(1, 1, worksheetSpecific.Rows().Count(), worksheetSpecific.ColumnCount());
                    contentRangeSpecific.Column(1).Cells().Style.Alignment.SetHorizontal(ClosedXML.Excel.XLAlignmentHorizontalValues.Center);
                    contentRangeSpecific.Column(1).Cells().Style.Alignment.SetVertical(ClosedXML.Excel.XLAlignmentVerticalValues.Center);
                    worksheetSpecific.Columns().AdjustToContents();

                    // The workbook is saved into memory and written as the whole response, with a
                    // download name of "LIMS_Test " plus the string from
                    // ResourceInfo.generateGUIDString and ".xlsx".
                    using (var stream = new System.IO.MemoryStream())
                    {
                        workbook.SaveAs(stream);
                        var content = stream.ToArray();
                        Response.Clear();
                        Response.Buffer = true;
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        sb.Append(@"attachment;filename=");
                        sb.Append(String.Format("LIMS_Test {0}.xlsx", ResourceInfo.generateGUIDString()));
                        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                        Response.AddHeader("Content-Disposition", sb.ToString());
                        Response.BinaryWrite(content);
                        Response.Flush();
                        Response.End();
                    }
                }
            }
            catch (Exception ex)
            {
                GenLogNoMsg("ERROR", ex.Message, "btExport_Click");
                // The finally block runs after this catch, so on error both tab calls are made and
                // tabAudit comes last.
                CallBackFunction("tabSearch");
            }
            finally
            {
                CallBackFunction("tabAudit");
            }
        }
        /// <summary>
        /// Only renames columns; the order stays as the SELECT returned it. Each source name must
        /// exist, because the DataColumnCollection indexer returns null for an unknown name, and
        /// setting ColumnName on that null throws.
        /// </summary>
        void ReOrderTable(DataTable table)
        {
            table.Columns["TestID"].ColumnName = "Mã chỉ tiêu";
            table.Columns["RefCode"].ColumnName = "Mã nội bộ";
            table.Columns["TestName"].ColumnName = "Tên chỉ tiêu";
            table.Columns["NameOnReport"].ColumnName = "Tên hiển thị trên báo cáo";
            table.Columns["NameOnReportEN"].ColumnName = "Tên hiển thị trên báo cáo (EN)";
            table.Columns["NameOnReportVN"].ColumnName = "Tên hiển thị trên báo cáo (VN)";
            table.Columns["NameOnReportCN"].ColumnName = "Tên hiển thị trên báo cáo (CN)";
            table.Columns["MethodID"].ColumnName = "Mã PP";
            table.Columns["MethodName"].ColumnName = "Tên phương pháp";
            table.Columns["Status"].ColumnName = "Tình trạng (Mã)";
            table.Columns["GroupID"].ColumnName = "Mã nhóm";
            table.Columns["GroupName"].ColumnName = "Tên nhóm";
            table.Columns["TestClassification"].ColumnName = "Mã phân loại";
            table.Columns["TestClassificationName"].ColumnName = "Tên phân loại";
            table.Columns["Department"].ColumnName = "Bộ phận";
            table.Columns["DepartmentName"].ColumnName = "Tên bộ phận";
            table.Columns["Accredited_ISO_17025"].ColumnName = "ISO 17025";
            table.Columns["ND107"].ColumnName = "Theo ND 107";
            table.Columns["Machine"].ColumnName = "Máy";
            table.Columns["Cat"].ColumnName = "Hóa chất";
            table.Columns["Result_Fomular"].ColumnName = "Công thức tính KQ";
            table.Columns["LOD"].ColumnName = "Giới hạn phát hiện (LOD)";
            table.Columns["LOQ"].ColumnName = "Giới hạn định lượng (LOQ)";
            table.Columns["Unit"].ColumnName = "Đơn vị";
            table.Columns["TAT"].ColumnName = "Thời gian phân tích (TAT)";
            table.Columns["Description"].ColumnName = "Diễn giải";
            table.Columns["TestingFee"].ColumnName = "Phí phân tích";
            table.Columns["Other_Fee"].ColumnName = "Phí khác";
            table.Columns["Requirement"].ColumnName = "Yêu cầu";
            table.Columns["ServicesAvailble"].ColumnName = "Dịch vụ";
            table.Columns["SampleType"].ColumnName = "Nền mẫu";
            table.Columns["SpecificTestList"].ColumnName = "Chỉ tiêu riêng/ OLD";
        }
        /// <summary>
        /// Renames the method sheet's four columns; the same rule applies that each source column
        /// must exist.
        /// </summary>
        void ReOrderMethodTable(DataTable table)
        {
            table.Columns["TestID"].ColumnName = "Mã chỉ tiêu";
            table.Columns["MethodID"].ColumnName = "Mã PP";
            table.Columns["MethodName"].ColumnName = "Phương pháp";
            table.Columns["Price"].ColumnName = "Phí phân tích";
        }
        /// <summary>
        /// Renames the customer-specific sheet's columns; each source name must exist.
        /// </summary>
        void ReOrderSpecificTable(DataTable table)
        {
            table.Columns["TestID"].ColumnName = "Mã chỉ tiêu";
            table.Columns["customerID"].ColumnName = "ID khách hàng";
            table.Columns["CustomerName"].ColumnName = "Tên khách hàng";
            table.Columns["CustomerCode"].ColumnName = "Mã khách hàng";
            table.Columns["TestingFee"].ColumnName = "Phí phân tích";
        }

        /// <summary>
        /// hdnMethodID holds a RecID here. The lookup finds the active LIMS_Method_version_logs row
        /// with that RecID and puts its MethodID, not its name, into txtMethodName.
        /// </summary>
        protected void btMethodSelection_Click(object sender, EventArgs e)
        {
            LoadMethods();
            txtMethodName.Text = Data.GetDataValues("LIMS_Method_version_logs", "RecordStatus='ACTIVE' AND RecID", hdnMethodID.Value, "MethodID").ToString();
            EnabledButtons(true);
        }
        /// <summary>
        /// Clears both halves of the method choice so the next save stores an empty method.
        /// </summary>
        protected void btMethodDel_Click(object sender, EventArgs e)
        {
            hdnMethodID.Value = null;
            txtMethodName.ResetText();
        }

        #endregion

        #region Load the initial View
        /// <summary>
        /// Does nothing when txtTestID is empty. Otherwise it loads the single active LIMS_Test row
        /// for that ID into the controls. If no active row exists, the controls keep their current
        /// values. The group list is not selected here; only hdnGroupID is filled for
        /// SetSelect2AdditionalPropertiesForTextBoxes.
        /// </summary>
        void ShowInformation()
        {
            if (txtTestID.Text != "")
            {


                Data.checkConnection();
                QueryStatement = @"select a.RecID, a.Comments, b.Text as StatusName, c.Text as TestClassificationName, a.TestName, a.Department, a.MethodID, a.MethodName, a.Department, a.MethodID, a.MethodName, a.TestID, a.VersionID, a.OfficeID, a.Department, a.Status,
                                    a.GroupID, a.TestClassification, a.Machine, a.Cat, a.Enabled, a.TestName, a.NameOnReport, a.NameOnReportEN, a.NameOnReportVN, a.NameOnReportCN, a.Accredited_ISO_17025, a.ND107,
                                    a.TextItalic, a.Unit, a.TAT, a.Result_Fomular, a.LOD, a.LOQ, a.[Description], a.TestingFee, a.[Requirement], a.ServicesAvailble, a.SampleType, a.DateCreated, a.DateUpdated, a.UpdatedBy, a.RecordStatus,
                                    a.Other_Fee, a.RefCode
                                    from LIMS_Test a
                                    left join webdataoption b on b.OpName='LIMSTestType' and b.ID=a.Status and b.Enabled='Active'
                                    left join webdataoption c on c.OpName='TestingClassification' and c.ID=a.TestClassification and c.Enabled='Active'
                                    where a.TestID=@TestID and a.RecordStatus='ACTIVE'";
                SqlParams.Clear();
                SqlParams.Add(MySqlParam("TestID", txtTestID.Text));
                DataSet ds1 = Data.GetDataSet(QueryStatement, CommandType.Text, SqlParams);
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    DataRow dRow = ds1.Tables[0].Rows[0];

                    // Set text fields
                    txtTestID.Text = dRow["TestID"].ToString();
                    Data.ValidateAndSelect(ddlOfficeID, dRow["OfficeID"].ToString());
                    Data.ValidateAndSelect(ddlDepartment, dRow["Department"].ToString());
                    txtMethodName.Text = dRow["MethodName"].ToString();
                    txtTestName.Text = dRow["TestName"].ToString();
                    txtNameOnReport.Text = dRow["NameOnReport"].ToString();
                    txtNameOnReportEn.Text = dRow["NameOnReportEN"].ToString();
                    txtNameOnReportVN.Text = dRow["NameOnReportVN"].ToString();
                    txtNameOnReportCN.Text = dRow["NameOnReportCN"].ToString();
                    txtTextItalic.Text = dRow["TextItalic"].ToString();
                    Data.ValidateAndSelect(ddlStatus, dRow["Status"].ToString());
                    hdnGroupID.Value = dRow["GroupID"].ToString();
                    Data.ValidateAndSelect(ddlTestClassification, dRow["TestClassification"].ToString());
                    txtRef_Code.Text = dRow["RefCode"].ToString();
                    Data.ValidateAndSelect(ddlCat, dRow["Cat"].ToString());

                    Data.ValidateAndSelect(ddlAccredited_ISO_17025, dRow["Accredited_ISO_17025"].ToString());
                    Data.ValidateAndSelect(ddlND107, dRow["ND107"].ToString());

                    // Set dropdown fields                                        
                    Data.ValidateAndSelect(ddlMachine, dRow["Machine"].ToString());

                    // Set textbox fields
                    txtUnit.Text = dRow["Unit"].ToString();
                    // Commas are stripped from TAT, LOD, LOQ and both fees, so the values read
                    // back in the same unseparated form that SaveData stores for the fees.
                    txtTAT.Text = dRow["TAT"].ToString().Replace(",", "");
                    txtResult_Fomular.Text = dRow["Result_Fomular"].ToString();
                    txtLOD.Text = dRow["LOD"].ToString().Replace(",", "");
                    txtLOQ.Text = dRow["LOQ"].ToString().Replace(",", "");
                    txtDescription.Text = dRow["Description"].ToString();
                    txtTestingFee.Text = dRow["TestingFee"].ToString().Replace(",", ""); 
                    txtOther_Fee.Text = dRow["Other_Fee"].ToString().Replace(",", "");
                    txtRequirement.Text = dRow["Requirement"].ToString();

                    // The query selects no creator column, so both "by" labels show UpdatedBy.
                    lblCreatedByBy.Text = dRow["UpdatedBy"].ToString();
                    lblLatestUpdatedBy.Text = dRow["UpdatedBy"].ToString();
                    lblCreatedByOn.Text = dRow["DateCreated"].ToString();
                    lblLatestUpdatedOn.Text = dRow["DateUpdated"].ToString();

                    // Set multi-select fields
                    lsServicesAvailble.SelectItemByValues(dRow["ServicesAvailble"].ToString());

                    lsSampleType.SelectItemByValues(dRow["SampleType"].ToString());
                }

                ds1.Dispose();


            }
        }
        #endregion
    }
}
