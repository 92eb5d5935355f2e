using System.Web.UI;
using System.Web.UI.WebControls;
using CKEditor.NET;
using Microsoft.Reporting.WebForms;
using System.Web;
using Excel = Microsoft.Office.Interop.Excel;
using System.Web.UI.HtmlControls;
using System.Web.Services;
namespace fenrebex.Pages
{
    using System.Web;
 
    using Excel = Microsoft.Office.Interop.Excel;
    


    public partial class WH_AP_Invoice_Reconcile : System.Web.UI.Page
    {
     
    }
}
