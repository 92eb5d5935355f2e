using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Entities.Business;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The jobs of the lighter list (tbl_AG_Lighter through cls_tbl_AG_Lighter): pick a lighter from
    /// the list to edit it, or save a new one.
    /// </summary>
    public partial class AG_Lighter
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            fenrebex.Base.BasePage.RegisterRefresh(this);
            if (!IsPostBack)
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, Convert.ToString(Session["OfficeID"]));
        }

        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList list = sender as DropDownList;
            if (list != null && list.Items.FindByValue("") == null)
                list.Items.Insert(0, new ListItem("", ""));
        }

        /// <summary>With a code picked from the list (hdnCode), loads that lighter; otherwise lists those whose name holds the text.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value != string.Empty)
            {
                DataTable dt = AdminBLL.GetTable("AG_Lighter_List", "@Code", hdnCode.Value, "@Name", "");
                hdnCode.Value = string.Empty;
                if (dt.Rows.Count > 0)
                    ShowData(dt.Rows[0]);
                return;
            }
            gvLighter.PageIndex = 0;
            BindGrid();
            Popup.Show();
        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvLighter.PageIndex = e.NewPageIndex;
            BindGrid();
            Popup.Show();
        }

        private void BindGrid()
        {
            gvLighter.DataSource = AdminBLL.GetTable("AG_Lighter_List", "@Code", "", "@Name", txtName.Text.Trim());
            gvLighter.DataBind();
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

        private void Alert(string message)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "Alert", "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }

        /// <summary>Saves the form: a new lighter when the code is empty, else the one with that code.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            int code = 0, orderNo = 0;
            if (txtName.Text.Trim() == string.Empty)
            {
                Alert("Please enter the name.");
                return;
            }
            if ((txtCode.Text.Trim() != string.Empty && !int.TryParse(txtCode.Text.Trim(), out code))
                || (txtOrderNo.Text.Trim() != string.Empty && !int.TryParse(txtOrderNo.Text.Trim(), out orderNo)))
            {
                Alert("Code and order no are numbers.");
                return;
            }
            cls_tbl_AG_Lighter lighter = new cls_tbl_AG_Lighter();
            lighter.Code = code;
            lighter.Name = txtName.Text.Trim();
            lighter.OfficeID = ddlOfficeID.SelectedValue;
            lighter.Group = txtGroup.Text.Trim();
            lighter.Remark = txtRemark.Text.Trim();
            lighter.OrderNo = orderNo;
            lighter.OtherYN = ddlOtherYN.SelectedValue;
            lighter.ControlID = txtControlID.Text.Trim();
            lighter.CreatedBy = lighter.LatestUpdatedBy = Convert.ToString(Session["UserID"]);
            lighter.CreatedOn = lighter.LatestUpdatedOn = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            string stErrMsg = string.Empty;
            new DataAccess.fenreBex_Sys().InsertUpdateDeleteData(lighter.sqlParaList(), lighter.ToString(), "AG_Lighter_Save", ref stErrMsg);
            if (stErrMsg != string.Empty)
            {
                Alert("Not saved: " + stErrMsg.Split('\n')[0]);
                return;
            }
            DataTable dt = AdminBLL.GetTable("AG_Lighter_List", "@Code", code == 0 ? "" : code.ToString(), "@Name", code == 0 ? lighter.Name : "");
            if (dt.Rows.Count > 0)
                ShowData(dt.Rows[dt.Rows.Count - 1]);
            Alert("Saved.");
        }
    }
}
