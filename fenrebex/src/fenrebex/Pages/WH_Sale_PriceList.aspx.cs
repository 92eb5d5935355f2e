using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Sale price list ("Giá bán"; the generated class ASP.pages_wh_sale_pricelist_aspx wires it): a price list is set up
    /// for a period with every item, its stock, incoming quantity and price (Khởi tạo), shown by category; the new prices
    /// are saved (Lưu), then approved into the items' prices or rejected with a reason; a list can be cancelled.
    /// </summary>
    public partial class WH_Sale_PriceList : fenrebex.Base.BasePage
    {
        protected Button btCal;
        protected Button btApproval;
        protected Button btReject;
        protected Button btSearch;
        protected Button btSave;
        protected Button btPriceInit;
        protected TextBox txtTrMonth;
        protected AjaxControlToolkit.CalendarExtender calMonth;
        protected TextBox txtName;
        protected HiddenField hdnOptions;
        protected HiddenField hdnCode;
        protected TextBox txtFromDate;
        protected AjaxControlToolkit.CalendarExtender calFromDate;
        protected TextBox txtToDate;
        protected AjaxControlToolkit.CalendarExtender calToDate;
        protected TextBox txtTotal;
        protected TextBox txtDebit;
        protected Repeater rptCAT;
        protected TextBox txtSO;
        protected TextBox txtSO_Remark;
        protected UpdatePanel updMain;
        protected Button btSelectionTemp;
        protected GridView gvSalePrice;
        protected UpdatePanel up_popup;
        protected Panel pnPopup;
        protected AjaxControlToolkit.ModalPopupExtender Popup;

        /// <summary>The lines of the price list on the page, read once a request for the categories' grids.</summary>
        DataTable lines;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getCode", hdnCode, Popup, btSearch);
            RegisterValidRequired(); // Search, Save, Init: valid_data(options), its 'SAV' branch the month box as the generated class's script has it
            RegisterPageScript("valid_data", "function valid_data(options) {\r\n    var ctr;\r\n    if (options == 'SAV') {\r\n        ctr = document.getElementById(\"" + txtTrMonth.ClientID
                + "\");\r\n        if (!validRequired(ctr, \"Tháng\")) return false;\r\n    }\r\n    return true;\r\n}\r\n");
            RegisterToolbarButton("hbtSearch", btSearch);
            RegisterToolbarButton("hbtSave", btSave);
            RegisterToolbarButton("hbtInitPrice", btPriceInit);
            if (!IsPostBack)
            {
                txtTrMonth.Text = DateTime.Today.ToString("MM/yyyy");
                txtTrMonth_TextChanged(txtTrMonth, EventArgs.Empty);
            }
            // The reject box's Từ chối: accept_rejected(), as WH_SaleOrder_Report_CS's markup writes it (the reason, then btReject).
            RegisterPageScript("accept_rejected", "function accept_rejected() {\r\n    var ctr = document.getElementById(\"" + txtSO_Remark.ClientID + "\");\r\n"
                + "    if (!validRequired(ctr, 'Lý do từ chối:')) {\r\n        alert(\"Chưa nhập lý do từ chối. Thanks, \");\r\n        ctr.focus();\r\n        return;\r\n    }\r\n"
                + "    document.getElementById(\"" + btReject.ClientID + "\").click();\r\n}\r\n");
        }

        /// <summary>The month picked: the period is its first to its last day, and the list's name (read-only "Bảng giá số") the month.</summary>
        protected void txtTrMonth_TextChanged(object sender, EventArgs e)
        {
            DateTime month;
            if (!DateTime.TryParseExact(txtTrMonth.Text.Trim(), "MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out month))
                return;
            txtFromDate.Text = month.ToString("dd/MM/yyyy");
            txtToDate.Text = month.AddMonths(1).AddDays(-1).ToString("dd/MM/yyyy");
            txtName.Text = month.ToString("MM/yyyy");
        }

        static string Date(string ddMMyyyy)
        {
            DateTime date;
            return DateTime.TryParseExact(ddMMyyyy.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                ? date.ToString("yyyy-MM-dd") : null;
        }

        /// <summary>A new price list of the period with every item; the list is then shown.</summary>
        protected void btPriceInit_Click(object sender, EventArgs e)
        {
            string from = Date(txtFromDate.Text), to = Date(txtToDate.Text);
            if (txtName.Text.Trim() == string.Empty)
            {
                MessageBox("Chưa nhập tên bảng giá.", txtName);
                return;
            }
            if (from == null || to == null)
            {
                MessageBox("Chưa nhập Từ ngày / Đến ngày (dd/MM/yyyy).", txtFromDate);
                return;
            }
            DataTable dt = AdminBLL.GetTable("WH_Sale_PriceList_Init", "@Name", txtName.Text.Trim(), "@FrDate", from, "@ToDate", to,
                "@OfficeID", CurrentOfficeID ?? string.Empty);
            hdnCode.Value = dt.Rows[0]["Code"].ToString();
            BindGrid();
            ShowMessage("Đã khởi tạo bảng giá " + hdnCode.Value + ".");
        }

        /// <summary>The price list picked (hdnCode) by category; without one, the lists whose name holds the text to pick from.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value.Trim() == string.Empty)
            {
                gvSalePrice.PageIndex = 0;
                BindPriceLists();
                Popup.Show();
                return;
            }
            BindGrid();
        }

        void BindPriceLists()
        {
            gvSalePrice.DataSource = AdminBLL.GetTable("WH_Sale_PriceList_List", "@Name", txtName.Text.Trim());
            gvSalePrice.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvSalePrice.PageIndex = e.NewPageIndex;
            BindPriceLists();
            Popup.Show();
        }

        protected override void BindGrid()
        {
            DataTable header = AdminBLL.GetTable("WH_Sale_PriceList_Get", "@Code", hdnCode.Value.Trim());
            if (header.Rows.Count > 0)
            {
                txtName.Text = header.Rows[0]["Name"].ToString();
                txtFromDate.Text = header.Rows[0]["FrDate"].ToString();
                txtToDate.Text = header.Rows[0]["ToDate"].ToString();
            }
            lines = AdminBLL.GetTable("WH_Sale_PriceList_Lines", "@Code", hdnCode.Value.Trim());
            rptCAT.DataSource = lines.DefaultView.ToTable(true, "CatCode", "CatName");
            rptCAT.DataBind();
        }

        /// <summary>Each category's grid holds the lines of its items.</summary>
        protected void rptCAT_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            DataView view = new DataView(lines);
            view.RowFilter = "CatCode = '" + ((DataRowView)e.Item.DataItem)["CatCode"].ToString().Replace("'", "''") + "'";
            GridView gv = (GridView)e.Item.FindControl("gvFA_PO");
            gv.DataSource = view;
            gv.DataBind();
        }

        /// <summary>Saves the new prices typed in the categories' grids.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value.Trim() == string.Empty)
            {
                ShowMessage("Chưa chọn bảng giá.");
                return;
            }
            // Every price is checked before any is saved.
            var prices = new System.Collections.Generic.Dictionary<string, decimal>();
            foreach (RepeaterItem item in rptCAT.Items)
                foreach (GridViewRow row in ((GridView)item.FindControl("gvFA_PO")).Rows)
                {
                    decimal price;
                    string text = ((TextBox)row.FindControl("txtNewPrice")).Text.Replace(",", "").Trim();
                    // The grid shows a price of 0 as an empty box ("###,###.##").
                    if (text == string.Empty)
                        text = "0";
                    if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out price))
                    {
                        ShowMessage("Giá bán không hợp lệ: " + ((Label)row.FindControl("lblCAT1_Name")).Text + ".");
                        return;
                    }
                    prices[((Label)row.FindControl("lblCAT1_Code")).Text] = price;
                }
            int saved = 0;
            foreach (var price in prices)
                saved += AdminBLL.Execute("WH_Sale_PriceList_SaveLine", "@Code", hdnCode.Value.Trim(), "@Cat1_Code", price.Key, "@NewPrice", price.Value);
            BindGrid();
            ShowMessage("Đã lưu " + saved + " giá.");
        }

        void Decide(string action, string reason)
        {
            if (hdnCode.Value.Trim() == string.Empty)
            {
                ShowMessage("Chưa chọn bảng giá.");
                return;
            }
            DataTable dt = AdminBLL.GetTable("WH_Sale_PriceList_Decide", "@Code", hdnCode.Value.Trim(), "@Action", action, "@Reason", reason,
                "@UserID", SessionUserID ?? string.Empty);
            string msg = dt.Rows[0]["Msg"].ToString();
            if (action == "CAL")
            {
                hdnCode.Value = string.Empty;
                rptCAT.DataSource = null;
                rptCAT.DataBind();
            }
            else
                BindGrid();
            ShowMessage(msg);
        }

        protected void btApproval_Click(object sender, EventArgs e)
        {
            Decide("SIGN", string.Empty);
        }

        protected void btReject_Click(object sender, EventArgs e)
        {
            if (txtSO_Remark.Text.Trim() == string.Empty)
            {
                ShowMessage("Lý do từ chối: Chưa nhập lý do từ chối.");
                return;
            }
            Decide("REJECT", txtSO_Remark.Text.Trim());
            txtSO_Remark.Text = string.Empty;
        }

        protected void btCal_Click(object sender, EventArgs e)
        {
            Decide("CAL", string.Empty);
        }
    }
}
