using ITX.Common;
using ITX.Data;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenreBex.User;

namespace fenrebex.Pages
{
    public partial class RegisterSample : BasePage
    {
    }
}
