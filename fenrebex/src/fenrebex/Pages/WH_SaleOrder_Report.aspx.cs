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
    /// Sale order report (~/Pages/WH_Order_PO_Factory_Report.aspx): the sale orders of a period and customer with
    /// their quantities, delivered and remaining; approve or reject an order that waits for approval (0353), cancel
    /// one in register status (0350), and the list as an Excel file.
    /// </summary>
    public partial class WH_SaleOrder_Report : fenrebex.Base.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            if (!IsPostBack)
            {
                DateTime today = DateTime.Today;
                txtFromDate.Text = new DateTime(today.Year, today.Month, 1).ToString("dd/MM/yyyy");
                txtToDate.Text = today.ToString("dd/MM/yyyy");
            }
            ScriptManager.GetCurrent(Page).RegisterPostBackControl(btSave);
        }

        /// <summary>The orders of the period and customer; null (with a message) when a date is missing or not dd/MM/yyyy.</summary>
        DataTable Orders()
        {
            DateTime from, to;
            if (!DateTime.TryParseExact(txtFromDate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
                || !DateTime.TryParseExact(txtToDate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to))
            {
                ShowMessage("Chưa nhập Từ ngày / Đến ngày (dd/MM/yyyy).");
                return null;
            }
            return AdminBLL.GetTable("WH_SaleOrder_Report_List", "@FromDate", from.ToString("yyyy-MM-dd"), "@ToDate", to.ToString("yyyy-MM-dd"),
                "@CustID", hdnCode_Sup.Value.Trim(), "@OfficeID", CurrentOfficeID);
        }

        protected override void BindGrid()
        {
            DataTable dt = Orders();
            if (dt == null)
                return;
            gvFA_PO.DataSource = dt;
            gvFA_PO.DataBind();
            decimal total = 0, debt = 0;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["StatusCode"].ToString() == "0359")
                    continue; // cancelled orders are listed, not totalled
                total += Convert.ToDecimal(dr["Amt_Total"]);
                debt += Convert.ToDecimal(dr["DebtAmt_Remain"]);
            }
            txtTotal.Text = total.ToString("#,##0.##", us);
            txtDebit.Text = debt.ToString("#,##0.##", us);
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            BindGrid();
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            DataTable dt = Orders();
            if (dt == null)
                return;
            dt.TableName = "SaleOrders";
            using (XLWorkbook wb = new XLWorkbook())
            using (MemoryStream ms = new MemoryStream())
            {
                wb.Worksheets.Add(dt);
                wb.SaveAs(ms);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("content-disposition", "attachment;filename=SaleOrder_Report.xlsx");
                Response.BinaryWrite(ms.ToArray());
                Response.End();
            }
        }

        /// <summary>Moves the order (hdnCode) on; the procedure answers with a message when the order is not in the status the action needs.</summary>
        void SetStatus(string action, string reason)
        {
            DataTable dt = AdminBLL.GetTable("WH_SaleOrder_Report_Status", "@Code", hdnCode.Value.Trim(), "@Action", action,
                "@Reason", reason, "@UserID", SessionUserID);
            BindGrid();
            ShowMessage(dt.Rows[0]["Msg"].ToString());
        }

        protected void btApproval_Click(object sender, EventArgs e)
        {
            SetStatus("SIGN", string.Empty);
        }

        protected void btReject_Click(object sender, EventArgs e)
        {
            if (txtSO_Remark.Text.Trim() == string.Empty)
            {
                ShowMessage("Lý do từ chối: Chưa nhập lý do từ chối.");
                return;
            }
            SetStatus("REJECT", txtSO_Remark.Text.Trim());
            txtSO_Remark.Text = string.Empty;
        }

        protected void btCal_Click(object sender, EventArgs e)
        {
            SetStatus("CAL", string.Empty);
        }

        /// <summary>
        /// The customer picker: with a customer picked in the list (hdnCode_Sup) it names the customer and searches again;
        /// else it lists the customers whose name holds the text of the box.
        /// </summary>
        protected void btCommon_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            if (hdnCode_Sup.Value.Trim() != string.Empty)
            {
                DataTable dt = new DataAccess.Customer().GetCustFollowName_ALL_Status(string.Empty, hdnCode_Sup.Value.Trim(), string.Empty,
                    string.Empty, 1, 1, string.Empty, ref stErrMsg);
                if (dt != null && dt.Rows.Count > 0)
                    txtSupplier.Text = dt.Rows[0]["CustName"].ToString();
                BindGrid();
                return;
            }
            gvData_Supplier.PageIndex = 0;
            BindCustomers();
            Popup.Show();
        }

        void BindCustomers()
        {
            string stErrMsg = string.Empty;
            DataAccess.Customer customer = new DataAccess.Customer();
            int count = customer.CountCustomer(string.Empty, string.Empty, txtSupplier.Text.Trim(), string.Empty, ref stErrMsg);
            // Mono's GridView has no custom paging (VirtualItemCount): the grid pages the whole list itself.
            gvData_Supplier.DataSource = customer.GetCustFollowName_ALL_Status(string.Empty, string.Empty, string.Empty, txtSupplier.Text.Trim(),
                1, Math.Max(count, 1), string.Empty, ref stErrMsg);
            gvData_Supplier.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvData_Supplier.PageIndex = e.NewPageIndex;
            BindCustomers();
            Popup.Show();
        }
    }
}
