using System;
using System.Data;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// Lab manager's verification of a worksheet: the monitoring link opens it with the encrypted
    /// "WorksheetNo!@#CustID" as ?id=; it lists the worksheet's tests by department, classification
    /// and sample, saves the ticked lab-manager checks (TestRegister.LMGVerifyData) and exports the
    /// results (TestRegister.GetTest4Report).
    /// </summary>
    public partial class LMGVerification
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btDailyExp); // both send a file: a full postback, not the UpdatePanel's
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btExport);
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    try
                    {
                        string[] keys = new DataAccess.fenreBex_Sys().Decrypt(Request.QueryString["id"], true).Split(new string[] { "!@#" }, StringSplitOptions.None);
                        lblWSNo.Text = keys[0];
                        lblWorkSheet.Text = keys[0];
                        lblCustID.Text = keys.Length > 1 ? keys[1] : string.Empty;
                    }
                    catch (Exception)
                    {
                    }
                }
                MonitorDepartments.Bind(ddlDepartment);
                BindLists();
                BindGrid();
            }
        }

        /// <summary>The classifications (of the department) and the samples of the worksheet.</summary>
        void BindLists()
        {
            VerificationLists.BindLists(ddlClassification, ddlSample, CurrentOfficeID, lblWorkSheet.Text, ddlDepartment.SelectedValue);
        }

        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            gvInput.DataSource = new DataAccess.TestRegister().GetTest4FilterWS(CurrentOfficeID, lblWorkSheet.Text, ddlDepartment.SelectedValue, ddlClassification.SelectedValue, ddlSample.SelectedValue, ref stErrMsg);
            gvInput.DataBind();
        }

        protected void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            BindLists();
            BindGrid();
        }

        protected void ddlClassification_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        protected void ddlSample_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        protected void OnRowDataBound(object sender, GridViewRowEventArgs e)
        {
        }

        /// <summary>Ticks the parameters (tests) of the worksheet to export.</summary>
        protected void rdParameter_CheckedChanged(object sender, EventArgs e)
        {
            pnParameter.Visible = rdParameter.Checked;
            if (rdParameter.Checked)
                VerificationLists.BindParameters(ckParameter, CurrentOfficeID, lblWorkSheet.Text);
        }

        /// <summary>Ticks the samples of the worksheet to export.</summary>
        protected void rdSample_CheckedChanged(object sender, EventArgs e)
        {
            pnSample.Visible = rdSample.Checked;
            if (rdSample.Checked)
                VerificationLists.BindSamples(ckSample, CurrentOfficeID, lblWorkSheet.Text);
        }

        /// <summary>Saves the lab manager's check of each test the leader has checked (the others cannot be ticked).</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            foreach (GridViewRow row in gvInput.Rows)
            {
                CheckBox ckLabVerify = (CheckBox)row.FindControl("ckLabVerify");
                if (!((CheckBox)row.FindControl("ckSubVerify")).Checked)
                    continue;
                new DataAccess.TestRegister().LMGVerifyData(CurrentOfficeID, lblWorkSheet.Text, ((Label)row.FindControl("lblSample")).Text,
                        ((Label)row.FindControl("lblTestID")).Text, ((Label)row.FindControl("lblMethoID")).Text, ckLabVerify.Checked ? "Y" : "N", now, ref stErrMsg);
            }
            if (stErrMsg != string.Empty)
                ShowMessage("Saving data failed!");
            else
                ShowMessage("Saving data successful!");
            BindGrid();
        }

        string Lang()
        {
            return rdEN.Checked ? "EN" : rdMul.Checked ? "MUL" : "VN";
        }

        /// <summary>The results of the worksheet as listed, in a workbook.</summary>
        protected void btExport_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            Export(new DataAccess.TestRegister().GetTest4Report(CurrentOfficeID, lblWorkSheet.Text, ddlSample.SelectedValue, string.Empty, Lang(), ref stErrMsg));
        }

        /// <summary>The daily results report: the results of the ticked samples and parameters (all when none is ticked).</summary>
        protected void btDailyExp_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            Export(VerificationLists.Chosen(new DataAccess.TestRegister().GetTest4Report(CurrentOfficeID, lblWorkSheet.Text, string.Empty, string.Empty, Lang(), ref stErrMsg),
                rdSample, ckSample, rdParameter, ckParameter));
        }

        void Export(DataTable dt)
        {
            if (!VerificationLists.Export(Response, dt, lblWorkSheet.Text + "_" + Lang()))
                ShowMessage("No data to export.");
        }
    }
}
