/*
 * Gives the WH_GoodsReceipt page a fixed module identifier and a database connection string read
 * from application settings.
 */
using System.Configuration;
using System.Data.SqlClient;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_GoodsReceipt : Page
    {
        public string ModuleId = "WH_GoodsReceipt";
        /// <summary>
        /// Read from the appSettings key "ConnectionString" each time a page instance is created,
        /// and null if that key is absent.
        /// </summary>
        public string conStr = ConfigurationManager.AppSettings["ConnectionString"];
    }
}
