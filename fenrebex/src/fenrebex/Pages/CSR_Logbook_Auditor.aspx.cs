using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using Entities.Business;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The auditors of a booking (tbl_CSR_Logbook_Auditor) and the reviewer of each: list the
    /// booking's auditors, pick one into the form, or pick an employee (tbl_User) as a new auditor,
    /// save.
    /// </summary>
    public partial class CSR_Logbook_Auditor : fenrebex.Base.BasePage
    {
        protected TextBox txtCode;
        protected HiddenField hdnCode;
        protected DropDownList ddlOfficeID;
        protected TextBox txtAuditor_ID;
        protected TextBox txtAuditor_Name;
        protected TextBox txtAuditor_Role;
        protected TextBox txtReviewer_ID;
        protected TextBox txtReviewer_Name;
        protected TextBox txtReviewer_Email;
        protected TextBox txtRemark;
        protected GridView gvAuditor;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected UpdatePanel updMain;
        protected Button btSelectionTemp;
        protected GridView gvEmployee;
        protected UpdatePanel udppopup;
        protected Panel pnPopup;
        protected AjaxControlToolkit.ModalPopupExtender Popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getCode", hdnCode, Popup, btSearch);
            if (!IsPostBack)
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
        }

        /// <summary>The auditors of the booking in the form (of all bookings when its code is empty).</summary>
        protected override void BindGrid()
        {
            gvAuditor.DataSource = AdminBLL.GetTable("CSR_Logbook_Auditor_List", "@OfficeID", ddlOfficeID.SelectedValue, "@Code", txtCode.Text.Trim(), "@Auditor_ID", string.Empty);
            gvAuditor.DataBind();
        }

        private void BindEmployees()
        {
            gvEmployee.DataSource = AdminBLL.GetTable("CSR_Employee_List", "@OfficeID", ddlOfficeID.SelectedValue, "@Name", txtAuditor_Name.Text.Trim());
            gvEmployee.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            if (sender == gvEmployee)
            {
                gvEmployee.PageIndex = e.NewPageIndex;
                BindEmployees();
                Popup.Show();
                return;
            }
            base.OnPaging(sender, e);
        }

        /// <summary>
        /// With a pick (hdnCode): the booking's auditor with that ID into the form, or else the employee
        /// as a new auditor. Without: the employees named like the auditor's name when no auditor ID is
        /// given, else the booking's auditors.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value != string.Empty)
            {
                string picked = hdnCode.Value;
                hdnCode.Value = string.Empty;
                if (!LoadAuditor(picked))
                    LoadEmployee(picked);
                return;
            }
            if (txtAuditor_ID.Text.Trim() == string.Empty && txtAuditor_Name.Text.Trim() != string.Empty)
            {
                gvEmployee.PageIndex = 0;
                BindEmployees();
                Popup.Show();
                return;
            }
            gvAuditor.PageIndex = 0;
            BindGrid();
            if (gvAuditor.Rows.Count == 0)
                ShowMessage("No auditor found for this booking.");
        }

        private bool LoadAuditor(string Auditor_ID)
        {
            DataTable dt = AdminBLL.GetTable("CSR_Logbook_Auditor_List", "@OfficeID", ddlOfficeID.SelectedValue, "@Code", txtCode.Text.Trim(), "@Auditor_ID", Auditor_ID);
            if (dt.Rows.Count == 0)
                return false;
            DataRow row = dt.Rows[0];
            txtCode.Text = row["Code"].ToString();
            txtAuditor_ID.Text = row["Auditor_ID"].ToString();
            txtAuditor_Name.Text = row["Auditor_Name"].ToString();
            txtAuditor_Role.Text = row["Auditor_Role"].ToString();
            txtReviewer_ID.Text = row["Reviewer_ID"].ToString();
            txtReviewer_Name.Text = row["Reviewer_Name"].ToString();
            txtReviewer_Email.Text = row["Reviewer_Email"].ToString();
            txtRemark.Text = row["Remark"].ToString();
            return true;
        }

        private void LoadEmployee(string Code)
        {
            DataTable dt = AdminBLL.GetTable("CSR_Employee_List", "@OfficeID", string.Empty, "@Name", string.Empty);
            DataRow[] rows = dt.Select("Code = '" + Code.Replace("'", "''") + "'");
            if (rows.Length == 0)
                return;
            txtAuditor_ID.Text = rows[0]["Code"].ToString();
            txtAuditor_Name.Text = rows[0]["Name"].ToString();
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            int code;
            if (!int.TryParse(txtCode.Text.Trim(), out code))
            {
                MessageBox("Enter the booking code (a number).", txtCode);
                return;
            }
            if (txtAuditor_ID.Text.Trim() == string.Empty)
            {
                MessageBox("Enter the auditor.", txtAuditor_ID);
                return;
            }
            cls_tbl_CSR_Logbook_Auditor auditor = new cls_tbl_CSR_Logbook_Auditor();
            auditor.Code = code;
            auditor.OfficeID = ddlOfficeID.SelectedValue;
            auditor.Auditor_ID = txtAuditor_ID.Text.Trim();
            auditor.Auditor_Name = txtAuditor_Name.Text.Trim();
            auditor.Auditor_Role = txtAuditor_Role.Text.Trim();
            auditor.Reviewer_ID = txtReviewer_ID.Text.Trim();
            auditor.Reviewer_Name = txtReviewer_Name.Text.Trim();
            auditor.Reviewer_Email = txtReviewer_Email.Text.Trim();
            auditor.Remark = txtRemark.Text.Trim();
            auditor.SubmittedOn = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            string stErrMsg = string.Empty;
            if (new fenreBex_Sys().InsertUpdateDeleteData(auditor.sqlParaList(), auditor.ToString(), "CSR_Logbook_Auditor_Save", ref stErrMsg) <= 0)
            {
                ShowMessage("Error: " + stErrMsg.Split('\n')[0]);
                return;
            }
            BindGrid();
            ShowMessage("Saved.");
        }
    }
}
