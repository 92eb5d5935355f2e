using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// Pop-up that switches the signed-in user's working office among his locations
    /// (DataAccess.UserLocation), then closes itself and reloads the window that opened it.
    /// </summary>
    public partial class Changelocation : fenrebex.Base.BasePage
    {
        protected ScriptManager ToolKitManager;
        protected DropDownList ddlLocation;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                string stErrMsg = string.Empty;
                DataTable dt = new DataAccess.UserLocation().GetUserLocation(SessionUserID, string.Empty, Convert.ToString(Session["RoleID"]), ref stErrMsg);
                ddlLocation.DataSource = dt;
                ddlLocation.DataTextField = "OfficeNm";
                ddlLocation.DataValueField = "OfficeID";
                ddlLocation.DataBind();
                ListItem current = ddlLocation.Items.FindByValue(CurrentOfficeID ?? string.Empty);
                if (current != null)
                {
                    ddlLocation.ClearSelection();
                    current.Selected = true;
                }
            }
        }

        protected void ddlLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddlLocation.SelectedValue == string.Empty)
                return;
            Session["OfficeID"] = ddlLocation.SelectedValue;
            Session.Remove("MENUHTML");
            ScriptManager.RegisterStartupScript(this, GetType(), "closeMe", "closeMe();", true);
        }
    }
}
