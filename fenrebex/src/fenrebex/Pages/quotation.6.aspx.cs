/*
 * Gives the partial Quotation page a base-chaining constructor and a load handler that tells the
 * first request apart from postbacks.
 */
using System;
using System.Web;
using System.Web.Services;
using AjaxControlToolkit;
using fenrebex;
using fenrebex.Tools;
using fenrebex.Provider.UserProvider;
using fenrebex.Provider.DataProvider;

namespace fenrebex.Pages
{
    public partial class Quotation
    {
        /// <summary>
        /// Only chains to the base constructor.
        /// </summary>
        public Quotation()
            : base()
        {
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // This is false only on the page's first request, not on form postbacks.
            if (!this.IsPostBack)
            {
            }
        }
    }
}
