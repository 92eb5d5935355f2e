using System;
using System.Web.UI.WebControls;

namespace fenrebex
{
    /// <summary>~/fenreBexMaster_v3.Master: the user's name and office in the header, and the user's menu.</summary>
    public partial class fenreBexMaster_v3 : fenrebex.Base.BaseMaster
    {
        protected Literal ltAvatarSmall;
        protected Label lblUserName_hd;
        protected Literal ltAvatarLarge;
        protected Label lblUserName;
        protected Label lblCreatedOn;
        protected Label lblOfficeAlias;
        protected Literal ltrMenu;
        protected ContentPlaceHolder ContentPlaceHolderKeepLive;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
                return;
            lblUserName.Text = lblUserName_hd.Text = (Session["FullName"] ?? "").ToString();
            if (Session["MENUHTML"] != null)
                ltrMenu.Text = Session["MENUHTML"].ToString();
        }
    }
}
