/*
 * Keeps the due-day box filled from other inputs: a non-empty debt due date wins, otherwise
 * payment terms supply it, and a zero entry falls back to 15 with a credit limit chosen or 0
 * without.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using Microsoft.Reporting.WebForms;
using fenrebex;
namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_Sample : System.Web.UI.Page
    {
        protected TextBox txtDueDate;
        protected AjaxControlToolkit.CalendarExtender calDueDate;
        protected DropDownList ddlWarehouse;
        protected DropDownList ddlOwner;
        protected CheckBox chkBorrowedGoods;
        protected DropDownList ddlPaymentTerms;
        /// <summary>
        /// When non-empty, this value overrides the due days in both handlers below.
        /// </summary>
        protected TextBox txtDebt_DueDate;
        protected TextBox txtCubicMeter;
        protected DropDownList ddlLoading;
        protected TextBox txtShipDate;
        protected AjaxControlToolkit.CalendarExtender calShipDate;
        protected DropDownList ddlIncoterm;
        protected TextBox txtRequest_CustName;
        protected HiddenField hdnRequest_CustID;
        protected DropDownList ddlPorts;
        protected DropDownList ddlShipment;

        protected void txtDueDate_TextChanged(object sender, EventArgs e)
        {
            // Only a zero-valued entry is replaced; "30" stays as typed.
            if (txtDueDate.Text.ToIntOrDefault(0) == 0)
            {
                if (txtDebt_DueDate.Text != "")
                {
                    txtDueDate.Text = txtDebt_DueDate.Text;
                }
                else
                {
                    // Application state is shared by every session; read back below, it gives "0".
                    Application["DueDate"] = 0;
                    if (ddlCreditLimit.SelectedValue != "0") txtDueDate.Text = "15";
                    else txtDueDate.Text = Application["DueDate"].ToString();
                }
            }
        }
        protected void ddlPaymentterms_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtDebt_DueDate.Text != "") return;
            // The selected value becomes the due days directly, e.g. terms value "30" sets "30".
            txtDueDate.Text = ddlPaymentTerms.SelectedValue;
        }
    }
}
