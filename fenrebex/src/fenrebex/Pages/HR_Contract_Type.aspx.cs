using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using Entities.Business;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The kinds of labour contract (tbl_hr_contract_type through cls_tbl_hr_contract_type): pick
    /// one from the list to edit it, or save a new one. The generated class builds the form.
    /// </summary>
    public partial class HR_Contract_Type : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected TextBox txtName;
        protected TextBox txtCode;
        protected HiddenField hdnCode;
        protected TextBox txtNameOnReport;
        protected DropDownList ddlOfficeID;
        protected TextBox txtTerm;
        protected TextBox txtRemark;
        protected DropDownList ddlStatus;
        protected Label lblCreatedBy;
        protected Label lblCreatedOn;
        protected Label lblLatestUpdatedBy;
        protected Label lblLatestUpdatedOn;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected Button btSelectionTemp;
        protected Panel pnPopup;
        protected UpdatePanel udppopup;
        protected GridView gvAuditType;
        protected ModalPopupExtender Popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getCode", hdnCode, Popup, btSearch);
            RegisterCrudValidate(txtName);
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                ddlStatus.Items.Add(new ListItem("Active", "Y"));
                ddlStatus.Items.Add(new ListItem("Inactive", "N"));
            }
        }

        /// <summary>With a code picked from the list (hdnCode), loads that contract type; otherwise lists those whose name holds the text.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value != string.Empty)
            {
                DataTable dt = AdminBLL.GetTable("HR_Contract_Type_List", "@Code", hdnCode.Value, "@Name", "");
                hdnCode.Value = string.Empty;
                if (dt.Rows.Count > 0)
                    ShowData(dt.Rows[0]);
                return;
            }
            gvAuditType.PageIndex = 0;
            BindGrid();
            Popup.Show();
        }

        protected override void BindGrid()
        {
            gvAuditType.DataSource = AdminBLL.GetTable("HR_Contract_Type_List", "@Code", "", "@Name", txtName.Text.Trim());
            gvAuditType.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            Popup.Show();
        }

        private void ShowData(DataRow row)
        {
            txtCode.Text = row["Code"].ToString();
            txtName.Text = row["Name"].ToString();
            txtNameOnReport.Text = row["NameOnReport"].ToString();
            txtTerm.Text = row["Term"].ToString();
            txtRemark.Text = row["Remark"].ToString();
            ListItem office = ddlOfficeID.Items.FindByValue(row["OfficeID"].ToString());
            if (office != null)
                ddlOfficeID.SelectedValue = office.Value;
            ListItem status = ddlStatus.Items.FindByValue(row["Status"].ToString());
            if (status != null)
                ddlStatus.SelectedValue = status.Value;
            lblCreatedBy.Text = row["CreatedBy"].ToString();
            lblCreatedOn.Text = row["CreatedOn"].ToString();
            lblLatestUpdatedBy.Text = row["LatestUpdatedBy"].ToString();
            lblLatestUpdatedOn.Text = row["LatestUpdatedOn"].ToString();
        }

        /// <summary>Saves the form: a new contract type when the code is empty, else the one with that code.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            int code = 0, term = 0;
            if (txtName.Text.Trim() == string.Empty)
            {
                MessageBox("Please enter the name.", txtName);
                return;
            }
            if ((txtCode.Text.Trim() != string.Empty && !int.TryParse(txtCode.Text.Trim(), out code))
                || (txtTerm.Text.Trim() != string.Empty && !int.TryParse(txtTerm.Text.Trim(), out term)))
            {
                MessageBox("Code and term are numbers.", txtTerm);
                return;
            }
            cls_tbl_hr_contract_type type = new cls_tbl_hr_contract_type();
            type.Code = code;
            type.Name = txtName.Text.Trim();
            type.NameOnReport = txtNameOnReport.Text.Trim();
            type.OfficeID = ddlOfficeID.SelectedValue;
            type.Term = term;
            type.Remark = txtRemark.Text.Trim();
            type.Status = ddlStatus.SelectedValue;
            type.CreatedBy = type.LatestUpdatedBy = SessionUserID;
            type.CreatedOn = type.LatestUpdatedOn = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            string stErrMsg = string.Empty;
            new DataAccess.fenreBex_Sys().InsertUpdateDeleteData(type.sqlParaList(), type.ToString(), "HR_Contract_Type_Save", ref stErrMsg);
            if (stErrMsg != string.Empty)
            {
                ShowMessage("Not saved: " + stErrMsg.Split('\n')[0]);
                return;
            }
            DataTable dt = AdminBLL.GetTable("HR_Contract_Type_List", "@Code", code == 0 ? "" : code.ToString(), "@Name", code == 0 ? type.Name : "");
            if (dt.Rows.Count > 0)
                ShowData(dt.Rows[dt.Rows.Count - 1]);
            ShowMessage("Saved.");
        }
    }
}
