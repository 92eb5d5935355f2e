using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using ExportLib;
using System.Web.Security;

namespace fenrebex.Pages
{
    public partial class SampleRequest_Env : fenrebex.Base.BasePage
    {

    }
}
