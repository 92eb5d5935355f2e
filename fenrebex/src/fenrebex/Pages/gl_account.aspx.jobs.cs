using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class GL_Account
    {
        /// <summary>After a drop-down list is bound, puts an empty first item in it.</summary>
        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList list = sender as DropDownList;
            if (list != null && list.Items.FindByValue("") == null)
                list.Items.Insert(0, new ListItem("", ""));
        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvGLAccount.PageIndex = e.NewPageIndex;
            BindGrid();
            Popup.Show();
        }

        /// <summary>Shows the text to the user in a browser alert.</summary>
        private void FireMessageOnClient(string message)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "FireMessageOnClient", "alert(" + HttpUtility.JavaScriptStringEncode(message ?? "", true) + ");", true);
        }
    }
}
