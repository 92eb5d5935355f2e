/*
 * Dispatches client-side requests for the sale order page: the requested action arrives as text in
 * a hidden field and is matched against fixed labels.
 */
#region Using Directives
using DataAccess;
using System;
using System.Data;
using System.Web.UI.WebControls;
#endregion
namespace fenrebex.Pages
{
    public partial class WH_SaleOrder : fenrebex.Base.BasePage
    {
        protected void ClientAction(object sender, EventArgs e)
        {
            string Action = hidAction.Value;
            // Matching is exact and case-sensitive, and an action string that matches no label
            // does nothing.
            switch (Action)
            {
                case "Load Grid Product Category Level 3":
                    {
                        break;
                    }
                case "Print":
                    {
                        DataSet ds = Get_DataReport();
                        break;
                    }
                case "Load Grid Product Category Level 4":
                    {

                        break;
                    }
            }
        }
    }
}
