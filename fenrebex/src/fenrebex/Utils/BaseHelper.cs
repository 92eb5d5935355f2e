using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Utils
{
    /// <summary>What the warehouse pages built on a plain page ask of their helper when they load.</summary>
    public class BaseHelper
    {
        /// <summary>Fills the page's creator field (the hidden field hdcreate_by) with the logged-in user.</summary>
        public void PageLoad(Page page)
        {
            HiddenField createBy = FindField(page, "hdcreate_by");
            if (createBy != null && page.Session["UserID"] != null)
                createBy.Value = page.Session["UserID"].ToString();
        }

        /// <summary>Puts an empty first item in the bound drop-down list.</summary>
        public void DropDataBound(object sender)
        {
            ListControl list = sender as ListControl;
            if (list != null)
                list.Items.Insert(0, new ListItem("", ""));
        }

        static HiddenField FindField(Control parent, string id)
        {
            HiddenField found = parent.FindControl(id) as HiddenField;
            if (found != null)
                return found;
            foreach (Control child in parent.Controls)
            {
                found = FindField(child, id);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
