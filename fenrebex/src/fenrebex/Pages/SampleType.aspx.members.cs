using System;
using System.Web.UI;

namespace fenrebex.Pages
{
    /// <summary>
    /// What SampleType's code-behind names and does not declare: the connection its General calls
    /// run on (lt), the procedure its save runs (mySource), the check before a save, the first
    /// load of its lists (the lists fill themselves in DropDataBound) and the type picked in the list.
    /// </summary>
    public partial class SampleType
    {
        private static readonly string lt = DataAccess.ConnectionDB.strConnection;
        private const string mySource = "SampleType_Save";

        protected void Page_Load(object sender, EventArgs e)
        {
            fenrebex.Base.BasePage.RegisterRefresh(this);
            if (!IsPostBack)
            {
                ddlOfficeID.DataBind();
                ddlBase_Item_ID.DataBind();
                if (ddlOfficeID.Items.FindByValue(Convert.ToString(Session["OfficeID"])) != null)
                    ddlOfficeID.SelectedValue = Convert.ToString(Session["OfficeID"]);
            }
            fenrebex.Base.BasePage.RegisterFormValidation(this); // hbtSave calls it
        }

        /// <summary>The type picked in the list (getCode put its ID in hdnID) into the form, so the next save updates it.</summary>
        private void ShowType()
        {
            System.Data.DataTable dt = fenrebex.AppFunc.General.Get_DataTable("SampleType_G_GetByID", lt, hdnID.Value);
            hdnID.Value = "";
            if (dt.Rows.Count == 0)
                return;
            System.Data.DataRow dr = dt.Rows[0];
            txtID.Text = dr["ID"].ToString();
            txtPrefix.Text = dr["Prefix"].ToString();
            txtName.Text = dr["Name"].ToString();
            txtNameVN.Text = dr["NameVN"].ToString();
            txtOrderNo.Text = dr["OrderNo"].ToString();
            txtDescription.Text = dr["Description"].ToString();
            ckOthersOption.Checked = dr["OthersOption"] != DBNull.Value && Convert.ToBoolean(dr["OthersOption"]);
            if (ddlOfficeID.Items.FindByValue(dr["OfficeID"].ToString()) != null)
                ddlOfficeID.SelectedValue = dr["OfficeID"].ToString();
            if (ddlBase_Item_ID.Items.FindByValue(dr["Base_Item_ID"].ToString()) != null)
                ddlBase_Item_ID.SelectedValue = dr["Base_Item_ID"].ToString();
            lblCreatedByBy.Text = dr["CreatedBy"].ToString();
            lblCreatedByOn.Text = dr["CreatedOn"].ToString();
            lblLatestUpdatedBy.Text = dr["LatestUpdatedBy"].ToString();
            lblLatestUpdatedOn.Text = dr["LatestUpdatedOn"].ToString();
        }

        /// <summary>The fields the form marks required (form_validation checks them in the browser).</summary>
        private bool check_insert()
        {
            if (txtPrefix.Text.Trim() == "" || txtName.Text.Trim() == "" || txtNameVN.Text.Trim() == "")
            {
                ScriptManager.RegisterStartupScript(this, GetType(), "check_insert", "alert('Vui lòng nhập mã, tên và tên tiếng Việt của loại mẫu.');", true);
                return false;
            }
            return true;
        }
    }
}
