using System;
using System.Web.UI;

namespace fenrebex.Pages
{
    /// <summary>
    /// What SampleType's code-behind names and does not declare: the connection its General calls
    /// run on (lt), the procedure its save runs (mySource), the check before a save, and the first
    /// load of its lists (the lists fill themselves in DropDataBound).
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
