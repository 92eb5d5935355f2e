using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex
{
    /// <summary>The master of the session-expired notice.</summary>
    public partial class Sesion : MasterPage
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected ContentPlaceHolder ContentPlaceHolderHome;
    }
}
