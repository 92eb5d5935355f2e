using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// The accept button of WH_RM_Transfer: a link button whose caption the code sets as markup
    /// (InnerHtml, an icon and a word) and whose CSS class tells the page's mode, both kept over postbacks.
    /// </summary>
    [ParseChildren(false)]
    public class TransferButton : LinkButton
    {
        public string InnerHtml
        {
            get { return Text; }
            set { Text = value; }
        }
    }
}
