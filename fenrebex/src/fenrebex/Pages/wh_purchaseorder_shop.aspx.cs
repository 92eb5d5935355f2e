using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using ExportLib;
using System.Web.UI.HtmlControls;
using System.Web.Util;
using System.Net.Mail;
using System.Net.Mime;


namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder_Shop : System.Web.UI.Page
    {

    }
}
