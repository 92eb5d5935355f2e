using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace fenrebex.Pages
{
    public partial class GroupTest : fenrebex.Base.BasePage
    {
    }
}
