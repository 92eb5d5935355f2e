/*
 * Gives the GL_DailyActivities page an AutoSave flag, a read-write property over a field that
 * starts true.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Web;
using System.Data.SqlClient;
using DataAccess;
namespace fenrebex.Pages
{
    public partial class GL_DailyActivities : fenrebex.Base.BasePage
    {
        private bool _AutoSave = true;
        public bool AutoSave { set => _AutoSave = value; get => _AutoSave; }
    }

}
