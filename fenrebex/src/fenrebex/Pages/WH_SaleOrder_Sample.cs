/*
 * Partial class extending MasterLib.Base with two click handlers of the standard sender and
 * EventArgs form, both with empty bodies.
 */
using System;
using MasterLib;
using CKEditor.NET;
using ExportLib;
using fenrebex.ExportManager;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_Sample : MasterLib.Base
    {
        protected void btlExport_Click(object sender, EventArgs e)
        {
        }

        protected void btDel_Cat_Click(object sender, EventArgs e)
        {
        }
    }
}
