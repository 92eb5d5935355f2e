using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>The content master of the agriculture pages (~/iContent_v2.Master).</summary>
public partial class iContent_v2 : fenrebex.Base.BaseMaster
{
    protected ScriptManager ToolkitScriptManager1;
    protected ContentPlaceHolder ContentPlaceHolderHome;
    protected HtmlForm form1;
}
