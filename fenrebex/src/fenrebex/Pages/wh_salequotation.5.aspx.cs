/*
 * Marks the purchase-order grid row whose lblpoid text equals the page's poid by checking that
 * row's chkview box.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DataAccess;
using System.Data.SqlClient;
using fenrebex.UserControls;
using fenrebex.M_;

namespace fenrebex.Pages
{
    public partial class WH_SaleQuotation : System.Web.UI.Page
    {
        protected void gvFA_PO_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Only data rows hold lblpoid and chkview, so header, footer and pager rows are
            // skipped.
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                string pid = ((Label)e.Row.FindControl("lblpoid")).Text;
                CheckBox cb = ((CheckBox)e.Row.FindControl("chkview"));
                // The match is exact string equality; on a mismatch the box keeps the state the
                // template gave it.
                if (pid == poid)
                {
                    cb.Checked = true;
                }
            }
        }
    }
}
