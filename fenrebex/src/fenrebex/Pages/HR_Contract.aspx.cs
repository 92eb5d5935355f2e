/*
 * Drives a labor-contract page. Page_Load fills the dropdowns, and a contract code placed in the
 * hidden field hdnCode is loaded into the form by fn_Display. btSave_Click validates the form and
 * then calls AddUpdate. When no code is held, AddUpdate exports a spreadsheet; otherwise it builds
 * update SQL through oContract and runs it through conn, then sends an Enroll command to an
 * external gateway. btCommon_Click sends a Delete command to that gateway first and then runs the
 * delete SQL. hdnCode is shared state: whether it is empty decides between export and update, and
 * btSelectionTemp_Click overwrites it with JSON whenever the employee popup opens.
 */
using System;
using System.Data;
using System.Configuration;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
using ExportLib;
using ClosedXML.Excel;
using Microsoft.Reporting.WebForms;

namespace fenrebex.Pages
{
    public partial class HR_Contract : fenrebex.Base.BasePage
    {
        #region Initially Variable
        /// <summary>
        /// Business object used by every method. GetContractDetails copies form values into its
        /// properties, and its Get_, Update_ and CallSP_ calls supply the datasets and the SQL text
        /// that conn executes. A new one is created for each request along with the page instance.
        /// </summary>
        fenreBex.iMServices.ifnHumanResources.hr_Contract oContract = new fenreBex.iMServices.ifnHumanResources.hr_Contract();
        /// <summary>
        /// Starts empty on each request. HandlerChanged replaces it with the office-filtered
        /// details, and fn_Export removes its first table when it has one.
        /// </summary>
        DataSet ds = new DataSet();
        #endregion

        #region Local Method

        /// <summary>
        /// Send API to HoneyWell enrolment contract for every employees
        /// </summary>
        /// <param name="iState">1-Enrolment the Contract</param>
        private void SendHoneyWell(int iState)
        {
            // Any exception in either branch lands in the catch below, which only logs it. This
            // includes a salary that will not parse and a null gateway reply. The caller's save or
            // delete is therefore never stopped by this method.
            try
            {
                /// Enroll Contract
                if (iState == 1)
                {
                    // The enrolment payload converts both dates by passing dd/MM/yyyy as the input
                    // format and MM/dd/yyyy as the output format. The gateway script name is read
                    // from the HW_SCRIPT app setting.
                    Hashtable content = new Hashtable();
                    content.Add("ElementID", 94);
                    content.Add("contractNo", txtCode.Text.ToString());
                    content.Add("contractDate", oCommon.fn_FormatDate(txtRegisterDate.Text.ToString(), "dd/MM/yyyy", "MM/dd/yyyy"));
                    content.Add("contractExpiredDate", oCommon.fn_FormatDate(txtExpiredDate.Text.ToString(), "dd/MM/yyyy", "MM/dd/yyyy"));
                    // Thousands separators are stripped before parsing, so "12,500,000" becomes
                    // 12500000. A decimal part, or a value above 2,147,483,647, makes
                    // Convert.ToInt32 throw, and the catch only logs it.
                    content.Add("salary", Convert.ToInt32(txtGrossSalary.Text.Replace(",", "")));
                    content.Add("signedName", txtSignedBy_Name.Text.ToString());
                    content.Add("script", ConfigurationManager.AppSettings["HW_SCRIPT"].ToString());

                    // The element data goes under "data", with the command name beside it. The
                    // reply is read as a Hashtable, so a null reply throws at the status lookup.
                    Hashtable payload = new Hashtable();
                    payload.Add("command", "Enroll");
                    payload.Add("data", content);

                    /// Send Command
                    Hashtable rmessage = SendRequestToGateway(payload);
                    // Convert.ToString on a missing key returns an empty string rather than null.
                    // That empty string counts as success, and so does "0". Any other text, for
                    // example "E12", is logged as the error.
                    string sError = Convert.ToString(rmessage["return_status"]);
                    if (sError != null &&
                        ((sError.Trim().Length == 0) || (sError.Trim() == "0")))
                    {
                        // No Error
                        LogSystemActivities("HoneyWell -> Contract '" + txtEmp_Code.Text.ToString() + "' enrolled successfully!");
                    }
                    else
                    {
                        // With Error
                        LogSystemActivities("HoneyWell -> Contract '" + txtEmp_Code.Text.ToString() + "' enrolled encountered errors: " + sError);
                    }
                }
                /// Delete Contract
                else
                {
                    // Deleting needs only the contract number, sent with a different element ID
                    // than enrolment.
                    Hashtable content = new Hashtable();
                    content.Add("ElementID", 96);
                    content.Add("contractNo", txtCode.Text.ToString());

                    Hashtable payload = new Hashtable();
                    payload.Add("command", "Delete");
                    payload.Add("data", content);

                    // Send COmmand
                    Hashtable rmessage = SendRequestToGateway(payload);
                    // Uses the same status rule as enrolment: an empty status or "0" is success.
                    string sError = Convert.ToString(rmessage["return_status"]);
                    if (sError != null &&
                        ((sError.Trim().Length == 0) || (sError.Trim() == "0")))
                    {
                        // No Error
                        LogSystemActivities("HoneyWell => Contract '" + txtEmp_Code.Text.ToString() + "' unenrolled successfully");
                    }
                    else
                    {
                        // With Error
                        LogSystemActivities("HoneyWell -> Contract '" + txtEmp_Code.Text.ToString() + "' unenrolled countered errors: " + sError);

                    }

                }
            }
            catch (Exception EX)
            {
                // With Error
                LogSystemActivities("HoneyWell -> Contract '" + txtEmp_Code.Text.ToString() + "' enrolled and unenrolled encounterd exception: " + EX.Message.ToString());
            }
        }

