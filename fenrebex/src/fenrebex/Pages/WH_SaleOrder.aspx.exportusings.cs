using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExportLib;
using System.Net.Mail;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder : fenrebex.Base.BasePage
    {

  
    }
}
