using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Entities.Business;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The services (list "Services_Available" of tbl_SampleCommon, the one TestDetail offers): find them
    /// in the popup list, open one (hdnID, set by the list's getCode), add or save.
    /// </summary>
    public partial class Services : fenrebex.Base.BasePage
    {
        protected const string Group = "Services_Available";

        protected UpdatePanel udpMain;
        protected UpdatePanel udPopup;
        protected Button btSearch;
        protected Button btSave;
        protected Button btclear;
        protected Button btSelectionTemp;
        protected TextBox txtID;
        protected HiddenField hdnID;
        protected DropDownList ddlOfficeID;
        protected TextBox txtName;
        protected TextBox txtOrderNo;
        protected CheckBox ckOthersOption;
        protected TextBox txtDescription;
        protected Label lblCreatedByBy;
        protected Label lblLatestUpdatedBy;
        protected Label lblCreatedByOn;
        protected Label lblLatestUpdatedOn;
        protected GridView gvCommon;
        protected Panel pnPopup;
        protected AjaxControlToolkit.ModalPopupExtender popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getCode", hdnID, popup, btSearch);
            if (!IsPostBack)
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
        }

        /// <summary>Opens the service picked in the list, or lists those whose ID and name hold the texts.</summary>
        protected internal void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnID.Value != string.Empty)
            {
                ShowItem(hdnID.Value);
                hdnID.Value = string.Empty;
                return;
            }
            gvCommon.PageIndex = 0;
            BindGrid();
            popup.Show();
        }

        /// <summary>The generated class wires the base's empty first item through this page's type.</summary>
        protected internal new void DropDataBound(object sender, EventArgs e)
        {
            base.DropDataBound(sender, e);
        }

        protected override void BindGrid()
        {
            SampleCommonLists.BindGrid(gvCommon, txtID.Text.Trim(), txtName.Text.Trim(), Group);
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            popup.Show();
        }

        private void ShowItem(string id)
        {
            DataRow row = SampleCommonLists.GetItem(id, Group);
            if (row == null)
                return;
            txtID.Text = row["ID"].ToString();
            txtName.Text = row["Name"].ToString();
            txtOrderNo.Text = row["OrderNo"].ToString();
            txtDescription.Text = row["Description"].ToString();
            ckOthersOption.Checked = row["OtherYN"].ToString() == "Y";
            SampleCommonLists.Select(ddlOfficeID, row["OfficeID"].ToString());
            lblCreatedByBy.Text = row["CreatedBy"].ToString();
            lblCreatedByOn.Text = row["CreatedOn"].ToString();
            lblLatestUpdatedBy.Text = row["LatestUpdatedBy"].ToString();
            lblLatestUpdatedOn.Text = row["LatestUpdatedOn"].ToString();
        }

        /// <summary>Saves the service on screen (a new one when it has no ID yet).</summary>
        protected internal void btSave_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == string.Empty)
            {
                ShowMessage("Vui lòng nhập tên dịch vụ.");
                return;
            }
            cls_SampleCommon item = new cls_SampleCommon();
            item.ID = txtID.Text.Trim();
            item.Group = Group;
            item.Name = txtName.Text.Trim();
            item.OrderNo = txtOrderNo.Text.Trim();
            item.Description = txtDescription.Text.Trim();
            item.OtherYN = ckOthersOption.Checked ? "Y" : "N";
            item.OfficeID = ddlOfficeID.SelectedValue;
            item.CreatedBy = SessionUserID;
            item.LatestUpdatedBy = SessionUserID;
            string stErrMsg = string.Empty;
            if (SampleCommonLists.Save(item, ref stErrMsg))
            {
                ShowItem(item.ID);
                ShowMessage("Lưu thành công.");
            }
            else
                ShowMessage("Lỗi: " + stErrMsg.Split('\n')[0]);
        }
    }
}
