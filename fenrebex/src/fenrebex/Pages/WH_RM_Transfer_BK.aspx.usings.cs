using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_RM_Transfer_BK : System.Web.UI.Page
    {

    }
}