        /// <summary>
        /// Check all mandatory input fields
        /// </summary>        
        private void Check_AllDetails()
        {
            // Each pair passes a label, a control and -1 to clsCustomizeMessage.fn_Focus, then
            // attaches a yellow hint to that control. fn_SetControlMessage runs for all nine
            // fields without testing their values. Whether focus moves depends on fn_Focus.
            clsCustomizeMessage.fn_Focus(oPageMessages, ted, "Office", ddlOfficeID, -1);
            oPageMessages.fn_SetControlMessage(ddlOfficeID, "Please select office.", clsPageMessages.MessageColor.Yellow);

            clsCustomizeMessage.fn_Focus(oPageMessages, ted, "Department", ddlDeptID, -1);
            oPageMessages.fn_SetControlMessage(ddlDeptID, "Please select department.", clsPageMessages.MessageColor.Yellow);

            clsCustomizeMessage.fn_Focus(oPageMessages, ted, "Date of register", txtRegisterDate, -1);
            oPageMessages.fn_SetControlMessage(txtRegisterDate, "Please enter date of register.", clsPageMessages.MessageColor.Yellow);

            clsCustomizeMessage.fn_Focus(oPageMessages, ted, "Contract type", ddlType, -1);
            oPageMessages.fn_SetControlMessage(ddlType, "Please select contract type.", clsPageMessages.MessageColor.Yellow);

            clsCustomizeMessage.fn_Focus(oPageMessages, ted, "Gross Salary", txtGrossSalary, -1);
            oPageMessages.fn_SetControlMessage(txtGrossSalary, "Please enter gross salary.", clsPageMessages.MessageColor.Yellow);

            clsCustomizeMessage.fn_Focus(oPageMessages, ted, "Expired Date", txtExpiredDate, -1);
            oPageMessages.fn_SetControlMessage(txtExpiredDate, "Please enter expired date.", clsPageMessages.MessageColor.Yellow);

            clsCustomizeMessage.fn_Focus(oPageMessages, ted, "NET salary", txtNETSalary, -1);
            oPageMessages.fn_SetControlMessage(txtNETSalary, "Please enter NET salary.", clsPageMessages.MessageColor.Yellow);

            clsCustomizeMessage.fn_Focus(oPageMessages, ted, "BasicSalary", txtBasicSalary, -1);
            oPageMessages.fn_SetControlMessage(txtBasicSalary, "Please enter basic salary.", clsPageMessages.MessageColor.Yellow);

            clsCustomizeMessage.fn_Focus(oPageMessages, ted, "SignedBy", txtSignedBy, -1);
            oPageMessages.fn_SetControlMessage(txtSignedBy, "Please select manager who sign the contract.", clsPageMessages.MessageColor.Yellow);
        }

        /// <summary>
        /// Clear Detail 
        /// </summary>
        private void Clear_ContractDetails()
        {
            // Resets the form to the empty state: controls are cleared and unlocked, Search is
            // enabled, and the delete button btCommon is disabled. All three hidden codes are
            // blanked, so a later Save sees no selected contract and takes the export branch of
            // AddUpdate.
            try
            {
                /// Clear Detail
                commonEvent.ClearAllControl(Utils, ted);
                LockedAll(false);
                setDefaultStyleControls(ted);
                btSearch.Enabled = true;
                ShowButtons();
                btCommon.Enabled = false;
                hdnCode.Value = "";
                hdnCode_EM.Value = "";
                hdnCode_MG.Value = "";
                // Permissions are applied last, after ShowButtons, so they decide the final button
                // state. On this page the override is empty.
                ConfigurePermissions();
            }
            catch (Exception Ex)
            {
                // AddUpdate, btCommon_Click and btClear_Click call this method inside their own
                // try blocks, so the rethrown exception is shown as their warning.
                throw Ex;
            }
        }
        
