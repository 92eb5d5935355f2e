using fenrebex.Data.Tools;
using fenrebex.Data.DBAccess;
using fenrebex.Linq.Tools;
using System.Web.UI.WebControls;
using System.Web;
using System.Data.SqlClient;
using static fenrebex.Data.CreateChart;
using static fenrebex.Data.CreateTable;
using static fenrebex.Data.Function;
using static fenrebex.Data.CrystalReport;
using System.Linq.Dynamic;

namespace fenrebex.Pages {
  public partial class WH_AR_Invoice_Reconcile : System.Web.UI.Page {
  }
}
