using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using DataAccess;
using Entities;

namespace fenrebex.Pages
{
    /// <summary>
    /// Manual invoice (its generated class pages_manualinvoice_aspx builds the controls): the debit notes
    /// of a customer and period, the invoice made from the ticked ones (DataAccess.InvoiceMas and
    /// DataAccess.Invoice), an invoice looked up again, cancelled, and the list to Excel.
    /// </summary>
    public partial class ManualInvoice : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected Button btSelectionTemp;
        protected Button btSearch;
        protected Button btNew;
        protected Button btSubmit;
        protected Button btExportDebit;
        protected Button btCancel;
        protected Button btGet;
        protected Button btPayerDel;
        protected TextBox txtInvoiceNo;
        protected HiddenField hdnDebitNo;
        protected TextBox txtInvDate;
        protected CalendarExtender cInvDate;
        protected DropDownList ddlLocation;
        protected TextBox txtClients;
        protected HiddenField hdnCustID;
        protected DropDownList ddlInvoiceKnd;
        protected DropDownList ddlInvStatus;
        protected TextBox txtFromDate;
        protected CalendarExtender cFDate;
        protected TextBox txtToDate;
        protected CalendarExtender cToDate;
        protected TextBox txtInvSunNo;
        protected TextBox txtRevenueMonth;
        protected CalendarExtender cRevenuMonth;
        protected TextBox txtPaymentContent;
        protected TextBox txtNote;
        protected TextBox txtTotalAmt;
        protected TextBox txtDiscountAmt;
        protected TextBox txtVAT;
        protected TextBox txtInvAmt;
        protected GridView gvDataList;
        protected Panel pnPopup;
        protected UpdatePanel up_popup;
        protected GridView gvInvoice;
        protected GridView gvDebitNo;
        protected GridView gvListofCust;
        protected ModalPopupExtender popup;

        private const string DateFormat = "dd/MM/yyyy";

