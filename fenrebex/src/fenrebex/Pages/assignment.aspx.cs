using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class CSR_Logbook_Assignment : System.Web.UI.Page
    {
    }
}
