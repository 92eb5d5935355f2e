using System;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Worksheet generation: find a worksheet of the office's receivings (the popup list; getcode
    /// sets hdnWorkSheetNo and clicks btSearch), show its receiving and its tests, narrow them to
    /// the ticked parameters and samples (Generate), submit it to the laboratory, preview its tests.
    /// </summary>
    public partial class WorkSheet : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected UpdatePanel up_popup;
        protected Button btSubmit;
        protected Button btGenerate;
        protected Button btSearch;
        protected Button btGetData;
        protected Button btSelectionTemp;
        protected TextBox txtRegistrationNo;
        protected TextBox txtIHNO;
        protected HiddenField hdnWorkSheetNo;
        protected HiddenField hdnDeptID;
        protected HiddenField hdnOption;
        protected LinkButton lkbPrintLabel;
        protected LinkButton lkPreview;
        protected RadioButton rdParameter;
        protected RadioButton rdSample;
        protected Panel pnParameter;
        protected Panel pnSample;
        protected CheckBoxList ckParameter;
        protected CheckBoxList ckSample;
        protected Label lblWorkSheetNo;
        protected Label lblRecevingNo;
        protected Label lblService;
        protected Label lblSubmitted;
        protected Label lblTestDepartment;
        protected Label lblNumberOfSample;
        protected Label lblReceivDate;
        protected Label lblLabDueDate;
        protected Label lblReportDueDate;
        protected Label lblDisposalTime;
        protected Label lblReportTo;
        protected Label lblBillTo;
        protected Label lblReviseTimes;
        protected Label lblReason;
        protected Label lblCreatedBy;
        protected Label lblLatestUpdatedBy;
        protected Label lblCreatedOn;
        protected Label lblLatestUpdatedOn;
        protected GridView gvTest;
        protected GridView gvWorkSheet;
        protected Panel pnPopup;
        protected AjaxControlToolkit.ModalPopupExtender popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getcode", hdnWorkSheetNo, popup, btSearch);
            RegisterPageScript("getOption", "function getOption(id, type) {\r\n    if (id.checked) {\r\n        document.getElementById(\"" + hdnOption.ClientID
                + "\").value = type;\r\n        document.getElementById(\"" + btGetData.ClientID + "\").click();\r\n    }\r\n}\r\n");
            // The toolbar's Tìm kiếm and Tạo WS click the hidden server buttons, as the generated class's script frame has them.
            RegisterToolbarButton("hbtSearch", btSearch);
            RegisterToolbarButton("hbtGenerate", btGenerate);
        }

        /// <summary>Opens the worksheet picked in the list, or lists those whose number and sample hold the texts.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnWorkSheetNo.Value != string.Empty)
            {
                ShowWorkSheet(hdnWorkSheetNo.Value);
                return;
            }
            gvWorkSheet.PageIndex = 0;
            BindGrid();
            popup.Show();
        }

        protected override void BindGrid()
        {
            gvWorkSheet.DataSource = AdminBLL.GetTable("GetWorkSheet4Generate", "@Location", CurrentOfficeID, "@WorkSheetNo", txtRegistrationNo.Text.Trim(), "@IHNO", txtIHNO.Text.Trim());
            gvWorkSheet.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            popup.Show();
        }

        private void ShowWorkSheet(string workSheetNo)
        {
            DataTable receiving = AdminBLL.GetTable("GetWorkSheet4Generate", "@Location", CurrentOfficeID, "@WorkSheetNo", workSheetNo, "@IHNO", "");
            DataRow[] rows = receiving.Select("WorkSheetNo = '" + workSheetNo.Replace("'", "''") + "'");
            if (rows.Length == 0)
                return;
            lblWorkSheetNo.Text = workSheetNo;
            txtRegistrationNo.Text = workSheetNo;
            lblRecevingNo.Text = rows[0]["ReceivingNo"].ToString();
            lblSubmitted.Text = rows[0]["Applicant Name"].ToString();
            lblReceivDate.Text = rows[0]["ReceivingTime"].ToString();
            lblNumberOfSample.Text = rows[0]["NumberOfSample"].ToString();
            lblReportTo.Text = rows[0]["Applicant Name"].ToString();
            lblBillTo.Text = rows[0]["Applicant Name"].ToString();
            BindTests(null, null);
            btSubmit.Enabled = gvTest.Rows.Count > 0;
        }

        /// <summary>The worksheet's tests, only those of the ticked parameters and samples when some are ticked.</summary>
        private void BindTests(string[] tests, string[] samples)
        {
            string stErrMsg = string.Empty;
            DataTable dt = new DataAccess.TestRegister().GetTest4WSGenerate(CurrentOfficeID, lblWorkSheetNo.Text, string.Empty, hdnDeptID.Value, ref stErrMsg) ?? new DataTable();
            if (dt.Rows.Count > 0 && ((tests != null && tests.Length > 0) || (samples != null && samples.Length > 0)))
            {
                DataRow[] kept = dt.Rows.Cast<DataRow>().Where(r => (tests == null || tests.Length == 0 || tests.Contains(r["TestID"].ToString()))
                    && (samples == null || samples.Length == 0 || samples.Contains(r["IHNO"].ToString()))).ToArray();
                dt = kept.Length > 0 ? kept.CopyToDataTable() : dt.Clone();
            }
            lblTestDepartment.Text = string.Join(", ", dt.Rows.Cast<DataRow>().Select(r => r["Department"].ToString()).Where(d => d != string.Empty).Distinct());
            gvTest.DataSource = dt;
            gvTest.DataBind();
        }

        /// <summary>The parameters (PAR) or the samples (SAM) of the worksheet to tick.</summary>
        protected void btGetData_Click(object sender, EventArgs e)
        {
            if (lblWorkSheetNo.Text == string.Empty)
            {
                ShowMessage("Vui lòng chọn worksheet.");
                return;
            }
            bool parameters = hdnOption.Value == "PAR";
            CheckBoxList list = parameters ? ckParameter : ckSample;
            list.DataSource = AdminBLL.GetTable(parameters ? "GetWorkSheetParameters" : "GetWorkSheetSamples", "@OfficeID", CurrentOfficeID, "@WorkSheetNo", lblWorkSheetNo.Text);
            list.DataTextField = "Text";
            list.DataValueField = "Value";
            list.DataBind();
            pnParameter.Visible = parameters || pnParameter.Visible;
            pnSample.Visible = !parameters || pnSample.Visible;
            rdParameter.Checked = parameters;
            rdSample.Checked = !parameters;
        }

        /// <summary>The worksheet's tests of the ticked parameters and samples.</summary>
        protected void btGenerate_Click(object sender, EventArgs e)
        {
            if (lblWorkSheetNo.Text == string.Empty)
            {
                ShowMessage("Vui lòng chọn worksheet.");
                return;
            }
            BindTests(ckParameter.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value).ToArray(),
                ckSample.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value).ToArray());
            btSubmit.Enabled = gvTest.Rows.Count > 0;
        }

        /// <summary>Sends the worksheet to the laboratory (its receiving's status becomes WorkSheet Generated).</summary>
        protected void btSubmit_Click(object sender, EventArgs e)
        {
            int done = AdminBLL.Execute("SubmitWorkSheet", "@Location", CurrentOfficeID, "@WorkSheetNo", lblWorkSheetNo.Text, "@UserID", SessionUserID);
            ShowMessage(done > 0 ? "Đã gửi worksheet " + lblWorkSheetNo.Text + "." : "Không gửi được worksheet.");
        }

        /// <summary>The worksheet's tests with their results (CheckingPopup).</summary>
        protected void lkPreview_Click(object sender, EventArgs e)
        {
            if (lblWorkSheetNo.Text == string.Empty)
                return;
            string id = new DataAccess.fenreBex_Sys().Encrypt(lblWorkSheetNo.Text + "!@#" + lblRecevingNo.Text, true);
            Response.Redirect("~/CheckingPopup.aspx?id=" + Server.UrlEncode(id), false);
        }
    }
}
