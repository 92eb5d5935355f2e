using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using elvaVio;

namespace fenrebex.Pages
{
    public partial class GroupTest : CookieClass
    {
    }
}
