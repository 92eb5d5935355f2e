/*
 * Adds two instance fields to the partial page class, available to the class's other parts; both
 * are built when ASP.NET constructs the page, once per request.
 */
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex.ASPxDropDownList;
using DataAccess;
using ExportLib;
using System.Web.UI.DataVisualization.Charting;
using System.Web.Profile;
using fenrebex;
using System.Web;
using System.Web.UI.MobileControls;
using System.Web.Configuration;
using System.Net.Mail;
using AjaxControlToolkit;

using secureFileDownload;
using System.Transactions;
using System.Windows.Forms;

using Microsoft.Reporting;
using Microsoft.Reporting.WebForms;
using CuteChart;

namespace fenrebex.Pages
{
    public partial class WH_SaleQuotation_BK : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Instance fields aren't shared between requests, unlike static ones.
        /// </summary>
        dataTables _dt = new dataTables();
        /// <summary>
        /// Constructed alongside _dt, in field order, before any page event runs.
        /// </summary>
        AddWebUser _ado = new AddWebUser();
    }
}
