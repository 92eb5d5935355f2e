using System;
using System.Data;
using System.Web.UI.WebControls;
using DataAccess;
using Entities;

namespace fenrebex.Pages
{
    /// <summary>
    /// The client "other" configuration names (ClientConfig_Other.aspx, whose markup names this class):
    /// the list of an office's names, one picked for editing, save (a new name gets the next ID) and delete.
    /// </summary>
    public partial class ClientConfig_Other : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btDel;
        protected global::System.Web.UI.WebControls.TextBox txtConfigName;
        protected global::System.Web.UI.WebControls.DropDownList ddlLocation;
        protected global::System.Web.UI.WebControls.TextBox txtConfigID;
        protected global::System.Web.UI.WebControls.HiddenField hdnID;
        protected global::System.Web.UI.WebControls.TextBox txtDisplayName;
        protected global::System.Web.UI.WebControls.CheckBox ckCSTeam;
        protected global::System.Web.UI.WebControls.GridView gvConfigList;
        protected global::System.Web.UI.WebControls.Label lblCreatedBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            if (!IsPostBack)
            {
                SysBLL.AdminBLL.BindOffices(ddlLocation, SessionUserID, CurrentOfficeID);
                BindGrid();
            }
        }

        protected override void BindGrid()
        {
            gvConfigList.DataSource = SysBLL.AdminBLL.GetTable("ClientConfig_List", "@ConfigID", string.Empty, "@Location", ddlLocation.SelectedValue);
            gvConfigList.DataBind();
        }

        protected void gvConfigList_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            OnPaging(sender, e);
        }

        /// <summary>Loads the name picked in the list (hdnID) into the form, and lists the office's names.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnID.Value != string.Empty)
            {
                DataTable dt = SysBLL.AdminBLL.GetTable("ClientConfig_List", "@ConfigID", hdnID.Value, "@Location", string.Empty);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];
                    txtConfigID.Text = row["ConfigID"].ToString();
                    txtConfigName.Text = row["ConfigName"].ToString();
                    txtDisplayName.Text = row["DisplayName"].ToString();
                    ckCSTeam.Checked = row["CSTeam"].ToString() == "Y";
                    if (ddlLocation.Items.FindByValue(row["Location"].ToString()) != null)
                        ddlLocation.SelectedValue = row["Location"].ToString();
                    lblCreatedBy.Text = row["CreatedBy"].ToString();
                    lblCreatedOn.Text = row["CreatedOn"].ToString();
                    lblLatestUpdatedBy.Text = row["LatestUpdatedBy"].ToString();
                    lblLatestUpdatedOn.Text = row["LatestUpdatedOn"].ToString();
                }
                hdnID.Value = string.Empty;
            }
            BindGrid();
        }

        /// <summary>Saves the name in the form: the name and the report name are required (the form marks them).</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (txtConfigName.Text.Trim() == string.Empty)
            {
                MessageBox("Tên không được để trống.", txtConfigName);
                return;
            }
            if (txtDisplayName.Text.Trim() == string.Empty)
            {
                MessageBox("Tên (Báo cáo) không được để trống.", txtDisplayName);
                return;
            }
            string stErrMsg = string.Empty;
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            cls_Client_Config obj = new cls_Client_Config();
            obj.ConfigID = txtConfigID.Text.Trim() == string.Empty
                ? new fenreBex_Sys().GenerateOnlyID("ConfigID", "tbl_Client_Config", ref stErrMsg).ToString()
                : txtConfigID.Text.Trim();
            obj.Location = ddlLocation.SelectedValue;
            obj.ConfigName = txtConfigName.Text.Trim();
            obj.DisplayName = txtDisplayName.Text.Trim();
            obj.CSTeam = ckCSTeam.Checked ? "Y" : "N";
            obj.CreatedOn = now;
            obj.CreatedBy = SessionUserID;
            obj.LatestUpdatedOn = now;
            obj.LatestUpdatedBy = SessionUserID;
            if (new ClientConfig().InsertClientConfig(obj, "ClientConfig_Save", ref stErrMsg) <= 0)
            {
                MessageBox("Lỗi: " + stErrMsg.Split('\n')[0]);
                return;
            }
            txtConfigID.Text = obj.ConfigID;
            BindGrid();
            MessageBox("Đã lưu.");
        }

        /// <summary>Deletes the name picked in the list (hdnID).</summary>
        protected void btDel_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            if (hdnID.Value == string.Empty || new ClientConfig().DeleteClientConfig("@ConfigID", hdnID.Value, "ClientConfig_Delete", ref stErrMsg) <= 0)
            {
                MessageBox("Không xóa được.");
                return;
            }
            if (txtConfigID.Text == hdnID.Value)
            {
                txtConfigID.Text = txtConfigName.Text = txtDisplayName.Text = string.Empty;
                ckCSTeam.Checked = false;
            }
            hdnID.Value = string.Empty;
            BindGrid();
            MessageBox("Đã xóa.");
        }
    }
}
