/*
 * Handles dropdown change events and search-grid setup for the sale order page; the grid setup
 * builds its search parameters from the search box text and the session's company code.
 */
using System.Web.UI.WebControls;
using DataAccess;
using System;
namespace fenrebex.Pages
{
    public partial class WH_SaleOrder
    {
        private void Page_LoadComplete(object sender, EventArgs e)
        {

        }
        //Drop Down List
        void LoadDropDownList()
        {
        }

        //Change selection - Dropdown
        protected void ddl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast throws if this handler is wired to a control that is not a DropDownList.
            DropDownList ddlSelector = (DropDownList)sender;
            switch (ddlSelector.ID.ToString())
            {
                default: break;
            }
        }       

        //Grid View
        void InitVariable_SearchGrid()
        {
            //Search Variable
            cFunction.BuildingSearchAndSortingParameter(txtSearch.Text.ToString(), "Search_PrCat", cFunction.GetCompanyCode(Session));
        }
    }
}
