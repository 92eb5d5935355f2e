using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The audit types of an office (tbl_CSR_AuditType): search by office and status, pick one from
    /// the list into the form, save it (a new one when the code is empty).
    /// </summary>
    public partial class CSR_AuditType : fenrebex.Base.BasePage
    {
        protected DropDownList ddlOfficeID;
        protected TextBox txtCode;
        protected HiddenField hdnCode;
        protected TextBox txtName;
        protected DropDownList ddlStatus;
        protected TextBox txtRemark;
        protected Label lblCreatedBy;
        protected Label lblCreatedOn;
        protected Label lblLatestUpdatedBy;
        protected Label lblLatestUpdatedOn;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected UpdatePanel updMain;
        protected Button btSelectionTemp;
        protected GridView gvAuditType;
        protected UpdatePanel udppopup;
        protected Panel pnPopup;
        protected AjaxControlToolkit.ModalPopupExtender Popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this, btClear);
            RegisterPopupPick("getCode", hdnCode, Popup, btSearch);
            RegisterCrudValidate(txtName);
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                ddlStatus.DataSource = new[] { "Active", "Inactive" };
                ddlStatus.DataBind();
            }
        }

        protected override void BindGrid()
        {
            DataTable dt = AdminBLL.GetTable("CSR_AuditType_List", "@OfficeID", ddlOfficeID.SelectedValue, "@Code", string.Empty, "@Status", ddlStatus.SelectedValue);
            gvAuditType.DataSource = dt;
            gvAuditType.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            Popup.Show();
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value != string.Empty)
            {
                LoadAuditType(hdnCode.Value);
                hdnCode.Value = string.Empty;
                return;
            }
            gvAuditType.PageIndex = 0;
            BindGrid();
            if (gvAuditType.Rows.Count == 0)
            {
                ShowMessage("Không tìm thấy loại đánh giá nào.");
                return;
            }
            Popup.Show();
        }

        private void LoadAuditType(string code)
        {
            DataTable dt = AdminBLL.GetTable("CSR_AuditType_List", "@OfficeID", ddlOfficeID.SelectedValue, "@Code", code, "@Status", string.Empty);
            if (dt.Rows.Count == 0)
                return;
            DataRow row = dt.Rows[0];
            txtCode.Text = row["Code"].ToString();
            txtName.Text = row["Name"].ToString();
            txtRemark.Text = row["Remark"].ToString();
            ListItem status = ddlStatus.Items.FindByValue(row["Status"].ToString());
            ddlStatus.ClearSelection();
            if (status != null)
                status.Selected = true;
            lblCreatedBy.Text = "Người tạo: " + row["CreatedBy"];
            lblCreatedOn.Text = "Thời gian: " + row["CreatedOn"];
            lblLatestUpdatedBy.Text = "Người cập nhật: " + row["LatestUpdatedBy"];
            lblLatestUpdatedOn.Text = "Thời gian cập nhật: " + row["LatestUpdatedOn"];
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == string.Empty)
            {
                MessageBox("Nhập tên loại đánh giá (Audit Type Name).", txtName);
                return;
            }
            DataTable saved = AdminBLL.GetTable("CSR_AuditType_Save", "@OfficeID", ddlOfficeID.SelectedValue, "@Code", txtCode.Text.Trim(),
                "@Name", txtName.Text.Trim(), "@Remark", txtRemark.Text.Trim(),
                "@Status", ddlStatus.SelectedValue == string.Empty ? "Active" : ddlStatus.SelectedValue, "@UserID", SessionUserID);
            if (saved.Rows.Count == 0)
            {
                ShowMessage("Lỗi: không lưu được.");
                return;
            }
            LoadAuditType(saved.Rows[0]["Code"].ToString());
            ShowMessage("Đã lưu.");
        }
    }
}
