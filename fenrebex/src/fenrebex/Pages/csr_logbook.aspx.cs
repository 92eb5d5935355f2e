/*
 * Page class behind the logbook form; derives from PageBase and holds a user ID and a
 * ClsAdminUsers instance for each request.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.UI;
using System.Data.SqlClient;
using fenrebex;
using Ionic.Zip;
using AjaxControlToolkit;

namespace fenrebex.Pages
{
    public partial class CSR_LOGBOOK : fenrebex.UI.PageBase
    {
        /// <summary>
        /// Starts empty. ASP.NET builds a new page instance for each request, so a value set here
        /// is not kept between postbacks.
        /// </summary>
        string UserID = "";
        ClsAdminUsers cuser = new ClsAdminUsers();

    }
}
