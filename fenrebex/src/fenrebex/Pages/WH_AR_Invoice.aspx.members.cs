using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>The members WH_AR_Invoice calls on its base and no piece defines.</summary>
    public partial class WH_AR_Invoice
    {
        protected StringBuilder stbuilder;

        /// <summary>The invoice type of the search (kept in Session["ss_type"] by the page).</summary>
        protected string Ss_Type
        {
            get { return Convert.ToString(ViewState["Ss_Type"]); }
            set { ViewState["Ss_Type"] = value; }
        }

        /// <summary>The status filter of the search (Session["ss_st"]).</summary>
        protected string ss_st
        {
            get { return Convert.ToString(ViewState["ss_st"]); }
            set { ViewState["ss_st"] = value; }
        }

        /// <summary>"Y" when a status filter is set: the page then only shows the records, without editing them.</summary>
        protected string gad
        {
            get { return Convert.ToString(ViewState["gad"]); }
            set { ViewState["gad"] = value; }
        }

        /// <summary>The page's argument (the query string's arg1), empty for the list.</summary>
        protected string arg1
        {
            get { return Request.QueryString["arg1"] ?? ""; }
        }

        /// <summary>The column the accept and refuse buttons test (corBut "if:" + c01).</summary>
        protected string c01 = "Status";

        /// <summary>The key of the line the arrow keys leave alone (Session["ss_key"]).</summary>
        protected string ss_key
        {
            get { return Convert.ToString(Session["ss_key"]); }
        }

        /// <summary>A message to the user (shown as an alert).</summary>
        protected string Message
        {
            get { return Convert.ToString(ViewState["Message"]); }
            set { ViewState["Message"] = value; ShowMessage(value); }
        }

        /// <summary>Puts the focus on the first element the selector finds, after the (partial) postback.</summary>
        protected void rFocus(string selector)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "rFocus", "$('" + selector.Replace("'", "\\'") + "').focus();", true);
        }

        /// <summary>Enables or disables the inputs and buttons of a panel; a disabled one gets the CSS class added.</summary>
        protected void SetCTRL(Control panel, bool enabled, string css)
        {
            foreach (Control c in panel.Controls)
            {
                WebControl w = c as WebControl;
                if (w != null && (w is TextBox || w is DropDownList || w is CheckBox || w is Button))
                {
                    w.Enabled = enabled;
                    if (!enabled && !(" " + w.CssClass + " ").Contains(" " + css.Trim() + " ")) w.CssClass = (w.CssClass + css).Trim();
                }
                if (c.HasControls()) SetCTRL(c, enabled, css);
            }
        }

        /// <summary>The first view: the buttons of a new record.</summary>
        protected void setInit()
        {
            setDisBut("N");
        }

        /// <summary>Binds the grid to the invoice lines kept on the page (a new invoice's empty lines the first time).</summary>
        protected void LoadSS_MasterPage(GridView gv)
        {
            DataTable lines = ViewState["vsPO"] as DataTable;
            if (lines == null)
            {
                DataSet ds = null;
                fg_Init(ref ds);
                lines = ds.Tables[1];
                ViewState["vsPO"] = lines;
            }
            gv.DataSource = lines;
            gv.DataBind();
        }

        /// <summary>Opens the invoice of the key: its lines as the page keeps them.</summary>
        protected void Load_Detail(string id)
        {
            ViewState["xId"] = id;
            LoadSS_MasterPage(gvList);
        }

        private static decimal Num(TextBox box)
        {
            decimal d;
            return decimal.TryParse(box.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0;
        }

        /// <summary>
        /// A line's amounts: amount = quantity x price, discount = amount x rate %, VAT = (amount - discount) x rate %,
        /// total = amount - discount + VAT; shown in the line's boxes and kept in its row. Empty when done.
        /// </summary>
        protected string CalculatorRow(int rowIndex, ref bool ikey, ref TextBox txtQnty, ref TextBox txtPrice, ref TextBox txtAmt, ref TextBox txtDiscount_RT,
            ref TextBox txtDiscount, ref TextBox txtVAT_RT, ref TextBox txtVAT, ref TextBox txtAmt_Total, ref Label lblLotNo_ID)
        {
            decimal amt = Num(txtQnty) * Num(txtPrice);
            decimal discount = amt * Num(txtDiscount_RT) / 100;
            decimal vat = (amt - discount) * Num(txtVAT_RT) / 100;
            decimal total = amt - discount + vat;
            txtAmt.Text = amt.ToString("0.##", CultureInfo.InvariantCulture);
            txtDiscount.Text = discount.ToString("0.##", CultureInfo.InvariantCulture);
            txtVAT.Text = vat.ToString("0.##", CultureInfo.InvariantCulture);
            txtAmt_Total.Text = total.ToString("0.##", CultureInfo.InvariantCulture);
            DataTable lines = ViewState["vsPO"] as DataTable;
            if (lines != null && rowIndex < lines.Rows.Count)
            {
                DataRow row = lines.Rows[rowIndex];
                row["Qnty"] = (double)Num(txtQnty);
                row["Price"] = Num(txtPrice);
                row["Amt"] = amt;
                row["Discount_RT"] = Num(txtDiscount_RT);
                row["Discount"] = discount;
                row["VAT_RT"] = Num(txtVAT_RT);
                row["VAT"] = vat;
                row["Amt_Total"] = total;
                ViewState["vsPO"] = lines;
            }
            return "";
        }
    }
}
