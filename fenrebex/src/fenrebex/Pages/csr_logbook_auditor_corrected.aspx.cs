using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using System.Data.SqlClient;
using System.Web;
using ExportLib;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using System.Data.OleDb;
using Ionic.Utils.Zip;
using System.Net.Mail;
using System.Web.Services;
using System.Web.UI.DataVisualization.Charting;
using System.Net.Mime;
using System.Messaging;
using Ionic.Zip;



namespace fenrebex.Pages
{
    public partial class CSR_Logbook_Auditor_Corrected : System.Web.UI.Page
    {
       
    }
}
