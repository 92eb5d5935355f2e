using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using ClosedXML.Excel;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Purchase order follow-up (the generated class ASP.pages_wh_purchaseorder_following_aspx wires it): the lines of
    /// the purchase orders of a period with what is received and open (Search, F3), their total and debt, and the
    /// list as an Excel file (Export, F2).
    /// </summary>
    public partial class WH_PurchaseOrder_Following : fenrebex.Base.BasePage
    {
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected TextBox txtFromDate;
        protected AjaxControlToolkit.CalendarExtender calFromDate;
        protected TextBox txtToDate;
        protected AjaxControlToolkit.CalendarExtender calToDate;
        protected TextBox txtTotal;
        protected TextBox txtDebit;
        protected GridView gvFA_PO;
        protected UpdateProgress pr_waiting;
        protected UpdatePanel updMain;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                DateTime today = DateTime.Today;
                txtFromDate.Text = new DateTime(today.Year, today.Month, 1).ToString("dd/MM/yyyy");
                txtToDate.Text = today.ToString("dd/MM/yyyy");
            }
            // The export posts back in full, so the file is not sent into the update panel.
            ScriptManager.GetCurrent(Page).RegisterPostBackControl(btSave);
        }

        /// <summary>The lines of the period; null (with a message) when a date is missing or not dd/MM/yyyy.</summary>
        DataTable Lines()
        {
            DateTime from, to;
            if (!DateTime.TryParseExact(txtFromDate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
                || !DateTime.TryParseExact(txtToDate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to))
            {
                ShowMessage("Please enter the dates From and To (dd/MM/yyyy).");
                return null;
            }
            return AdminBLL.GetTable("WH_PurchaseOrder_Following", "@FromDate", from.ToString("dd/MM/yyyy"), "@ToDate", to.ToString("dd/MM/yyyy"),
                "@OfficeID", CurrentOfficeID);
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = Lines();
            if (dt == null)
                return;
            gvFA_PO.DataSource = dt;
            gvFA_PO.DataBind();
            decimal total = 0, debt = 0;
            string order = null;
            foreach (DataRow dr in dt.Rows)
            {
                total += Convert.ToDecimal(dr["Amount"]);
                if (dr["PO No"].ToString() != order)
                    debt += Convert.ToDecimal(dr["Debt"]);
                order = dr["PO No"].ToString();
            }
            txtTotal.Text = total.ToString("#,##0.##", us);
            txtDebit.Text = debt.ToString("#,##0.##", us);
            if (dt.Rows.Count == 0)
                ShowMessage("No purchase order in this period.");
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            DataTable dt = Lines();
            if (dt == null)
                return;
            dt.TableName = "PurchaseOrders";
            using (XLWorkbook wb = new XLWorkbook())
            using (MemoryStream ms = new MemoryStream())
            {
                wb.Worksheets.Add(dt);
                wb.SaveAs(ms);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("content-disposition", "attachment;filename=PurchaseOrder_Following.xlsx");
                Response.BinaryWrite(ms.ToArray());
                Response.End();
            }
        }
    }
}
