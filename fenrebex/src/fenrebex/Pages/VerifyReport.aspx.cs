using System;
using System.Data;

namespace fenrebex.Pages
{
    /// <summary>
    /// Results of a report (worksheet): find it by number or sample in the popup list
    /// (SampleRegister.GetSampleRegisterAdvance), then go to its data input, the leader's and the
    /// lab manager's verification, download its results, and mark the report verified once the
    /// leader has verified every result (SampleRegister.UpdateSampleStatus).
    /// </summary>
    public partial class VerifyReport : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btDataInput;
        protected global::System.Web.UI.WebControls.Button btVerified;
        protected global::System.Web.UI.WebControls.Button btLMGVerify;
        protected global::System.Web.UI.WebControls.TextBox txtIHNo;
        protected global::System.Web.UI.WebControls.TextBox txtWorkSheetNo;
        protected global::System.Web.UI.WebControls.HiddenField hdnWorkSheetNo;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;
        protected global::System.Web.UI.WebControls.Button btPreview;
        protected global::System.Web.UI.WebControls.Button btDataSheet;
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.GridView gvWorkSheet;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public VerifyReport()
        {
            EnableEventValidation = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getcode", hdnWorkSheetNo, popup, btSearch);
            RegisterToolbarButton("hbtSearch", btSearch);
            RegisterToolbarButton("hbtSave", btSave);
            RegisterToolbarButton("hbtDataInput", btDataInput);
            RegisterToolbarButton("hbtVerified", btVerified);
            RegisterToolbarButton("hbtLMGVerify", btLMGVerify);
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btDataSheet); // the workbook is the whole answer, which a partial postback can't take
        }

        DataTable Worksheets(string WorkSheetNo, string IHNo)
        {
            string stErrMsg = string.Empty;
            return new DataAccess.SampleRegister().GetSampleRegisterAdvance(CurrentOfficeID, WorkSheetNo, IHNo, ref stErrMsg);
        }

        protected override void BindGrid()
        {
            gvWorkSheet.DataSource = Worksheets(txtWorkSheetNo.Text.Trim(), txtIHNo.Text.Trim());
            gvWorkSheet.DataBind();
        }

        /// <summary>
        /// With a report picked in the popup list (hdnWorkSheetNo), opens it; otherwise lists the
        /// reports of the number and sample typed in the popup.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnWorkSheetNo.Value != string.Empty)
            {
                DataTable dt = Worksheets(hdnWorkSheetNo.Value, string.Empty);
                hdnWorkSheetNo.Value = string.Empty;
                if (dt != null && dt.Rows.Count > 0)
                {
                    txtWorkSheetNo.Text = dt.Rows[0]["WorkSheetNo"].ToString();
                    hdnCustID.Value = dt.Rows[0]["Applicant_CustID"].ToString();
                    btDataInput.Enabled = btVerified.Enabled = btLMGVerify.Enabled = true;
                    return;
                }
            }
            btDataInput.Enabled = btVerified.Enabled = btLMGVerify.Enabled = false;
            gvWorkSheet.PageIndex = 0;
            BindGrid();
            popup.Show();
        }

        string Link()
        {
            return Server.UrlEncode(new DataAccess.fenreBex_Sys().Encrypt(txtWorkSheetNo.Text.Trim() + "!@#" + hdnCustID.Value, true));
        }

        protected void btDataInput_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Pages/TestDataEntry.aspx", false);
        }

        protected void btVerified_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Pages/SubVerification.aspx?id=" + Link(), false);
        }

        protected void btLMGVerify_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Pages/LMGVerification.aspx?id=" + Link(), false);
        }

        /// <summary>Marks the report verified when the leader has verified each of its results.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            DataTable dt = new DataAccess.TestRegister().GetTest4Report(CurrentOfficeID, txtWorkSheetNo.Text.Trim(), string.Empty, string.Empty, "VN", ref stErrMsg);
            if (dt == null || dt.Rows.Count == 0)
            {
                ShowMessage("No results in this report.");
                return;
            }
            if (dt.Select("ISNULL(SubConfirmYN, 'N') <> 'Y'").Length > 0)
            {
                ShowMessage("Not all results are verified yet.");
                return;
            }
            if (new DataAccess.SampleRegister().UpdateSampleStatus(CurrentOfficeID, txtWorkSheetNo.Text.Trim(), "Verified", "Status", SessionUserID, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), ref stErrMsg) > 0)
                ShowMessage("Saving data successful!");
            else
                ShowMessage("Saving data failed!");
        }

        /// <summary>The report's results (test data sheet) as a workbook.</summary>
        protected void lkbTestDataSheet_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            if (!VerificationLists.Export(Response, new DataAccess.TestRegister().GetTest4Report(CurrentOfficeID, txtWorkSheetNo.Text.Trim(), string.Empty, string.Empty, "VN", ref stErrMsg), txtWorkSheetNo.Text.Trim()))
                ShowMessage("No data to export.");
        }
    }
}
