using System;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using Entities.Business;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The extended fields of the lab requisition form (TRF): each field belongs to a TRF group
    /// (the groups CUS_ServicesRequst_Advance_Config keeps) and is kept as an item of that group
    /// in the sample lookup lists (DataAccess.SampleCommon), with its prefix and the TRF checkbox
    /// it fills. Search lists the group's fields; a name in the list (getCode) opens it; save adds
    /// or updates it.
    /// </summary>
    public partial class CUS_ServicesRequest_Advance : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.DropDownList ddlGroup;
        protected global::System.Web.UI.WebControls.TextBox txtID;
        protected global::System.Web.UI.WebControls.HiddenField hdnID;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.TextBox txtName;
        protected global::System.Web.UI.WebControls.TextBox txtOrderNo;
        protected global::System.Web.UI.WebControls.TextBox txtPrefix;
        protected global::System.Web.UI.WebControls.TextBox txtNameVN;
        protected global::System.Web.UI.WebControls.CheckBox ckOthersOption;
        protected global::System.Web.UI.WebControls.TextBox txttrf_checkbox_id;
        protected global::System.Web.UI.WebControls.TextBox txtDescription;
        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.GridView gvCommon;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterFormValidation(); // Save: return form_validation();
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, SessionUserID, CurrentOfficeID);
                ddlGroup.DataSource = AdminBLL.GetTable("CUS_ServicesRequest_Advance_Groups", "@OfficeID", CurrentOfficeID);
                ddlGroup.DataTextField = "Name";
                ddlGroup.DataValueField = "ID";
                ddlGroup.DataBind();
            }
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnID.Value != "")
            {
                ShowItem(hdnID.Value);
                hdnID.Value = "";
                return;
            }
            gvCommon.PageIndex = 0;
            BindGrid();
            popup.Show();
        }

        protected override void BindGrid()
        {
            string stErrMsg = "";
            List<cls_SampleCommon> items = new SampleCommon().GetSampleCommonPaging("", ddlGroup.SelectedValue, "", 0, 0, ref stErrMsg);
            gvCommon.DataSource = items;
            gvCommon.DataBind();
        }

        protected override void OnPaging(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            popup.Show();
        }

        private void ShowItem(string ID)
        {
            string stErrMsg = "";
            DataTable dt = new SampleCommon().TableSampleCommom(ID, "", ddlGroup.SelectedValue, ref stErrMsg);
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
            txtPrefix.Text = dr["Prefix"].ToString();
            txttrf_checkbox_id.Text = dr["trf_checkbox_id"].ToString();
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
            if (ddlGroup.SelectedValue == "" || txtName.Text.Trim() == "" || txtNameVN.Text.Trim() == "")
            {
                ShowMessage("Vui lòng chọn nhóm TRF và nhập tên, tên tiếng Việt.");
                return;
            }
            cls_SampleCommon item = new cls_SampleCommon();
            item.ID = txtID.Text.Trim();
            item.Group = ddlGroup.SelectedValue;
            item.Name = txtName.Text.Trim();
            item.NameVN = txtNameVN.Text.Trim();
            item.OrderNo = txtOrderNo.Text.Trim();
            item.Prefix = txtPrefix.Text.Trim();
            item.trf_checkbox_id = txttrf_checkbox_id.Text.Trim();
            item.Description = txtDescription.Text.Trim();
            item.OtherYN = ckOthersOption.Checked ? "Y" : "N";
            item.OfficeID = ddlOfficeID.SelectedValue != "" ? ddlOfficeID.SelectedValue : CurrentOfficeID;
            item.CreatedBy = SessionUserID;
            item.LatestUpdatedBy = SessionUserID;
            string stErrMsg = "";
            if (new SampleCommon().InsertSampleCommon(item, ref stErrMsg) > 0)
            {
                ShowMessage("Đã lưu " + item.Name + ".");
                txtID.Text = txtName.Text = txtNameVN.Text = txtOrderNo.Text = txtPrefix.Text = txttrf_checkbox_id.Text = txtDescription.Text = "";
                ckOthersOption.Checked = false;
            }
            else
                ShowMessage("Không lưu được: " + stErrMsg);
        }
    }
}
