/*
 * Declares WH_SaleOrder_BK, a BasePage subclass that the generated pages_wh_saleorder_bk_aspx
 * class derives from; this part holds one instance field, ostate.
 */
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
using System.Configuration.Assemblies;
using Microsoft.Reporting.WebForms;
using System.Data.SqlTypes;
using System.Security.Policy;
namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_BK : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Private by default, so the generated subclass cannot reach it.
        /// </summary>
        clsWH_SaleOrder ostate;
    }
}
