using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using System.Data.SqlClient;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ExportLib;
using DataAccess;
using Microsoft.Reporting.WebForms;

namespace fenrebex.Pages
{
    public partial class LMGMonitor_BaseDetail : System.Web.UI.Page
    {


    }
}
