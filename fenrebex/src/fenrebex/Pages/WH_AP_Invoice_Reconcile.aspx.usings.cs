using System.Web.UI.WebControls;
using System.Web.SessionState;

using System.Web.Services;
using System.Web.Script.Services;
using System.Web.UI;

namespace fenrebex.Pages
{
    public partial class WH_AP_Invoice_Reconcile : System.Web.UI.Page
    {
    }
}
