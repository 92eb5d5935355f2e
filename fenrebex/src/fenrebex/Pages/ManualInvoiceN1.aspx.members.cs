using System;
using System.Data;
using System.Web.UI.WebControls;
using fenrebex.Procedure;

namespace fenrebex.Pages
{
    /// <summary>
    /// What the manual invoice page (several invoices for a debit note) calls on its base: its rights, the search form
    /// and its lists, the invoices found, the pick lists of the popup and their sorting.
    /// </summary>
    public partial class ManualInvoiceN1
    {
        const string DateFormat = "dd-MMM-yyyy";

        /// <summary>The role's rights on this page: Y or N for create, edit, delete, export.</summary>
        private void FormsPermission()
        {
            string read = "N", write = "N";
            foreach (DataRow row in SysBLL.AdminBLL.GetTable("EmailSetting_Rights", "@RoleID", Convert.ToString(Session["RoleID"]), "@Page", "~/Pages/ManualInvoiceN1.aspx").Rows)
            {
                read = Convert.ToString(row["Readable"]);
                write = Convert.ToString(row["Writeable"]);
            }
            _MenuCreate = _MenuEdit = _MenuDelete = write;
            _MenuExport = read;
        }

        /// <summary>The search form: the offices, invoice kinds and states, the month's dates, and the customer and debit note picked.</summary>
        private void InitFullSearch()
        {
            SysBLL.AdminBLL.BindOffices(ddlLocation, SessionUserID, CurrentOfficeID);
            BindOption(ddlInvoiceKnd, "InvKnd");
            BindOption(ddlInvStatus, "InvStatus");
            txtInvDate.DataBind();
            txtRevenueMonth.DataBind();
            txtFromDate.Text = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).ToString(DateFormat, us);
            txtToDate.Text = DateTime.Today.ToString(DateFormat, us);
            ManualInvoiceBLL bll = ManualInvoiceBLL.Instance;
            if (bll.Location != "" && ddlLocation.Items.FindByValue(bll.Location) != null)
                ddlLocation.SelectedValue = bll.Location;
            txtClients.Text = bll.CustName;
            txtDebitNo.Text = bll.DebitNo;
        }

        private static void BindOption(DropDownList ddl, string Kind)
        {
            ddl.DataSource = SysBLL.AdminBLL.GetTable("InvoiceOption_List", "@Kind", Kind);
            ddl.DataTextField = "Text";
            ddl.DataValueField = "Value";
            ddl.DataBind();
        }

        /// <summary>The invoices of the office for the picked customer and debit note (and the invoice number typed).</summary>
        private void ProcessSearchInvoice()
        {
            ManualInvoiceBLL bll = ManualInvoiceBLL.Instance;
            gvInvoice.DataSource = SysBLL.AdminBLL.GetTable("ManualInvoiceN1_Invoices", "@Location", ddlLocation.SelectedValue,
                "@InvNo", txtInvoiceNo.Text.Trim(), "@DebitNo", bll.DebitNo, "@CustID", bll.CustID);
            gvInvoice.DataBind();
        }

        /// <summary>Searches the invoices again with the form as it stands (the invoice number typed).</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            ProcessSearchInvoice();
        }

        /// <summary>Puts the search form back to its defaults (with the customer and debit note picked) and searches again.</summary>
        protected void btRefresh_Click(object sender, EventArgs e)
        {
            KeepDefaultPage();
        }

        /// <summary>The search form opens on its first field.</summary>
        private void SelectedDefaultTab()
        {
            txtInvoiceNo.Focus();
        }

        /// <summary>The popup's pick lists as tables kept in the view state: the office's customers, the picked customer's debit notes.</summary>
        private void GridViewToDataTable()
        {
            string stErrMsg = string.Empty;
            DataAccess.Customer customer = new DataAccess.Customer();
            int count = customer.CountCustomer(string.Empty, string.Empty, string.Empty, string.Empty, ref stErrMsg);
            ViewState["Customer"] = customer.GetCustFollowName_ALL_Status(ddlLocation.SelectedValue, string.Empty, string.Empty,
                string.Empty, 1, Math.Max(count, 1), string.Empty, ref stErrMsg);
            ViewState["Debit No"] = SysBLL.AdminBLL.GetTable("ManualInvoiceN1_Debits", "@Location", ddlLocation.SelectedValue,
                "@CustID", ManualInvoiceBLL.Instance.CustID);
            BindPickLists();
        }

        private void BindPickLists()
        {
            gvListofCust.DataSource = ViewState["Customer"];
            gvListofCust.DataBind();
            gvDebitNo.DataSource = ViewState["Debit No"];
            gvDebitNo.DataBind();
        }

        /// <summary>
        /// Sorts a pick list by its column (the customers by name, the debit notes by number), the other way round on the
        /// next call; the list's number keys its direction.
        /// </summary>
        private void DataSort(int list, string name)
        {
            DataTable dt = ViewState[name] as DataTable;
            if (dt == null)
                return;
            string direction = Convert.ToString(ViewState["SortDirection" + list]) == "ASC" ? "DESC" : "ASC";
            ViewState["SortDirection" + list] = direction;
            DataView view = dt.DefaultView;
            view.Sort = (name == "Customer" ? "CustName" : "DebitNo") + " " + direction;
            ViewState[name] = view.ToTable();
            BindPickLists();
        }
    }
}
