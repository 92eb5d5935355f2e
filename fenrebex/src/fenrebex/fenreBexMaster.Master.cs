using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex
{
    /// <summary>~/fenreBexMaster.Master: header with the user, office and logo, and the user's menu.</summary>
    public partial class fenreBexMaster : fenrebex.Base.BaseMaster
    {
        protected HtmlHead Head1;
        protected Literal ltMenu;
        protected ScriptManager ToolkitScriptManager1;
        protected ContentPlaceHolder ContentPlaceHolderHome;
        protected HtmlForm form2;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack && Session["MENUHTML"] != null)
                ltMenu.Text = Session["MENUHTML"].ToString();
        }
    }
}