        /// <summary>The debit notes in the list, with the ticked ones marked (Selected = "1").</summary>
        private DataTable Debits
        {
            get { return ViewState["Debits"] as DataTable; }
            set { ViewState["Debits"] = value; }
        }

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built ahead
        /// of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public ManualInvoice()
        {
            EnableEventValidation = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterClosePopup(popup);
            ScriptManager.GetCurrent(this).RegisterPostBackControl(btExportDebit); // the list's file is the whole answer, which a partial postback can't take
            if (!IsPostBack)
            {
                SysBLL.AdminBLL.BindOffices(ddlLocation, SessionUserID, CurrentOfficeID);
                BindOption(ddlInvoiceKnd, "InvKnd");
                BindOption(ddlInvStatus, "InvStatus");
                txtInvDate.DataBind();
                txtRevenueMonth.DataBind();
                txtFromDate.Text = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).ToString(DateFormat, us);
                txtToDate.Text = DateTime.Today.ToString(DateFormat, us);
            }
        }

        private static void BindOption(DropDownList ddl, string Kind)
        {
            ddl.DataSource = SysBLL.AdminBLL.GetTable("InvoiceOption_List", "@Kind", Kind);
            ddl.DataTextField = "Text";
            ddl.DataValueField = "Value";
            ddl.DataBind();
        }

        /// <summary>A date of the form (dd/MM/yyyy) as the database keeps it (yyyy-MM-dd); blank or unreadable: blank.</summary>
        private string DbDate(TextBox txt)
        {
            DateTime date;
            return DateTime.TryParseExact(txt.Text.Trim(), DateFormat, us, DateTimeStyles.None, out date) ? date.ToString("yyyy-MM-dd") : string.Empty;
        }

        private void ShowPopup(GridView grid)
        {
            gvInvoice.Visible = grid == gvInvoice;
            gvDebitNo.Visible = grid == gvDebitNo;
            gvListofCust.Visible = grid == gvListofCust;
            popup.Show();
        }

        #region Customer
        /// <summary>The customers whose name holds the text (the grid shows them a page at a time).</summary>
        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            Customer customer = new Customer();
            int count = customer.CountCustomer(string.Empty, string.Empty, txtClients.Text.Trim(), string.Empty, ref stErrMsg);
            gvListofCust.DataSource = customer.GetCustFollowName_ALL_Status(ddlLocation.SelectedValue, string.Empty, string.Empty,
                txtClients.Text.Trim(), 1, Math.Max(count, 1), string.Empty, ref stErrMsg);
            gvListofCust.DataBind();
            ShowPopup(gvListofCust);
        }

        protected void btGet_Click(object sender, EventArgs e)
        {
            gvListofCust.PageIndex = 0;
            BindGrid();
        }

        protected void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            GridViewRow row = gvListofCust.SelectedRow;
            hdnCustID.Value = ((Label)row.FindControl("lblCustID")).Text;
            txtClients.Text = Server.HtmlDecode(((LinkButton)row.FindControl("lkbCustName")).Text);
            hdnDebitNo.Value = string.Empty;
            popup.Hide();
        }

        /// <summary>A row of a popup list is picked by a click anywhere on it.</summary>
        protected void OnRowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;
            e.Row.Attributes["onclick"] = ClientScript.GetPostBackClientHyperlink((Control)sender, "Select$" + e.Row.RowIndex);
            // the row's Select link too: Mono's grid selects the row its argument names, not the link's row; its click
            // posts once, not also through the row (the second post would abort the first)
            foreach (TableCell cell in e.Row.Cells)
                foreach (Control link in cell.Controls)
                    if (link is LinkButton)
                    {
                        ((LinkButton)link).CommandArgument = e.Row.RowIndex.ToString();
                        ((LinkButton)link).OnClientClick = "event.stopPropagation();";
                    }
        }
        #endregion

        #region Debit notes
        /// <summary>
        /// With an invoice number typed, lists the invoices that match; else the debit notes not yet invoiced
        /// of the customer (with none, all customers' in a popup to pick one) in the period.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            if (txtInvoiceNo.Text.Trim() != string.Empty)
            {
                gvInvoice.DataSource = new InvoiceMas().GetInvoiceMas(ddlLocation.SelectedValue, txtInvoiceNo.Text.Trim(), hdnCustID.Value, ref stErrMsg);
                gvInvoice.DataBind();
                ShowPopup(gvInvoice);
                return;
            }
            DataTable dt = new DebitMas().GetDebitMas4Invoice(ddlLocation.SelectedValue, string.Empty, hdnDebitNo.Value, hdnCustID.Value,
                DbDate(txtFromDate), DbDate(txtToDate), ref stErrMsg);
            if (hdnCustID.Value == string.Empty)
            {
                gvDebitNo.DataSource = dt;
                gvDebitNo.DataBind();
                ShowPopup(gvDebitNo);
                return;
            }
            Debits = dt;
            BindDebits();
        }

        private void BindDebits()
        {
            gvDataList.DataSource = Debits;
            gvDataList.DataBind();
            decimal amount = 0, vat = 0, discount = 0, total = 0;
            if (Debits != null)
                foreach (DataRow row in Debits.Rows)
                    if (row["Selected"].ToString() == "1")
                    {
                        amount += Number(row["Amount"]);
                        vat += Number(row["VAT"]);
                        discount += Number(row["Discount_Amt"]);
                        total += Number(row["TotalAmt"]);
                    }
            txtTotalAmt.Text = amount.ToString("N0", us);
            txtVAT.Text = vat.ToString("N0", us);
            txtDiscountAmt.Text = discount.ToString("N0", us);
            txtInvAmt.Text = total.ToString("N0", us);
        }

        private static decimal Number(object value)
        {
            return value == DBNull.Value ? 0 : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        /// <summary>A debit note ticked or unticked: the invoice's totals are those of the ticked ones.</summary>
        protected void cbSelect_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox)sender;
            int index = ((GridViewRow)box.NamingContainer).DataItemIndex;
            Debits.Rows[index]["Selected"] = box.Checked ? "1" : "0";
            BindDebits();
        }

        protected void gvDataList_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow && DataBinder.Eval(e.Row.DataItem, "Selected").ToString() == "1")
                e.Row.CssClass = "table-active";
        }

        protected void gvDebitNo_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            OnRowDataBound(sender, e);
        }

        /// <summary>The debit note picked: its customer, and the note in the list.</summary>
        protected void gvDebitNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridViewRow row = gvDebitNo.SelectedRow;
            hdnDebitNo.Value = Server.HtmlDecode(((LinkButton)row.FindControl("lkbDebitNo")).Text);
            hdnCustID.Value = ((Label)row.FindControl("lblCustID")).Text;
            txtClients.Text = Server.HtmlDecode(((Label)row.FindControl("lblCustName")).Text);
            popup.Hide();
            btSearch_Click(sender, e);
        }
        #endregion

        #region Invoice
        /// <summary>Clears the invoice for a new one: its number is given when it is submitted.</summary>
        protected void btNew_Click(object sender, EventArgs e)
        {
            txtInvoiceNo.Text = txtInvSunNo.Text = txtPaymentContent.Text = txtNote.Text = string.Empty;
            hdnDebitNo.Value = string.Empty;
            txtInvDate.DataBind();
            txtRevenueMonth.DataBind();
            ddlInvStatus.SelectedValue = "N";
            Debits = null;
            BindDebits();
        }

        /// <summary>Makes the invoice of the ticked debit notes (at least one) of the customer.</summary>
        protected void btSubmit_Click(object sender, EventArgs e)
        {
            DataTable debits = Debits;
            if (hdnCustID.Value == string.Empty || debits == null || debits.Select("Selected = '1'").Length == 0)
            {
                MessageBox("Chọn công nợ cần xuất hóa đơn.");
                return;
            }
            string stErrMsg = string.Empty;
            DateTime invDate;
            if (!DateTime.TryParseExact(txtInvDate.Text.Trim(), DateFormat, us, DateTimeStyles.None, out invDate))
                invDate = DateTime.Today;
            string location = ddlLocation.SelectedValue;
            string year = invDate.Year.ToString();
            string invNo = "INV" + year + new fenreBex_Sys().GenerateIDWithWhere("InvNo", "tbl_InvoiceMas", location, year);
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            decimal amount = 0, vat = 0, discount = 0, total = 0;
            foreach (DataRow row in debits.Select("Selected = '1'"))
            {
                cls_Invoice inv = new cls_Invoice();
                inv.Location = location;
                inv.InvNo = invNo;
                inv.InvDate = invDate.ToString("yyyy-MM-dd");
                inv.InvMonth = txtRevenueMonth.Text.Trim();
                inv.TYear = year;
                inv.InvSunNo = txtInvSunNo.Text.Trim();
                inv.DebitNo = row["DebitNo"].ToString();
                inv.FromDate = row["FromDate"].ToString();
                inv.ToDate = row["ToDate"].ToString();
                inv.CustID = hdnCustID.Value;
                inv.InvKnd = ddlInvoiceKnd.SelectedValue;
                inv.DebitAmt = Number(row["Amount"]).ToString(CultureInfo.InvariantCulture);
                inv.DiscountAmt = Number(row["Discount_Amt"]).ToString(CultureInfo.InvariantCulture);
                inv.RevenueAmt = (Number(row["Amount"]) - Number(row["Discount_Amt"])).ToString(CultureInfo.InvariantCulture);
                inv.InvAmt = Number(row["TotalAmt"]).ToString(CultureInfo.InvariantCulture);
                inv.PaymentContent = txtPaymentContent.Text.Trim();
                inv.InvNote = txtNote.Text.Trim();
                inv.InvStatus = "N";
                inv.InvReplaced = string.Empty;
                inv.CreatedBy = SessionUserID;
                inv.CreatedTime = now;
                if (new Invoice().InsertInvoice(inv, ref stErrMsg) <= 0)
                {
                    MessageBox("Lỗi: " + stErrMsg.Split('\n')[0]);
                    return;
                }
                amount += Number(row["Amount"]);
                vat += Number(row["VAT"]);
                discount += Number(row["Discount_Amt"]);
                total += Number(row["TotalAmt"]);
            }
            cls_InvoiceMas mas = new cls_InvoiceMas();
            mas.Location = location;
            mas.InvNo = invNo;
            mas.InvDate = invDate.ToString("yyyy-MM-dd");
            mas.InvMonth = txtRevenueMonth.Text.Trim();
            mas.TYear = year;
            mas.InvSunNo = txtInvSunNo.Text.Trim();
            mas.CustID = hdnCustID.Value;
            mas.InvKnd = ddlInvoiceKnd.SelectedValue;
            mas.InvAmt = amount.ToString(CultureInfo.InvariantCulture);
            mas.VAT = vat.ToString(CultureInfo.InvariantCulture);
            mas.DiscountAmt = discount.ToString(CultureInfo.InvariantCulture);
            mas.TotalAmt = total.ToString(CultureInfo.InvariantCulture);
            mas.PaymentContent = txtPaymentContent.Text.Trim();
            mas.InvNote = txtNote.Text.Trim();
            mas.InvStatus = "N";
            mas.InvReplaced = string.Empty;
            mas.CreatedBy = SessionUserID;
            mas.CreatedTime = now;
            if (new InvoiceMas().InsertInvoiceMas(mas, ref stErrMsg) <= 0)
            {
                MessageBox("Lỗi: " + stErrMsg.Split('\n')[0]);
                return;
            }
            txtInvoiceNo.Text = invNo;
            ddlInvStatus.SelectedValue = "N";
            LoadInvoice(invNo);
            MessageBox("Đã tạo hóa đơn " + invNo + ".");
        }

        /// <summary>Fills the form with the invoice and lists its debit notes.</summary>
        private void LoadInvoice(string InvNo)
        {
            string stErrMsg = string.Empty;
            DataTable dt = new InvoiceMas().GetInvoiceMas(ddlLocation.SelectedValue, InvNo, string.Empty, ref stErrMsg);
            DataRow row = null;
            foreach (DataRow r in dt.Rows)
                if (r["InvNo"].ToString() == InvNo)
                    row = r;
            if (row == null)
                return;
            txtInvoiceNo.Text = InvNo;
            hdnCustID.Value = row["CustID"].ToString();
            txtClients.Text = row["CustName"].ToString();
            txtInvSunNo.Text = row["InvSunNo"].ToString();
            txtRevenueMonth.Text = row["InvMonth"].ToString();
            txtPaymentContent.Text = row["PaymentContent"].ToString();
            txtNote.Text = row["InvNote"].ToString();
            DateTime invDate;
            if (DateTime.TryParseExact(row["InvDate"].ToString(), "yyyy-MM-dd", us, DateTimeStyles.None, out invDate))
                txtInvDate.Text = invDate.ToString(DateFormat, us);
            if (ddlInvoiceKnd.Items.FindByValue(row["InvKnd"].ToString()) != null)
                ddlInvoiceKnd.SelectedValue = row["InvKnd"].ToString();
            if (ddlInvStatus.Items.FindByValue(row["InvStatus"].ToString()) != null)
                ddlInvStatus.SelectedValue = row["InvStatus"].ToString();
            Debits = SysBLL.AdminBLL.GetTable("GetInvoiceDebits", "@Location", ddlLocation.SelectedValue, "@InvNo", InvNo);
            BindDebits();
        }

        protected void gvInvoice_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            OnRowDataBound(sender, e);
        }

        protected void gvInvoice_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadInvoice(Server.HtmlDecode(((LinkButton)gvInvoice.SelectedRow.FindControl("lkbInvoice")).Text));
            popup.Hide();
        }

        /// <summary>Cancels the invoice in the form; its debit notes can be invoiced again.</summary>
        protected void btCancel_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            if (txtInvoiceNo.Text.Trim() == string.Empty || new InvoiceMas().CancelInvoice(ddlLocation.SelectedValue, txtInvoiceNo.Text.Trim(), ref stErrMsg) <= 0)
            {
                MessageBox("Không hủy được hóa đơn " + txtInvoiceNo.Text.Trim() + ".");
                return;
            }
            ddlInvStatus.SelectedValue = "C";
            MessageBox("Đã hủy hóa đơn " + txtInvoiceNo.Text.Trim() + ".");
        }

        /// <summary>The debit notes in the list as an Excel (HTML) file.</summary>
        protected void btExportDebit_Click(object sender, EventArgs e)
        {
            BindDebits();
            gvDataList.AllowPaging = false;
            using (StringWriter sw = new StringWriter())
            using (HtmlTextWriter hw = new HtmlTextWriter(sw))
            {
                gvDataList.RenderControl(hw);
                Response.Clear();
                Response.ContentType = "application/vnd.ms-excel";
                Response.AddHeader("content-disposition", "attachment;filename=Debit.xls");
                Response.Charset = "utf-8";
                Response.Write("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\">" + sw.ToString());
                Response.End();
            }
        }

        /// <summary>The list is rendered on its own for the export.</summary>
        public override void VerifyRenderingInServerForm(Control control)
        {
        }
        #endregion
    }
}
