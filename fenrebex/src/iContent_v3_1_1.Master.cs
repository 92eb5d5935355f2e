/*
 * Master page code that turns on Ajax for the profile control on every request. On the first
 * request only, it fills the menu literal with HTML cached in session under MENUHTML.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex.Base;
using System.Web.Profile;
using fenrebex.SysAdminPM.Common;
using System.EnterpriseServices;
using System.Web.Services;
using System.Web.Script.Serialization;

public partial class iContent_v3_1_1 : fenrebex.Base.BaseMaster
{

    #region Page Events
    protected void Page_Load(object sender, System.EventArgs e)
    {
        profileControl.EnableAjax = true;
        if (!IsPostBack)
        {
            // Without a cached menu the literal keeps whatever its markup holds.
            if (Session["MENUHTML"] != null)
            {
                this.ltPopulateMenu.Text = Session["MENUHTML"].ToString();
            }
        }
    }

    #endregion
}
