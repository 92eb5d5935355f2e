/*
 * Passes the session language to the object data source as its Lang parameter just before an
 * update.
 */
using AjaxControlToolkit;
using Microsoft.Reporting.WebForms;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_GoodsReceipt : System.Web.UI.Page
    {
        protected void SQLSource_Updating(object sender, System.Web.UI.WebControls.ObjectDataSourceMethodEventArgs e)
        {
            // Session["Lang"] must be set here, because ToString is called on it directly.
            e.InputParameters["Lang"] = Session["Lang"].ToString();
        }
    }
}
