using System.Security;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DataAccess;
using ExportLib;
using System.Web.Services;
using System.Web.Script.Services;
using CKEditor.NET;
using System.Web.Hosting;
using M_fenrebex.com.classes;
using System.Configuration.Assemblies;
using Microsoft.ReportingServices.ReportProcessing;
using Microsoft.Reporting.WebForms;
using System.Data.SqlTypes;
using System.Security.Policy;
using fenrebex.classes;
namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_BK : System.Web.UI.Page
    {
        /// <summary>
        /// Holds the page's sale-order state; the column builders in the derived page class share
        /// this instance.
        /// </summary>
        clsWH_SaleOrder ostate;
    }
}
