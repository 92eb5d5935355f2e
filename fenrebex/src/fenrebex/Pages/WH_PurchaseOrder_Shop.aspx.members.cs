using System;
using System.Globalization;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>The members the shop order's grid builders call and no base supplies.</summary>
    public partial class WH_PurchaseOrder_Shop
    {
        /// <summary>The format the order dates are read with.</summary>
        protected IFormatProvider us = new CultureInfo("en-US");

        /// <summary>Moves the grid that raised it to the new page.</summary>
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            GridView grid = (GridView)sender;
            grid.PageIndex = e.NewPageIndex;
        }

        /// <summary>The supplier grid's pager looks as the purchase-order grid's does.</summary>
        private void BuildSupplierPagerStyle(TableItemStyle style)
        {
            BuildPurchaseOrderPagerStyle(style);
        }
    }
}
