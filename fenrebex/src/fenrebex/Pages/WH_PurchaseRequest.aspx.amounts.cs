/*
 * Recomputes purchase-order amounts on postback. txtChange, wired to the discount and VAT rate
 * boxes, runs usp_PO2_Cal for the order in hPO_ID and hCcy_Factor. It takes the first cell of the
 * result as the base amount and passes it to F_Caculation. F_Caculation reads rates, fees and the
 * paid amount from the page's text boxes and writes discount, VAT, total and remaining amounts
 * back as N0-formatted text.
 */
using static fenrebex.Constant;
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseRequest : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack == false)
            {
                // Binding a null source on first load makes the grid show its empty-data text.
                gvFA_PO.DataSource = null;
                gvFA_PO.DataBind();

            }
        }

        protected void txtChange(object sender, EventArgs e)
        {
            txtAmt2.Value = string.Empty;
            if (!string.IsNullOrEmpty(hPO_ID.Value) && !string.IsNullOrEmpty(hCcy_Factor.Value))
            {
                txtAmt2.Value = "";
                // Single quotes are doubled so each value stays inside its SQL string literal.
                string sql = "usp_PO2_Cal '" + hPO_ID.Value.Replace("'", "''") + "','" + hCcy_Factor.Value.Replace("'", "''") + "','AMT','0'";
                string st = F_Exec(Mod_conStr.POS_Comm, sql);

                if (string.IsNullOrEmpty(st))
                {
                    // The same call runs again to read its result set, but only when F_Exec
                    // returned an empty string.
                    DataSet dsP = F_SelectDS(Mod_conStr.POS_Comm, sql, "PO2");

                    if (dsP.Tables[0].Rows.Count > 0)
                    {
                        txtAmt2.Value = dsP.Tables[0].Rows[0][0].ToString();
                        txtPO_Amt2.Value = txtAmt2.Value;
                        // Clearing cbThue makes v1 zero in F_Caculation, so VAT and fees come out
                        // as 0.
                        cbThue.Checked = false;

                        F_Caculation(txtAmt2.Value);
                    }
                }
            }
        }
        protected void hbtn_Press(object sender, EventArgs e)
        { }
        protected void DropDataBound(object sender, EventArgs e)
        {
            if (sender is DropDownList ddl)
            {
                // Inserting at index 0 puts a blank first choice ahead of the bound items.
                ddl.Items.Insert(0, new ListItem("", ""));
            }
        }
        protected void ddlPaymentterms_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        protected void ddlPaymentterms_DataBound(object sender, EventArgs e)
        {
        }

        private void F_Caculation(string sPO_Amt)
        {
            decimal amt, d_rt, d, v1, v2_rt, v2, fee, t, p, r;

            txtAmt.Text = "0";
            txtDiscount.Text = "0";
            txtAmt_Total.Text = "0";
            txtVAT.Text = "0";
            txtRemainAmt.Text = "0";

            // sPO_Amt and every text box read below must parse as a decimal, or Convert.ToDecimal
            // throws.
            amt = Convert.ToDecimal(sPO_Amt);

            d_rt = Convert.ToDecimal(txtDiscount_RT.Text);
            d = amt * d_rt / 100;
            t = amt - d;

            // A bool converts to 1 or 0, which switches VAT and fees on or off.
            v1 = Convert.ToDecimal(cbThue.Checked);
            v2_rt = Convert.ToDecimal(txtVAT_RT.Text);
            v2 = t * v2_rt / 100;

            v2 = v2 * v1;

            fee = (Convert.ToDecimal(txtTransportFee.Text) + Convert.ToDecimal(txtOtherFee.Text)) * v1;

            // Example: amt 1,000,000 at rate 10 gives d 100,000 and t 900,000. With v1 at 0, t
            // stays 900,000, and a paid amount of 200,000 leaves r at 700,000.
            t += v2 - fee;
            p = Convert.ToDecimal(txtPaidAmt.Text);
            r = t - p;

            txtAmt.Text = amt.ToString("N0");
            txtDiscount.Text = d.ToString("N0");
            txtAmt_Total.Text = t.ToString("N0");
            txtVAT.Text = v2.ToString("N0");
            txtRemainAmt.Text = r.ToString("N0");

        }
    }
}
