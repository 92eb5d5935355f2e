using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex
{
    /// <summary>The master of the dashboards (~/iDashboard.Master).</summary>
    public partial class iDashboard : fenrebex.Base.BaseMaster
    {
        protected ScriptManager ToolkitScriptManager1;
        protected ContentPlaceHolder ContentPlaceHolderHome;
        protected HtmlForm form1;
    }
}
