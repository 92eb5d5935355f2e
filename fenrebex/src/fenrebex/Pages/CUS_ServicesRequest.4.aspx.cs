using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using iPortalLib;
using IParameterLib;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class CUS_ServicesRequest : System.Web.UI.Page
    {

    }
}
