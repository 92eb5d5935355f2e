using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Entities.Business;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The fumigation services (tbl_AG_Fumigation_Services through cls_tbl_AG_Fumigation_Services):
    /// pick a service from the list to edit it, or save a new one. The markup builds the form.
    /// </summary>
    public partial class AG_Fumigationservices : fenrebex.Base.BasePage
    {
        protected UpdatePanel udpMain;
        protected TextBox txtName;
        protected TextBox txtCode;
        protected HiddenField hdnCode;
        protected DropDownList ddlOfficeID;
        protected TextBox txtControlID;
        protected TextBox txtOrderNo;
        protected DropDownList ddlOtherYN;
        protected TextBox txtRemark;
        protected TextBox txtGroup;
        protected Label lblCreatedBy;
        protected Label lblLatestUpdatedBy;
        protected Label lblCreatedOn;
        protected Label lblLatestUpdatedOn;
        protected Button btSearch;
        protected Button btSave;
        protected Button btclear;
        protected Button btSelectionTemp;
        protected Panel pnPopup;
        protected UpdatePanel udPopup;
        protected GridView gvFumigation_Services;
        protected AjaxControlToolkit.ModalPopupExtender Popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);

            RegisterClosePopup(Popup);
        }

        /// <summary>With a code picked from the list (hdnCode), loads that service; otherwise lists those whose name holds the text.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value != string.Empty)
            {
                DataTable dt = AdminBLL.GetTable("AG_Fumigation_Services_List", "@Code", hdnCode.Value, "@Name", "");
                hdnCode.Value = string.Empty;
                if (dt.Rows.Count > 0)
                    ShowData(dt.Rows[0]);
                return;
            }
            gvFumigation_Services.PageIndex = 0;
            BindGrid();
            Popup.Show();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            Popup.Show();
        }

        protected override void BindGrid()
        {
            gvFumigation_Services.DataSource = AdminBLL.GetTable("AG_Fumigation_Services_List", "@Code", "", "@Name", txtName.Text.Trim());
            gvFumigation_Services.DataBind();
        }

        private void ShowData(DataRow row)
        {
            txtCode.Text = row["Code"].ToString();
            txtName.Text = row["Name"].ToString();
            txtControlID.Text = row["ControlID"].ToString();
            txtOrderNo.Text = row["OrderNo"].ToString();
            txtRemark.Text = row["Remark"].ToString();
            txtGroup.Text = row["Group"].ToString();
            Select(ddlOfficeID, row["OfficeID"].ToString());
            Select(ddlOtherYN, row["OtherYN"].ToString());
            lblCreatedBy.Text = row["CreatedBy"].ToString();
            lblCreatedOn.Text = row["CreatedOn"].ToString();
            lblLatestUpdatedBy.Text = row["LatestUpdatedBy"].ToString();
            lblLatestUpdatedOn.Text = row["LatestUpdatedOn"].ToString();
        }

        private static void Select(DropDownList list, string value)
        {
            ListItem item = list.Items.FindByValue(value);
            if (item != null)
                list.SelectedValue = item.Value;
        }

        /// <summary>Saves the form: a new service when the code is empty, else the one with that code.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            int code = 0, orderNo = 0;
            if (txtName.Text.Trim() == string.Empty)
            {
                ShowMessage("Please enter the name.");
                return;
            }
            if ((txtCode.Text.Trim() != string.Empty && !int.TryParse(txtCode.Text.Trim(), out code))
                || (txtOrderNo.Text.Trim() != string.Empty && !int.TryParse(txtOrderNo.Text.Trim(), out orderNo)))
            {
                ShowMessage("Code and order no are numbers.");
                return;
            }
            cls_tbl_AG_Fumigation_Services service = new cls_tbl_AG_Fumigation_Services();
            service.Code = code;
            service.Name = txtName.Text.Trim();
            service.OfficeID = ddlOfficeID.SelectedValue;
            service.Group = txtGroup.Text.Trim();
            service.Remark = txtRemark.Text.Trim();
            service.OrderNo = orderNo;
            service.OtherYN = ddlOtherYN.SelectedValue;
            service.ControlID = txtControlID.Text.Trim();
            service.CreatedBy = service.LatestUpdatedBy = SessionUserID;
            service.CreatedOn = service.LatestUpdatedOn = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            string stErrMsg = string.Empty;
            new DataAccess.fenreBex_Sys().InsertUpdateDeleteData(service.sqlParaList(), service.ToString(), "AG_Fumigation_Services_Save", ref stErrMsg);
            if (stErrMsg != string.Empty)
            {
                ShowMessage("Not saved: " + stErrMsg.Split('\n')[0]);
                return;
            }
            DataTable dt = AdminBLL.GetTable("AG_Fumigation_Services_List", "@Code", code == 0 ? "" : code.ToString(), "@Name", code == 0 ? service.Name : "");
            if (dt.Rows.Count > 0)
                ShowData(dt.Rows[dt.Rows.Count - 1]);
            ShowMessage("Saved.");
        }
    }
}
