/*
 * Adds the page-wide format provider that the grid's VAT binding uses.
 */
using System.Web.UI.WebControls;
using System.Web.SessionState;
using fenrebex;
using System.Web.UI;
using DataAccess;
using ExportLib.Web.Export;
using Microsoft.Reporting.WebForms;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_Sample : System.Web.UI.Page
    {
        /// <summary>
        /// Passed to parsing and formatting in the VAT amount column.
        /// </summary>
        protected readonly UnitedStates us = new UnitedStates();
    }
}