        /// <summary>
        ///  Get All Detail for every Employee by Contract Code (ID)
        /// </summary>
        private void GetContractDetails()
        {
            // Copies every form field into oContract's properties. If a number or date fails to
            // parse, the copy stops partway, the properties already set keep their values, and the
            // error is shown as a warning.
            try
            {
                oContract.Code = txtCode.Text.ToString();
                oContract.Name = txtName.Text.ToString();
                oContract.Office_id = ddlOfficeID.SelectedValue;
                oContract.Dept_id = ddlDeptID.SelectedValue;
                oContract.Emp_Code = txtEmp_Code.Text.ToString();
                oContract.RegisterDate = fn_FormatDate(txtRegisterDate.Text.ToString());
                oContract.Type_id = ddlType.SelectedValue;
                oContract.BasicSalary = Convert.ToDouble(txtBasicSalary.Text.ToString());
                oContract.AllowanceSalary = Convert.ToDouble(txtAllowanceSalary.Text.ToString());
                // The probation dropdown value is parsed to an integer, while the other dropdown
                // values stay strings.
                oContract.ProbationPeriod = Convert.ToInt32(ddlProbation.SelectedValue);
                oContract.ProbationLen = Convert.ToInt32(txtProbationLen.Text.ToString());
                oContract.GrossSalary = Convert.ToDouble(txtGrossSalary.Text.ToString());
                oContract.ExpiredDate = fn_FormatDate(txtExpiredDate.Text.ToString());
                oContract.NETSalary = Convert.ToDouble(txtNETSalary.Text.ToString());
                oContract.SignedBy = txtSignedBy.Text.ToString();
                oContract.SignedBy_Name = txtSignedBy_Name.Text.ToString();
                oContract.OtherAgreement = txtOtherAgreement.Text.ToString();
                oContract.SignedDate = fn_FormatDate(txtSignedDate.Text.ToString());
                oContract.Status_id = ddlStatus.SelectedValue;
                oContract.Attachment = txtAttachment.Text.ToString();
                oContract.Remark = txtRemark.Text.ToString();
                // CreatedBy always comes from the logged-in user, never from the form.
                oContract.CreatedBy = uLogin.uUserName;

            }
            catch(Exception ex)
            {
                // ex.ToString() includes the stack trace, so the full trace appears in the page
                // warning.
                oPageMessages.fn_ShowMessage(LabelPage.Text, clsPageMessages.MessageType.Warning, ex.ToString());
            }
        }

        /// <summary>
        ///  Set All Display
        /// </summary>
        /// <param name="ids"></param>
        private void fn_Display(string ids)
        {
            // Whitespace or empty codes return at once. Otherwise only the first row of table 0 is
            // read. If no row comes back, Rows[0] throws, and the catch shows a warning with the
            // form partly filled.
            try
            {
                if (string.IsNullOrWhiteSpace(ids))
                return;

                DataTable dt = oContract.Get_LaborContractDetails(ids).Tables[0];

                // Convert.ToString turns DBNull into an empty string. That leaves the label blank
                // instead of passing null to Convert.ToDateTime.
                string cdate = Convert.ToString(dt.Rows[0]["CreatedDate"]);
                string udate = Convert.ToString(dt.Rows[0]["ModifiedDate"]);

                if (!string.IsNullOrEmpty(cdate))
                {
                    cdate = fn_ConvertDatetimeString(Convert.ToDateTime(cdate));
                    lblCreatedOn.Text = String.Format(cdate);
                }
                else
                    lblCreatedOn.Text = "";

                if (!string.IsNullOrEmpty(udate))
                {
                    udate = fn_ConvertDatetimeString(Convert.ToDateTime(udate));
                    lblLatestUpdatedOn.Text = String.Format(udate);
                }
                else
                    lblLatestUpdatedOn.Text = "";

                txtCode.Text = dt.Rows[0]["Code"].ToString();
                txtName.Text = dt.Rows[0]["Name"].ToString();
                ddlOfficeID.SelectedValue = dt.Rows[0]["Office_id"].ToString();
                // The employee code is kept both in the text box and in hdnCode_EM.
                // Clear_ContractDetails blanks both.
                hdnCode_EM.Value = dt.Rows[0]["Emp_Code"].ToString();
                ddlDeptID.SelectedValue = dt.Rows[0]["Dept_id"].ToString();
                txtEmp_Code.Text = dt.Rows[0]["Emp_Code"].ToString();

                // Calls the change handler as if the office dropdown had changed. This reloads ds
                // for that office. When an office is selected, it also runs btSelectionTemp_Click,
                // which writes JSON into hdnCode and opens the employee popup, so
                // hdnCode_ValueChanged restores the code afterwards.
                HandlerChanged(ddlOfficeID, EventArgs.Empty);
                // The register date is shown as the raw column text. The expiry and signed dates
                // below are reformatted instead.
                txtRegisterDate.Text = dt.Rows[0]["RegisterDate"].ToString();
                ddlType.SelectedValue = dt.Rows[0]["Type_id"].ToString();
                txtBasicSalary.Text = dt.Rows[0]["BasicSalary"].ToString();
                txtAllowanceSalary.Text = dt.Rows[0]["AllowanceSalary"].ToString();
                ddlProbation.SelectedValue = dt.Rows[0]["ProbationPeriod"].ToString();
                txtProbationLen.Text = dt.Rows[0]["ProbationLen"].ToString();
                txtGrossSalary.Text = dt.Rows[0]["GrossSalary"].ToString();
                txtNETSalary.Text = dt.Rows[0]["NETSalary"].ToString();
                // Convert.ToDateTime throws InvalidCastException on DBNull. A null expiry or
                // signed date therefore skips every field after it and ends in the warning.
                txtExpiredDate.Text = fn_FormatDate(Convert.ToDateTime(dt.Rows[0]["ExpiredDate"]), "dd/MM/yyyy");
                txtSignedBy.Text = dt.Rows[0]["SignedBy"].ToString();
                // The signer code is also kept in hdnCode_MG, next to the visible text box.
                hdnCode_MG.Value = dt.Rows[0]["SignedBy"].ToString();
                txtSignedBy_Name.Text = dt.Rows[0]["SignedBy_Name"].ToString();
                txtOtherAgreement.Text = dt.Rows[0]["OtherAgreement"].ToString();
                txtSignedDate.Text = fn_FormatDate(Convert.ToDateTime(dt.Rows[0]["SignedDate"]), "dd/MM/yyyy");
                ddlStatus.SelectedValue = dt.Rows[0]["Status_id"].ToString();
                txtAttachment.Text = dt.Rows[0]["Attachment"].ToString();
                txtRemark.Text = dt.Rows[0]["Remark"].ToString();
                lblCreatedBy.Text = dt.Rows[0]["CreatedBy"].ToString();
                lblLatestUpdatedBy.Text = dt.Rows[0]["ModifiedBy"].ToString();
                // Search stays disabled while a contract is displayed. Clear_ContractDetails turns
                // it back on.
                btSearch.Enabled = false;
                // Re-renders the update panel so the filled form reaches the browser on a partial
                // postback.
                updMain.Update();

            }
            catch (Exception ex)
            {
                oPageMessages.fn_ShowMessage(LabelPage.Text, clsPageMessages.MessageType.Warning, ex.ToString());
            }
        }

