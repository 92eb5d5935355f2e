using System;
using System.Data;
using System.Globalization;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Quantity loaded into containers: the commodity lines of a worksheet (the sample lines of AG_SampleReceiving),
    /// each with the containers loaded on the day (tbl_AG_Booking_Container) and their totals; a
    /// container is added to the picked line (hdnCommodity_Code and its line txtLineNum), or a picked
    /// container (hdnLineNum) is changed. The generated class builds the page.
    /// </summary>
    public partial class AGDailyLoading2Container : fenrebex.Base.BasePage
    {
        protected TextBox txtDate;
        protected CalendarExtender calReceiveDate;
        protected TextBox txtLineNum;
        protected HiddenField hdnLineNum;
        protected TextBox txtWorkSheetNo;
        protected HiddenField hdnBooking_Code;
        protected HiddenField hdnLighter_Code;
        protected HiddenField hdnCommodity_Code;
        protected HiddenField hdnReceiveDate;
        protected DropDownList ddlOfficeID;
        protected DropDownList ddlGood;
        protected TextBox txtItsSealNo;
        protected TextBox txtBags;
        protected TextBox txtNumber;
        protected TextBox txtShippingSeal;
        protected TextBox txtGrossWeight;
        protected TextBox txtNetWeight;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected Repeater rp_11Quantity;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The scripts of the class's script frame (as Pages/AG_Booking_Quality.aspx writes them): a container's link
            // (getcode), Save's required fields (validsave) and Close (closewindow).
            RegisterButtonClick("getcode", btSearch, hdnLineNum);
            RegisterRequiredCheck(this, "validsave", txtNumber, "Container Number", txtDate, "Date", txtShippingSeal, "Shipping Seal", txtItsSealNo, "Lanlenia Seal No.",
                txtBags, "Bags", txtNetWeight, "Net Weight", txtGrossWeight, "Gross Weight");
            // Close posts back itself (no server handler): a search clicked here as well would be aborted by it.
            RegisterPageScript("closewindow", "function closewindow() {\r\n    window.close();\r\n}\r\n");
            // Bags and the weights call validnumber on each key (as Pages/AG_Booking_Quality.aspx writes it).
            RegisterPageScript("validnumber", "function validnumber(textbox) {\r\n    return true;\r\n}\r\n");
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                ddlGood.DataSource = AdminBLL.GetTable("AG_Loading_Goods");
                ddlGood.DataTextField = "Name";
                ddlGood.DataValueField = "Code";
                ddlGood.DataBind();
            }
        }

        private static bool IsDate(string text, out DateTime date)
        {
            return DateTime.TryParseExact((text ?? string.Empty).Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        /// <summary>
        /// The commodity lines of the worksheet, office and good, with the containers loaded on the day;
        /// a container picked from them (hdnLineNum) is loaded into the form.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            DateTime date;
            if (hdnLineNum.Value != string.Empty && sender == btSearch)
            {
                DataTable picked = AdminBLL.GetTable("AG_Loading_Container", "@LineNum", hdnLineNum.Value);
                if (picked.Rows.Count > 0)
                {
                    DataRow container = picked.Rows[0];
                    hdnCommodity_Code.Value = container["Code"].ToString();
                    txtLineNum.Text = container["Line"].ToString();
                    txtNumber.Text = container["Number"].ToString();
                    txtShippingSeal.Text = container["ShippingSeal"].ToString();
                    txtItsSealNo.Text = container["ItsSealNo"].ToString();
                    txtBags.Text = Convert.ToDecimal(container["Bags"]).ToString("0.##", us);
                    txtNetWeight.Text = Convert.ToDecimal(container["NetWeight"]).ToString("0.##", us);
                    txtGrossWeight.Text = Convert.ToDecimal(container["GrossWeight"]).ToString("0.##", us);
                }
            }
            if (!IsDate(txtDate.Text, out date))
            {
                MessageBox("Please enter the date (dd/MM/yyyy).", txtDate);
                return;
            }
            hdnReceiveDate.Value = date.ToString("yyyy-MM-dd");
            rp_11Quantity.DataSource = AdminBLL.GetTable("AG_Loading_Lines", "@WorkSheetNo", txtWorkSheetNo.Text.Trim(),
                "@OfficeID", ddlOfficeID.SelectedValue, "@Good", ddlGood.SelectedValue);
            rp_11Quantity.DataBind();
        }

        /// <summary>
        /// Binds a line's containers of the day, and their totals in the footer; the line's number is its pick,
        /// which fills hdnCommodity_Code and txtLineNum for the containers added to it.
        /// </summary>
        protected void rp_11Quantity_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            DataRowView line = (DataRowView)e.Item.DataItem;
            Label pick = (Label)e.Item.FindControl("lblCommodity_Line");
            pick.Attributes["Style"] = "display: block; cursor: pointer; text-decoration: underline;";
            pick.Attributes["onclick"] = string.Format("document.getElementById('{0}').value = {1}; document.getElementById('{2}').value = {3};",
                hdnCommodity_Code.ClientID, line["Code"], txtLineNum.ClientID, line["Line"]);
            DataTable containers = AdminBLL.GetTable("AG_Loading_Containers", "@Code", line["Code"].ToString(),
                "@Line", line["Line"].ToString(), "@TYear", line["TYear"].ToString(), "@Date", hdnReceiveDate.Value);
            Repeater detail = (Repeater)e.Item.FindControl("rp_11Quantity_dtl");
            detail.DataSource = containers;
            detail.DataBind();
            double bags = 0, net = 0, gross = 0;
            foreach (DataRow container in containers.Rows)
            {
                bags += Convert.ToDouble(container["Bags"] == DBNull.Value ? 0 : container["Bags"], CultureInfo.InvariantCulture);
                net += Convert.ToDouble(container["NetWeight"] == DBNull.Value ? 0 : container["NetWeight"], CultureInfo.InvariantCulture);
                gross += Convert.ToDouble(container["GrossWeight"] == DBNull.Value ? 0 : container["GrossWeight"], CultureInfo.InvariantCulture);
            }
            foreach (RepeaterItem item in detail.Controls)
            {
                if (item.ItemType != ListItemType.Footer)
                    continue;
                ((Label)item.FindControl("lblSumBags")).Text = bags.ToString("N0");
                ((Label)item.FindControl("lblSumNet")).Text = net.ToString("N2");
                ((Label)item.FindControl("lblSumGross")).Text = gross.ToString("N2");
            }
        }

        /// <summary>
        /// Saves the container on the picked commodity line (hdnCommodity_Code, line txtLineNum): a new
        /// one when no container is picked (hdnLineNum empty), else the picked one.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            DateTime date;
            decimal bags = 0, net = 0, gross = 0;
            if (hdnCommodity_Code.Value == string.Empty || txtLineNum.Text.Trim() == string.Empty)
            {
                MessageBox("Please pick the commodity line.");
                return;
            }
            if (!IsDate(txtDate.Text, out date) || txtNumber.Text.Trim() == string.Empty
                || (txtBags.Text.Trim() != string.Empty && !decimal.TryParse(txtBags.Text, NumberStyles.Number, us, out bags))
                || (txtNetWeight.Text.Trim() != string.Empty && !decimal.TryParse(txtNetWeight.Text, NumberStyles.Number, us, out net))
                || (txtGrossWeight.Text.Trim() != string.Empty && !decimal.TryParse(txtGrossWeight.Text, NumberStyles.Number, us, out gross)))
            {
                MessageBox("Please enter the date, the container number, and bags and weights as numbers.", txtNumber);
                return;
            }
            AdminBLL.Execute("AG_Loading_Container_Save", "@Code", hdnCommodity_Code.Value, "@Line", txtLineNum.Text.Trim(), "@LineNum", hdnLineNum.Value,
                "@WorksheetNo", txtWorkSheetNo.Text.Trim(), "@OfficeID", ddlOfficeID.SelectedValue, "@Date", date,
                "@Number", txtNumber.Text.Trim(), "@ShippingSeal", txtShippingSeal.Text.Trim(), "@ItsSealNo", txtItsSealNo.Text.Trim(),
                "@Bags", bags, "@NetWeight", net, "@GrossWeight", gross, "@UserID", SessionUserID);
            hdnLineNum.Value = txtNumber.Text = txtShippingSeal.Text = txtItsSealNo.Text = txtBags.Text = txtNetWeight.Text = txtGrossWeight.Text = string.Empty;
            btSearch_Click(sender, e);
            ShowMessage("Saved.");
        }
    }
}
