using fenrebex.Classes;
using LocShared;
using System.Web;
using System.Web.Configuration;

namespace fenrebex.Pages
{
    /// <summary>
    /// Declares no members; all behaviour of this page comes from its other pieces and fenrebex.Base.BasePage.
    /// </summary>
    public partial class WH_Inventory : fenrebex.Base.BasePage
    {
    }
}