        /// <summary>
        /// Load All DropDownList
        /// </summary>
        private void Load_DropDownList()
        {
            try
            {
                // The tables are picked by position from one dataset filtered by
                // uSession.AppRight: table 5 gives offices, 6 contract types, 7 statuses and 4
                // probation periods. If the tables come back in a different order, the wrong lists
                // are filled. If there are fewer than eight tables, the lookups throw and the
                // remaining dropdowns stay empty.
                DataSet dset = oContract.Get_AllContractDetails(uSession.AppRight);


                cbo.LoadDataToCombo(ddlOfficeID, dset.Tables[5], "ID", "Name", true);
                cbo.LoadDataToCombo(ddlType, dset.Tables[6], "ID", "Name", true);
                cbo.LoadDataToCombo(ddlStatus, dset.Tables[7], "ID", "Name", true);
                cbo.LoadDataToCombo(ddlProbation, dset.Tables[4], "ID", "Name", true);
            }
            catch (Exception ex)
            {
                oPageMessages.fn_ShowMessage(LabelPage.Text, clsPageMessages.MessageType.Warning, ex.ToString());
            }

        }

        /// <summary>
        ///  Add or Update Labor Contract
        /// </summary>
        private void AddUpdate()
        {
            // Branches on hdnCode. An empty value means no contract is selected, so only fn_Export
            // runs and nothing is written. Otherwise the code is checked with
            // Update_Contract(code), and only a result of 0 leads to building and running the
            // update SQL.
            try
            {
                if (hdnCode.Value.Length == 0)
                {
                    fn_Export();
                }
                else
                {
                    // The one-argument Update_Contract returns a status number. Any non-zero
                    // value, for example 2, is thrown as an exception whose message is "2" and
                    // shows up as a warning.
                    int result = oContract.Update_Contract(hdnCode.Value); 

                    if (result == 0)
                    {
                        SQLString = oContract.Update_Contract(txtCode.Text.ToString(), txtName.Text.ToString(), ddlOfficeID.SelectedValue,
                            ddlDeptID.SelectedValue, txtEmp_Code.Text.ToString(), fn_FormatDate(txtRegisterDate.Text.ToString()),ddlType.SelectedValue,
                            Convert.ToDouble(txtBasicSalary.Text.ToString()), Convert.ToDouble(txtAllowanceSalary.Text.ToString()), ddlProbation.SelectedValue, Convert.ToInt32(txtProbationLen.Text.ToString()),
                           Convert.ToDouble(txtGrossSalary.Text.ToString()), fn_FormatDate(txtExpiredDate.Text.ToString()), Convert.ToDouble(txtNETSalary.Text.ToString()),
                            txtSignedBy.Text.ToString(), txtSignedBy_Name.Text.ToString(), txtOtherAgreement.Text.ToString(),
                           fn_FormatDate(txtSignedDate.Text.ToString()), ddlStatus.SelectedValue, txtAttachment.Text.ToString(), txtRemark.Text.ToString(), uLogin.uUserName,hdnCode.Value);

                    }
                    else
                        throw new Exception(result.ToString());

                    // conn.ExecuteNonQuery has to return 0 here for the save to count as
                    // successful. Any other number is thrown and shown as a warning, and the
                    // gateway enrolment below is skipped.
                    int rt = conn.ExecuteNonQuery(SQLString);

                    if (rt != 0)
                        throw new Exception(rt.ToString());

                    // The order is success message, then activity log, then gateway enrolment.
                    // Enrolment runs after the database write, and its failures are only logged,
                    // so the saved contract stays saved.
                    clsCustomizeMessage.fn_MessageOnSave(oPageMessages, uSession.HOST_CODE);
                    LogSystemActivities("Update> Labor Contract '" + txtCode.Text.ToString() + "' successfully!");

                    /// Enroll Contract to HoneyWell
                    SendHoneyWell(1); 

                    // Clearing blanks hdnCode, so pressing Save again on the same form goes to the
                    // export branch instead of updating. The contract grid is rebound to show the
                    // change.
                    Clear_ContractDetails();
                    gvHR_Contracts.DataBind();
                    updMain.Update();

                }
            }
            catch (Exception Ex)
            {
                oPageMessages.fn_ShowMessage(LabelPage.Text, clsPageMessages.MessageType.Warning, Ex.ToString());
            }
        }

