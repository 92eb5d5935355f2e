using System;
using System.Data;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// Results entered and verified by test: pick a test (by its name on the report) or a test group,
    /// see its results the lab manager has not confirmed across the worksheets, correct them, copy the
    /// first row's unit, LOD or result to the others, and (the leader's role, 0007) tick them verified
    /// (TestRegister.SubVerifyData).
    /// </summary>
    public partial class VerificationbyTest : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.DropDownList ddlGroupTest;
        protected global::System.Web.UI.WebControls.RadioButton rdGroupTest;
        protected global::System.Web.UI.WebControls.DropDownList ddlTestName;
        protected global::System.Web.UI.WebControls.RadioButton rdTestName;
        protected global::System.Web.UI.WebControls.HiddenField hdnDept;
        protected global::System.Web.UI.WebControls.GridView gvInput;
        protected global::System.Web.UI.UpdatePanel udpMain;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public VerificationbyTest()
        {
            EnableEventValidation = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterToolbarButton("hbtSave", btSave);
            if (!IsPostBack)
            {
                string stErrMsg = string.Empty;
                ddlTestName.DataSource = new DataAccess.TestRegister().GetListOfTest4VerificationBy(CurrentOfficeID, hdnDept.Value, ref stErrMsg);
                ddlTestName.DataTextField = "NameOnReport";
                ddlTestName.DataValueField = "NameOnReport";
                ddlTestName.DataBind();
                ddlTestName.Items.Insert(0, new ListItem(string.Empty, string.Empty));
                ddlGroupTest.DataSource = new DataAccess.TestRegister().GetListOfGroupTest4VerificationBy(CurrentOfficeID, hdnDept.Value, ref stErrMsg);
                ddlGroupTest.DataTextField = "GroupTest";
                ddlGroupTest.DataValueField = "GroupTest";
                ddlGroupTest.DataBind();
                ddlGroupTest.Items.Insert(0, new ListItem(string.Empty, string.Empty));
                rdTestName.Checked = true;
            }
        }

        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            gvInput.DataSource = rdGroupTest.Checked
                ? new DataAccess.TestRegister().GetTest4VerificationByTestFollowGroup(CurrentOfficeID, hdnDept.Value, ddlGroupTest.SelectedValue, ref stErrMsg)
                : new DataAccess.TestRegister().GetTest4VerificationByTest(CurrentOfficeID, hdnDept.Value, ddlTestName.SelectedValue, ref stErrMsg);
            gvInput.DataBind();
        }

        protected void ddlTestName_SelectedIndexChanged(object sender, EventArgs e)
        {
            rdTestName.Checked = true;
            rdGroupTest.Checked = false;
            BindGrid();
        }

        protected void ddlGroupTest_SelectedIndexChanged(object sender, EventArgs e)
        {
            rdGroupTest.Checked = true;
            rdTestName.Checked = false;
            BindGrid();
        }

        protected void OnRowDataBound(object sender, GridViewRowEventArgs e)
        {
        }

        /// <summary>Copies the first row's text of the control to the other rows where it can be changed.</summary>
        void CopyAll(object sender, string control)
        {
            if (!((CheckBox)sender).Checked || gvInput.Rows.Count == 0)
                return;
            string text = ((TextBox)gvInput.Rows[0].FindControl(control)).Text;
            foreach (GridViewRow row in gvInput.Rows)
            {
                TextBox box = (TextBox)row.FindControl(control);
                if (box.Enabled)
                    box.Text = text;
            }
        }

        protected void ckbCopyAll_CheckedChanged(object sender, EventArgs e)
        {
            CopyAll(sender, "txtResult");
        }

        protected void ckbLODCopyAll_CheckedChanged(object sender, EventArgs e)
        {
            CopyAll(sender, "txtLOD");
        }

        protected void ckbUnitCopyAll_CheckedChanged(object sender, EventArgs e)
        {
            CopyAll(sender, "txtUnit");
        }

        /// <summary>Ticks (or clears) the leader's check of every row.</summary>
        protected void chkboxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (GridViewRow row in gvInput.Rows)
            {
                CheckBox ckSubVerify = (CheckBox)row.FindControl("ckSubVerify");
                if (ckSubVerify.Enabled)
                    ckSubVerify.Checked = ((CheckBox)sender).Checked;
            }
        }

        /// <summary>Saves the results and checks of the rows the lab manager has not confirmed; a ticked row needs a result.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            string missing = string.Empty;
            foreach (GridViewRow row in gvInput.Rows)
                if (((CheckBox)row.FindControl("ckSubVerify")).Checked && ((TextBox)row.FindControl("txtResult")).Text.Trim() == string.Empty)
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
                DropDownList ddlPassYN = (DropDownList)row.FindControl("ddlPassYN");
                if (!ddlPassYN.Enabled)
                    continue;
                new DataAccess.TestRegister().SubVerifyData(CurrentOfficeID, ((Label)row.FindControl("lblWorkSheetNo")).Text, ((Label)row.FindControl("lblSample")).Text,
                    ((Label)row.FindControl("lblTestID")).Text, ((Label)row.FindControl("lblMethoID")).Text,
                    ((TextBox)row.FindControl("txtUnit")).Text, ((TextBox)row.FindControl("txtLOD")).Text, ((TextBox)row.FindControl("txtResult")).Text.Trim(),
                    ((TextBox)row.FindControl("txtRequirement")).Text, ddlPassYN.SelectedValue, SessionUserID,
                    ((CheckBox)row.FindControl("ckSubVerify")).Checked ? "Y" : "N", now,
                    ((TextBox)row.FindControl("txtLOQ")).Text, ((CheckBox)row.FindControl("chkLOQYN")).Checked ? "Y" : "N", ref stErrMsg);
            }
            ShowMessage(stErrMsg == string.Empty ? "Saving data successful!" : "Saving data failed!");
            BindGrid();
        }
    }
}
