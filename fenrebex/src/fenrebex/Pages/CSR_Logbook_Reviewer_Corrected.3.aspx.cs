/*
 * Code-behind for a page that hands its load, row styling and paging to the ClassValidateUser base
 * class. The generated page wires OnPaging to the page-change event of both its logbook and
 * factory grids.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex.Classes;
using System.Data.SqlClient;

namespace fenrebex.Pages
{
    public partial class CSR_Logbook_Reviewer_Corrected : fenrebex.ClassValidateUser
    {
        /// <summary>
        /// Identifies this page to the base class by its TransactionModule value.
        /// </summary>
        public CSR_Logbook_Reviewer_Corrected() : base(TransactionModule.CSR_Logbook_Reviewer_Corrected)
        {
        }

        #region << DELEGATES >>

		#endregion
        
		#region << EVENTS >>
        protected void Page_Load(object sender, EventArgs e)
        {
            base.PageLoad(sender, e);
        }

		protected void PORowCommand(GridView gv,  GridViewCommandEventArgs e) 
        {
            switch (e.CommandName)
            {
                default:
                    break;
            }
        }

		protected void gvList_CommandRowStyle(object sender, GridViewRowEventArgs e) 
		{
            base.POList_CommandRowStyle(sender, e);
        }

        /// <summary>
        /// Handles page changes for both gvCSRLogbook and gvFactory, each set to custom paging with
        /// ten rows per page.
        /// </summary>
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.POList_PageIndexChanging(sender, e);
        }
        #endregion
        
		#region << DEFINE COMPONENTS >>

        #endregion
    }
}
