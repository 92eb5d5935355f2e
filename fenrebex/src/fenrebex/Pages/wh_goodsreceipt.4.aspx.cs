/*
 * Guards the goods-receipt page: a request with no session user name goes to the login page, and
 * on first load the title, user code, role and three privilege results are stored in hidden
 * fields.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.Config;
using System.Web;

namespace fenrebex.Pages
{
    public partial class WH_GoodsReceipt : Page
    {
        #region Event
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session[G.SS_USERNAME] == null)
            {
                string url = ResolveUrl(G.PageLogin);
                // Passing false does not end the request, so the return below is what stops the
                // rest of the handler from running.
                Response.Redirect(url, false);
                return;
            }
            if (!IsPostBack)
            {
                G.SetPageTitle(this);
                hfUserCode.Value = Session[G.SS_USERNAME].ToString();

                hfRole.Value = G.GetCurrentRole();
                hfPrivFN.Value = G.CheckPrivilege(this.AppRelativeVirtualPath, hfRole.Value, "F").ToString();
                hfPrivIP.Value = G.CheckPrivilege(this.AppRelativeVirtualPath, hfRole.Value, "I").ToString();
                hfPrivEP.Value = G.CheckPrivilege(this.AppRelativeVirtualPath, hfRole.Value, "E").ToString();
            }
        }
    }
}
