using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using fenrebex.model;
using fenrebex.Library;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder : PageBase
    {



    }
}
