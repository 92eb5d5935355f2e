using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Configuration.Provider;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Security.Principal;
using System.Web.Profile;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

using fenrebex;

namespace fenrebex.Pages
{
    public partial class AG_Booking_Services : System.Web.UI.Page
    {
    }
}
