using System;
using System.Data;
using System.IO;
using System.Net.Mail;
using System.Web.Configuration;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Sends a worksheet's signed report (the report pages open it with the encrypted worksheet
    /// number as ?id=): the uploaded file is kept in the folder the ReportSendingFolder setting names,
    /// mailed to the applicant's e-mail through the site's mail server, and listed with what was sent
    /// before (UploadedReport); a row's attachment downloads the file again.
    /// </summary>
    public partial class ReportSending : System.Web.UI.Page
    {
        protected global::System.Web.UI.ScriptManager scrReportSending;
        protected global::System.Web.UI.WebControls.Label lblTitle;
        protected global::System.Web.UI.WebControls.Label lblErrMsg;
        protected global::System.Web.UI.WebControls.Label lblWorkSheetNo;
        protected global::System.Web.UI.WebControls.Label lblPwd;
        protected global::System.Web.UI.WebControls.Label lblAttach;
        protected global::System.Web.UI.WebControls.FileUpload uplAttach;
        protected global::System.Web.UI.WebControls.Button btUpload;
        protected global::System.Web.UI.WebControls.GridView gvUploaded;
        protected global::System.Web.UI.WebControls.Panel pnMail;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public ReportSending()
        {
            EnableEventValidation = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                try
                {
                    lblWorkSheetNo.Text = new DataAccess.fenreBex_Sys().Decrypt(Request.QueryString["id"], true);
                }
                catch (Exception)
                {
                }
                BindGrid();
            }
        }

        DataTable Sent()
        {
            string stErrMsg = string.Empty;
            return new DataAccess.UploadedReport().GetUploadedReport(lblWorkSheetNo.Text, ref stErrMsg);
        }

        void BindGrid()
        {
            gvUploaded.DataSource = Sent();
            gvUploaded.DataBind();
        }

        protected void btUpload_Click(object sender, EventArgs e)
        {
            if (lblWorkSheetNo.Text == string.Empty)
            {
                lblErrMsg.Text = "No report selected.";
                return;
            }
            if (!uplAttach.HasFile)
            {
                lblErrMsg.Text = "Please choose the signed report file.";
                return;
            }
            DataTable receiver = AdminBLL.GetTable("GetReportReceiver", "@WorkSheetNo", lblWorkSheetNo.Text);
            string email = receiver.Rows.Count > 0 ? receiver.Rows[0]["Email"].ToString() : string.Empty;
            if (email == string.Empty)
            {
                lblErrMsg.Text = "The client of this report has no e-mail address.";
                return;
            }
            string folder = WebConfigurationManager.AppSettings["ReportSendingFolder"] + lblWorkSheetNo.Text + "/";
            Directory.CreateDirectory(Server.MapPath(folder));
            string attachment = folder + Path.GetFileName(uplAttach.PostedFile.FileName);
            uplAttach.SaveAs(Server.MapPath(attachment));

            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            string stErrMsg = string.Empty;
            Entities.cls_UploadedReport objReport = new Entities.cls_UploadedReport();
            objReport.SendDate = now;
            objReport.WorkSheetNo = lblWorkSheetNo.Text;
            DataTable sent = Sent();
            objReport.Sequency = ((sent == null ? 0 : sent.Rows.Count) + 1).ToString();
            objReport.EmailObject = "Report " + lblWorkSheetNo.Text;
            objReport.Sender = Session["UserID"] == null ? string.Empty : Session["UserID"].ToString();
            objReport.Receiver = email;
            objReport.Attachment = attachment;
            objReport.CreatedBy = objReport.Sender;
            objReport.CreatedTime = now;
            if (new DataAccess.UploadedReport().InsertUploadedReport(objReport, ref stErrMsg) <= 0)
            {
                lblErrMsg.Text = "Saving data failed!";
                return;
            }
            using (MailMessage mail = new MailMessage())
            {
                mail.From = new MailAddress("lims@localhost");
                foreach (string address in email.Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
                    mail.To.Add(new MailAddress(address.Trim()));
                mail.Subject = objReport.EmailObject;
                mail.Body = "Please find the report " + lblWorkSheetNo.Text + " attached.";
                mail.Attachments.Add(new Attachment(Server.MapPath(attachment)));
                using (SmtpClient smtp = new SmtpClient(WebConfigurationManager.AppSettings["SmtpHost"], Convert.ToInt32(WebConfigurationManager.AppSettings["SmtpPort"])))
                    smtp.Send(mail);
            }
            lblErrMsg.Text = "The report is sent to " + email + ".";
            BindGrid();
        }

        protected void gvUploaded_RowDataBound(object sender, System.Web.UI.WebControls.GridViewRowEventArgs e)
        {
        }

        /// <summary>Downloads the attachment of the row chosen.</summary>
        protected void gvUploaded_SelectedIndexChanged(object sender, EventArgs e)
        {
            string attachment = ((System.Web.UI.WebControls.LinkButton)gvUploaded.SelectedRow.FindControl("lkbAttachment")).Text;
            if (!File.Exists(Server.MapPath(attachment)))
            {
                lblErrMsg.Text = "The file is not found.";
                return;
            }
            Response.Clear();
            Response.ContentType = "application/octet-stream";
            Response.AddHeader("Content-Disposition", "attachment; filename=" + Path.GetFileName(attachment));
            Response.TransmitFile(Server.MapPath(attachment));
            Response.End();
        }
    }
}
