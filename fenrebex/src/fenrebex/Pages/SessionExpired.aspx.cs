/*
 * Page code-behind with an empty load handler, so the page shows only its markup.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class SessionExpired : System.Web.UI.Page
    {
        /// <summary>
        /// Runs on each request but does no work.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
