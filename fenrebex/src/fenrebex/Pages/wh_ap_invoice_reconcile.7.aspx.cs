using DataAccess;
using DataAccess.dts_purchaseTableAdapters;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using fenrebex;

namespace fenrebex.Pages {
	public partial class WH_AP_Invoice_Reconcile: System.Web.UI.Page {}
}
