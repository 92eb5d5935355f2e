using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder : fenrebex.Base.BasePage
    {
    }
}
