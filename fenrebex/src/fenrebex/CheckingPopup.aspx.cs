using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using fenrebex;
using System.Web.UI.WebControls.WebParts;

using AjaxControlToolkit;

namespace fenrebex
{
    namespace Pages
    {
        public partial class CheckingPopup : System.Web.UI.Page
        {
        }
    }
}
