/*
 * Declares a protected HiddenField control on a partial ASP.NET Page class, with no further logic.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ExportLib;
using System.Data.SqlClient;

namespace fenrebex.Pages
{
    public partial class WH_GoodsReceipt : System.Web.UI.Page
    {
        /// <summary>
        /// Its Value travels with the form on each postback, so it is kept between requests without
        /// appearing on screen.
        /// </summary>
        protected HiddenField hdnBuyer_CustID;
    }
}
