using System;
using System.Data;
using System.Web;
using System.Web.UI;
using fenrebex.Base;
using fenrebex.SysBLL;

namespace fenrebex
{
    /// <summary>
    /// The landing page: sends a visitor to log on, and the logged-on user on to the home page that
    /// RoleOnOffice sets for the user's role in the user's office.
    /// </summary>
    public partial class Default : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["UserID"] == null)
            {
                Response.Redirect(BaseMaster.LogOnPage + "?ReturnUrl=" + HttpUtility.UrlEncode(Request.RawUrl), true);
                return;
            }
            DataRow[] roles = AdminBLL.GetTable("GetRolesOnOffice", "@OfficeID", Session["OfficeID"].ToString())
                .Select("Checked = 'Y' AND RoleID = '" + Session["RoleID"].ToString().Replace("'", "''") + "'");
            string homePage = roles.Length > 0 ? roles[0]["Homepages"].ToString().Trim() : string.Empty;
            if (homePage != string.Empty && !string.Equals(ResolveUrl(homePage), Request.Path, StringComparison.OrdinalIgnoreCase))
                Response.Redirect(homePage, true);
        }
    }
}
