using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex;
using fenrebex.Pages;
using System.Data.SqlClient;
namespace fenrebex.Pages
{
    public partial class Buyer : System.Web.UI.Page
    {
    }
}
