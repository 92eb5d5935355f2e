using System;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>The member DocumentList's markup wires that its code-behind lacks.</summary>
    public partial class DocumentList
    {
        /// <summary>An empty first item in the bound list (all offices, for the search).</summary>
        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList list = sender as DropDownList;
            if (list != null && list.Items.FindByValue("") == null)
                list.Items.Insert(0, new ListItem("", ""));
        }
    }
}
