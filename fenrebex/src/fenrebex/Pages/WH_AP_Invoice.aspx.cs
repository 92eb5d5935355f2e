/*
 * A Web Forms page class whose empty load handler adds no logic of its own.
 */
using System;
using DataAccess;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class WH_AP_Invoice : System.Web.UI.Page
    {
        /// <summary>
        /// Runs on each request, including postbacks.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
