/*
 * Adjusts a drop-down list after data binding: a list with exactly one item is emptied, otherwise
 * its empty-valued entry becomes the "All" choice, or an empty-valued prompt is inserted at the
 * top.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Linq.Expressions;

namespace fenrebex.Pages
{
    public partial class SL_ActivitiesRecords : fenrebex.Base.BasePage
    {

        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList ddl = (DropDownList)sender;
            if (ddl.Items.Count == 1)
                ddl.Items.Clear();
            else
            {
                bool hasTitle = false;
                foreach (ListItem li in ddl.Items)
                    if (li.Value == "")
                    {
                        hasTitle = true;
                        li.Text = "All";
                        // Only the first empty-valued item is relabelled.
                        break;
                    }
                // Office and department lists get their own prompt text, and any other list gets
                // "All".
                if (!hasTitle)
                    if (ddl.ID == "ddlOfficeID")
                        ddl.Items.Insert(0, new ListItem("Select Office", ""));
                    else
                    if (ddl.ID == "ddlDeptID")
                        ddl.Items.Insert(0, new ListItem("Select Department", ""));
                    else
                        ddl.Items.Insert(0, new ListItem("All", ""));
            }
        }

    }
}
