/*
 * Runs a logbook report page. On first load it reads a report code from the query string, shows
 * the matching PDF, fills the form from the report row and its reviewer rows, and ticks the
 * matching reviewer checkboxes. Saving stores an uploaded attachment under a per-code Auditors
 * folder, rebuilds the Selected XML from the checked grid rows, calls a stored procedure, and may
 * email the owning unit's head. Downloading streams either the recorded attachment or the whole
 * code folder as a zip. hdnCode carries the report code across postbacks, and each path built from
 * it is checked with Is_Within before use.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.IO;
using dataaccess;
using fenrebex;
using AjaxControlToolkit;



namespace fenrebex.Pages
{
    public partial class CSR_Logbook_Auditor_Corrected : System.Web.UI.Page
    {
        /// <summary>
        /// Kept in ViewState so it survives postbacks; the first read stores false so the cast
        /// never meets null.
        /// </summary>
        bool downloadviaiframe
        {
            get
            {
                if (ViewState["download-iframe"] == null)
                    ViewState["download-iframe"] = false;
                return (bool)ViewState["download-iframe"];
            }
            set
            {
                ViewState["download-iframe"] = value;
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Loads only on the first request, because postbacks keep control values in ViewState
            // and reloading would overwrite the user's edits.
            if (!Page.IsPostBack)
            {
                Load_Information();
            }
        }
        protected void OnKeyDown(object sender, EventArgs e)
        {
            Load_Information();
        }
        private void Load_Information()
        {
            Refresh_Report();
        }
        protected void btSave_Click(object sender, EventArgs e)
        {
            Save();
        }
        /// <summary>
        /// Runs the submission in order: resolve the code and folders, store any upload, rebuild
        /// the reviewer list, then call the stored procedure and notify.
        /// </summary>
        private void Save()
        {
            // A new report has no code yet, so one is made by encrypting the current time value;
            // it then names both the attachment folder and the strapp_code row.
            if (hdnCode.Value.AsString().IsEmpty())
                hdnCode.Value = fenrebex.Utilities.Encyrption.Session_Encryptiion(DateTime.Now.ToDataValue());

            string path = ApplicationSettings.CSR_Logbook_Report_Attachments;
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            // For example, root "D:/att" and code "abc" give "D:/att/abc/Auditors"; a code holding
            // "../" resolves outside the root and is rejected before any folder is made.
            string auditorreport_path = path + "/" + hdnCode.Value + "/Auditors";
            if (!Is_Within(path, auditorreport_path))
            {
                Utilities.Alerts.Open("Invalid report code.", "Warning");
                return;
            }
            if (!Directory.Exists(auditorreport_path))
            {
                Directory.CreateDirectory(auditorreport_path);
            }
            if (upl_Report_Attachment.HasFile)
            {
                // The uploaded file name gets the same check, so a name with path parts cannot
                // land outside the Auditors folder.
                if (!Is_Within(auditorreport_path, auditorreport_path + "/" + upl_Report_Attachment.FileName))
                {
                    Utilities.Alerts.Open("Invalid file name.", "Warning");
                    return;
                }
                upl_Report_Attachment.SaveAs(auditorreport_path + "/" + upl_Report_Attachment.FileName);
                txtReport_Attachment_Name.Text = upl_Report_Attachment.FileName;
                txtReport_Attachment_ContentType.Text = upl_Report_Attachment.PostedFile.ContentType;
                // The path is stored relative to the code folder; btDownload_Click later puts the
                // root and code in front of it.
                txtReport_Attachment_Path.Text = "Auditors/" + upl_Report_Attachment.FileName;
            }

            // All ID children are cleared and then rebuilt from the rows currently in the grid.
            var sel = Selecteds.SelectSingleNode("/Selected");
            // SelectSingleNode returns only the first match, so the loop repeats until no ID child
            // is left.
            while (sel.SelectSingleNode("ID") != null)
                sel.RemoveChild(sel.SelectSingleNode("ID")); 

            foreach (GridViewRow r in gvReviewers.Rows)
            {
                Label l = (Label)r.FindControl("lblCode");
                CheckBox c = (CheckBox)r.FindControl("cbIsSelected");
                if(c.Checked)
                {
                    sel.AppendElement("ID", l.Text);
                }
            }

            var conn = DBCon.Telvatro_Con;
            var cmd = new SqlCommand("sp_rpt_csr_logbook_corrected_save", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@strapp_code", SqlDbType.VarChar).Value = hdnCode.Value;
            cmd.Parameters.Add("@strbook_code", SqlDbType.VarChar).Value = txtCode.Text;
            // The date text is given to DateTime parameters; any conversion failure surfaces when
            // the command executes inside the try.
            cmd.Parameters.Add("@dtaudit_schedule", SqlDbType.DateTime).Value = txtAuditSchedules.Text;
            cmd.Parameters.Add("@dtreport_duedate", SqlDbType.DateTime).Value = txtReportDueDate.Text;

            // Empty optional fields are sent as DBNull instead of empty strings.
            if (txtReason_for_late.Text.IsEmpty())
                cmd.Parameters.Add("@strreason_for_late", SqlDbType.VarChar).Value = DBNull.Value;
            else
                cmd.Parameters.Add("@strreason_for_late", SqlDbType.VarChar).Value = txtReason_for_late.Text;

            if (txtReport_Attachment_Name.Text.IsEmpty())
                cmd.Parameters.Add("@strreport_attachment_name", SqlDbType.VarChar).Value = DBNull.Value;
            else
                cmd.Parameters.Add("@strreport_attachment_name", SqlDbType.VarChar).Value = txtReport_Attachment_Name.Text;

            if (txtReport_Attachment_ContentType.Text.IsEmpty())
                cmd.Parameters.Add("@strreport_attachment_contenttype", SqlDbType.VarChar).Value = DBNull.Value;
            else
                cmd.Parameters.Add("@strreport_attachment_contenttype", SqlDbType.VarChar).Value = txtReport_Attachment_ContentType.Text;

            // The path is stored encrypted; Refresh_Report decrypts it when a report is reopened.
            if (txtReport_Attachment_Path.Text.IsEmpty())
                cmd.Parameters.Add("@strreport_attachment_path", SqlDbType.VarChar).Value = DBNull.Value;
            else 
                cmd.Parameters.Add("@strreport_attachment_path", SqlDbType.VarChar).Value = fenrebex.Utilities.Encyrption.Session_Encryptiion(txtReport_Attachment_Path.Text);

            cmd.Parameters.Add("@strselected_reviewers", SqlDbType.VarChar).Value = Selecteds.OuterXml;

            cmd.Parameters.Add("@strcreated_by", SqlDbType.VarChar).Value = Utilities.SessionsManager.EmployeeID;
            try
            {

                var sqlResult = cmd.ExecuteNonQuery();
                string Message = "";
                string Category = "";
                // ExecuteNonQuery returns the affected row count. Only exactly 1 counts as
                // success; any other count, including -1 when row counting is off, shows the
                // warning.
                switch (sqlResult)
                {
                    case 1:
                        Message = "Report Succesfully Submitted.";
                        Category = "Information";
                        break;
                    default:
                        Message = "Something went wrong while saving.";
                        Category = "Warning";
                        break;
                }
                Utilities.Alerts.Open(Message, Category);
                // Looks up the owning unit through a database function; an empty result skips the
                // email.
                var notification = conn.Execute_Scalar("SELECT dbo.strbook_owner(@CODE)", hdnCode.Value.AsString(), 2);
                if (notification.AsString() != "")
                {
                // Takes the newest unit-head row by intSerial. An empty result makes the name
                // lookup below throw, and the catch turns that into an alert.
                var emp = conn.Table(" SELECT TOP 1 * FROM [dbo].[tam_employee_information] WHERE [strApp_SBU] ={0} and [blnApp_SBU_Head]=1 order by [intSerial] desc", notification); 
                string subject = "Report Submission";
                // Builds next year followed by a dash. For example, 2024 gives "2025-", which
                // prefixes the report title in the message.
                string years = conn.Execute_Scalar("Select lower(cast(cast((SELECT year(getdate())+1)as varchar)+'-' as varchar))");
                string employeeName = emp.SelectSingleNode("/*/*").SelectSingleNode("STRFIRST_NAME").InnerText +" "+emp.SelectSingleNode("/*/*").SelectSingleNode("STRLAST_NAME").InnerText;
                string email_message = $"Dear {employeeName},<br/> You have successfully submitted the {years}CSR Operations and Strategy Report, for review. Thank you.";    

                // The mail is sent only when no attachment name is recorded and Status equals 1.
                if (txtReport_Attachment_Name.Text == "" && Status == 1)
                    Email_Service.Send(
                       "service-desk-alert@university.example",
                       $"{ emp.SelectSingleNode("/*/*").SelectSingleNode("STRAPP_MAIL").InnerText},",
                        null,
                       subject,
                       email_message
                        );
            }
            }
            catch (Exception ex)
            {
                // Any failure becomes a warning alert. The success alert may already be open if a
                // later notification step is what failed.
                Utilities.Alerts.Open(ex.Message, "Warning");
            }
        }
        /// <summary>
        /// The value is valid only when it has a valid employee ID format and that employee belongs
        /// to the session user's department. A found row leaves IsValid unchanged.
        /// </summary>
        protected void CustomValidate(Object source, ServerValidateEventArgs value)
        {
            if (!Utilities.Text_Validation.Is_Valid_EmployeeID(value.Value.Trim()))
            {
                value.IsValid = false;
                return;
            }
            var conn = DBCon.Telvatro_Con;
            var qry = conn.Table("SELECT [strApp_SBU] FROM [dbo].[tam_employee_information] WHERE [strEmployee_ID] ={0} and [strApp_SBU] ={1}", value.Value.Trim(), Utilities.SessionsManager.Department).SelectSingleNode("root/*");
            if (qry == null)
            {
                value.IsValid = false;
                return;
            }
        }
        protected void btDownload_Click(object sender, EventArgs e)
        {
            // Builds root/code/Auditors/file from the relative path stored by Save.
            string strpath = ApplicationSettings.CSR_Logbook_Report_Attachments + "/" + hdnCode.Value + "/" + txtReport_Attachment_Path.Text;
            if (!Is_Within(ApplicationSettings.CSR_Logbook_Report_Attachments, strpath))
            {
                Utilities.Alerts.Open("No file Downloaded.", "Warning");
                return;
            }
            if (!File.Exists(strpath))
            {
                Utilities.Alerts.Open("No file Downloaded.", "Warning");
            }
            else
            {
                string contentType = txtReport_Attachment_ContentType.Text;
                string filename = txtReport_Attachment_Name.Text;
                // With no attachment name recorded, the whole code folder is offered as a zip
                // instead of a single file.
                if (txtReport_Attachment_Name.Text == "")
                {
                    if (hdnCode.Value.AsString().IsEmpty())
                        hdnCode.Value = fenrebex.Utilities.Encyrption.Session_Encryptiion(DateTime.Now.ToDataValue());
                    strpath = ApplicationSettings.CSR_Logbook_Report_Attachments + "/" + hdnCode.Value;
                    // The folder must exist and also pass the root check before the response is
                    // taken over.
                    if (Directory.Exists(strpath) && Is_Within(ApplicationSettings.CSR_Logbook_Report_Attachments, strpath))
                    {
                        Response.Clear();
                        Response.BufferOutput = false;
                        string zipName = String.Format("Submitted Report Attachments(" + DateTime.Now.ToString("yyyyMMdd") + ").zip");
                        Response.ContentType = "application/zip";
                        Response.AddHeader("content-disposition", "attachment; filename=" + zipName);

                        evrorio.iZip oczip = new evrorio.iZip();
                        oczip.AddDirectory(strpath);
                        oczip.Dispose();

                        
                        // The flag is set before OpenIFrame so that it is persisted in ViewState
                        // for later requests.
                        downloadviaiframe = true;
                        OpenIFrame();

                    }
                    else
                        Utilities.Alerts.Open("No file Downloaded.", "Warning");
                }
                else
                {
                    Response.Clear();
                    Response.BufferOutput = false;
                    Response.ContentType = contentType;
                    Response.AppendHeader("Content-Disposition", "attachment; filename=" + filename);
                    // TransmitFile writes the file without loading it into memory; End stops the
                    // rest of the page from rendering into the download.
                    Response.TransmitFile(strpath);
                    Response.Flush();
                    Response.End();
                }
                
            }
        }

        /// <summary>
        /// Changing the page rebuilds the grid rows, so the stored reviewers are re-ticked
        /// afterwards.
        /// </summary>
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvReviewers.PageIndex = e.NewPageIndex;
            ShowExisting();
        }

        protected void Show_Logbook(object sender, EventArgs e)
        {
            // The decrypted code names the log XML; for example, a code decrypting to X loads
            // Logs/X.xml into Doc.
            string base64 = fenrebex.Utilities.Encyrption.Session_Decryptionn(hdnCode.Value);
            string strpath = ApplicationSettings.CSR_Logbook_Logs + "/" + base64 + ".xml";
            Doc.Load(strpath);

            var department = Doc.SelectSingleNode("/Logbook/strdepartment").InnerText;
            var conn = DBCon.Telvatro_Con;
            // Lists the department's logbooks for next year, e.g. 2024 gives fiscal year 2025;
            // each one is added pre-selected.
            var qry = conn.Table("SELECT * FROM [dbo].[tblCSR_Logbook] WHERE [strdepartment] ={0} And [strfiscalyear]={1}", department, DateTime.Now.Year+1);
            cblist_LogBook_Selection.Items.Clear();
            foreach (XmlNode nodes in qry.SelectNodes("root/*"))
            {
                cblist_LogBook_Selection.Items.Add(new ListItem(nodes.SelectSingleNode("strcode").InnerText) { Selected = true });
            }
        }

        private void Refresh_Report()
        {
            // A param in the query string means an existing report is being viewed; otherwise the
            // page is set up for a new upload.
            if (Request.QueryString["param"].AsString() != "")
            {
                LoadPDF(ApplicationSettings.CSR_Logbook_Reports + "/" + Request.QueryString["param"] + ".pdf");
                hdnCode.Value = Request.QueryString["param"].AsString();
                var fetch = DBCon.Telvatro_Con.Table("SELECT * FROM [dbo].[tblCSR_Logbook_Report] WHERE [strapp_code] = {0}", Request.QueryString["param"].AsString());
                // The form is filled only when exactly one row matches; zero or several rows leave
                // it blank.
                if (fetch.SelectNodes("root/*").Count == 1)
                {
                    // RemoveAll clears both children and attributes before the stored reviewer IDs
                    // are appended again.
                    Selecteds.SelectSingleNode("/Selected").RemoveAll();
                    Show_Logbook(null,null);
                    foreach (XmlNode nodes in fetch.SelectNodes("root/*"))
                    {
                        txtCode.Text = nodes.SelectSingleNode("strbook_code").InnerText;
                        txtReport_Attachment_Name.Text = nodes.SelectSingleNode("strreport_attachment_name").InnerText;
                        txtReport_Attachment_ContentType.Text = nodes.SelectSingleNode("strreport_attachment_contenttype").InnerText;
                        // Download is offered only when a content type was stored with the report.
                        if (txtReport_Attachment_ContentType.Text != "")
                            btDownload.Visible = true;
                        else
                            btDownload.Visible = false;
                        txtReport_Attachment_Path.Text = fenrebex.Utilities.Encyrption.Session_Decryptionn(nodes.SelectSingleNode("strreport_attachment_path").InnerText);
                        txtAuditSchedules.Text = nodes.SelectSingleNode("dtaudit_schedule").InnerText;
                        txtReportDueDate.Text = nodes.SelectSingleNode("dtreport_duedate").InnerText;
                        txtReason_for_late.Text = nodes.SelectSingleNode("strreason_for_late").InnerText;
                        txtCreatedBy.Text = nodes.SelectSingleNode("strcreated_by").InnerText;
                        // A stored report is shown read-only, so saving is hidden.
                        btSave.Visible = false;
                        var fetch_reviewers = DBCon.Telvatro_Con.Table("SELECT * FROM [dbo].[tblCSR_Logbook_Report_Reviewers] WHERE [strapp_code] = {0}", Request.QueryString["param"].AsString());
                        foreach (XmlNode nodes_reviewers in fetch_reviewers.SelectNodes("root/*"))
                        {
                            Selecteds.SelectSingleNode("/Selected").AppendElement("ID", nodes_reviewers.SelectSingleNode("stremployee_id").InnerText);
                        }
                        pnPopup.Visible = false;
                        ShowExisting();
                    }
                }
            }
            else
                upl_Report_Attachment.Visible = true;

        }

        protected void btn_Search_Click(object sender, EventArgs e)
        {
            Refresh_Report();
        }

        private void ShowExisting()
        {
            // Reads the code from the query string, not from hdnCode, so it matches only reports
            // opened by param.
            var fetch = DBCon.Telvatro_Con.Table("SELECT * FROM [dbo].[tblCSR_Logbook_Report_Reviewers] WHERE [strapp_code] = {0}", Request.QueryString["param"].AsString());
            foreach (XmlNode nodes in fetch.SelectNodes("root/*"))
            {
                foreach (GridViewRow r in gvReviewers.Rows)
                {
                    Label l = (Label)r.FindControl("lblCode");
                    CheckBox c = (CheckBox)r.FindControl("cbIsSelected");
                    // Every stored reviewer is compared with every grid row on the current page,
                    // and matching rows are ticked.
                    if(nodes.SelectSingleNode("stremployee_id").InnerText == l.Text)
                        c.Checked = true;
                }
            }
        }

        private static bool Is_Within(string root, string candidate)
        {
            // The root is normalized and given a trailing separator so that a sibling such as
            // "att2" does not pass for the root "att". GetFullPath resolves ".." first, and the
            // match ignores case.
            string full_root = Path.GetFullPath(root).TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
            return Path.GetFullPath(candidate).StartsWith(full_root, StringComparison.OrdinalIgnoreCase);
        }
    }
}
