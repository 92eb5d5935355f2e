/*
 * ASP.NET Web Forms code-behind for a page whose load handler separates the first request for the
 * page from later postbacks.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DataAccess;
using ExportLib;
using ASP;
using fenrebex;
using fenrebex.Pages;
using AjaxControlToolkit;
using System.Web.UI.WebControls.Expressions;
using DataAccess.pages;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseRequest : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // IsPostBack is false on the first request for the page, so code placed here runs then
            // and not on each form submission.
            if (!IsPostBack)
            {
                
            }
        }
        #region PPR Management

        #endregion
    }
}