        /// <summary>
        ///  Export Excel
        /// </summary>
        public void fn_Export()
        {
            // Does nothing unless Session["dtdetail"] is set. Otherwise it opens
            // HR_Contract_Template.xlsx from the SheetForms.TEMP folder, fills the first sheet,
            // and hands it to pg_Export as HR_Create_Contract.xlsx. The data comes from the stored
            // contract (table 0), the matching employee row (table 1), approver names, and form
            // values.
            try
            {
                if (Session["dtdetail"] != null)
                {
                    IXLWorkbook worKbook = new XLWorkbook(Server.MapPath(SheetForms.TEMP) + "HR_Contract_Template.xlsx");
                    IXLWorksheet worKsheetdt = worKbook.Worksheet(1);

                    // Drops the first table of ds, which HandlerChanged may have loaded earlier in
                    // the request.
                    if (ds.Tables.Count > 0)
                        ds.Tables.RemoveAt(0);

                    DataSet ds_detail = oContract.Get_LaborContractDetails(hdnCode.Value);

                    // The employee row is selected from table 1 by Code, with single quotes
                    // doubled so a code such as AB'1 still forms a valid filter. CopyToDataTable
                    // throws InvalidOperationException when no row matches, which ends the export
                    // with a warning.
                    DataTable dt_contract = ds_detail.Tables[0],dt_conemp = ds_detail.Tables[1].Select("Code ='"+txtEmp_Code.Text.ToString().Replace("'", "''")+"'").CopyToDataTable();

                    // dt_second must hold at least four rows, because Rows[0] to Rows[3] fill
                    // cells E30 to E33 below. dt_page is written later starting at F29.
                    var dt_second = oContract.Get_HR_Contracts_Detail(uSession.Branch,1, out DataTable dt_page);
                    var dt = oContract.Get_Create_Contract(txtCode.Text.ToString(),out DataTable dt_insert);

                    // The register date comes from the stored row, not the text box. It is written
                    // as dd-MM-yyyy in C11 and again in G20.
                    DateTime registerDate = Convert.ToDateTime(dt_contract.Rows[0]["RegisterDate"]);
                    var cvexcel = new ExportLib.iMFIConvert();

                    /// Export Registered Date
                    worKsheetdt.Cell("B9").Value = "VĂN THƯ ĐIỀU CHUYỂN CÔNG TÁC";
                    worKsheetdt.Cell("B10").Value = dt_conemp.Rows[0]["OfficeType"].ToString()+" / Ref. No: " + txtCode.Text.ToString() + " ";
                    worKsheetdt.Cell("C11").Value = registerDate.ToString("dd-MM-yyyy");


                    /// Export General Information
                    worKsheetdt.Cell("E14").Value = "Emp Code: ";
                    // Text values pass through fn_S_ConvertToUnSign and are upper-cased. Each
                    // value cell in column G gets a ": " prefix, while the labels sit in column E.
                    worKsheetdt.Cell("G14").Value = ": "+cvexcel.fn_S_ConvertToUnSign(txtEmp_Code.Text.ToString()).ToUpper();
                    worKsheetdt.Cell("F14").Style.Alignment.WrapText = true;

                    worKsheetdt.Cell("E15").Value = "Full Name";
                    worKsheetdt.Cell("G15").Value = ": " + cvexcel.fn_S_ConvertToUnSign(txtEmp_Name.Text.ToString()).ToUpper();
                    worKsheetdt.Cell("F14").Style.Alignment.WrapText = true;


                    worKsheetdt.Cell("E16").Value = "Current Jobtitle";
                    worKsheetdt.Cell("G16").Value = ": " + cvexcel.fn_S_ConvertToUnSign(dt_conemp.Rows[0]["Deptname"].ToString()).ToUpper();
                    worKsheetdt.Cell("G16").Style.Alignment.WrapText = true;

                    worKsheetdt.Cell("E17").Value = "New Jobtitle";
                    worKsheetdt.Cell("G17").Value = ": " + cvexcel.fn_S_ConvertToUnSign(dt_conemp.Rows[0]["Deptname"].ToString()).ToUpper();
                    worKsheetdt.Cell("F17").Style.Alignment.WrapText = true;

                    worKsheetdt.Cell("E18").Value = "Old Salary";
                    worKsheetdt.Cell("G18").Value = ": " + cvexcel.fn_S_ConvertToUnSign(dt_contract.Rows[0]["BasicSalary"].ToString()).ToUpper();
                    worKsheetdt.Cell("F18").Style.Alignment.WrapText = true;

                    worKsheetdt.Cell("E19").Value = "New Salary";
                    worKsheetdt.Cell("G19").Value = ": "+ cvexcel.fn_S_ConvertToUnSign(dt_contract.Rows[0]["BasicSalary"].ToString()).ToUpper();
                    worKsheetdt.Cell("F19").Style.Alignment.WrapText = true;

                    worKsheetdt.Cell("E20").Value = "Effective Date";
                    worKsheetdt.Cell("G20").Value = ": " + registerDate.ToString("dd-MM-yyyy");
                    worKsheetdt.Cell("F20").Style.Alignment.WrapText = true;

                    worKsheetdt.Cell("E21").Value = "Contract Type";
                    worKsheetdt.Cell("G21").Value = ": " + cvexcel.fn_S_ConvertToUnSign(ddlType.SelectedItem.ToString()).ToUpper();
                    worKsheetdt.Cell("F21").Style.Alignment.WrapText = true;

                    /// Export Approval Section

                    worKsheetdt.Cell("D25").Value = "Approval Section" + " " + hdnCode.Value + " ";
                    worKsheetdt.Cell("F25").Style.Alignment.WrapText = true;

                    // E28 takes the signer name from the form, converted and upper-cased. G28
                    // takes the manager name from the session as it is.
                    worKsheetdt.Cell("E28").Value = cvexcel.fn_S_ConvertToUnSign(txtSignedBy_Name.Text.ToString()).ToUpper();
                    worKsheetdt.Cell("G28").Value = uSession.MgrName;
                    worKsheetdt.Cell("E28").Style.Alignment.WrapText = true;

                    // The four approver names fill E30 to E33 in the order dt_second returns them.
                    // With fewer rows, the row indexer throws IndexOutOfRangeException.
                    worKsheetdt.Cell("E30").Value = cvexcel.fn_S_ConvertToUnSign(dt_second.Rows[0]["Name"].ToString()).ToUpper();
                    worKsheetdt.Cell("E30").Style.Alignment.WrapText = true;

                    worKsheetdt.Cell("E31").Value = cvexcel.fn_S_ConvertToUnSign(dt_second.Rows[1]["Name"].ToString()).ToUpper();
                    worKsheetdt.Cell("E31").Style.Alignment.WrapText = true;

                    worKsheetdt.Cell("E32").Value = cvexcel.fn_S_ConvertToUnSign(dt_second.Rows[2]["Name"].ToString()).ToUpper();
                    worKsheetdt.Cell("E32").Style.Alignment.WrapText = true;

                    worKsheetdt.Cell("E33").Value = cvexcel.fn_S_ConvertToUnSign(dt_second.Rows[3]["Name"].ToString()).ToUpper();
                    worKsheetdt.Cell("E33").Style.Alignment.WrapText = true;

                    // Column E35 shows the session branch, converted the same way as the names.
                    worKsheetdt.Cell("E35").Value = cvexcel.fn_S_ConvertToUnSign(uSession.Branch).ToUpper();
                    worKsheetdt.Cell("E35").Style.Alignment.WrapText = true;

                    
                    // When Get_Create_Contract returns a table, getWorksheet writes it starting at
                    // E30, the same cell as the first approver name, with the employee name as the
                    // final argument. The returned worksheet replaces the current one for the next
                    // steps.
                    if (dt_insert != null)
                        worKsheetdt = clsExportExcel.getWorksheet(worKbook, worKsheetdt, dt_insert, "E30", false, false, true, false, false, false,cvexcel.fn_S_ConvertToUnSign(dt_conemp.Rows[0]["Name"].ToString()).ToUpper());

                    // dt_page is written starting at F29 with a different set of flags. It runs
                    // whether or not dt_insert was present.
                    worKsheetdt = clsExportExcel.getWorksheet(worKbook, worKsheetdt, dt_page, "F29", false, true, false, false, true, false);


                    // The page and the workbook are handed over to be delivered under the name
                    // HR_Create_Contract.xlsx.
                    clsExportExcel.pg_Export(this.Page, worKbook, "HR_Create_Contract.xlsx", false);
                }

            }
             
            catch (Exception Ex)
            {
                oPageMessages.fn_ShowMessage(LabelPage.Text, clsPageMessages.MessageType.Warning, Ex.ToString());
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// /On Page Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Controls are unlocked on every request, postback or not. Dropdowns are loaded only
            // on the first request, so later postbacks rely on the items kept from it. The search
            // popup is set up every time.
            LockedAll(false);
            if (!IsPostBack)
                Load_DropDownList();


            initSearchPanelPopup();
        }

        /// <summary>
        /// Event Handler Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void HandlerChanged(Object sender, EventArgs e)
        {
            // One change handler shared by several controls, chosen by the sender's ID. fn_Display
            // also calls it directly, passing ddlOfficeID with empty event args.
            string Emp_Name = string.Empty, Emp_Code = string.Empty, DepID = string.Empty;
            switch ((sender as WebControl).ID)
            {
                case "ddlOfficeID":
                    {
                        // ds is reloaded for the chosen office only when CheckRightBranch returns
                        // true; otherwise it keeps its current contents. Convert.ToInt32 needs a
                        // numeric selected value, and the "-1" placeholder parses fine.
                        if (uSession.CheckRightBranch(uSession.AppRight, uSession.Branch, out string sbranch, out string sids))
                            ds = oContract.Get_AllContractDetails(sbranch, Convert.ToInt32(ddlOfficeID.SelectedValue));

                        // "-1" means no office is chosen, and nothing beyond the reload above
                        // happens.
                        if (ddlOfficeID.SelectedValue != "-1")
                        {
                            // This runs only when the dropdown sits inside a grid row. The
                            // employee fields are read from each grid row found in the first cell,
                            // so the last one wins. ddlDeptID is set by position, not by value:
                            // office index 3 selects department index 3.
                            if (ddlOfficeID.NamingContainer is GridViewRow)
                            {
                                foreach (GridViewRow row in (ddlOfficeID.NamingContainer as GridViewRow).Cells[0].Controls)
                                {
                                    Emp_Code = ((Label)row.FindControl("lblEmp_Code")).Text;
                                    Emp_Name = ((Label)row.FindControl("lblEmp_Name")).Text;
                                    DepID = ((Label)row.FindControl("lblDepID")).Text;
                                }


                                txtEmp_Code.Text = Emp_Code;
                                txtEmp_Name.Text = Emp_Name;
                                ddlDeptID.SelectedIndex = ddlOfficeID.SelectedIndex;
                            }
                            // Opening the employee popup overwrites hdnCode with JSON. Callers
                            // that need the contract code, like hdnCode_ValueChanged, save it
                            // before this runs and restore it afterwards.
                            btSelectionTemp_Click(null, null);
                            gvEmployee.DataBind();
                            updMain.Update();
                        }

                        break;
                    }

                case "ddlType":
                    {
                        // Changing the contract type only returns focus to that list.
                        ddlType.Focus();

                        break;
                    }

                default:
                    break;
            }
        }

        /// <summary>
        /// Paging GridView
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void OnPaging(Object sender, GridViewPageEventArgs e)
        {
            // One paging handler for both grids. Setting PageIndex before DataBind makes the
            // requested page show; any other sender is ignored.
            switch ((sender as WebControl).ID)
            {
                case "gvEmployee":
                    {
                        gvEmployee.PageIndex = e.NewPageIndex;
                        gvEmployee.DataBind();

                        break;
                    }
                case "gvHR_Contracts":
                    {
                        gvHR_Contracts.PageIndex = e.NewPageIndex;
                        gvHR_Contracts.DataBind();

                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        ///  Configure Permissions
        /// </summary>
        protected override void ConfigurePermissions()
        {
        }

        /// <summary>
        /// Add or Update Labor Contract
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Old messages are cleared and custom messages are set before validation. If
                // fn_CheckAllDetails returns false, Check_AllDetails marks the required fields and
                // nothing is saved; if it returns true, AddUpdate runs.
                oPageMessages.Clear();

                SetCustomMessage();

                if (!fn_CheckAllDetails())
                    Check_AllDetails();
                else
                {
                    AddUpdate();
                }
            }
            catch (Exception ex)
            {
                oPageMessages.fn_ShowMessage(LabelPage.Text, clsPageMessages.MessageType.Warning, ex.ToString());
            }
        }

        /// <summary>
        /// Search
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            // The form is reset before the contract grid is refreshed.
            Clear_ContractDetails();
            string seld = hdnCode.Value;
            hdnCode.Value = "";

            if (string.IsNullOrWhiteSpace(seld))
                gvHR_Contracts.PageIndex = 0;
            else
                gvHR_Contracts.DataBind();
            updMain.Update();
        }

        /// <summary>
        /// A contract picked from the list (pickContract) is shown in the form, to be changed or deleted
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void hdnCode_ValueChanged(object sender, EventArgs e)
        {
            // The code is saved first for two reasons. Clear_ContractDetails blanks hdnCode, and
            // fn_Display, through HandlerChanged and btSelectionTemp_Click, fills it with JSON.
            // Writing the code back afterwards lets the next Save update this contract and lets
            // Delete use it.
            string code = hdnCode.Value;
            Clear_ContractDetails();
            fn_Display(code);
            hdnCode.Value = code;
            // Delete is enabled only while a loaded contract is shown.
            btCommon.Enabled = true;
        }

        /// <summary>
        /// Check box Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void CheckChanged(Object sender, EventArgs e)
        {
            switch ((sender as WebControl).ID)
            {
                default:
                    break;
            }
        }

        /// <summary>
        /// Label Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void LabelChanged(Object sender, EventArgs e)
        {
            switch ((sender as WebControl).ID)
            {
                default:
                    break;
            }
        }

        /// <summary>
        /// Delete Labor Contract
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btCommon_Click(object sender, EventArgs e)
        {
            // The gateway unenroll is sent first, and its failures are only logged. Then the SQL
            // from CallSP_Contract runs. A non-zero result is thrown and shown, but by then the
            // gateway Delete command has already been sent.
            try
            {
                /// Delete >>
                /// Send API to HoneyWell to unenroll the contract
                SendHoneyWell(0);

                SQLString = oContract.CallSP_Contract(hdnCode.Value);
                int result = conn.ExecuteNonQuery(SQLString);

                if (result != 0)
                    throw new Exception(result.ToString());
                else
                {
                    // The code is logged from txtCode before Clear_ContractDetails empties it,
                    // which is why this order matters.
                    LogSystemActivities("Delete> Contract '" + txtCode.Text.ToString() + "' successfully!");
                    clsCustomizeMessage.fn_MessageOnDelete(oPageMessages, uSession.HOST_CODE);
                    /// Refresh >>
                    Clear_ContractDetails();
                    gvHR_Contracts.DataBind();
                    updMain.Update();
                }
                

            }
            catch (Exception ex)
            {
                oPageMessages.fn_ShowMessage(LabelPage.Text, clsPageMessages.MessageType.Warning, ex.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Select Clear
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Catches anything rethrown by Clear_ContractDetails and shows it as a page
                // warning.
                Clear_ContractDetails();
            }
            catch (Exception Ex)
            {
                oPageMessages.fn_ShowMessage(LabelPage.Text, clsPageMessages.MessageType.Warning, Ex.ToString());
            }
        }

        /// <summary>
        /// fn_Export repeats the same session check, so without Session["dtdetail"] the click does
        /// nothing.
        /// </summary>
        protected void btDownload_Click(object sender, EventArgs e)
        {
            if (Session["dtdetail"] != null)
                fn_Export();
        }

        /// <summary>
        /// Name and value pair used only to build the JSON list that btSelectionTemp_Click places
        /// in hdnCode.
        /// </summary>
        public class PCodeName 
        {
            public string Name { get; set; }
            public string Value { get; set; }
        }


        /// <summary>
        /// Prepares and shows the employee-selection popup. Temp data is stored under fixed keys:
        /// "DeptID" gets the JSON list, then come the user, manager and location, the two captions,
        /// and hdnOptions as "Type". The popup reads these keys, so renaming one here breaks it.
        /// </summary>
        protected void btSelectionTemp_Click(object sender, EventArgs e)
        {
            List<PCodeName> model = new List<PCodeName>();

            model.Add(new PCodeName { Name = "Select a level", Value = "" });
            model.Add(new PCodeName { Name = "Chọn một cấp độ", Value = "" });

            // Serialises to [{"Name":"Select a level","Value":""},{"Name":"Chọn một cấp
            // độ","Value":""}]. Both entries have empty values, and the JSON replaces any contract
            // code held in hdnCode.
            hdnCode.Value = Newtonsoft.Json.JsonConvert.SerializeObject(model);
            clsTreeHelper.SetTempData(Server, "DeptID", hdnCode.Value);
            clsTreeHelper.SetTempData(Server, "pUserId", uLogin.uUserName.ToString());
            clsTreeHelper.SetTempData(Server, "pManagerID", uSession.MgrCode.ToString());
            clsTreeHelper.SetTempData(Server, "pLocationID", uSession.Branch.ToString());
            //Define the popup's caption
            clsTreeHelper.SetTempData(Server, "Caption", "Select Employee.");
            clsTreeHelper.SetTempData(Server, "Caption_VN", "Chọn nhân viên.");
            clsTreeHelper.SetTempData(Server, "Type", hdnOptions.Value);

            updMain.Update();
            // The main panel is marked for update before the modal extender is shown.
            Popup.Show();

        }
        
    }
}
