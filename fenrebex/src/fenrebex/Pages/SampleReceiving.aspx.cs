/*
 * Backs an ASP.NET Web Forms page that lists sample receivings and loads one into an edit form,
 * where it can be saved, re-updated, copied, recalled or deleted through stored procedures and SQL
 * run by DataProvider. The key of the selected receiving travels between postbacks in the hidden
 * field hdnCode. Most handlers set or read that key, then call loadControls, loadDetail,
 * loadHistory and loadLN to refill the form and grids from the database. A second path reads an
 * uploaded Excel sheet through OLE DB, checks each row with Validate, inserts the valid rows and
 * mails notices. A staging view then copies and mails the staged head rows and deletes those that
 * carry an ND instruction number. Most handlers end with ControlHelper.ShowEvent(this, 8).
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Configuration;
using fenrebex;
using DataAccess;
namespace fenrebex.Pages
{
    public partial class SampleReceiving : System.Web.UI.Page
    {
        /// <summary>
        /// Runs on every request, postbacks included. It checks authentication first, and only on
        /// the first request does it build the line list, reset the form and run the schedule
        /// search.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            AuthenticationHelper.IsAuthenticate(2);
            if (!Page.IsPostBack)
            {
                getLine();
                loadControls();
                // Passes the page's own sender and args through. If the date boxes are blank when
                // the page first loads, btGo_Click stops at its first check and only sets lbMsg.
                btGo_Click(sender, e);

                // These four hidden fields also start empty after loadControls. Clearing them here
                // keeps the first render free of any customer, line or sale values.
                hdnLine.Value = "";
                hdnCustID.Value = "";
                hdn_Sale_FullName.Value = "";
                hdn_Sale_UserName.Value = "";

            }
        }
        private void getLine()
        {
            // Both session entries must exist, because ToString on a missing Session entry throws
            // NullReferenceException. Single quotes are doubled because the values are
            // concatenated into SQL string literals, not passed as parameters.
            String userName = Session["Username"].ToString().Replace("'", "''");
            String roleName = Session["RoleName"].ToString().Replace("'", "''");
            // Keeps lines whose status is 'Active' or blank and whose IsShowBarcodeWeb is 1. It
            // removes any LineID that has an active 'Sample' assignment for this user in
            // LineForCustomers or LineForUsers, or for this role in LineForRoles. LineNameView
            // joins LineID and LineName with a dot.
            String strSql = "Select LineName ,LineID + '.' + LineName As LineNameView,* from Line Where (Status = 'Active' Or Status = '') And IsShowBarcodeWeb = 1 And LineID Not In (Select LineID from LineForCustomers Where Username = '" + userName + "' And Status = 'Active' And UseType = 'Sample'   union   " +
                   "Select LineID from LineForRoles Where Rolename ='" + roleName + "' And Status = 'Active'  And UseType = 'Sample'  union Select LineID from LineForUsers Where Username = '" + userName + "' And Status = 'Active'   And UseType = 'Sample')  Order By LineID"; ;

            // Fills ddlLine from the query, with "LineName" as the column handed to FillCombo.
            // loadDetail later sets SelectedValue from a stored Line, which must be among these
            // items.
            Helpers.FillCombo(ddlLine, strSql, true, false, "LineName");
        }

        /// <summary>
        /// Refreshes the receiving list gvList from the filter boxes. The list is what
        /// btDelete_Click and tbCopy_Click reload and pick rows from.
        /// </summary>
        private void bindData()
        {
            String sqlStr = "usp_SearchSampleReceiving";
            // Both filter dates are parsed as dd/MM/yyyy with a midnight time appended, so the
            // boxes must hold a date only.
            DateTime dFilterFrom = Converter.convertDateTime(txtFilterFrom.Text + " 00:00:00", "dd/MM/yyyy HH:mm:ss");
            // Moves the upper bound to the last second of its day: a To value of day D becomes D+1
            // 00:00:00 minus one second, which is D 23:59:59. Receivings made at any time on D are
            // included.
            DateTime dFilterTo = Converter.convertDateTime(txtFilterTo.Text + " 00:00:00", "dd/MM/yyyy HH:mm:ss").AddDays(1).AddSeconds(-1);

            // The seven values are positional and must stay in the procedure's parameter order. An
            // empty or "All" line choice is sent as an empty string, and only the free-text filter
            // and the sort key are trimmed.
            DataSet ds = DataProvider.ExecuteSelectStoredProceduce(sqlStr, new object[] {
                dFilterFrom,
                dFilterTo,
                ddlFilterLine.SelectedValue == "" || ddlFilterLine.SelectedValue == "All" ? "" : ddlFilterLine.SelectedValue,
                txtFilterCustName.Text,
                txtFilterWorkSheetNo.Text,
                txtFilter.Text.Trim(),
                ddlSort.SelectedValue.Trim()});
            gvList.DataSource = ds;
            gvList.DataBind();
        }
        /// <summary>
        /// Fills the edit form from the head row whose Code is in hdnCode. It reads Rows[0]
        /// directly, so hdnCode must name an existing row before this is called.
        /// </summary>
        private void loadDetail()
        {
            String sqlStr = "Select * from SampleReceivingHead Where Code = @Code";
            DataSet ds = DataProvider.ExecuteSelect(sqlStr, new object[] { hdnCode.Value });

            // The time is written back as dd/MM/yyyy HH:mm:ss, the same pattern btSave_Click and
            // btRef_Click parse, so the value round-trips unchanged.
            txtReceivingTime.Text = Converter.convertDateTimeToString(Converter.convertDBNullToDateTime(ds.Tables[0].Rows[0]["ReceivingTime"]), "dd/MM/yyyy HH:mm:ss");

            ddlLine.SelectedValue = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["Line"]);
            
            txtNumberOfSample.Text = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["NumberOfSample"]);
            txtAttn.Text = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["Attn"]);
            hdn_Sale_UserName.Value = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["Sale_UserName"]);
            hdn_Sale_FullName.Value = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["Sale_FullName"]);
            txtDisposalTime.Text = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["DisposalTime"]);
            txtWorkSheetNo.Text = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["WorkSheetNo"]);
            // The work sheet number is kept twice: visibly in txtWorkSheetNo and in hdnbarcode.
            hdnbarcode.Value = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["WorkSheetNo"]);
            txtReceivingNo.Text = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["ReceivingNo"]);
            // hdnReceivingNo holds the stored receiving number, and this is the value btSave_Click
            // and btReupdate_Click send as the first procedure argument.
            hdnReceivingNo.Value = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["ReceivingNo"]);

            hdnCustID.Value = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["CustID"]);
            txtCustName.Text = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["CustName"]);


            txtDocNum.Text = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["DocNum"]);
            hdnDocNum.Value = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["DocNum"]);

            // A status of exactly "TR0" shows all five action buttons. Any other status hides
            // them.
            if (Converter.convertDBNullToString(ds.Tables[0].Rows[0]["Status"]) == "TR0")
            {
                btDelete.Visible = true;
                btSave.Visible = true;
                btCopy.Visible = true;
                btRecall.Visible = true;
                btReupdate.Visible=true;     
            }
            else
            {
                btDelete.Visible = false;
                btSave.Visible = false;
                btCopy.Visible = false;
                btRecall.Visible = false;
                btReupdate.Visible = false;

            }

            // Runs after the block above, so a row with status "v" ends with Recall as the only
            // action button shown.
            if (Converter.convertDBNullToString(ds.Tables[0].Rows[0]["Status"]) == "v")
            {
                btRecall.Visible = true;
            }
        }
        /// <summary>
        /// Shows the head columns of the current receiving. The history grid, the line grid and the
        /// line delete button follow Config.ShowHistory, so either the history or the lines are
        /// shown, never both.
        /// </summary>
        private void loadHistory()
        {
            String sqlStr = "Select ReceivingTime,WorkSheetNo,DocNum,NumberOfSample,DisposalTime,Attn,Username,ReceivingNo,CreateTime,Status,CustID,CustName,ReceivingEditTimes,Sale_UserName,Sale_FullName from SampleReceivingHead Where Code = @Code";
            gvHistory.DataSource = DataProvider.ExecuteSelect(sqlStr, new object[] { hdnCode.Value });
            gvHistory.DataBind();
            gvHistory.Visible = Config.ShowHistory;
            btnDeleteLN.Visible = !Config.ShowHistory;
            gvLN.Visible = !Config.ShowHistory;
        }
        /// <summary>
        /// Lists the line rows of the receiving in hdnCode. After a clear, hdnCode is empty and the
        /// query runs with an empty Code.
        /// </summary>
        private void loadLN()
        {
            String sqlStr = "Select Code,CustID,STT,ReceivingNo,LotNo,SampleDesc,DelayTime,Quantity,POHeadCode,PONo,POCustomer,DocNum,DateStart,DateEnd,MSDS,SampleMethod,TGSD from SampleReceivingLN where Code=@Code";
            DataSet ds = DataProvider.ExecuteSelect(sqlStr, new object[] { hdnCode.Value });

            gvLN.DataSource = ds;
            gvLN.DataBind();

        }
        /// <summary>
        /// Puts the form into new-entry state. It reloads lines for the current hdnCode, hides
        /// every action button and blanks the fields. Callers that select a receiving must call
        /// loadDetail afterwards to refill the fields and restore the buttons.
        /// </summary>
        private void loadControls()
        {
            loadLN();

            // Users whose role is exactly "Saler" and who are not admin by Config.Admin cannot
            // edit Attn. Every other role can.
            if ((Session["RoleName"].ToString() == "Saler") && !Config.Admin(Session["RoleName"].ToString()))
            {
                txtAttn.Enabled = false;

            }
            else
            {
                txtAttn.Enabled = true;

            }

            btDelete.Visible = false;
            btSave.Visible = false;
            btCopy.Visible = false;
            btRecall.Visible = false;
            btReupdate.Visible=false;
            hdnReceivingNo.Value = "";

            hdnLine.Value = "";
            hdnCustID.Value = "";
            hdn_Sale_FullName.Value = "";
            hdn_Sale_UserName.Value = "";

            ddlLine.Enabled = true;

            // The receiving time defaults to the current server time in the dd/MM/yyyy HH:mm:ss
            // pattern that the save handlers parse.
            txtReceivingTime.Text = Converter.convertDateTimeToString(DateTime.Now, "dd/MM/yyyy HH:mm:ss");
            txtCustName.Text = "";
            txtWorkSheetNo.Text = "";
            // The sample count starts at "1", so a new entry goes out with one sample unless the
            // user changes it.
            txtNumberOfSample.Text = "1";
            txtAttn.Text = "";
            hdnLine.Value = "";

            txtDocNum.Text = "";
            hdnDocNum.Value = "";


        }
        /// <summary>
        /// Also called from btDelete_Click and btRecall_Click with null arguments, which this
        /// handler never reads.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            bindData();
            pnLN.Visible = false;
        }
        /// <summary>
        /// Removes only the lines under hdnPOHeadCode that carry a non-empty POLNCode. Lines
        /// without one stay.
        /// </summary>
        protected void btnDeleteLN_Click(object sender, EventArgs e)
        {
            String sqlStr = "";

            sqlStr = "Delete SampleReceivingLn where POHeadCode =@POHeadCode and POLNCode is not null and POLNCode <> '' ";
            DataProvider.ExecuteNonQuery(sqlStr, new object[] { Converter.convertDBNull(hdnPOHeadCode.Value) });

            loadHistory();
            loadLN();

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Unlike btnDeleteLN_Click, this removes every line under hdnPOHeadCode whatever its
        /// POLNCode.
        /// </summary>
        protected void btnCancelLN_Click(object sender, EventArgs e)
        {
            String sqlStr = "";

            sqlStr = "Delete SampleReceivingLn where POHeadCode=@POHeadCode";
            DataProvider.ExecuteNonQuery(sqlStr, new object[] { Converter.convertDBNull(hdnPOHeadCode.Value) });

            loadHistory();
            loadLN();

            ControlHelper.ShowEvent(this, 8);
        }

        /// <summary>
        /// Builds a receiving from the chosen line and the customer name, then shows Save and Copy
        /// so the result can be stored or copied.
        /// </summary>
        protected void btMerge_Click(object sender, EventArgs e)
        {
            String sqlStr = "";

            sqlStr = "usp_CreateSampleReceiving";
            DataProvider.ExecuteNonQuery(sqlStr, new object[] { ddlLine.SelectedValue, txtCustName.Text });

            btSave.Visible = true;
            btCopy.Visible = true;

            loadHistory();
            loadLN();
            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Saves the form as a head row. The extra authentication check with 3 runs before anything
        /// is written.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            String sqlStr = "";

            AuthenticationHelper.IsAuthenticate(3);

            sqlStr = "usp_SampleReceiving_SavingLN";
            // Thirteen positional arguments: the previous receiving number, line, doc number,
            // customer id and name, receiving time (strict dd/MM/yyyy HH:mm:ss), disposal date
            // (dd/MM/yyyy), count, Attn, an empty string, the session full name and both sale
            // fields.
            DataProvider.ExecuteNonQuery(sqlStr, new object[] { hdnReceivingNo.Value, ddlLine.SelectedValue,hdnDocNum.Value, hdnCustID.Value, txtCustName.Text, ((Converter.convertDateTime(txtReceivingTime.Text, "dd/MM/yyyy HH:mm:ss"))), ((Converter.convertDBNull(Converter.convertDateTime(txtDisposalTime.Text, "dd/MM/yyyy")))), Converter.convertDBNull(txtNumberOfSample.Text.Trim()), Converter.convertDBNull(txtAttn.Text.Trim()), "", Session["FullName"].ToString(), Converter.convertDBNull(hdn_Sale_UserName.Value.Trim()), Converter.convertDBNull(hdn_Sale_FullName.Value.Trim()) });

            // hdnCode becomes whichever head row has the latest CreateTime, which is taken to be
            // the row the procedure just wrote. An empty table makes ExecuteScalar return nothing
            // to call ToString on.
            sqlStr = "Select Top 1 Code from SampleReceivingHead Order by CreateTime Desc";
            hdnCode.Value = DataProvider.ExecuteScalar(sqlStr).ToString();

            // The typed receiving number moves into hdnReceivingNo and the box is cleared, so the
            // next save sends this number as its first argument.
            hdnReceivingNo.Value = txtReceivingNo.Text;

            txtReceivingNo.Text = "";

            lbMsg.Text = "Saving Successfully";
            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Uses the same procedure and arguments as btSave_Click, with three differences. The tenth
        /// argument is the session Username instead of an empty string. The full name goes through
        /// convertDBNull. A fourteenth argument, 1, is added.
        /// </summary>
        protected void btReupdate_Click(object sender, EventArgs e)
        {
            String sqlStr = "";

            AuthenticationHelper.IsAuthenticate(3);

            sqlStr = "usp_SampleReceiving_SavingLN";
            DataProvider.ExecuteNonQuery(sqlStr, new object[] { hdnReceivingNo.Value, ddlLine.SelectedValue,hdnDocNum.Value, hdnCustID.Value, txtCustName.Text, ((Converter.convertDateTime(txtReceivingTime.Text, "dd/MM/yyyy HH:mm:ss"))), ((Converter.convertDBNull(Converter.convertDateTime(txtDisposalTime.Text, "dd/MM/yyyy")))), Converter.convertDBNull(txtNumberOfSample.Text.Trim()), Converter.convertDBNull(txtAttn.Text.Trim()), Session["Username"].ToString(), Converter.convertDBNull(Session["FullName"].ToString()), Converter.convertDBNull(hdn_Sale_UserName.Value.Trim()), Converter.convertDBNull(hdn_Sale_FullName.Value.Trim()), 1 });

            sqlStr = "Select Top 1 Code from SampleReceivingHead Order by CreateTime Desc";
            hdnCode.Value = DataProvider.ExecuteScalar(sqlStr).ToString();

            hdnReceivingNo.Value = txtReceivingNo.Text;

            txtReceivingNo.Text = "";

            lbMsg.Text = "Saving Successfully";
            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Removes the current receiving, then moves the selection to the first row left in the
        /// refreshed list, or to a blank form when the list is empty.
        /// </summary>
        protected void btDelete_Click(object sender, EventArgs e)
        {
            String sqlStr = "";

            AuthenticationHelper.IsAuthenticate(3);

            // Both deletes use the same Code, so the receiving's lines go with its head.
            sqlStr = "Delete SampleReceivingLn Where Code=@Code";
            DataProvider.ExecuteNonQuery(sqlStr, new object[] { hdnCode.Value });

            sqlStr = "Delete SampleReceivingHead Where Code=@Code";
            DataProvider.ExecuteNonQuery(sqlStr, new object[] { hdnCode.Value });

            // The list must be rebound before gvList.Rows is checked below. Otherwise the deleted
            // row could still be picked.
            btSearch_Click(null, null);

            btCopy.Visible = false;
            btDelete.Visible = false;
            btSave.Visible = false;
            btReupdate.Visible=false;
            btRecall.Visible = false;

            // loadControls runs before loadDetail because it hides the buttons and blanks the
            // fields that loadDetail then restores from the chosen row.
            if (gvList.Rows.Count > 0)
            {
                gvList.SelectedIndex = 0;
                hdnCode.Value = ((Label)gvList.SelectedRow.FindControl("lbCode")).Text;
                loadControls();
                loadDetail();
                loadHistory();
            }
            else
            {
                hdnCode.Value = "";
                loadControls();
                loadHistory();
                loadLN();
            }
            
            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Recall has its own authentication check with 9, separate from the 3 used by the save and
        /// delete handlers.
        /// </summary>
        protected void btRecall_Click(object sender, EventArgs e)
        {
            AuthenticationHelper.IsAuthenticate(9);

            String sqlStr = "";

            sqlStr = "usp_SampleReceiving_Recall";
            // The procedure gets the receiving code, the session user and role, and the trimmed
            // Attn text from the form.
            DataProvider.ExecuteNonQuery(sqlStr, new object[] { hdnCode.Value, Session["Username"].ToString(), Session["RoleName"].ToString(), txtAttn.Text.Trim() });

            // The list and detail are reloaded after the recall so the shown status and buttons
            // match what the procedure left in the database.
            btSearch_Click(null, null);


            loadDetail();
            loadHistory();

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Reads the receiving Code from the lbCode label in the clicked row. It then resets the
        /// form, which also reloads the lines for the new code, and fills it from the database.
        /// </summary>
        protected void gvList_SelectedIndexChanged(object sender, EventArgs e)
        {
            hdnCode.Value = ((Label)gvList.SelectedRow.FindControl("lbCode")).Text;
            loadControls();
            loadDetail();
            loadHistory();

            pnLN.Visible = false;

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Makes each data row clickable and colours it by status. Header and footer rows are left
        /// alone.
        /// </summary>
        protected void gvList_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {

                e.Row.Style.Add(HtmlTextWriterStyle.Cursor, "pointer");

                e.Row.Attributes["onmouseover"] = "this.style.background='#FCFCD9'";
                // Cells[5] must stay the status column. Any column reorder changes which text is
                // compared with "TR0".
                if (e.Row.Cells[5].Text == "TR0")
                {
                    e.Row.Attributes["onmouseout"] = "this.style.background='#F5F6CE'";
                    e.Row.Attributes["bgcolor"] = "#F5F6CE";
                }
                else
                {
                    e.Row.Attributes["onmouseout"] = "this.style.background='#F2F5A9'";
                    e.Row.Attributes["bgcolor"] = "#F2F5A9";
                }
                e.Row.ToolTip = "Click to select this row.";

                // Clicking anywhere on the row posts back "Select$" plus the row index, for
                // example "Select$2" for the third row. The grid handles this as a select command
                // and raises gvList_SelectedIndexChanged.
                e.Row.Attributes["onclick"] = Page.ClientScript.GetPostBackEventReference(this.gvList, "Select$" + e.Row.RowIndex);
            }
        }
        /// <summary>
        /// Copies the current receiving into a new head row through the save procedure.
        /// </summary>
        protected void btCopy_Click(object sender, EventArgs e)
        {
            String sqlStr = "";

            AuthenticationHelper.IsAuthenticate(3);

            sqlStr = "Select * from SampleReceivingHead Where Code=@Code";
            DataSet ds = DataProvider.ExecuteSelect(sqlStr, new object[] { hdnCode.Value });
            // With no row for hdnCode, only the prompt to select a row is shown and nothing is
            // written.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                sqlStr = "usp_SampleReceiving_SavingLN";
                // Line, doc number and customer come from the stored row. Count, Attn and the sale
                // fields come from the form. The receiving time comes from formReceivingTime, and
                // the disposal date is today: formatted as dd/MM/yyyy and parsed back, it lands at
                // 00:00.
                DataProvider.ExecuteNonQuery(sqlStr, new object[] {
                    hdnReceivingNo.Value,
                    Converter.convertDBNullToString(ds.Tables[0].Rows[0]["Line"]),
                    Converter.convertDBNullToString(ds.Tables[0].Rows[0]["DocNum"]),
                    Converter.convertDBNullToString(ds.Tables[0].Rows[0]["CustID"]),
                    Converter.convertDBNullToString(ds.Tables[0].Rows[0]["CustName"]),
                    formReceivingTime(),
                    ((Converter.convertDBNull(Converter.convertDateTime(DateTime.Now.Date.ToString("dd/MM/yyyy"), "dd/MM/yyyy")))),
                    Converter.convertDBNull(txtNumberOfSample.Text.Trim()),
                    Converter.convertDBNull(txtAttn.Text.Trim()), "", Session["FullName"].ToString(),
                    Converter.convertDBNull(hdn_Sale_UserName.Value.Trim()),
                    Converter.convertDBNull(hdn_Sale_FullName.Value.Trim()) });

                sqlStr = "Select Top 1 Code from SampleReceivingHead Order by CreateTime Desc";
                hdnCode.Value = DataProvider.ExecuteScalar(sqlStr).ToString();

                hdnReceivingNo.Value = txtReceivingNo.Text;

                txtReceivingNo.Text = "";

                lbMsg.Text = "Copy Successfully";
                loadHistory();
            }
            else
            {
                lbMsg.Text = "Please select the row to copy.";
            }

            ControlHelper.ShowEvent(this, 8);
        }

        /// <summary>The receiving time of the form: the date and time the field holds, or today at the time it holds alone (HH:mm).</summary>
        private DateTime formReceivingTime()
        {
            String text = txtReceivingTime.Text.Trim();
            // Text without a slash is treated as a bare time. For example, "14:30" becomes today's
            // date plus " 14:30:00". Text with seconds, such as "14:30:15", gains ":00" and no
            // longer fits the pattern. Text with a slash must already be a full dd/MM/yyyy
            // HH:mm:ss value.
            return Converter.convertDateTime(text.Contains("/") ? text : DateTime.Now.Date.ToString("dd/MM/yyyy") + " " + text + ":00", "dd/MM/yyyy HH:mm:ss");
        }
        /// <summary>
        /// Emptying hdnCode first means every reload below runs for no receiving, so the form and
        /// grids show a new, empty entry.
        /// </summary>
        protected void btClear_Click(object sender, EventArgs e)
        {
            hdnCode.Value = "";
            loadControls();
            loadLN();
            loadHistory();

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Opens the label PDF named after the current receiving number.
        /// </summary>
        protected void btPrintLabel_Click(object sender, EventArgs e)
        {
            String sqlStr = "";
            DataSet ds;

            sqlStr = "Select ReceivingNo from SampleReceivingHead Where Code = @Code";
            ds = DataProvider.ExecuteSelect(sqlStr, new object[] { hdnCode.Value });
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                hdnReceivingNo.Value = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["ReceivingNo"]);

                // The report is generated only when the file is not yet on disk. An existing PDF
                // is reopened as is, even if the receiving changed since it was made.
                if (!FileProcess.checkFileExists(Server.MapPath(Config.rootPath + Config.reportSamplePath + hdnReceivingNo.Value + ".pdf")))
                {
                    ReportHelper.OutputReportPath(true, Server.MapPath(Config.rootPath + Config.reportSamplePath), ReportDocType.pdf, hdnReceivingNo.Value, "Sample", "Print Label", Session["UserName"].ToString());
                }

                ControlHelper.OpenWindow(this, Config.rootPath  + Config.reportSamplePath + hdnReceivingNo.Value + ".pdf", ControlHelper.WindowOpenType.New, "");
            }

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Looks up the customer name for the id in hdnCustID. An empty id leaves the name box
        /// unchanged.
        /// </summary>
        protected void btGetCustName_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(hdnCustID.Value))
            {
                txtCustName.Text = Converter.convertDBNullToString(DataProvider.ExecuteScalar("Select CustName from CustInfo Where CustID = @CustID", new object[] { hdnCustID.Value }));
            }

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Reloads the line grid for the current receiving.
        /// </summary>
        protected void btnGetTRF_Click(object sender, EventArgs e)
        {
            loadLN();
            // Discards any response output buffered so far in this request.
            Response.Clear();

            lbMsg.Text = "Get data complete !!!";
            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Creates a copy of the row named in hdnRowClick. hdnCopyOption decides where Attn and the
        /// sample count come from and whether the copy may proceed.
        /// </summary>
        protected void tbCopy_Click(object sender, EventArgs e)
        {
            String attn = "" ;
            double numberOfSample = 0.0;
            DataSet ds;
            String sqlStr;
            Boolean exist = false;
            if (hdnCopyOption.Value.Length > 0)
            {
                if (hdnCopyOption.Value == "Delay")
                {
                    // load số lượng mẫu (input) và attn (textbox) được chọn -> lưu mẫu

                    sqlStr = "Select Attn,NumberOfSample from SampleReceivingHead Where Code = @Code";
                    // Here the count and Attn come from the stored row. The copy may proceed only
                    // if that row's count is above zero.
                    ds = DataProvider.ExecuteSelect(sqlStr, new object[] { hdnRowClick.Value });
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        attn = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["Attn"]);
                        numberOfSample = Converter.convertDBNullToDouble(ds.Tables[0].Rows[0]["NumberOfSample"]);
                        if (numberOfSample > 0)
                        {
                            exist = true;
                        }
                    }
                }
                else if (hdnCopyOption.Value == "ExistWithChangeAttn")
                {
                    // Attn comes from the form. TryParse leaves numberOfSample at 0 on text that
                    // is not a number, so bad input later shows the count prompt.
                    attn = txtAttn.Text;
                    double.TryParse(txtNumberOfSample.Text.Trim(), out numberOfSample);
                    exist = true;
                }
                else if (hdnCopyOption.Value == "Exist")
                {
                    // Like the branch above, but Attn is sent empty instead of the form text.
                    attn = "";
                    double.TryParse(txtNumberOfSample.Text.Trim(), out numberOfSample);
                    exist = true;
                }
                else if (hdnCopyOption.Value == "New")
                {
                    // exist stays false, so with "New" the copy procedure is never called and the
                    // user gets one of the messages below.
                    attn = "";
                    exist = false;

                }

                // The checks run in this order: receiving number, customer name, then whether the
                // option allowed a copy. Only the first failing check reports.
                if (txtReceivingNo.Text == "")
                {
                    lbMsg.Text = "Please input recieving number.";
                }
                else if (txtCustName.Text == "")
                {
                    lbMsg.Text = "Please input customer name.";
                }
                else if (exist)
                {
                    if (numberOfSample > 0)
                    {
                        if (numberOfSample > 0)
                        {
                            // The copy keeps the source row's code as its first argument and takes
                            // the new receiving number from the form. The disposal date is today
                            // at 00:00.
                            sqlStr = "usp_CopySampleReceiving";
                            DataProvider.ExecuteNonQuery(sqlStr, new object[] {
                                hdnRowClick.Value,
                                txtReceivingNo.Text,
                                ddlLine.SelectedValue,
                                hdnDocNum.Value,
                                hdnCustID.Value,
                                txtCustName.Text,
                                formReceivingTime(),
                                ((Converter.convertDBNull(Converter.convertDateTime(DateTime.Now.Date.ToString("dd/MM/yyyy"), "dd/MM/yyyy")))), numberOfSample,
                                attn, Session["FullName"].ToString(), 
                                Converter.convertDBNull(hdn_Sale_UserName.Value.Trim()),
                               Converter.convertDBNull(hdn_Sale_FullName.Value.Trim())});
                            lbMsg.Text = "Copy Successfully";
                            // Only opens the PDF path named by the new receiving number; nothing
                            // here generates that file.
                            ControlHelper.OpenWindow(this, Config.rootPath + Config.reportSamplePath + txtReceivingNo.Text + ".pdf", ControlHelper.WindowOpenType.New, "");

                            ControlHelper.ShowMessageBox(this.Page, "Copy Successfully");
                        }
                    }
                    else
                    {
                        ControlHelper.ShowMessageBox(this.Page, "Please input Copy Sample with delay: No Of Sample");
                    }
                }
                else
                {
                    ControlHelper.ShowMessageBox(this.Page, "Please check your input.");
                }
            }

            // Whatever the option, even an empty one, the form is reloaded on the source row.
            // loadDetail needs hdnRowClick to name an existing head row.
            hdnCode.Value = hdnRowClick.Value.ToString();
            loadControls();
            loadDetail();
            loadHistory();
            bindData();

            // Clearing the option keeps a later postback from repeating the copy.
            hdnCopyOption.Value = "";
            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Searches the sample schedule between the two date boxes and shows the results in the
        /// line panel.
        /// </summary>
        protected void btGo_Click(object sender, EventArgs e)
        {
            String sqlStr = "";
            Converter.convertDateTime(txtFromDate.Text, "dd/MM/yyyy");
            DataSet ds;

            // A blank start or end date stops the search with a message before any query runs.
            if (txtFromDate.Text.Trim() == "" || Converter.convertDateTime(txtFromDate.Text, "dd/MM/yyyy") == null)
            {
                lbMsg.Text = "Wrong start date";
                ControlHelper.ShowEvent(this, 8);

                return;
            }
            if (txtToDate.Text.Trim() == "" || Converter.convertDateTime(txtToDate.Text, "dd/MM/yyyy") == null)
            {
                lbMsg.Text = "Wrong end date";
                ControlHelper.ShowEvent(this, 8);

                return;
            }
            // A start date after the end date is rejected. Equal dates are allowed and search that
            // single day.
            if (Converter.convertDateTime(txtFromDate.Text, "dd/MM/yyyy") > Converter.convertDateTime(txtToDate.Text, "dd/MM/yyyy"))
            {
                lbMsg.Text = "End date is over start date";
                ControlHelper.ShowEvent(this, 8);

                return;
            }

            // The upper bound is the day after the end date at 00:00:01, for example D+1 00:00:01
            // for an end date D. The current server time, line, customer, work sheet and trimmed
            // start time go along positionally.
            ds = DataProvider.ExecuteSelectStoredProceduce("usp_SearchSampleSchedule",
                new object[] { 
                    Converter.convertDateTime(txtFromDate.Text, "dd/MM/yyyy"),
                    Converter.convertDateTime(Converter.convertDateTime(txtToDate.Text, "dd/MM/yyyy").AddDays(1).ToString("dd/MM/yyyy") + " 00:00:01", "dd/MM/yyyy HH:mm:ss"),
                    System.DateTime.Now,
                    ddlLine.SelectedValue,
                    txtCustName.Text,
                    txtWorkSheetNo.Text,
                    Converter.convertDBNull(txtStartTime.Text.Trim()) });

            // Results go into gvLN, the same grid loadLN fills, and pnLN is made visible to show
            // them.
            gvLN.DataSource = ds;
            gvLN.DataBind();
            pnLN.Visible = true;

            // Opens a PDF named by the text of lbReceivingNo.
            ControlHelper.OpenWindow(this, Config.rootPath + Config.reportSamplePath + lbReceivingNo.Text + ".pdf", ControlHelper.WindowOpenType.New, "");

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Switches from the list panel to the Excel upload panel.
        /// </summary>
        protected void btUpload_Click(object sender, EventArgs e)
        {
            pnExcel.Visible = true;
            pnList.Visible = false;

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Saves the form through the line-level procedure, keyed by the current hdnCode. The
        /// receiving time must match dd/MM/yyyy HH:mm:ss exactly.
        /// </summary>
        protected void btRef_Click(object sender, EventArgs e)
        {
            String sqlStr = "";

            AuthenticationHelper.IsAuthenticate(3);

            sqlStr = "usp_LN_SampleReceiving_SavingLN";
            DataProvider.ExecuteNonQuery(sqlStr, new object[] {
                        hdnCode.Value,
                        ddlLine.SelectedValue,
                        Converter.convertDBNull(hdnCustID.Value),
                        txtCustName.Text,
                        ((Converter.convertDateTime(txtReceivingTime.Text, "dd/MM/yyyy HH:mm:ss"))),
                        ((Converter.convertDBNull(Converter.convertDateTime(txtDisposalTime.Text, "dd/MM/yyyy")))),
                        Converter.convertDBNull(txtNumberOfSample.Text.Trim()),
                        Converter.convertDBNull(txtAttn.Text.Trim()), "",
                        Session["FullName"].ToString(),
                        Converter.convertDBNull(hdn_Sale_UserName.Value.Trim()),
                        Converter.convertDBNull(hdn_Sale_FullName.Value.Trim()) });

            // As in btSave_Click, the newest head row by CreateTime becomes the current receiving.
            sqlStr = "Select Top 1 Code from SampleReceivingHead Order by CreateTime Desc";
            hdnCode.Value = DataProvider.ExecuteScalar(sqlStr).ToString();

            hdnReceivingNo.Value = txtReceivingNo.Text;

            txtReceivingNo.Text = "";



            // The view returns to the list. It is rebound and the saved row is loaded, so
            // loadDetail needs the Code found above.
            pnLN.Visible = false;
            pnList.Visible = true;

            bindData();
            loadDetail();
            loadHistory();

            lbMsg.Text = "Processing completed";
            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Imports receivings from the uploaded sheet. The file must have the extension set in
        /// XLSTemplate.
        /// </summary>
        protected void btn_Upload_Click(object sender, EventArgs e)
        {
            String fileExt = ConfigurationSettings.AppSettings["XLSTemplate"].ToString();

            if (FileProcess.IsAllowedExtension(fu_Excel, new string[] { fileExt }))
            {
                String sqlStr = "";
                // Only the rows an earlier upload left are cleared (the upload alone gives a row its
                // ND instruction); the receivings entered on the page stay.
                sqlStr = "delete from SampleReceivingHead where NDInstructionNo is not null";
                // This runs before the file is read. Rows with an ND instruction number are
                // removed even if the read later fails.
                DataProvider.ExecuteNonQuery(sqlStr);

                {
                    // The file is saved under Config.excelPath, and the returned path is mapped to
                    // a physical path for the OLE DB connection.
                    string filePath = FileProcess.UploadSomeWhere(fu_Excel, Config.excelPath);
                    DataSet ds = new DataSet();

                    try
                    {
                        string connectionString = "";
                        {
                            // The configured prefix is followed by the physical file path and the
                            // Excel 8.0 extended property, which tells the provider to open the
                            // file as an Excel 97-2003 workbook.
                            connectionString = System.Configuration.ConfigurationSettings.AppSettings["connectstringExcel"].ToString() + Server.MapPath(filePath) + ";Extended Properties=Excel 8.0";
                        }
                        using (OleDbConnection connection = new OleDbConnection(connectionString))
                        {
                            connection.Open();
                            // Column 2 of the schema table is TABLE_NAME. The sheet in the first
                            // schema row is the only one read.
                            DataTable sheets = connection.GetSchema("Tables");
                            string sheet = sheets.Rows[0][2].ToString();
                            OleDbDataAdapter adapter = new OleDbDataAdapter(@"select * from [" + sheet + "]", connection);
                            adapter.Fill(ds, "excel");
                            // dsExcel keeps a reference to the sheet's DataSet. ds is reassigned
                            // to the mail query below, and dsExcel still holds the sheet for the
                            // result grid and row count.
                            DataSet dsExcel = ds;
                            String errCommodity = "";
                            String errCustomer = "";
                            String errPackage = "";
                            String errLine = "";
                            String errDate = "";
                            String err = "";
                            String errDuplicateReceivingNo = "";
                            String errND = "";
                            String errTime = "";

                            String ReceivingNo, packingcode, custid, sampledesc, ndintructionno, linecode, stt, sendtimeview;
                            DateTime delaytime, receivingtime, disposaltime;

                            // Starts at row 1, so the first row of the table is never imported.
                            for (int i = 1; i < ds.Tables["excel"].Rows.Count; i++)
                            {
                                // Arguments go to Validate by position. Column 3 is checked as a
                                // line, column 5 as a customer and column 11 as a receiving number
                                // that must not exist yet. Columns 10 and 12 are parsed as dates
                                // and times, and column 20 is checked as an ND instruction number.
                                // Column 2 goes to the first parameter.
                                if (Validate(
                                ds.Tables[0].Rows[i][2].ToString(),
                                ds.Tables[0].Rows[i][5].ToString(),
                                ds.Tables[0].Rows[i][3].ToString(),
                                ds.Tables[0].Rows[i][10].ToString(),
                                ds.Tables[0].Rows[i][11].ToString(),
                                ds.Tables[0].Rows[i][12].ToString(),
                                ds.Tables[0].Rows[i][20].ToString(),
                                "") == "")
                                {
                                    // The insert maps columns differently from Validate: 0
                                    // sequence, 1 receiving number, 2 receiving time, 3 line, 5
                                    // customer, 11 description, 12 delay time, 14 packing code, 17
                                    // disposal time, 20 ND instruction.
                                    stt = Converter.convertDBNullToString(ds.Tables[0].Rows[i][0]);
                                    ReceivingNo = ds.Tables[0].Rows[i][1].ToString();
                                    // Convert.ToDateTime parses with the server's current culture,
                                    // not the dd/MM/yyyy pattern used elsewhere on this page.
                                    receivingtime = Convert.ToDateTime(ds.Tables[0].Rows[i][2].ToString());
                                    linecode = ds.Tables[0].Rows[i][3].ToString();
                                    custid = ds.Tables[0].Rows[i][5].ToString();
                                    sendtimeview = ds.Tables[0].Rows[i][10].ToString();
                                    sampledesc = ds.Tables[0].Rows[i][11].ToString();
                                    delaytime = Convert.ToDateTime(ds.Tables[0].Rows[i][12]);
                                    packingcode = ds.Tables[0].Rows[i][14].ToString();
                                    disposaltime = Convert.ToDateTime(ds.Tables[0].Rows[i][17]);
                                    ndintructionno = ds.Tables[0].Rows[i][20].ToString();

                                    sqlStr = "usp_SampleReceiving_Upload";
                                    // Positional arguments for the upload procedure. The fourth is
                                    // always an empty string, and the uploading user's session
                                    // name comes last.
                                    DataProvider.ExecuteNonQuery(sqlStr, new object[] {
                                            stt,
                                            linecode, 
                                            ReceivingNo, 
                                            "", 
                                            sampledesc, 
                                            delaytime, 
                                            receivingtime, 
                                            disposaltime, 
                                            packingcode, 
                                            custid, 
                                            ndintructionno ,
                                            Session["UserName"].ToString()
                                        });
                                }
                                else
                                {
                                    // Each rejected row adds an HTML line break, its column 2
                                    // value and the error text. Validate runs a second time to get
                                    // that text.
                                    err += "<br/>Record: " + ds.Tables[0].Rows[i][2].ToString() + ": " + Validate(
                                       ds.Tables[0].Rows[i][2].ToString(),
                                        ds.Tables[0].Rows[i][5].ToString(),
                                       ds.Tables[0].Rows[i][3].ToString(),
                                       ds.Tables[0].Rows[i][10].ToString(),
                                       ds.Tables[0].Rows[i][11].ToString(),
                                       ds.Tables[0].Rows[i][12].ToString(),
                                       ds.Tables[0].Rows[i][20].ToString(),
                                       "");
                                }

                            }
                            // send mail 
                            ds = DataProvider.ExecuteSelect("select Username,Email,FullName ,ReceivingNo,SendTime,CustID,CustName,SampleDesc,POCustomer from SampleReceivingHead where Code in ( select Code from SampleReceivingLN) and NDInstructionNo is not null");
                            // The mail query selects head rows that have line rows and an ND
                            // instruction number, that is, the uploaded ones. Each gets one
                            // notice, and sendToAutoMail returns at once outside the LIVE
                            // environment.
                            if (ds != null)
                            {
                                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                                {
                                    sendToAutoMail(
                                        ConfigurationSettings.AppSettings["from"],
                                        Converter.convertDBNullToString(ds.Tables[0].Rows[i]["Email"]),
                                        Config.excelSecondMailTitle,
                                        Converter.convertDBNullToString(ds.Tables[0].Rows[i]["Username"]),
                                        Converter.convertDBNullToString(ds.Tables[0].Rows[i]["FullName"]),
                                        Converter.convertDBNullToString(ds.Tables[0].Rows[i]["ReceivingNo"]),
                                        Converter.convertDBNullToString(ds.Tables[0].Rows[i]["SendTime"]),
                                        Converter.convertDBNullToString(ds.Tables[0].Rows[i]["CustID"]),
                                        Converter.convertDBNullToString(ds.Tables[0].Rows[i]["CustName"]),
                                         Converter.convertDBNullToString(ds.Tables[0].Rows[i]["SampleDesc"]),
                                        Converter.convertDBNullToString(ds.Tables[0].Rows[i]["POCustomer"])
                                       );
                                }

                            }
                            // recordNumber is the table's row count minus 1, matching the rows the
                            // loop visited.
                            showEndResult(err, errLine, errCommodity, errCustomer, errPackage, errDuplicateReceivingNo, dsExcel.Tables["excel"].Rows.Count - 1, errND, errDate, errTime, true);

                            // The result grid shows the whole sheet as read, including rows that
                            // failed validation.
                            gvUploadResult.DataSource = dsExcel;
                            gvUploadResult.DataBind();

                        }
                    }
                    catch (Exception ex) { lbMsg.Text = "Upload error: " + ex.Message; }
                }
            }
            else
            {
                // Shows the allowed extension in both its configured and upper-case form.
                lbMsg.Text = "Please check file Excel! (" + fileExt + "| " + fileExt.ToUpper() + " )";
            }
            // Runs on both branches. It removes the file named by the upload control from
            // Config.excelPath.
            FileProcess.DeleteFile(Config.excelPath + fu_Excel.FileName);
            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Returns an empty string when the row passes, or the first error found. Callers treat any
        /// non-empty result as a rejected row.
        /// </summary>
        public String Validate(String Stt, String CustId, String Line, String SendTime, String ReceivingNo, String DelayTime, String NdIntructionNo, String errEncoding)
        {
            try
            {
                String sqlStr = "";


                // ExecuteScalar returning null means no match. For example, an unknown line "X9"
                // returns "InvalidX9", without the space that the customer and ND messages
                // include.
                sqlStr = "Select Line from Line Where Line = @Line";
                if (DataProvider.ExecuteScalar(sqlStr, new object[] { Line }) != null)
                { }
                else
                {
                    return errEncoding + "Invalid" + Line;
                }

                sqlStr = "Select CustID from CustInfo Where CustID = @Cust";
                if (DataProvider.ExecuteScalar(sqlStr, new object[] { CustId }) != null)
                { }
                else
                {
                    return errEncoding + "Invalid " + CustId;
                }

                // The parse result is ignored. This call only matters if it throws, in which case
                // the catch below turns the exception into the returned error.
                Converter.convertDateTime(SendTime, "dd/MM/yyyy HH:mm:ss");

                // This check is reversed from the others: a receiving number already in
                // SampleReceivingHead is the failure, reported as "Duplicate" plus the number.
                sqlStr = "Select ReceivingNo from SampleReceivingHead Where ReceivingNo = @ReceivingNo";
                if (DataProvider.ExecuteScalar(sqlStr, new object[] { ReceivingNo }) == null)
                { }
                else
                {
                    return errEncoding + "Duplicate" + ReceivingNo;
                }

                Converter.convertDateTime(DelayTime, "dd/MM/yyyy HH:mm:ss");

                sqlStr = "Select NDInstructionNo from NDInstructionHead Where NDInstructionNo = @NDInstructionNo";
                if (DataProvider.ExecuteScalar(sqlStr, new object[] { NdIntructionNo }) != null)
                { }
                else
                {
                    return errEncoding + "Invalid " + NdIntructionNo;
                }

            }
            catch (Exception ex)
            {
                // Any exception from a lookup or parse ends validation with "Invalid " and the
                // exception message.
                return errEncoding + "Invalid " + ex.Message;
            }
            return "";
        }
        /// <summary>
        /// Sends the configured Excel template from Config.reportPath to the browser.
        /// </summary>
        protected void btDL_Excel_Click(object sender, EventArgs e)
        {
            String path = Config.reportPath;
            String filename = Config.excelTemplateName;

            FileProcess.downloadFile(path, filename, Response);

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Returns to the list panel, hides the other three panels and resets the form to new-entry
        /// state.
        /// </summary>
        protected void btResult_Click(object sender, EventArgs e)
        {
            pnList.Visible = true;
            pnLN.Visible = false;
            pnExcel.Visible = false;
            pnUploadDB.Visible = false;
            loadControls();

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Shows only the line panel.
        /// </summary>
        protected void btLN_Click(object sender, EventArgs e)
        {
            pnLN.Visible = true;
            pnExcel.Visible = false;
            pnList.Visible = false;
            pnUploadDB.Visible = false;

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// btUploadDB_Click makes pnUploadDB visible again after it is hidden here, so the staging
        /// panel ends up shown.
        /// </summary>
        protected void btGo_upload_Click(object sender, EventArgs e)
        {
                pnUploadDB.Visible = false;
                pnList.Visible = false;
                btUploadDB_Click(sender, e);

            
            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Works like btRef_Click, except that the receiving time goes through formReceivingTime,
        /// so a bare HH:mm value is accepted.
        /// </summary>
        protected void btAdd_Click(object sender, EventArgs e)
        {
            String sqlStr = "";

            AuthenticationHelper.IsAuthenticate(3);


            sqlStr = "usp_LN_SampleReceiving_SavingLN";
            DataProvider.ExecuteNonQuery(sqlStr, new object[] {
                            hdnCode.Value,
                            ddlLine.SelectedValue,
                            Converter.convertDBNull(hdnCustID.Value),
                            txtCustName.Text,
                            formReceivingTime(),
                            ((Converter.convertDBNull(Converter.convertDateTime(txtDisposalTime.Text, "dd/MM/yyyy")))),
                            Converter.convertDBNull(txtNumberOfSample.Text.Trim()),
                            Converter.convertDBNull(txtAttn.Text.Trim()), "",
                            Session["FullName"].ToString(),
                            Converter.convertDBNull(hdn_Sale_UserName.Value.Trim()),
                            Converter.convertDBNull(hdn_Sale_FullName.Value.Trim()) });

            // The newest head row by CreateTime becomes the current receiving before the list and
            // detail reload.
            sqlStr = "Select Top 1 Code from SampleReceivingHead Order by CreateTime Desc";
            hdnCode.Value = DataProvider.ExecuteScalar(sqlStr).ToString();

            hdnReceivingNo.Value = txtReceivingNo.Text;

            txtReceivingNo.Text = "";



            pnLN.Visible = false;
            pnList.Visible = true;

            bindData();
            loadDetail();
            loadHistory();

            lbMsg.Text = "Saving Successfully";
            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Hides the line panel and returns to the list without reloading anything.
        /// </summary>
        protected void btClose_Click(object sender, EventArgs e)
        {
            pnLN.Visible = false;
            pnList.Visible = true;

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Builds one receiving notice from the HTML template under Config.mailTemplatePath and
        /// sends it with MailHelper. It is used by btn_Save_Click for each staged row.
        /// </summary>
        private void sendMail(String from, String to, String id, String receivingNo, String receivingTime, String lotNo, String custID, String custName)
        {
            String mailContent = "";
            String c1;
            String c2;
            String c3;

            String receivingTimeInMail;

            //mail subject
            String subject = "Lab SampleTracking - Sample receiving notice # " + receivingNo;
            try
            {
                c1 = "https://tracking.lab.example/#/receiving?code=" + id;
                c2 = "https://tracking.lab.example/#/custreceivingnoti?RecNo=" + receivingNo;
                c3 = "https://tracking.lab.example/#/preparing?LotNo=" + lotNo;

                // The receiving time arrives as text and is parsed and reformatted, so it must
                // already read dd/MM/yyyy HH:mm:ss to keep its value.
                receivingTimeInMail = Converter.convertDateTimeToString(Converter.convertDateTime(receivingTime, "dd/MM/yyyy HH:mm:ss"), "dd/MM/yyyy HH:mm:ss");


                // The template text is loaded fresh on each call, so each mail starts from
                // unreplaced placeholders.
                mailContent = Converter.convertScriptToString(Server.MapPath("/" + Config.mailTemplatePath), Server.MapPath("/" + Config.mailTemplatePath + @"\NoticeReceivedSample.htm"));


                // Every occurrence of each placeholder is replaced. The three link placeholders
                // get the receiving code, receiving number and lot number.
                mailContent = mailContent.Replace("#receivingNo", receivingNo);
                mailContent = mailContent.Replace("#receivingTime", receivingTimeInMail);
                mailContent = mailContent.Replace("#custID", custID);
                mailContent = mailContent.Replace("#custName", custName);
                mailContent = mailContent.Replace("#link1", c1);
                mailContent = mailContent.Replace("#link2", c2);
                mailContent = mailContent.Replace("#link3", c3);

                MailHelper.SendMailFromGBLSV("Lab-SystemNotice@lab.example", to, subject, mailContent);

            }
            catch (Exception ex)
            {

                lbMsg.Text = "ERROR EMAIL!!!";

            }

        }
        /// <summary>
        /// Sends an upload notice to the given address. Nothing is sent unless ENV is "LIVE" and
        /// Config.SendingEmail is true.
        /// </summary>
        private void sendToAutoMail(String from, String to, String subjectTitle, String Username, String FullName, String receivingNo, String receivingTime, String custID, String custName, String SampleDesc, String POCustomer)
        {
            #region "Check mail config"
            // The ENV app setting must exist, because ToString on a missing setting throws before
            // any mail is built.
            if (ConfigurationSettings.AppSettings["ENV"].ToString() != "LIVE")
            {
                return;
            }
            if (Config.SendingEmail == false)
            {
                return;
            }
            #endregion

            String mailContent = "";
            String c1;
            String c2;
            String c3;


            String receivingTimeInMail;
            String subject;

            // A blank subject title falls back to a subject built from the receiving number.
            if (string.IsNullOrEmpty(subjectTitle))
            {
                subject = "LabV SampleTracking - Sample receiving notice # " + receivingNo;
            }
            else
            {
                subject = subjectTitle;
            }


            try
            {
                // All three links are built from the receiving number.
                c1 = "https://tracking.lab.example/#/receiving?code=" + receivingNo;
                c2 = "https://tracking.lab.example/#/custreceivingnoti?RecNo=" + receivingNo;
                c3 = "https://tracking.lab.example/#/preparing?LotNo=" + receivingNo;

                receivingTimeInMail = Converter.convertDateTimeToString(Converter.convertDateTime(receivingTime, "dd/MM/yyyy HH:mm:ss"), "dd/MM/yyyy HH:mm:ss");

                // As in sendMail, the template is read from disk on each call and its placeholders
                // are filled below.
                mailContent = Converter.convertScriptToString(Server.MapPath("/" + Config.mailTemplatePath), Server.MapPath("/" + Config.mailTemplatePath + @"\NoticeReceivedSample.htm"));

                mailContent = mailContent.Replace("#Username", Username);
                mailContent = mailContent.Replace("#FullName", FullName);
                mailContent = mailContent.Replace("#receivingNo", receivingNo);
                mailContent = mailContent.Replace("#receivingTime", receivingTimeInMail);
                mailContent = mailContent.Replace("#custID", custID);
                mailContent = mailContent.Replace("#custName", custName);
                mailContent = mailContent.Replace("#SampleDesc", SampleDesc);
                mailContent = mailContent.Replace("#POCustomer", POCustomer);
                mailContent = mailContent.Replace("#link1", c1);
                mailContent = mailContent.Replace("#link2", c2);
                mailContent = mailContent.Replace("#link3", c3);

                MailHelper.SendMailFromGBLSV("LabV-SystemNotice@lab.example", to, subject, mailContent);

            }
            catch (Exception ex)
            {

                // A failure only sets lbMsg, so the upload loop keeps mailing the remaining rows.
                lbMsg.Text = "ERROR EMAIL!!!";

            }

        }
        /// <summary>
        /// Writes the joined error text and an inserted count into lbMsg when showAll is true.
        /// </summary>
        private void showEndResult(String err, String errLine, String errCommodity, String errCustomer, String errPackage, String errReceivingNo, int recordNumber, String errND, String errDate, String errEncoding, Boolean showAll)
        {
            if (showAll)
            {
                // Four is taken off recordNumber for the total. The inserted count also subtracts
                // the number of pieces the error text splits into on '\n'. The errors are joined
                // with "<br/>", so that is 1 piece. For example, 20 table rows give recordNumber
                // 19, and the message reads "Inserted 14 of 15".
                lbMsg.Text = (err + errLine + errCommodity + errCustomer + errPackage + errReceivingNo + errND + errDate + errEncoding) + "<br>Inserted " + (recordNumber - 4 - (err + errLine + errCommodity + errCustomer + errPackage + errReceivingNo + errND + errDate + errEncoding).Split('\n').Length) + " of " + (recordNumber - 4) + " Record";


            }
        }
        /// <summary>
        /// Shows the staging panel after usp_GetSampleReceiving runs, listing every head row.
        /// </summary>
        protected void btUploadDB_Click(object sender, EventArgs e)
        {
            String sqlStr = "";

            pnExcel.Visible = false;
            pnList.Visible = false;
            pnUploadDB.Visible = true;

            DataProvider.ExecuteNonQuery("usp_GetSampleReceiving");


            sqlStr = "Select * from SampleReceivingHead";
            DataSet ds = DataProvider.ExecuteSelect(sqlStr);

            gvUploadDB.DataSource = ds;
            gvUploadDB.DataBind();

            // Save is offered only when there is at least one head row to store.
            btn_Save.Visible = ds.Tables[0].Rows.Count > 0;

            ControlHelper.ShowEvent(this, 8);
        }
        protected void btn_Save_Click(object sender, EventArgs e)
        {
            // Copies the staged lines first, then mails one notice per head row to the fixed
            // notice address.
            String sqlStr = "usp_Copy_SampleReceivingLn";
            DataProvider.ExecuteNonQuery(sqlStr);

            sqlStr = "Select * from SampleReceivingHead";
            DataSet ds = DataProvider.ExecuteSelect(sqlStr);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                sendMail(ConfigurationSettings.AppSettings["from"],
                    "notice@lab.example",
                    Converter.convertDBNullToString(ds.Tables[0].Rows[i]["Code"]),
                    Converter.convertDBNullToString(ds.Tables[0].Rows[i]["ReceivingNo"]),
                    Converter.convertDBNullToString(ds.Tables[0].Rows[i]["ReceivingTime"]),
                    Converter.convertDBNullToString(ds.Tables[0].Rows[i]["LotNo"]),
                    Converter.convertDBNullToString(ds.Tables[0].Rows[i]["CustID"]),
                    Converter.convertDBNullToString(ds.Tables[0].Rows[i]["CustName"])
                );
            }


            // The uploaded rows are cleared once their notices are sent; those entered on the page stay.
            sqlStr = "Delete SampleReceivingHead where NDInstructionNo is not null";
            // Deleting head rows with an ND instruction number after the mails keeps those rows
            // available to the notice loop above.
            DataProvider.ExecuteNonQuery(sqlStr);

            sqlStr = "Select * from SampleReceivingHead";
            ds = DataProvider.ExecuteSelect(sqlStr);

            gvUploadDB.DataSource = ds;
            gvUploadDB.DataBind();

            // After the delete, Save stays visible only if head rows without an ND instruction
            // number remain.
            btn_Save.Visible = ds.Tables[0].Rows.Count > 0;

            lbMsg.Text = "Saving Successfully";

            ControlHelper.ShowEvent(this, 8);
        }
        /// <summary>
        /// Opens the existing receiving PDF for the current code without generating it, unlike
        /// btPrintLabel_Click.
        /// </summary>
        protected void btPrintBC_Click(object sender, EventArgs e)
        {
            String sqlStr = "";
            DataSet ds;
            String path = Config.rootPath + Config.reportSamplePath;
            sqlStr = @"Select ReceivingNo from SampleReceivingHead Where Code = @Code";
            ds = DataProvider.ExecuteSelect(sqlStr, new object[] { hdnCode.Value });
            // hdnReceivingNo is cleared first, so when no row matches hdnCode it stays empty and
            // no window is opened.
            hdnReceivingNo.Value = "";
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                hdnReceivingNo.Value = Converter.convertDBNullToString(ds.Tables[0].Rows[0]["ReceivingNo"]);
                ControlHelper.OpenWindow(this, path + hdnReceivingNo.Value + ".pdf", ControlHelper.WindowOpenType.New, "");

            }

            ControlHelper.ShowEvent(this, 8);
        }
    }
}
