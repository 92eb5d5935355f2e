using System.Web.UI;

namespace fenrebex
{
    /// <summary>The landing page; its markup holds one empty content block.</summary>
    public partial class Default : Page
    {
    }
}
