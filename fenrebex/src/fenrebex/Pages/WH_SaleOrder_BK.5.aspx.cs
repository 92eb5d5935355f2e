/*
 * ASP.NET Web Forms code-behind page class whose load handler adds no server-side behavior.
 */
using DataAccess;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_BK : System.Web.UI.Page
    {
        /// <summary>
        /// ASP.NET calls this on each request, postbacks included.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
