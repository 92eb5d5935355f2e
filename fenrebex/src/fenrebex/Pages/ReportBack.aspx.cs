using System;
using System.Data;
using System.Net.Mail;
using System.Web.Configuration;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// Sends a report (worksheet) back: pick it in the popup list, give its new status and the
    /// reason (ReportBackReason, counted per worksheet), change its status (SampleRegister.UpdateSampleStatus)
    /// and, when asked, mail the reason to the addresses of a mail group (EmailGroup) or typed.
    /// </summary>
    public partial class ReportBack : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btUpdate;
        protected global::System.Web.UI.WebControls.Button btClear;
        protected global::System.Web.UI.WebControls.TextBox txtWorkSheetNo;
        protected global::System.Web.UI.WebControls.HiddenField hdnWorkSheetNo;
        protected global::System.Web.UI.WebControls.TextBox txtIHNo;
        protected global::System.Web.UI.WebControls.TextBox txtCurrentStatus;
        protected global::System.Web.UI.WebControls.DropDownList ddlNewStatus;
        protected global::System.Web.UI.WebControls.TextBox txtReason;
        protected global::System.Web.UI.WebControls.CheckBox ckSend;
        protected global::System.Web.UI.WebControls.DropDownList ddlEmailList;
        protected global::System.Web.UI.WebControls.TextBox txtEmailAddress;
        protected global::System.Web.UI.WebControls.Literal ltrDepts;
        protected global::System.Web.UI.WebControls.GridView gvReportBackHis;
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.GridView gvWorkSheet;
        protected global::System.Web.UI.UpdatePanel udPopup;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public ReportBack()
        {
            EnableEventValidation = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getcode", hdnWorkSheetNo, popup, btSearch);
            if (!IsPostBack)
            {
                string stErrMsg = string.Empty;
                ddlEmailList.DataSource = new DataAccess.EmailGroup().GetEmailGroup_Table(string.Empty, string.Empty, ref stErrMsg);
                ddlEmailList.DataTextField = "EmailGroupName";
                ddlEmailList.DataValueField = "EmailGroupID";
                ddlEmailList.DataBind();
                ddlEmailList.Items.Insert(0, new ListItem(string.Empty, string.Empty));
            }
        }

        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            gvWorkSheet.DataSource = new DataAccess.SampleRegister().GetSampleRegisterAdvance(CurrentOfficeID, txtWorkSheetNo.Text.Trim(), txtIHNo.Text.Trim(), ref stErrMsg);
            gvWorkSheet.DataBind();
        }

        void BindHistory()
        {
            string stErrMsg = string.Empty;
            gvReportBackHis.DataSource = new DataAccess.ReportBackReason().GetFullReportBackReason(txtWorkSheetNo.Text.Trim(), ref stErrMsg);
            gvReportBackHis.DataBind();
        }

        /// <summary>
        /// With a report picked in the popup list (hdnWorkSheetNo), opens it with its status and
        /// history; otherwise lists the reports of the number and sample typed.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnWorkSheetNo.Value != string.Empty)
            {
                string stErrMsg = string.Empty;
                DataTable dt = new DataAccess.SampleRegister().GetSampleRegisterAdvance(CurrentOfficeID, hdnWorkSheetNo.Value, string.Empty, ref stErrMsg);
                hdnWorkSheetNo.Value = string.Empty;
                if (dt != null && dt.Rows.Count > 0)
                {
                    txtWorkSheetNo.Text = dt.Rows[0]["WorkSheetNo"].ToString();
                    txtCurrentStatus.Text = dt.Rows[0]["Status"].ToString();
                    BindHistory();
                    return;
                }
            }
            gvWorkSheet.PageIndex = 0;
            BindGrid();
            popup.Show();
        }

        protected void ddlNewStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>The addresses of the mail group chosen.</summary>
        protected void ddlEmailList_SelectedIndexChanged(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            DataTable dt = new DataAccess.EmailGroup().GetEmailGroup_Table(ddlEmailList.SelectedValue, string.Empty, ref stErrMsg);
            txtEmailAddress.Text = ddlEmailList.SelectedValue != string.Empty && dt != null && dt.Rows.Count > 0 ? dt.Rows[0]["EmailAddress"].ToString() : string.Empty;
        }

        protected void btUpdate_Click(object sender, EventArgs e)
        {
            string ws = txtWorkSheetNo.Text.Trim();
            if (ws == string.Empty)
            {
                ShowMessage("Please select a report.");
                return;
            }
            if (ddlNewStatus.SelectedValue == "No selected")
            {
                ShowMessage("Please choose the new status.");
                return;
            }
            if (txtReason.Text.Trim() == string.Empty)
            {
                ShowMessage("Please enter the reason.");
                return;
            }
            string stErrMsg = string.Empty;
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Entities.cls_ReportBackReason objReason = new Entities.cls_ReportBackReason();
            objReason.WorksheetNo = ws;
            objReason.Times = (new DataAccess.ReportBackReason().GetMaxTimesReason(ws, ref stErrMsg) + 1).ToString();
            objReason.Reason = txtReason.Text.Trim();
            objReason.CreatedBy = SessionUserID;
            objReason.CreatedTime = now;
            if (new DataAccess.ReportBackReason().InsertReportBackReason(objReason, ref stErrMsg) <= 0
                || new DataAccess.SampleRegister().UpdateSampleStatus(CurrentOfficeID, ws, ddlNewStatus.SelectedValue, "Back", SessionUserID, now, ref stErrMsg) <= 0)
            {
                ShowMessage("Saving data failed!");
                return;
            }
            txtCurrentStatus.Text = ddlNewStatus.SelectedValue;
            if (ckSend.Checked && txtEmailAddress.Text.Trim() != string.Empty)
                SendMail(ws, txtEmailAddress.Text.Trim());
            txtReason.Text = string.Empty;
            BindHistory();
            ShowMessage("Saving data successful!");
        }

        /// <summary>Mails the new status and its reason through the site's mail server.</summary>
        void SendMail(string ws, string addresses)
        {
            using (MailMessage email = new MailMessage())
            {
                email.From = new MailAddress(WebConfigurationManager.AppSettings["SmtpFrom"] ?? "lims@localhost");
                foreach (string address in addresses.Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
                    email.To.Add(new MailAddress(address.Trim()));
                email.Subject = "Report " + ws + ": " + ddlNewStatus.SelectedItem.Text;
                email.Body = txtReason.Text.Trim();
                using (SmtpClient smtp = new SmtpClient(WebConfigurationManager.AppSettings["SmtpHost"], Convert.ToInt32(WebConfigurationManager.AppSettings["SmtpPort"])))
                    smtp.Send(email);
            }
        }
    }
}
