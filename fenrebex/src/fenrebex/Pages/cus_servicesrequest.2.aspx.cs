using fenrebex;
using fenrebex.General;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class CUS_ServicesRequest : System.Web.UI.Page
    {
    }
}
