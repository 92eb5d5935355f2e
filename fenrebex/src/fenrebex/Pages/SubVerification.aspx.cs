using System;
using System.Data;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// The department leader's verification of a worksheet: the leader's monitoring link opens it
    /// with the encrypted "WorksheetNo!@#CustID" as ?id=; it lists the worksheet's tests by
    /// department, classification and sample, lets the leader correct the results the lab manager
    /// has not confirmed and tick them verified (TestRegister.SubVerifyData), and exports the
    /// results (TestRegister.GetTest4Report).
    /// </summary>
    public partial class SubVerification : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btDailyExp;
        protected global::System.Web.UI.WebControls.Button btExport;
        protected global::System.Web.UI.WebControls.Label lblWSNo;
        protected global::System.Web.UI.WebControls.Label lblWorkSheet;
        protected global::System.Web.UI.WebControls.Label lblRegistrationDate;
        protected global::System.Web.UI.WebControls.Label lblCustID;
        protected global::System.Web.UI.WebControls.HiddenField hdnReceivingNo;
        protected global::System.Web.UI.WebControls.DropDownList ddlDepartment;
        protected global::System.Web.UI.WebControls.DropDownList ddlClassification;
        protected global::System.Web.UI.WebControls.DropDownList ddlSample;
        protected global::System.Web.UI.WebControls.RadioButton rdVN;
        protected global::System.Web.UI.WebControls.RadioButton rdEN;
        protected global::System.Web.UI.WebControls.RadioButton rdMul;
        protected global::System.Web.UI.WebControls.CheckBox rdParameter;
        protected global::System.Web.UI.WebControls.CheckBoxList ckParameter;
        protected global::System.Web.UI.WebControls.Panel pnParameter;
        protected global::System.Web.UI.WebControls.CheckBox rdSample;
        protected global::System.Web.UI.WebControls.CheckBoxList ckSample;
        protected global::System.Web.UI.WebControls.Panel pnSample;
        protected global::System.Web.UI.WebControls.GridView gvInput;
        protected global::System.Web.UI.UpdatePanel udpMain;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public SubVerification()
        {
            EnableEventValidation = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The grid's header boxes tick or clear a column's boxes of every row that may change.
            RegisterPageScript("Check_Click", "function Check_Click(objRef, name) {\r\n    var boxes = objRef.closest('table').querySelectorAll(\"input[type=checkbox][id*='\" + name + \"']\");\r\n"
                + "    for (var i = 0; i < boxes.length; i++)\r\n        if (!boxes[i].disabled)\r\n            boxes[i].checked = objRef.checked;\r\n}\r\n");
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
                VerificationLists.BindLists(ddlClassification, ddlSample, CurrentOfficeID, lblWorkSheet.Text, ddlDepartment.SelectedValue);
                BindGrid();
            }
            // The toolbar's Lưu and Báo cáo click btSave and btDailyExp, as the generated class's script frame has them.
            RegisterToolbarButton("hbtSave", btSave);
            RegisterToolbarButton("hbtDailyExp", btDailyExp);
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btDailyExp); // both send a file: a full postback, not the UpdatePanel's
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btExport);
        }

        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            gvInput.DataSource = new DataAccess.TestRegister().GetTest4FilterWS(CurrentOfficeID, lblWorkSheet.Text, ddlDepartment.SelectedValue, ddlClassification.SelectedValue, ddlSample.SelectedValue, ref stErrMsg);
            gvInput.DataBind();
        }

        protected void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            VerificationLists.BindLists(ddlClassification, ddlSample, CurrentOfficeID, lblWorkSheet.Text, ddlDepartment.SelectedValue);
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

        protected void rdParameter_CheckedChanged(object sender, EventArgs e)
        {
            pnParameter.Visible = rdParameter.Checked;
            if (rdParameter.Checked)
                VerificationLists.BindParameters(ckParameter, CurrentOfficeID, lblWorkSheet.Text);
        }

        protected void rdSample_CheckedChanged(object sender, EventArgs e)
        {
            pnSample.Visible = rdSample.Checked;
            if (rdSample.Checked)
                VerificationLists.BindSamples(ckSample, CurrentOfficeID, lblWorkSheet.Text);
        }

        /// <summary>Copies the first row's result to the other rows the lab manager has not confirmed.</summary>
        protected void ckbCopyAll_CheckedChanged(object sender, EventArgs e)
        {
            if (!((CheckBox)sender).Checked || gvInput.Rows.Count == 0)
                return;
            string result = ((TextBox)gvInput.Rows[0].FindControl("txtResult")).Text;
            foreach (GridViewRow row in gvInput.Rows)
            {
                TextBox txtResult = (TextBox)row.FindControl("txtResult");
                if (txtResult.Enabled)
                    txtResult.Text = result;
            }
        }

        /// <summary>Copies the first row's pass/fail to the other rows the lab manager has not confirmed.</summary>
        protected void ckbPassYNCopyAll_CheckedChanged(object sender, EventArgs e)
        {
            if (!((CheckBox)sender).Checked || gvInput.Rows.Count == 0)
                return;
            string passYN = ((DropDownList)gvInput.Rows[0].FindControl("ddlPassYN")).SelectedValue;
            foreach (GridViewRow row in gvInput.Rows)
            {
                DropDownList ddlPassYN = (DropDownList)row.FindControl("ddlPassYN");
                if (ddlPassYN.Enabled)
                    ddlPassYN.SelectedValue = passYN;
            }
        }

        /// <summary>Saves the results and the leader's checks of the rows the lab manager has not confirmed; a ticked row needs a result.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            string missing = string.Empty;
            foreach (GridViewRow row in gvInput.Rows)
                if (((CheckBox)row.FindControl("ckSubVerify")).Checked && ((TextBox)row.FindControl("txtResult")).Enabled && ((TextBox)row.FindControl("txtResult")).Text.Trim() == string.Empty)
                    missing += " " + (row.RowIndex + 1);
            if (missing != string.Empty)
            {
                ShowMessage("Please enter result(s) at:" + missing);
                return;
            }
            string stErrMsg = string.Empty;
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            foreach (GridViewRow row in gvInput.Rows)
            {
                TextBox txtResult = (TextBox)row.FindControl("txtResult");
                if (!txtResult.Enabled)
                    continue;
                new DataAccess.TestRegister().SubVerifyData(CurrentOfficeID, lblWorkSheet.Text, ((Label)row.FindControl("lblSample")).Text,
                    ((Label)row.FindControl("lblTestID")).Text, ((Label)row.FindControl("lblMethoID")).Text,
                    ((TextBox)row.FindControl("txtUnit")).Text, ((TextBox)row.FindControl("txtLOD")).Text, txtResult.Text.Trim(),
                    ((TextBox)row.FindControl("txtRequirement")).Text, ((DropDownList)row.FindControl("ddlPassYN")).SelectedValue, SessionUserID,
                    ((CheckBox)row.FindControl("ckSubVerify")).Checked ? "Y" : "N", now,
                    ((TextBox)row.FindControl("txtLOQ")).Text, ((CheckBox)row.FindControl("ckbLOQYN")).Checked ? "Y" : "N", ref stErrMsg);
            }
            ShowMessage(stErrMsg == string.Empty ? "Saving data successful!" : "Saving data failed!");
            BindGrid();
        }

        string Lang()
        {
            return rdEN.Checked ? "EN" : rdMul.Checked ? "MUL" : "VN";
        }

        protected void btExport_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            if (!VerificationLists.Export(Response, new DataAccess.TestRegister().GetTest4Report(CurrentOfficeID, lblWorkSheet.Text, ddlSample.SelectedValue, string.Empty, Lang(), ref stErrMsg), lblWorkSheet.Text + "_" + Lang()))
                ShowMessage("No data to export.");
        }

        /// <summary>The daily results report: the results of the ticked samples and parameters (all when none is ticked).</summary>
        protected void btDailyExp_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            DataTable dt = VerificationLists.Chosen(new DataAccess.TestRegister().GetTest4Report(CurrentOfficeID, lblWorkSheet.Text, string.Empty, string.Empty, Lang(), ref stErrMsg),
                rdSample, ckSample, rdParameter, ckParameter);
            if (!VerificationLists.Export(Response, dt, lblWorkSheet.Text + "_" + Lang()))
                ShowMessage("No data to export.");
        }
    }
}
