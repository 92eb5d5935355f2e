using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;


using ClosedXML.Excel;
using AjaxControlToolkit;
using System.Configuration.Provider;
using System.Web.UI.WebControls.WebParts;
using System.Net.Mail;
using DataAccess;
using Microsoft.Reporting.WebForms;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using ClosedXML.Excel;
using ExportLib;
using System.Web.Security;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using System.Configuration.Provider;
using System.Web.UI.WebControls.WebParts;
using System.Net.Mail;
using DataAccess;

namespace fenrebex.Pages
{
    public partial class WH_SaleQuotation : fenrebex.Base.BasePage
    {

    }
}
