using System.Web.UI;

using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using DataAccess;
using fenrebex.Utils;
using Microsoft.Reporting.WebForms;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder : GridviewFactoryPageBaseV2
    {
    }
}
