using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex
{
    public partial class iContent : fenrebex.Base.BaseMaster
    {
    }
}
