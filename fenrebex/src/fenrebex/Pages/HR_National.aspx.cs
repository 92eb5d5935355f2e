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
    /// The nationalities of the staff (tbl_hr_national through cls_tbl_hr_national): pick one from
    /// the list to edit it, or save a new one. The generated class builds the form.
    /// </summary>
    public partial class HR_National : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected DropDownList ddlOfficeID;
        protected TextBox txtCode;
        protected HiddenField hdnCode;
        protected TextBox txtName;
        protected DropDownList ddlStatus;
        protected TextBox txtRemark;
        protected TextBox txtOrder;
        protected Label lblCreatedBy;
        protected Label lblCreatedOn;
        protected Label lblLatestUpdatedBy;
        protected Label lblLatestUpdatedOn;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected Button btSelectionTemp;
        protected GridView gvAuditType;
        protected UpdatePanel udppopup;
        protected Panel pnPopup;
        protected ModalPopupExtender Popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this, btClear);
            RegisterPopupPick("getCode", hdnCode, Popup, btSearch);
            RegisterCrudValidate(txtName);
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                ddlStatus.Items.Add(new ListItem("Active", "Y"));
                ddlStatus.Items.Add(new ListItem("Inactive", "N"));
            }
        }

        /// <summary>With a code picked from the list (hdnCode), loads that nationality; otherwise lists those whose name holds the text.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value != string.Empty)
            {
                DataTable dt = AdminBLL.GetTable("HR_National_List", "@Code", hdnCode.Value, "@Name", "");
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
            gvAuditType.DataSource = AdminBLL.GetTable("HR_National_List", "@Code", "", "@Name", txtName.Text.Trim());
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
            txtRemark.Text = row["Remark"].ToString();
            txtOrder.Text = row["Order"].ToString();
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

        /// <summary>Saves the form: a new nationality when the code is empty, else the one with that code.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            int code = 0, order = 0;
            if (txtName.Text.Trim() == string.Empty)
            {
                MessageBox("Please enter the name.", txtName);
                return;
            }
            if ((txtCode.Text.Trim() != string.Empty && !int.TryParse(txtCode.Text.Trim(), out code))
                || (txtOrder.Text.Trim() != string.Empty && !int.TryParse(txtOrder.Text.Trim(), out order)))
            {
                MessageBox("Code and order are numbers.", txtOrder);
                return;
            }
            cls_tbl_hr_national national = new cls_tbl_hr_national();
            national.Code = code;
            national.Name = txtName.Text.Trim();
            national.OfficeID = ddlOfficeID.SelectedValue;
            national.Remark = txtRemark.Text.Trim();
            national.Order = order;
            national.Status = ddlStatus.SelectedValue;
            national.CreatedBy = national.LatestUpdatedBy = SessionUserID;
            national.CreatedOn = national.LatestUpdatedOn = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            string stErrMsg = string.Empty;
            new DataAccess.fenreBex_Sys().InsertUpdateDeleteData(national.sqlParaList(), national.ToString(), "HR_National_Save", ref stErrMsg);
            if (stErrMsg != string.Empty)
            {
                ShowMessage("Not saved: " + stErrMsg.Split('\n')[0]);
                return;
            }
            DataTable dt = AdminBLL.GetTable("HR_National_List", "@Code", code == 0 ? "" : code.ToString(), "@Name", code == 0 ? national.Name : "");
            if (dt.Rows.Count > 0)
                ShowData(dt.Rows[dt.Rows.Count - 1]);
            ShowMessage("Saved.");
        }
    }
}
