using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex
{
    /// <summary>The bare master of the log-on and landing pages.</summary>
    public partial class EmptyPage : MasterPage
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected ScriptManager ToolkitScriptManager1;
        protected ContentPlaceHolder ContentPlaceHolder1;
    }
}
