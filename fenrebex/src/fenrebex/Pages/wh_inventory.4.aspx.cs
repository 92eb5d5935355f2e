using fenrebex.Classes;
using LocShared;
using System.Web;
using System.Web.Configuration;

namespace fenrebex.Pages
{
    /// <summary>
    /// Declares no members; all behaviour of this page comes from _Base.
    /// </summary>
    public class WH_Inventory : _Base
    {
    }
}
