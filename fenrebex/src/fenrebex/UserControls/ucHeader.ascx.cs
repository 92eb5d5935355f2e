using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.UserControls
{
    /// <summary>
    /// The header of a page without a master (~/UserControls/ucHeader.ascx): a link home, the logged-on user's name and
    /// the page's log-out (its script's Logout()).
    /// </summary>
    public partial class ucHeader : UserControl
    {
        protected HyperLink lnkHome;
        protected Label lblUserName;

        protected void Page_Load(object sender, EventArgs e)
        {
            UserInfo user = UserInfo.FromSession(Session);
            lblUserName.Text = user == null ? string.Empty : Server.HtmlEncode(user.FullName);
        }
    }
}
