using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class KeepAlive : System.Web.UI.Page
    {
    }
}
