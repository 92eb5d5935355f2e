using System.Web.UI.WebControls;
using DataAccess;
using ExportLib;
using System.Web.UI;
using AjaxControlToolkit;
using Microsoft.Reporting;
using Microsoft.Reporting.WebForms;


namespace fenrebex.Pages
{
    public partial class ERP_BOM : System.Web.UI.Page
    {
    }
}
