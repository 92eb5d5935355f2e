/*
 * Lets users enter and save test results for one customer sample and analysis category. Page_Load
 * fills the department and classification lists. Picking a classification fills ddlSample with
 * worksheet numbers that are not final-confirmed. Picking one of those calls LoadSpecification,
 * which binds gvInput; SetDefault then copies stored Result, LOD, Note and pass values into each
 * row's controls. btSave runs SaveData, which validates every row, checks the rows against the
 * receiving views, writes them through UpdateResults and opens a posting window with a JSON
 * parameter built by the JSON String region. The ConfirmYN ViewState value, set while loading,
 * chooses which views and confirm flags a save uses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Data.SqlClient;
using ExportLib;
using DataAccess;
using fenrebex.BO;
using System.Web.UI.WebControls;
using System.Net.Mail;

namespace fenrebex.Pages
{
    public partial class EntryResultReportTeam : fenrebex.Base.BasePage
    {
        /// <summary>
        /// These control fields are filled from markup controls with matching IDs. A missing ID
        /// leaves the field null.
        /// </summary>
        protected UpdatePanel udpMain;
        protected DropDownList ddlDepartment;
        protected DropDownList ddlClassification;
        protected Label lblWorkSheet;
        protected Label lblCustID;
        protected DropDownList ddlSample;
        protected Button btSave;
        protected Button btClose;
        /// <summary>
        /// Each data row holds the lblSampleDes, lblTestID, lblMethoID, lblSample, txtResult,
        /// txtLOD, txtUnit, ddlNote, ddlPassYN, ckSubVerify and txtMethodName controls.
        /// OnRowDataBound, SaveData and SetDefault find them by these IDs.
        /// </summary>
        protected GridView gvInput;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request. Postbacks keep list contents and ViewState, so
            // refilling here would reset the user's selections.
            if (!IsPostBack)
            {
                // LoadSpecification resets YOffset to the same 110 whenever a sample is loaded.
                ViewState["XOffset"] = 3;
                ViewState["YOffset"] = 110;
                LoadDepartment(ddlDepartment, "");
                // Classifications depend on the department, so they are loaded after
                // LoadDepartment has set ddlDepartment's selection.
                LoadClassification(ddlClassification, ddlDepartment.SelectedValue.ToString(),"");

                ViewState["dtMethod"] = null;

            }

        }

        /// <summary>
        /// Reloads ddlSample with worksheet numbers for the customer shown in lblCustID. The grid
        /// is not rebound here, so it keeps its rows until ddlSample changes.
        /// </summary>
        protected void ddlClassification_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadWorkSheetNo(ddlSample, "", lblCustID.Text.ToString(), ddlClassification.SelectedValue.ToString());
        }

        /// <summary>
        /// Rebinds the grid for the newly chosen ddlSample value. Choosing the "0" prompt item only
        /// empties the grid (see LoadSpecification).
        /// </summary>
        protected void ddlSample_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadSpecification(gvInput);
        }


        /// <summary>
        /// Saving needs a non-empty ddlSample and at least one grid row. SaveData reads its sample
        /// and method labels from the last row, so an empty grid must not reach it. After a save
        /// that returns true, the grid is reloaded to show the stored values.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (ddlSample.Items.Count > 0)
            {
                if (gvInput.Rows.Count > 0)
                {
                    if (SaveData())
                        LoadSpecification(gvInput);
                }
            }
        }


        #region "Method"
        protected void OnRowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Header, footer and pager rows lack the templated controls, so only data rows are
            // handled.
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                DropDownList ddlPassYN = (DropDownList)e.Row.FindControl("ddlPassYN");
                TextBox txtResult = (TextBox)e.Row.FindControl("txtResult");
                TextBox txtLOD = (TextBox)e.Row.FindControl("txtLOD");
                CheckBox ckSubVerify = (CheckBox)e.Row.FindControl("ckSubVerify");
                TextBox txtMethodName = (TextBox)e.Row.FindControl("txtMethodName");
                // A Negative pass value needs no result, so the result box is locked. SaveData
                // also clears such results before saving.
                if (ddlPassYN.SelectedItem.Text == "Negative")
                {
                    txtResult.Enabled = false;
                }
                // A method name shorter than 8 characters, including an empty one, locks every
                // input in the row.
                if (txtMethodName.Text.Length < 8)
                {
                    txtMethodName.Enabled = false;
                    ddlPassYN.Enabled = false;
                    txtResult.Enabled = false;
                    txtLOD.Enabled = false;
                    ckSubVerify.Enabled = false;
                }
                // Alternating shading uses 0 for even rows and 1 for odd ones, and each channel of
                // an odd row is 32 lower. Row 0 gets (255,224,255) and row 1 gets (223,192,223).
                int backgroundColor = e.Row.RowIndex % 2;
                for (int i = 0; i < gvInput.Columns.Count; i++)
                {
                    e.Row.Cells[i].BackColor = (System.Drawing.Color.FromArgb(255 - backgroundColor * 32, 224 - backgroundColor * 32, 255 - backgroundColor * 32));
                    // The first two columns use a second palette: (225,216,200) on even rows and
                    // (193,184,168) on odd rows.
                    if (i < 2)
                    {
                        e.Row.Cells[i].BackColor = (System.Drawing.Color.FromArgb(225 - backgroundColor * 32, 216 - backgroundColor * 32, 200 - backgroundColor * 32));
                    }
                    // Cells 6, 7 and 8 are hidden in each row. Their controls still exist for
                    // FindControl but are not rendered.
                    if (i == 6 || i == 7 || i == 8)
                    {
                        e.Row.Cells[i].Visible = false;
                    }
                }
            }
        }
        /// <summary>
        /// Fills lst with one department's AnalysisCategory rows in DisplayIndex order, showing
        /// CALName and using CALID as the value. An empty result leaves lst with no items. After
        /// binding, the selection ends on index 0 because SelectedIndex is set last.
        /// </summary>
        private void LoadClassification(DropDownList lst, string department, string forID)
        {

            DataSet ds = LoadDBByDB(DM(), "select CALID,CALName from AnalysisCategory where DepartmentID  ='" + department + "' order by DisplayIndex");
            lst.Items.Clear();
            if (ds.Tables[0].Rows.Count > 0)
            {
                lst.DataSource = ds;
                lst.DataTextField = "CALName";
                lst.DataValueField = "CALID";
                lst.DataBind();
                if (forID != "")
                {
                    lst.SelectedValue = forID;
                }
                else
                {
                    lst.SelectedValue = "";
                }
            }
            lst.SelectedIndex = 0;
        }

        /// <summary>
        /// Lists worksheet numbers of TestResult rows for one customer sample and category that are
        /// not final-confirmed and whose JobTitle equals the fixed literal. The list can be
        /// narrowed by forWord. When nothing matches, the list stays empty and lblWorkSheet blank.
        /// </summary>
        private void LoadWorkSheetNo(DropDownList lst, string forWord, string custID, string classificationID)
        {
            string where = "";
            // forWord becomes a LIKE '%…%' filter, so "12" matches any worksheet number that
            // contains 12.
            if (forWord != "")
            {
                where = " And WorksheetNo like '%" + forWord + "%'";
            }
            // Set order by
            var SQL = "select WorksheetNo from TestResult where FinalConfirmYN='N' and CustomerSampleID='" + custID + "' And CALID='" + classificationID + "'  And JobTitle='Pháp tắc' " + where + " order by WorksheetNo";
            DataSet ds = LoadDBByDB(DM(), SQL);
            // Cleared before the result is checked, so a label from an earlier load does not
            // survive an empty result.
            lblWorkSheet.Text = "";
            lst.Items.Clear();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The label shows the first worksheet in WorksheetNo order.
                lblWorkSheet.Text = ds.Tables[0].Rows[0]["WorksheetNo"].ToString();
                lst.DataSource = ds;
                lst.DataTextField = "WorksheetNo";
                lst.DataValueField = "WorksheetNo";
                lst.DataBind();
                // LoadSpecification treats the "0" prompt value as no selection, so this value
                // must stay "0".
                lst.Items.Insert(0, new ListItem("Select worksheetNo.", "0"));
            }
        }
        /// <summary>
        /// Fills lst with distinct, not final-confirmed worksheet numbers from TestResult. A
        /// worksheetNo of "0" only clears the list. "ALL" takes every worksheet linked to calID in
        /// WorksheetNoTypeRelationship. Any other value is read as a comma-separated list of
        /// worksheet numbers.
        /// </summary>
        private void LoadSample(DropDownList lst, string forSample, string custID, string calID, string worksheetNo, string showSampleFromIndex, string showSampleToIndex)
        {
            if (worksheetNo == "0")
            {
                lst.Items.Clear();
            }
            else
            {
                lst.Items.Clear();
                string where = "";

                if (worksheetNo == "ALL")
                {
                    where = " And CALID='" + calID + "' And WorkSheetNo in (select WorksheetNo from WorksheetNoTypeRelationship where CALID='" + calID + "') and FinalConfirmYN='N'";
                }
                else
                {
                    where = " And WorkSheetNo in ('" + worksheetNo.Replace(",", "','") + "') and FinalConfirmYN='N'";
                }
                // WHERE 1=1 lets the built filter begin with And in both branches.
                string strSQL = "Select distinct(Worksheetno) as Worksheetno from TestResult Where 1=1 " + where.ToString()+ " order by Worksheetno" ;

                DataSet ds = LoadDBByDB(DM(), strSQL);
                // A null DataSet or an empty table leaves lst cleared.
                if (ds != null)
                {

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // An extra ALL row goes in at index 0 of the result table. The bound list
                        // therefore starts with ALL, and lblWorkSheet shows ALL rather than a real
                        // worksheet.
                        DataRow dr = ds.Tables[0].NewRow();
                       dr["WorkSheetNo"] = "ALL";
                        ds.Tables[0].Rows.InsertAt(dr, 0);
                        lblWorkSheet.Text = ds.Tables[0].Rows[0]["WorkSheetNo"].ToString();
                        lst.DataSource = ds;
                        lst.DataTextField = "WorkSheetNo";
                        lst.DataValueField = "WorkSheetNo";
                        lst.DataBind();
                        ddlSample.SelectedIndex = 0;

                    }
                }
            }
        }
        /// <summary>
        /// Validates the grid, checks the rows against the receiving views, saves them and then
        /// opens the posting window. Each failure it reports itself shows an Alert and returns
        /// false. The popup path with failures returns whatever ConfirmSave returns. btSave reloads
        /// the grid only on true.
        /// </summary>
        private bool SaveData()
        {
            DataSet ds = new DataSet();
            DataSet dsNoCross = new DataSet();
            string strWhere = "";
            string strValue = "";
            string strMessage = "";
            string strFailureMessage = "";
            string strFinalResult = "";
            string strSubConfirmYN = "N";
            string strFinalConfirmYN = "N";

            string strPassYN = "";
            string strMethodID = "";
            string strMethodName = "";
            string strCustomerSampleID = "";

            Label lblCALID;
            Label lblTestID;
            Label lblTestName = null;
            Label lblMethodID = null;
            Label lblSample = null;
            TextBox txtResult;
            TextBox txtLOD;
            TextBox txtUnit;
            DropDownList ddlNote;
            DropDownList ddlPassYN;

            // Rows are processed in grid order. After the loop the label variables still refer to
            // the last row's controls, and the code below relies on that.
            foreach (GridViewRow handicap in gvInput.Rows)
            {
                lblCALID = (Label)handicap.FindControl("lblSampleDes");
                lblTestID = (Label)handicap.FindControl("lblTestID");
                lblTestName = (Label)handicap.FindControl("lblTestName");
                lblMethodID = (Label)handicap.FindControl("lblMethoID");
                txtResult = (TextBox)handicap.FindControl("txtResult");
                txtLOD = (TextBox)handicap.FindControl("txtLOD");
                txtUnit = (TextBox)handicap.FindControl("txtUnit");
                ddlNote = (DropDownList)handicap.FindControl("ddlNote");
                lblSample = (Label)handicap.FindControl("lblSample");
                ddlPassYN = (DropDownList)handicap.FindControl("ddlPassYN");

                // Rules for each row: Negative skips the checks and clears the result. Otherwise a
                // result is required, and when an LOD is given and the pass value is P,
                // CheckRange(result, LOD) must succeed. The message heading comes from whichever
                // check fails first; later failing rows of either kind add their line under it.
                if (ddlPassYN.SelectedItem.Text != "Negative")
                {
                    if (txtLOD.Text != "")
                    {
                        if (txtResult.Text == "")
                        {
                            if (strFailureMessage == "")
                            {
                                strFailureMessage = "Please enter result(s) at: \n";
                            }
                            // Each failing row adds a line naming its sample label, test and
                            // method, for example "- Sample ID: S1 - Test: T1 - MethodID: M1".
                            strFailureMessage += "- Sample ID: " + lblCALID.Text + " - Test: " + lblTestID.Text + " - MethodID: " + lblMethodID.Text + "\n";

                        }
                        else
                        {
                            if (ddlPassYN.SelectedValue == "P")
                            {
                                if (!CheckRange(txtResult.Text, txtLOD.Text))
                                {
                                    if (strFailureMessage == "")
                                    {
                                        strFailureMessage = "The result must be larger than LOD value at: \n";
                                    }
                                    strFailureMessage += "- Sample ID: " + lblCALID.Text + " - Test: " + lblTestID.Text + " - MethodID: " + lblMethodID.Text + "\n";
                                }
                            }
                        }
                    }
                    else
                    {
                        if (txtResult.Text == "")
                        {
                            if (strFailureMessage == "")
                            {
                                strFailureMessage = "Please enter result(s) at: \n";
                            }
                            strFailureMessage += "- Sample ID: " + lblCALID.Text + " - Test: " + lblTestID.Text + " - MethodID: " + lblMethodID.Text + "\n";
                        }
                    }
                }
                else
                {
                    txtResult.Text = "";
                }

                // Collects one SQL literal per row: NULL for N, otherwise the quoted value, each
                // followed by a comma. Rows with P then N give 'P',NULL,.
                strPassYN += (ddlPassYN.SelectedValue == "N" ? "NULL" : "'" + ddlPassYN.SelectedValue + "'") + ",";

                // ORs one TestID/MethodID pair per row. Rows T1/M1 and T2/M2 give (TestID='T1' And
                // MethodID='M1') OR (TestID='T2' And MethodID='M2'), which the view queries below
                // wrap in parentheses.
                if (strWhere == "")
                {
                    strWhere = strWhere + "(TestID='" + lblTestID.Text + "' And MethodID='" + lblMethodID.Text + "')";
                }
                else
                {
                    strWhere = strWhere + " OR (TestID='" + lblTestID.Text + "' And MethodID='" + lblMethodID.Text + "')";
                }

                // Collects one New Value(result, LOD, note) term per row. Non-empty numbers pass
                // through the database function fnGetNumberToChar, empty fields become NULL, and
                // terms after the first are separated by commas.
                if (strValue == "")
                {
                    strValue = strValue + "New Value(" + (txtResult.Text == "" ? "NULL" : "[dbo].[fnGetNumberToChar]('" + txtResult.Text + "')") + "," + (txtLOD.Text == "" ? "NULL" : "[dbo].[fnGetNumberToChar]('" + txtLOD.Text + "')") + "," + (ddlNote.SelectedValue == "" ? "NULL" : "'" + ddlNote.SelectedValue + "'") + ")";
                }
                else
                {
                    strValue = strValue + ",New Value(" + (txtResult.Text == "" ? "NULL" : "[dbo].[fnGetNumberToChar]('" + txtResult.Text + "')") + "," + (txtLOD.Text == "" ? "NULL" : "[dbo].[fnGetNumberToChar]('" + txtLOD.Text + "')") + "," + (ddlNote.SelectedValue == "" ? "NULL" : "'" + ddlNote.SelectedValue + "'") + ")";
                }
            }

            // These values come from the last grid row, which is why btSave refuses an empty grid.
            strCustomerSampleID = lblSample.Text;
            strMethodName = lblTestName.Text;
            strMethodID = lblMethodID.Text;

            strMessage = strFailureMessage;
            // Records whether the popup branch ran, so the failure handling below sends the
            // message to ConfirmSave instead of showing a plain warning.
            ViewState["confirmPopup"] = false;

            // LoadSpecification turns any TestName starting with Popup into exactly Popup, so this
            // branch follows the last row's test name. It shows the failure text with a
            // Channel/Value table from ShowTestMethodPopupDetail. Any exception there is ignored,
            // and confirmPopup is still set.
            if (strMethodName == "Popup")
            {
                try
                {
                    //TestMethodPopupDetail
                    string strTextBox = "";
                    strTextBox = "<div class=\"row\" >";
                    strTextBox += "<div class=\"col-md-12\">";
                    strTextBox += "<table style=\"width:50%\">";
                    strTextBox += "<tr><th>Channel</th><th>Value</th></tr>";
                    strTextBox += ShowTestMethodPopupDetail(strCustomerSampleID, strMethodID);
                    strTextBox += "</table>";
                    strTextBox += "</div>";
                    strTextBox += "</div>";
                    Alert(strMessage, strTextBox, "TestMethodPopupDetail");
                }
                catch (Exception) { }
                ViewState["confirmPopup"] = true;
            }

            // When any row failed validation, nothing is saved here. The popup case hands the
            // message to ConfirmSave and returns its result; otherwise a warning is shown and
            // false returned.
            if (strFailureMessage != "")
            {
                
                
                
                if ((bool)ViewState["confirmPopup"])
                {
                    return ConfirmSave(strFailureMessage);
                }
                else {
                    strFailureMessage += "<br>";
                    Alert(strMessage, "W");
                    return false;
                }
                
            }

            // ConfirmYN comes from LoadSpecification. Y uses the vwSampleReceiving views and
            // passes Y for both flags. Any other stored value uses the v_SampleReceiving views
            // with both flags N. Null, when no sample has been loaded on this page, uses
            // v_SampleReceiving with SubConfirm Y and FinalConfirm N.
            try
            {
                if (ViewState["ConfirmYN"] != null)
                {

                    if (ViewState["ConfirmYN"].ToString() == "Y")
                    {
                        // Each branch runs two checks. The main view must return at least one of
                        // the grid's test/method pairs for the selected ddlSample value, and the
                        // NoCross view must return none of them.
                        ds = LoadDBByDB(DM(), "Select CALID,TestID,MethodID from vwSampleReceiving where CALID='" + ddlSample.SelectedValue.ToString() + "' And (" + strWhere + ")");
                        if (ds.Tables[0].Rows.Count <= 0)
                        {
                            if (strMessage == "")
                            {
                                strMessage = "Please enter result(s)!";
                            }
                            else
                            {
                                strMessage += "<br>Please enter result(s)!";
                            }
                            Alert(strMessage, "W");
                            return false;
                        }

                        dsNoCross = LoadDBByDB(DM(), "Select CALID,TestID,MethodID from vwSampleReceivingNoCross where CALID='" + ddlSample.SelectedValue.ToString() + "' And (" + strWhere + ")");
                        if (dsNoCross.Tables[0].Rows.Count > 0)
                        {
                            if (strMessage == "")
                            {
                                strMessage = "Invalid TestID or MethodID!";
                            }
                            else
                            {
                                strMessage += "<br>Invalid TestID or MethodID!";
                            }
                            Alert(strMessage, "W");
                            return false;
                        }

                        strSubConfirmYN = "Y";
                        strFinalConfirmYN = "N";
                            strSubConfirmYN = "Y";
                            strFinalConfirmYN = "Y";

                        UpdateResults(strSubConfirmYN, strFinalConfirmYN);
                        strMessage = "Confirmed data successful!";
                        Alert(strMessage, "S");
                        // Reset to empty, so the next save on this page takes the non-Y branch
                        // until LoadSpecification reads the value again.
                        ViewState["ConfirmYN"] = "";

                    }
                    else
                    {
                        // The B-prefixed columns are aliased to CALID, TestID and MethodID, so ds
                        // has the same shape in every branch for the JSON step after the try
                        // block.
                        ds = LoadDBByDB(DM(), "Select BCALID As CALID,BTestID As TestID,BMethodID As MethodID from v_SampleReceiving where BCALID='" + ddlSample.SelectedValue.ToString() + "' And (" + strWhere + ")");
                        if (ds.Tables[0].Rows.Count <= 0)
                        {
                            if (strMessage == "")
                            {
                                strMessage = "Please enter result(s)!";
                            }
                            else
                            {
                                strMessage += "<br>Please enter result(s)!";
                            }
                            Alert(strMessage, "W");
                            return false;
                        }

                        dsNoCross = LoadDBByDB(DM(), "Select BCALID As CALID,BTestID As TestID,BMethodID As MethodID from v_SampleReceivingNoCross where BCALID='" + ddlSample.SelectedValue.ToString() + "' And (" + strWhere + ")");
                        if (dsNoCross.Tables[0].Rows.Count > 0)
                        {
                            if (strMessage == "")
                            {
                                strMessage = "Invalid TestID or MethodID!";
                            }
                            else
                            {
                                strMessage += "<br>Invalid TestID or MethodID!";
                            }
                            Alert(strMessage, "W");
                            return false;
                        }

                        strSubConfirmYN = "N";
                        strFinalConfirmYN = "N";
                        UpdateResults(strSubConfirmYN, strFinalConfirmYN);
                        strMessage = "Saving data successful!";
                        Alert(strMessage, "S");
                    }
                }
                else
                {

                    // This branch sets its flags before the checks; they only matter once both
                    // checks pass.
                    strSubConfirmYN = "Y";
                    strFinalConfirmYN = "N";
                    ds = LoadDBByDB(DM(), "Select BCALID As CALID,BTestID As TestID,BMethodID As MethodID from v_SampleReceiving where BCALID='" + ddlSample.SelectedValue.ToString() + "' And (" + strWhere + ")");
                    if (ds.Tables[0].Rows.Count <= 0)
                    {
                        strMessage = "Please enter result(s)!";
                        Alert(strMessage, "W");
                        return false;
                    }

                    dsNoCross = LoadDBByDB(DM(), "Select BCALID As CALID,BTestID As TestID,BMethodID As MethodID from v_SampleReceivingNoCross where BCALID='" + ddlSample.SelectedValue.ToString() + "' And (" + strWhere + ")");
                    if (dsNoCross.Tables[0].Rows.Count > 0)
                    {
                        if (strMessage == "")
                        {
                            strMessage = "Invalid TestID or MethodID!";
                        }
                        else
                        {
                            strMessage += "<br>Invalid TestID or MethodID!";
                        }
                        Alert(strMessage, "W");
                        return false;
                    }
                    UpdateResults(strSubConfirmYN, strFinalConfirmYN);
                    strMessage = "Saving data successful!";
                    Alert(strMessage, "S");
                }

            }
            catch
            {
                // Any exception from the queries or UpdateResults inside the try ends the save
                // with this warning.
                strMessage = "Saving data failed!";
                Alert(strMessage, "W");
                return false;
            }

            DataSet dsJSON = new DataSet();
            // FrameList must be assigned before GetJSONString, which reads its Count. An empty
            // list means no commas follow the report, section and subReport objects.
            FrameList = new List<int>();

            //Insert JSON string into array
            InsertTestDataList(ds.Tables[0].Rows[0]["CALID"].ToString(), "", "", ds.Tables[0].Rows[0]["TestID"].ToString());

            //Create JSON string
            string strParam = GetJSONString();

            //Dialog - Reallocate report number
            string script = "<script language='javascript'>window.open('PostingMethodNoWarning.aspx?paraJSON=" + strParam + "','_blank','dialogWidth:800px;dialogHeight:500px;center:yes;resizable:no;status:no;location:no;menubar:no');</script>";
            // ds holds the last verification query, which the checks above guarantee has at least
            // one row; its first row supplied the CALID and TestID passed to InsertTestDataList.
            // The script registered under the key PostingMethod opens PostingMethodNoWarning.aspx
            // in a new window with the JSON string as paraJSON.
            ScriptManager.RegisterStartupScript(this, GetType(), "PostingMethod", script, false);
            return true;

        }
        /// <summary>
        /// Returns HTML table rows of channel and value for one customer sample and method. Only
        /// MP-0017 and MP-0035 produce rows, and any other method ID returns an empty string. An
        /// exception returns whatever HTML was built so far.
        /// </summary>
        public string ShowTestMethodPopupDetail(string csID, string methodID)
        {
            string strHTML = "";
            try
            {
                SQLCommand comm = new SQLCommand(null);
                // MP-0017 writes one row for each TestResult_Detail row, in query order.
                if (methodID == "MP-0017")
                {
                    comm = new SQLCommand(null);
                    comm.commandText = "select channel,value from TestResult_Detail where CustomerSampleID='" + csID + "' and methodID='MP-0017' ";
                    DataSet ds = _processDB.runSelectCommand(comm, "database");

                    if (ds != null)
                    {
                        strHTML = "";
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            strHTML += "<tr><td>" + dr["channel"].ToString() + "</td><td>" + dr["value"].ToString() + "</td></tr>";
                        }
                    }
                }
        
                // MP-0035 writes a Formaldehyde row and then an Acetaldehyde row. Each takes its
                // value from the first detail row whose channel equals that name.
                if (methodID == "MP-0035")
                {
                    comm = new SQLCommand(null);
                    comm.commandText = "select channel,value from TestResult_Detail where CustomerSampleID='" + csID + "' and methodID='MP-0035' ";
                    DataSet ds = _processDB.runSelectCommand(comm, "database");

                    if (ds != null)
                    {
                        //Formaldehyde
                        strHTML += "<tr><td>Formaldehyde</td><td>";
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (dr["channel"].ToString() == "Formaldehyde")
                            {
                                strHTML += dr["value"].ToString() +"</td></tr>";
                                // break keeps only the first matching channel when the same name
                                // appears more than once.
                                break;
                            }
                        }

                        //Acetaldehyde
                        strHTML += "<tr><td>Acetaldehyde</td><td>"; ;
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (dr["channel"].ToString() == "Acetaldehyde")
                            {
                                strHTML += dr["value"].ToString() + "</td></tr>";
                                break;
                            }
                        }

                    }
                }
            }catch(Exception)
            { }

            return strHTML;
        }
        /// <summary>
        /// Clears and reloads the grid for the sample selected in ddlSample and the customer in
        /// lblCustID. For a real selection it loads matching TestResult rows, sets ConfirmYN for
        /// SaveData, binds the rows and calls SetDefault to fill each row's controls.
        /// </summary>
        protected void LoadSpecification(GridView gv)
        {
            string strSQL = "SELECT TestResult.TestID, TestResult.MethodID, TestResult.Result, TestResult.LOD, TestResult.PassYN, TestResult.Unit, TestResult.Requirement, Case when TestResult.TestName like 'Popup%' then 'Popup' else TestResult.TestName End as TestName, TestResult.MethodName, Worksheet.WorksheetNo, AnalysisCategory.CALID, AnalysisCategory.CALName, AnalysisCategory.CALPassYN, L1_PriceItem.ReceivingNo, L1_PriceItem.OrderNo, L1_PriceItem.SampleDes, TestResult.CustomerSampleID FROM Worksheet WITH (readuncommitted) INNER JOIN L1_PriceItem ON Worksheet.CustomerSampleID = L1_PriceItem.CustomerSampleID INNER JOIN TestResult WITH (readuncommitted) ON L1_PriceItem.CustomerSampleID = TestResult.CustomerSampleID INNER JOIN AnalysisCategory ON Worksheet.CALID = AnalysisCategory.CALID WHERE (1 = 2)";

            DataSet ds = LoadDBByDB(DM(), strSQL);
            // The WHERE (1 = 2) query returns the columns with no rows. Binding it empties the
            // grid even when no sample is selected.
            gv.DataSource = ds;
            gv.DataBind();
            if (ddlSample.SelectedValue == null)
            {
                ddlSample.SelectedValue = "0";
            }
            // The prompt value "0" and an empty value both mean no selection, so only SetDefault
            // runs on the emptied grid.
            if (ddlSample.SelectedValue != "0" && ddlSample.SelectedValue != "")
            {
                // ConfirmYN is reset before the lookup, so a category without a relationship row
                // saves through SaveData's non-Y branch.
                ViewState["ConfirmYN"] = "";
                ViewState["YOffset"] = 110;
                // The selected value is compared to Worksheet.CALID with LIKE. Any TestName
                // starting with Popup comes back as Popup, which SaveData tests for.
                strSQL = "SELECT Distinct TestResult.TestID, TestResult.MethodID, TestResult.Result, TestResult.LOD, TestResult.PassYN, TestResult.Unit, TestResult.Requirement, Case when TestResult.TestName like 'Popup%' then 'Popup' else TestResult.TestName End as TestName, TestResult.MethodName, Worksheet.WorksheetNo, AnalysisCategory.CALID, AnalysisCategory.CALName, AnalysisCategory.CALPassYN,   L1_PriceItem.ReceivingNo, L1_PriceItem.OrderNo, L1_PriceItem.SampleDes, TestResult.CustomerSampleID, TestResult.Note, TestResult.SubConfirmYN FROM Worksheet WITH (NOLOCK)  INNER JOIN L1_PriceItem WITH (NOLOCK) ON Worksheet.CustomerSampleID = L1_PriceItem.CustomerSampleID INNER JOIN TestResult WITH (NOLOCK) ON L1_PriceItem.CustomerSampleID = TestResult.CustomerSampleID INNER JOIN AnalysisCategory WITH (NOLOCK) ON Worksheet.CALID = AnalysisCategory.CALID WHERE (Worksheet.CALID LIKE '" + ddlSample.SelectedValue.ToString() + "')  AND (TestResult.CustomerSampleID = '" + lblCustID.Text + "') AND TestResult.JobTitle = 'Pháp tắc' Order By TestResult.TestName";

                ds = LoadDBByDB(DM(), strSQL);
                // The loaded DataSet is kept in ViewState["Input"], so it travels with the page
                // across postbacks.
                ViewState["Input"] = ds;

                if (ds.Tables[0].Rows.Count > 0)
                {

                    // Only the first row's TestID and MethodID decide ConfirmYN for the whole
                    // grid. If the relationship has several matching rows, the first one wins.
                    DataSet dsCALType = LoadDBByDB(DM(), "Select * from AnalysisTyperelationship where TestID='" + ds.Tables[0].Rows[0]["TestID"].ToString() + "' And MethodID='" + ds.Tables[0].Rows[0]["MethodID"].ToString() + "'");
                    if (dsCALType.Tables[0].Rows.Count > 0)
                    {
                        ViewState["ConfirmYN"] = dsCALType.Tables[0].Rows[0]["confirmYN"].ToString();
                    }

                    gv.DataSource = ds;
                    gv.DataBind();

                    SetDefault();
                }
                else
                {
                    // A freshly created row has no TestName, so a single placeholder row with
                    // TestName "No Data!" is bound in place of an empty grid.
                    DataRow dr = ds.Tables[0].NewRow();
                    if (dr != null)
                    {
                        if (dr["TestName"].ToString() == "")
                        {
                            dr["TestName"] = "No Data!";
                            ds.Tables[0].Rows.InsertAt(dr, 0);
                            gv.DataSource = ds;
                            gv.DataBind();
                        }
                        else
                        {
                            gv.DataSource = ds;
                            gv.DataBind();
                        }
                    }
                    else
                    {
                        gv.DataSource = ds;
                        gv.DataBind();
                    }

                    SetDefault();
                }
            }
            else
            {
                SetDefault();
            }

        }
        /// <summary>
        /// Fills each grid row's controls from TestResult and sets which inputs are enabled. A row
        /// with a sample label is first looked up by the selected CALID, customer and method. If
        /// that finds nothing, a lookup without CALID ordered by MonitorCode is used instead. If
        /// that also finds nothing, or the label is empty, the row is cleared.
        /// </summary>
        private void SetDefault()
        {

            foreach (GridViewRow handicap in gvInput.Rows)
            {
                try
                {
                    Label lblCALID = (Label)handicap.FindControl("lblSampleDes");
                    Label lblTestID = (Label)handicap.FindControl("lblTestID");
                    Label lblMethodID = (Label)handicap.FindControl("lblMethoID");
                    Label lblSample = (Label)handicap.FindControl("lblSample");
                    TextBox txtResult = (TextBox)handicap.FindControl("txtResult");
                    TextBox txtLOD = (TextBox)handicap.FindControl("txtLOD");
                    DropDownList ddlNote = (DropDownList)handicap.FindControl("ddlNote");
                    DropDownList ddlPassYN = (DropDownList)handicap.FindControl("ddlPassYN");
                    CheckBox ckSubVerify = (CheckBox)handicap.FindControl("ckSubVerify");
                    TextBox txtMethodName = (TextBox)handicap.FindControl("txtMethodName");

                    if (lblCALID.Text.ToString().Length > 0)
                    {
                        // This match fills only Note, Result and LOD. Pass value, labels and
                        // checkbox keep what the grid binding set.
                        DataSet ds = LoadDBByDB(DM(), "SELECT * FROM TestResult WHERE CALID ='" + this.ddlSample.SelectedValue.ToString() + "' and CustomerSampleID='" + this.lblCustID.Text + "' AND MethodID='" + lblMethodID.Text + "'");
                        if (ds.Tables[0].Rows.Count > 0)
                        {

                            ddlNote.SelectedValue = ds.Tables[0].Rows[0]["Note"].ToString().Trim();
                            // Non-blank numbers are rounded to two decimals for display: a stored
                            // 0.12567 shows as 0.13, and 5 shows as 5. Blank values are copied
                            // unchanged.
                            txtResult.Text = ds.Tables[0].Rows[0]["Result"].ToString().Trim() != "" ? Math.Round(double.Parse(ds.Tables[0].Rows[0]["Result"].ToString()), 2).ToString() : ds.Tables[0].Rows[0]["Result"].ToString();
                            txtLOD.Text = ds.Tables[0].Rows[0]["LOD"].ToString().Trim() != "" ? Math.Round(double.Parse(ds.Tables[0].Rows[0]["LOD"].ToString()), 2).ToString() : ds.Tables[0].Rows[0]["LOD"].ToString();
                        }
                        else
                        {
                            // The fallback ignores CALID and uses the first row in MonitorCode
                            // order. It also overwrites the pass value, labels and sub-verify
                            // checkbox.
                            ds = LoadDBByDB(DM(), "SELECT * FROM TestResult WHERE CustomerSampleID='" + this.lblCustID.Text + "' AND MethodID='" + lblMethodID.Text + "' ORDER BY MonitorCode");

                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                if (ds.Tables[0].Rows[0]["Result"].ToString().Trim() != "")
                                {
                                    txtResult.Text = Math.Round(double.Parse(ds.Tables[0].Rows[0]["Result"].ToString()), 2).ToString();

                                }
                                else
                                {
                                    txtResult.Text = ds.Tables[0].Rows[0]["Result"].ToString();
                                }
                                if (ds.Tables[0].Rows[0]["LOD"].ToString().Trim() != "")
                                {
                                    txtLOD.Text = Math.Round(double.Parse(ds.Tables[0].Rows[0]["LOD"].ToString()), 2).ToString();
                                }
                                else
                                {
                                    txtLOD.Text = ds.Tables[0].Rows[0]["LOD"].ToString();
                                }
                                ddlNote.SelectedValue = ds.Tables[0].Rows[0]["Note"].ToString().Trim();
                                ddlPassYN.SelectedValue = ds.Tables[0].Rows[0]["PassYN"].ToString().Trim();
                                // DropDownList.Text returns the selected value, so lblCALID gets
                                // the same value ddlSample passes to the queries.
                                lblCALID.Text = ddlSample.Text;
                                lblTestID.Text = ds.Tables[0].Rows[0]["TestID"].ToString().Trim();
                                lblMethodID.Text = ds.Tables[0].Rows[0]["MethodID"].ToString().Trim();
                                lblSample.Text = this.lblCustID.Text;
                                // Only Y checks the sub-verify box; N, blank or null leave it
                                // unchecked.
                                if (ds.Tables[0].Rows[0]["SubConfirmYN"].ToString().Trim() == "Y")
                                {
                                    ckSubVerify.Checked = true;
                                }
                                else
                                {
                                    ckSubVerify.Checked = false;
                                }
                            }
                            else
                            {
                                txtResult.Text = "";
                                txtLOD.Text = "";
                                ddlNote.SelectedValue = "";
                                ddlPassYN.SelectedValue = "";
                                lblCALID.Text = ddlSample.Text;
                                lblTestID.Text = "";
                                lblMethodID.Text = "";
                                lblSample.Text = this.lblCustID.Text;
                                ckSubVerify.Checked = false;
                            }
                        }

                    }
                    else
                    {
                        txtResult.Text = "";
                        txtLOD.Text = "";
                        ddlNote.SelectedValue = "";
                        ddlPassYN.SelectedValue = "";
                        lblCALID.Text = ddlSample.Text;
                        lblTestID.Text = "";
                        lblMethodID.Text = "";
                        lblSample.Text = this.lblCustID.Text;
                        ckSubVerify.Checked = false;
                    }
                    // Applies the same locking rules as OnRowDataBound again, after the values
                    // above may have changed the pass selection and method fields. Rows whose
                    // method name has 8 or more characters get all their inputs enabled.
                    if (ddlPassYN.SelectedItem.Text == "Negative")
                    {
                        txtResult.Enabled = false;
                    }
                    if (txtMethodName.Text.Length < 8)
                    {
                        txtMethodName.Enabled = false;
                        ddlPassYN.Enabled = false;
                        txtResult.Enabled = false;
                        txtLOD.Enabled = false;
                        ckSubVerify.Enabled = false;
                    }
                    else
                    {
                        txtMethodName.Enabled = true;
                        ddlPassYN.Enabled = true;
                        txtResult.Enabled = true;
                        txtLOD.Enabled = true;
                        ckSubVerify.Enabled = true;
                    }
                }
                catch (Exception ex)
                {
                    // A failure here only skips the rest of this row, for example a Note or PassYN
                    // value missing from its list or a number double.Parse cannot read. Later rows
                    // are still processed.
                    Console.WriteLine(ex.Message);
                }

            }
        }

        #endregion //Method

        #region JSON String

        /// CLASES
        /// <summary>
        /// Report Data contains report, section and subReport information
        /// </summary>
        public class ReportData
        {
            /// <summary>
            /// reportName is the first '_' part of a header, and reportHeaderID is the next three
            /// parts joined by '_'.
            /// </summary>
            public string reportName = "";
            public string reportHeaderID = "";
        }


        /// <summary>
        /// Section data contains section information
        /// 
        /// </summary>
        public class SectionData
        {
            /// <summary>
            /// sectionHeaderID holds the five parts after the name, joined by '_'.
            /// </summary>
            public string sectionName = "";
            public string sectionHeaderID = "";

        }

        /// <summary>
        /// SubReport Data contains subReport information
        /// </summary>
        public class SubReportData
        {
            /// <summary>
            /// subReportName starts null, unlike the other fields, until InsertRrDataList sets it.
            /// </summary>
            public string subReportName;
            public string subReportHeaderID = "";
        }

        /// <summary>
        /// TestMethod data contains tid and section information
        /// </summary>
        public class TestMethodData
        {
            /// <summary>
            /// GetJSONString writes only tid from these entries; the three layer fields are filled
            /// by InsertTestMethodDataList.
            /// </summary>
            public string subReportLayer1 = "";
            public string reportLayer1 = "";
            public string sectionLayer1 = "";
            public string tid = "";

        }

        /// <summary>
        /// Test Data contains tid and section information
        /// </summary>
        public class TestData
        {
            /// <summary>
            /// Filled by both InsertTestDataList overloads. The one-argument overload sets only
            /// subReportLayer1.
            /// </summary>
            public string subReportLayer1 = "";
            public string reportLayer1 = "";
            public string sectionLayer1 = "";
            public string tid = "";

        }

        /// <summary>
        /// Method Data contains tid, section and subReport information
        /// </summary>
        public class MethodData
        {
            /// <summary>
            /// Same layout as TestMethodData, but with a method ID in mid instead of tid.
            /// </summary>
            public string subReportLayer1 = "";
            public string reportLayer1 = "";
            public string sectionLayer1 = "";
            public string mid = "";

        }

        /// <summary>
        /// Only its Count is read, by GetJSONString, to decide whether a comma follows each layer
        /// object. It must be assigned before that call.
        /// </summary>
        private List<int> FrameList;

        string defaultHead = "";

        string defaultFrom = "";

        string defaultReportHeader = "";

        string defaultSectionHeader = "";

        string defaultSubReportHeader = "";

        /// <summary>
        /// Upper bounds on how many report, section and subReport entries GetJSONString writes.
        /// They start at 1, and the Insert methods raise them to 4, 6 and 4.
        /// </summary>
        int reportHeaderSize = 1;

        int sectionHeaderSize = 1;

        int subReportHeaderSize = 1;

        string defaultJSON = "";
        string defaultPara = "";

        //Controls
        ReportData rptHeader = new ReportData();
        /// <summary>
        /// Working entries. Each Insert method fills the current one, adds it to its list and
        /// replaces it with a fresh instance, so no two list items share an object.
        /// </summary>
        SectionData sectionHeader = new SectionData();
        SubReportData subReportHeader = new SubReportData();
        TestMethodData testMethodHeader = new TestMethodData();
        TestData testHeader = new TestData();
        MethodData methodHeader = new MethodData();

        //ARRAY
        List<ReportData> immutableRT = new List<ReportData>();
        /// <summary>
        /// The page object is created anew for each request, so these lists start empty on every
        /// postback and nothing in them survives between requests.
        /// </summary>
        List<SectionData> immutableRS = new List<SectionData>();
        List<SubReportData> immutableRR = new List<SubReportData>();
        List<TestMethodData> immutableTestMethod = new List<TestMethodData>();
        List<TestData> immutableTest = new List<TestData>();
        List<MethodData> immutableMethod = new List<MethodData>();

        /// <summary>
        /// Based on input, insert ReportData to List<ReportData> Control
        /// </summary>
        /// <param name="strHeader">INPUT STRING</param>
        void InsertReportDataList(string strHeader)
        {
            // Splits on '_' and expects four parts: "R_a_b_c" gives reportName R and
            // reportHeaderID a_b_c. Fewer than four parts add nothing. The size is also stored for
            // GetJSONString.
            this.reportHeaderSize = 4;

            //Split string
            string[] strSplit = strHeader.Split('_');
            if (strSplit.Length == reportHeaderSize)
            {
                rptHeader.reportName = strSplit[0];
                rptHeader.reportHeaderID = strSplit[1] + '_' + strSplit[2] + '_' + strSplit[3];

                immutableRT.Add(rptHeader); rptHeader = new ReportData();
            }
            else if (strSplit.Length > reportHeaderSize)
            {
                // With more than four parts, the first four become one entry, trimmed. A new
                // header is then built for a recursive call: it starts with the text after the
                // first '^' in part 0, so part 0 must contain '^', and later parts are added in
                // groups of three from index 2. Recursion stops once the rebuilt header has four
                // parts or fewer.
                rptHeader.reportName = strSplit[0];

                for (int i = 1; i < 4; i++)
                {
                    rptHeader.reportHeaderID += strSplit[i].Trim();
                    if (i < 3) rptHeader.reportHeaderID += "_";
                }

                immutableRT.Add(rptHeader); rptHeader = new ReportData();

                string newRptHeader = "";
                string[] headSplit = strSplit[0].Split('^');
                for (int i = 0; i < headSplit.Length; i++)
                {
                    if (i == 0) newRptHeader = headSplit[1] + "_";
                    else newRptHeader += headSplit[i];
                }
                for (int i = 2; i < strSplit.Length; i += 3)
                {
                    newRptHeader = newRptHeader + "_" + strSplit[i] + "_" + strSplit[i + 1] + "_" + strSplit[i + 2];
                }

                InsertReportDataList(newRptHeader);
            }

        }

        /// <summary>
        /// Based on input, insert SectionData to List<SectionData> Control
        /// </summary>
        /// <param name="strHeader">INPUT STRING</param>
        void InsertSectionDataList(string strHeader)
        {
            // Splits on '_' and expects six parts: "S_a_b_c_d_e" gives sectionName S and
            // sectionHeaderID a_b_c_d_e, with each part trimmed.
            this.sectionHeaderSize = 6;

            //Split string
            string[] strSplit = strHeader.Split('_');

            if (strSplit.Length == sectionHeaderSize)
            {
                sectionHeader.sectionName = strSplit[0];

                for (int i = 1; i < sectionHeaderSize; i++)
                {
                    sectionHeader.sectionHeaderID += strSplit[i].Trim();
                    if (i < 5) sectionHeader.sectionHeaderID += "_";
                }

                immutableRS.Add(sectionHeader); sectionHeader = new SectionData();
            }
            else if (strSplit.Length > sectionHeaderSize)
            {
                // Longer headers add their first six parts as one entry. They then recurse on a
                // header built from the '^' pieces of part 0 plus, for each index from 6 in steps
                // of 3, the part two places after that index. Part 0 must contain '^'.
                sectionHeader.sectionName = strSplit[0];

                for (int i = 1; i < sectionHeaderSize; i++)
                {
                    sectionHeader.sectionHeaderID += strSplit[i].Trim();
                    if (i < 5) sectionHeader.sectionHeaderID += "_";
                }

                immutableRS.Add(sectionHeader); sectionHeader = new SectionData();

                string newSetHeader = "";
                string[] headSplit = strSplit[0].Split('^');
                for (int i = 0; i < headSplit.Length; i++)
                {
                    if (i == 0) newSetHeader = headSplit[1] + "_";
                    else newSetHeader += headSplit[i];
                }
                for (int i = sectionHeaderSize; i < strSplit.Length; i += (sectionHeaderSize - 3))
                {
                    for (int j = 2; j < sectionHeaderSize - 3; j++)
                        newSetHeader = newSetHeader + "_" + strSplit[i + j];
                }

                InsertSectionDataList(newSetHeader);
            }
        }

        /// <summary>
        /// Based on input, insert SubReportData to List<SubReportData> Control
        /// </summary>
        /// <param name="strHeader">INPUT STRING</param>
        void InsertRrDataList(string strHeader)
        {
            // Same layout as the report header: "U_a_b_c" gives subReportName U and
            // subReportHeaderID a_b_c. Longer headers are split and recursed the same way as in
            // InsertReportDataList.
            this.subReportHeaderSize = 4;

            //Split string
            string[] strSplit = strHeader.Split('_');

            if (strSplit.Length == subReportHeaderSize)
            {
                subReportHeader.subReportName = strSplit[0];

                for (int i = 1; i < subReportHeaderSize; i++)
                {
                    subReportHeader.subReportHeaderID += strSplit[i].Trim();
                    if (i < 3) subReportHeader.subReportHeaderID += "_";
                }

                immutableRR.Add(subReportHeader); subReportHeader = new SubReportData();
            }
            else if (strSplit.Length > subReportHeaderSize)
            {
                subReportHeader.subReportName = strSplit[0];

                for (int i = 1; i < subReportHeaderSize; i++)
                {
                    subReportHeader.subReportHeaderID += strSplit[i].Trim();
                    if (i < 3) subReportHeader.subReportHeaderID += "_";
                }

                immutableRR.Add(subReportHeader); subReportHeader = new SubReportData();

                string newSubHeader = "";
                string[] headSplit = strSplit[0].Split('^');
                for (int i = 0; i < headSplit.Length; i++)
                {
                    if (i == 0) newSubHeader = headSplit[1] + "_";
                    else newSubHeader += headSplit[i];
                }
                for (int i = 2; i < strSplit.Length; i += 3)
                {
                    newSubHeader = newSubHeader + "_" + strSplit[i] + "_" + strSplit[i + 1] + "_" + strSplit[i + 2];
                }

                InsertRrDataList(newSubHeader);
            }

        }

        /// <summary>
        /// Based on input, insert TestMethodData to List<TestMethodData> Control
        /// </summary>
        /// <param name="strSubReport">INPUT STRING</param>
        /// <param name="strReport">INPUT STRING</param>
        /// <param name="strSection">INPUT STRING</param>
        /// <param name="tid">INPUT STRING</param>
        void InsertTestMethodDataList(string strSubReport, string strReport, string strSection, string tid)
        {
            // Stores the four values as one entry. GetJSONString writes one test object for each
            // entry in immutableTestMethod.
            testMethodHeader.subReportLayer1 = strSubReport;
            testMethodHeader.reportLayer1 = strReport;
            testMethodHeader.sectionLayer1 = strSection;
            testMethodHeader.tid = tid;

            immutableTestMethod.Add(testMethodHeader); testMethodHeader = new TestMethodData();
        }

        /// <summary>
        /// Based on input, insert TestData to List<TestData> Control
        /// </summary>
        /// <param name="strSubReport">INPUT STRING</param>
        /// <param name="strReport">INPUT STRING</param>
        /// <param name="strSection">INPUT STRING</param>
        /// <param name="tid">INPUT STRING</param>
        void InsertTestDataList(string strSubReport, string strReport, string strSection, string tid)
        {
            // SaveData calls this with the sample's CALID as strSubReport and its TestID as tid,
            // leaving the other two fields empty.
            testHeader.subReportLayer1 = strSubReport;
            testHeader.reportLayer1 = strReport;
            testHeader.sectionLayer1 = strSection;
            testHeader.tid = tid;

            immutableTest.Add(testHeader); testHeader = new TestData();
        }

        /// <summary>
        /// Based on input, insert TestData to List<TestData> Control
        /// </summary>
        /// <param name="strSubReport">INPUT STRING</param>
        void InsertTestDataList(string strSubReport)
        {
            // This overload sets only the sub-report value. The other fields keep the empty
            // defaults of the fresh TestData.
            testHeader.subReportLayer1 = strSubReport;

            immutableTest.Add(testHeader); testHeader = new TestData();
        }

        /// <summary>
        /// Based on input, insert MethodData to List<MethodData> Control
        /// </summary>
        /// <param name="strSubReport">INPUT STRING</param>
        /// <param name="strReport">INPUT STRING</param>
        /// <param name="strSection">INPUT STRING</param>
        /// <param name="mid">INPUT STRING</param>
        void InsertMethodDataList(string strSubReport, string strReport, string strSection, string mid)
        {
            // Stores the four values as one entry in immutableMethod, then starts a fresh working
            // entry.
            methodHeader.subReportLayer1 = strSubReport;
            methodHeader.reportLayer1 = strReport;
            methodHeader.sectionLayer1 = strSection;
            methodHeader.mid = mid;
            immutableMethod.Add(methodHeader); methodHeader = new MethodData();
        }

        /// <summary>
        /// Control JSON String start
        /// </summary>
        /// <returns>JSON STRING</returns>
        string GetJSONString()
        {
            // Builds {"callback":[...]} from a report object, a section object, a subReport object
            // and one test object per TestMethodData entry. In each layer, entry i writes key "i"
            // with its name and key "i_1R" (report) or "i_1" (section, subReport) with its header
            // ID.
            string strJSON = "";

            strJSON = "{\"callback\":[";

            //Report Layer strJSON

            strJSON += " { \"type\": \"report\", \"param\": [{";

            // Bounding by the list count keeps the index in range when fewer entries exist than
            // the size field allows.
            for (int i = 1; i <= reportHeaderSize && i <= this.immutableRT.Count; i++)
            {
                strJSON += "\"" + i + "\":\"" + this.immutableRT[i - 1].reportName + "\",";
                strJSON += "\"" + i + "_1R\":\"" + this.immutableRT[i - 1].reportHeaderID + "\"";

                if (i == reportHeaderSize) strJSON += "";
                else strJSON += ",";
            }
            // A comma between layer objects is added only when FrameList has items.
            strJSON += "}]}"; if (this.FrameList.Count > 0) strJSON += ",";


            //Section Layer strJSON
            strJSON += "{ \"type\": \"section\", \"param\": [{";

            for (int i = 1; i <= sectionHeaderSize && i <= this.immutableRS.Count; i++)
            {
                strJSON += "\"" + i + "\":\"" + this.immutableRS[i - 1].sectionName + "\",";
                strJSON += "\"" + i + "_1\":\"" + this.immutableRS[i - 1].sectionHeaderID + "\"";

                if (i == sectionHeaderSize) strJSON += "";
                else strJSON += ",";
            }


            strJSON += "}]}"; if (this.FrameList.Count > 0) strJSON += ",";

            //SubReport Header
            strJSON += "{ \"type\": \"subReport\", \"param\": [{";
            for (int i = 1; i <= subReportHeaderSize && i <= this.immutableRR.Count; i++)
            {
                strJSON += "\"" + i + "\":\"" + this.immutableRR[i - 1].subReportName + "\",";
                strJSON += "\"" + i + "_1\":\"" + this.immutableRR[i - 1].subReportHeaderID + "\"";

                if (i == subReportHeaderSize) strJSON += "";
                else strJSON += ",";
            }
            strJSON += "}]}"; if (this.FrameList.Count > 0) strJSON += ",";

            //TEST METHOD LAYER strJSON
            for (int i = 0; i < this.immutableTestMethod.Count; i++)
            {
                strJSON += "{ \"type\": \"test\", \"param\": [{";

                strJSON += "\"tid\":\"" + this.immutableTestMethod[i].tid + "\",";

                // Every test object repeats the first subReport entry, so immutableRR must hold at
                // least one entry whenever test entries exist.
                strJSON += "\"" + 1 + "\":\"" + immutableRR[0].subReportName + "\",";
                strJSON += "\"" + 1 + "_1\":\"" + immutableRR[0].subReportHeaderID + "\",";

                strJSON += "}]}";

                if (i < this.immutableTestMethod.Count) strJSON += ",";
            }
            strJSON += "]}";
            return strJSON;
        }
        #endregion //JSON String

    }
}
