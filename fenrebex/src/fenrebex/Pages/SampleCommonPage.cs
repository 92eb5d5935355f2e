using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using DataAccess;
using Entities.Business;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// A page of one group of the sample lookup lists (DataAccess.SampleCommon). Search lists the group in
    /// the popup; a name in the list (getCode) puts its ID in hdnID and searches again, which opens that
    /// item in the form; save adds or updates it.
    /// </summary>
    public abstract class SampleCommonPage : fenrebex.Base.BasePage
    {
        /// <summary>The group of the lookup lists this page keeps.</summary>
        protected abstract string Group { get; }

        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.TextBox txtID;
        protected global::System.Web.UI.WebControls.HiddenField hdnID;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.TextBox txtName;
        protected global::System.Web.UI.WebControls.TextBox txtOrderNo;
        protected global::System.Web.UI.WebControls.TextBox txtNameVN;
        protected global::System.Web.UI.WebControls.CheckBox ckOthersOption;
        protected global::System.Web.UI.WebControls.TextBox txtDescription;
        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.GridView gvCommon;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getCode", hdnID, popup, btSearch);
            RegisterToolbarButton("hbtSearch", btSearch);
            RegisterToolbarButton("hbtSave", btSave, "form_validation()");
            RegisterFormValidation();
            if (!IsPostBack)
                AdminBLL.BindOffices(ddlOfficeID, SessionUserID, CurrentOfficeID);
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnID.Value != "")
            {
                ShowItem(hdnID.Value);
                hdnID.Value = "";
                return;
            }
            BindGrid();
            popup.Show();
        }

        protected override void BindGrid()
        {
            string stErrMsg = "";
            List<cls_SampleCommon> items = new SampleCommon().GetSampleCommonPaging("", Group, "", 0, 0, ref stErrMsg);
            gvCommon.DataSource = items;
            gvCommon.DataBind();
        }

        private void ShowItem(string ID)
        {
            string stErrMsg = "";
            DataTable dt = new SampleCommon().TableSampleCommom(ID, "", Group, ref stErrMsg);
            DataRow dr = null;
            if (dt != null)
                foreach (DataRow row in dt.Rows)
                    if (row["ID"].ToString() == ID)
                        dr = row;
            if (dr == null)
                return;
            txtID.Text = dr["ID"].ToString();
            txtName.Text = dr["Name"].ToString();
            txtNameVN.Text = dr["NameVN"].ToString();
            txtOrderNo.Text = dr["OrderNo"].ToString();
            txtDescription.Text = dr["Description"].ToString();
            ckOthersOption.Checked = dr["OtherYN"].ToString() == "Y";
            lblCreatedByBy.Text = dr["CreatedBy"].ToString();
            lblCreatedByOn.Text = dr["CreatedOn"].ToString();
            lblLatestUpdatedBy.Text = dr["LatestUpdatedBy"].ToString();
            lblLatestUpdatedOn.Text = dr["LatestUpdatedOn"].ToString();
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            // The fields the form marks required (form_validation checks them in the browser).
            if (txtName.Text.Trim() == "" || txtNameVN.Text.Trim() == "" || txtOrderNo.Text.Trim() == "")
            {
                ShowMessage("Vui lòng nhập tên, tên tiếng Việt và số thứ tự.");
                return;
            }
            cls_SampleCommon item = new cls_SampleCommon();
            item.ID = txtID.Text.Trim();
            item.Group = Group;
            item.Name = txtName.Text.Trim();
            item.NameVN = txtNameVN.Text.Trim();
            item.OrderNo = txtOrderNo.Text.Trim();
            item.Description = txtDescription.Text.Trim();
            item.OtherYN = ckOthersOption.Checked ? "Y" : "N";
            item.OfficeID = ddlOfficeID.SelectedValue != "" ? ddlOfficeID.SelectedValue : CurrentOfficeID;
            item.CreatedBy = SessionUserID;
            item.LatestUpdatedBy = SessionUserID;
            string stErrMsg = "";
            if (new SampleCommon().InsertSampleCommon(item, ref stErrMsg) > 0)
            {
                ShowMessage("Đã lưu " + item.Name + ".");
                txtID.Text = txtName.Text = txtNameVN.Text = txtOrderNo.Text = txtDescription.Text = "";
                ckOthersOption.Checked = false;
            }
            else
                ShowMessage("Không lưu được: " + stErrMsg);
        }
    }
}
