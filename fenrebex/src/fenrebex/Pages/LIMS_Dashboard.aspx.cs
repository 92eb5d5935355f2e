/*
 * Page class that combines with the partial declaration of its controls and adds only an empty
 * load handler.
 */
using Microsoft.Reporting.WebForms;
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class LIMS_Dashboard : System.Web.UI.Page
    {
        /// <summary>
        /// The handler is empty, so loading the page runs no code of its own here.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
