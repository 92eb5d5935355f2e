using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using MPCommon;

namespace fenrebex.Pages
{
    /// <summary>The members and controls WH_SaleQuotation_BK's pieces call that its designer and base lack.</summary>
    public partial class WH_SaleQuotation_BK
    {
        protected global::System.Web.UI.WebControls.HiddenField hdStatus, hdEntryID, hdSortProperty, hdTKNO, hdTKCO, hdTableName, hdData_SubGrid_0, hdCheckCancel;
        protected global::System.Web.UI.WebControls.TextBox txtDate, txtTSPO, txtTSSO;
        protected global::System.Web.UI.WebControls.TextBox txtCode_Excel, txtCurrShort_Excel, txtCurrLong_Excel, txtCurrSign_Excel, txtOhtFrNet_Excel,
            txtOhtTxAmt_Excel, txtTotal_Excel, txtOhtFrSpecialDisc_Excel, txtTotalSpecialDisc_Excel;
        protected global::System.Web.UI.WebControls.Label lbSupCode;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor lbSP;
        protected global::System.Web.UI.WebControls.DropDownList Master01, Master02, Master03, Master04, Master05;
        protected global::System.Web.UI.WebControls.GridView RadGrid_SubGrid_0;
        protected global::System.Web.UI.WebControls.Button btnGetCodeSL;

        /// <summary>The lines' grid, as the row-binding handler names it.</summary>
        protected GridView rGrid_SubGrid_0 { get { return RadGrid_SubGrid_0; } }

        /// <summary>The quotations and the queries of the page.</summary>
        EntitySales ent = new EntitySales();
        DataTable dt_Err;

        /// <summary>The menu entry of the page (its rights in tbl_RoleAccess).</summary>
        protected string ProgramID { get { return "1912"; } }

        /// <summary>The session, as the page reads it by name.</summary>
        protected System.Web.SessionState.HttpSessionState MySession { get { return Session; } }

        /// <summary>The user's office: the location and company of the documents.</summary>
        protected class Location
        {
            public string LocationID { get { return Convert.ToString(HttpContext.Current.Session["OfficeID"]); } }
            public string CompanyCode { get { return Convert.ToString(HttpContext.Current.Session["OfficeID"]); } }
        }
        protected Location MyLocation = new Location();

        public WH_SaleQuotation_BK()
        {
            EnableEventValidation = false;
        }

        /// <summary>A quotation opened from the list (true) or a new one (false).</summary>
        bool EditMode
        {
            get { return ViewState["EditMode"] != null && (bool)ViewState["EditMode"]; }
            set { ViewState["EditMode"] = value; }
        }

        protected enum DocStatus { New, Modified, Completed, Aborted }

        protected enum ProgramType { Insert, Update, Delete }

        /// <summary>The status code a document keeps (N, M, C, A).</summary>
        protected string ToStatusString(DocStatus status)
        {
            return status.ToString().Substring(0, 1);
        }

        /// <summary>Whether the form holds what a save needs: a code and a date.</summary>
        bool IsCheckSave
        {
            get
            {
                if (txtCode.Text.Trim() == "" || dtrDate.SelectedDate.Trim() == "")
                {
                    ShowError("Chưa nhập số chứng từ hoặc ngày.");
                    return false;
                }
                return true;
            }
        }

        static bool IsValidDate(string date)
        {
            DateTime value;
            return DateTime.TryParseExact(date, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
        }

        /// <summary>Empty when the user's role may write the page's entry; else why not.</summary>
        string IsCheckPermissiveEdit(string programID, ProgramType type, string entryID)
        {
            object writeable = SQLHelper.ExecuteScalar(CommandType.Text, "SELECT Writeable FROM tbl_RoleAccess WHERE RoleID = @RoleID AND MenuID = @MenuID",
                new SqlParameter("@RoleID", Convert.ToString(Session["RoleID"])), new SqlParameter("@MenuID", programID));
            return Convert.ToString(writeable) == "Y" ? "" : "Bạn không có quyền sửa chứng từ này.";
        }

        void ShowError(string message)
        {
            ltrMsg.Text = "<span class='text-danger'>" + HttpUtility.HtmlEncode(message) + "</span>";
        }

        void ShowErrorSubGrid(string message, int grid)
        {
            ShowError(message);
        }

        void setFocus(Control control)
        {
            SetFocus(control);
        }

        void ClosePopup(string popup)
        {
            switch (popup)
            {
                case "PO": mpePO.Hide(); break;
                case "SO": mpeSO.Hide(); break;
                case "PR": mpePR.Hide(); break;
                case "SP": mpeSP.Hide(); break;
            }
        }

        static void ClearControl(GridView grid)
        {
            grid.DataSource = null;
            grid.DataBind();
        }

        /// <summary>The buttons of the document: saving and deleting while it is not completed.</summary>
        void EnableEdit()
        {
            bool open = hdStatus.Value != ToStatusString(DocStatus.Completed);
            save.Enabled = delete.Enabled = open;
            txtCode.ReadOnly = EditMode;
        }

        /// <summary>Saves the quotation's header (a new one after New, EditMode false); false with a message when it fails.</summary>
        bool UpdateData()
        {
            SqlParameter[] values = {
                new SqlParameter("@EntryID", EditMode ? hdEntryID.Value.ToInt32() : 0), new SqlParameter("@Code", txtCode.Text.Trim()),
                new SqlParameter("@Date", dtrDate.SelectedDate.ToDateTime().ToString("yyyy-MM-dd")), new SqlParameter("@Validto", txtValidto.SelectedDate.ToDateTime().ToString("yyyy-MM-dd")),
                new SqlParameter("@SupCode", txtSupCode.Text), new SqlParameter("@SupName", txtSupName.Text), new SqlParameter("@ReceiveBy", txtReceiveBy.Text),
                new SqlParameter("@CustCode", txtCustCode.Text), new SqlParameter("@CustName", txtCustName.Text),
                new SqlParameter("@CustGridCode", txtCustGridCode.Text), new SqlParameter("@CustGridName", txtCustGridName.Text),
                new SqlParameter("@EmpCode", txtEmpCode.Text), new SqlParameter("@EmpName", txtEmpName.Text), new SqlParameter("@Memo", txtMemo.Text),
                new SqlParameter("@CurrShort", txtCurrShort.Text), new SqlParameter("@CurrSign", txtCurrSign.Text), new SqlParameter("@CurrLong", txtCurrLong.Text),
                new SqlParameter("@LocationID", MyLocation.LocationID), new SqlParameter("@CompanyCode", MyLocation.CompanyCode),
                new SqlParameter("@UserID", Convert.ToString(Session["UserID"])) };
            DataTable saved = SQLHelper.ExecuteDataTable(CommandType.StoredProcedure, "WH_SaleQuotation_Save", values);
            hdEntryID.Value = saved.Rows[0]["EntryID"].ToString();
            hdStatus.Value = saved.Rows[0]["Status"].ToString();
            return true;
        }

        /// <summary>Saves the quantities and prices of the lines' grid.</summary>
        void SaveSubGrid(int grid)
        {
            foreach (GridViewRow row in RadGrid_SubGrid_0.Rows)
            {
                TextBox qty = (TextBox)row.FindControl("txtQty"), price = (TextBox)row.FindControl("txtPrice");
                SQLHelper.ExecuteNonQuery(CommandType.Text, "UPDATE WH_SaleQuotation_Line SET Qty = @Qty, Price = @Price, Amt = @Qty * @Price WHERE LineID = @LineID",
                    new SqlParameter("@Qty", decimal.Parse("0" + qty.Text, CultureInfo.InvariantCulture)), new SqlParameter("@Price", decimal.Parse("0" + price.Text, CultureInfo.InvariantCulture)),
                    new SqlParameter("@LineID", RadGrid_SubGrid_0.DataKeys[row.RowIndex].Value));
            }
            SQLHelper.ExecuteNonQuery(CommandType.Text, "UPDATE WH_SaleQuotation SET Total = (SELECT ISNULL(SUM(Amt), 0) FROM WH_SaleQuotation_Line WHERE EntryID = @EntryID) WHERE EntryID = @EntryID",
                new SqlParameter("@EntryID", hdEntryID.Value.ToInt32()));
        }

        /// <summary>Adds a line of the item (its name and price from tbl_CAT1) to the quotation, then shows its lines.</summary>
        void AddSP(string itemCode)
        {
            SQLHelper.ExecuteNonQuery(CommandType.Text,
                "INSERT INTO WH_SaleQuotation_Line (EntryID, ItemCode, ItemName, Qty, Price, Amt) SELECT @EntryID, CAST(Code AS nvarchar(50)), CatName, 1, ISNULL(Price, 0), ISNULL(Price, 0) FROM tbl_CAT1 WHERE CAST(Code AS nvarchar(50)) = @ItemCode",
                new SqlParameter("@EntryID", hdEntryID.Value.ToInt32()), new SqlParameter("@ItemCode", itemCode));
            BindLines();
        }

        void BindLines()
        {
            RadGrid_SubGrid_0.DataSource = SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT LineID, ItemCode, ItemName, Qty, Price, Amt, PackingTypeCode, PO_Number FROM WH_SaleQuotation_Line WHERE EntryID = @EntryID ORDER BY LineID",
                new SqlParameter("@EntryID", hdEntryID.Value.ToInt32()));
            RadGrid_SubGrid_0.DataBind();
        }

        /// <summary>Shows the saved quotation: its header, its lines and the list.</summary>
        void PopulateData()
        {
            int entry = hdEntryID.Value.ToInt32();
            hdEntryID.Value = "";
            BindData(entry);
            BindLines();
            Search();
        }

        protected override void BindGrid()
        {
            Search();
        }

        void BindPO()
        {
            gvPurchaseOrder.DataSource = SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT EntryID, Code, TSPO, SupName, Total FROM WH_SaleQuotation WHERE TSPO <> '' AND (@Code = '' OR TSPO LIKE '%' + @Code + '%') ORDER BY Code",
                new SqlParameter("@Code", txtSearchPOCode.Text));
            gvPurchaseOrder.DataBind();
        }

        void BindSO()
        {
            gvSaleQuotation.DataSource = SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT EntryID, Code, Date, CustName, Total FROM WH_SaleQuotation WHERE (@Code = '' OR Code LIKE '%' + @Code + '%') ORDER BY Code",
                new SqlParameter("@Code", txtSearchSOCode.Text));
            gvSaleQuotation.DataBind();
        }

        /// <summary>The quotations waiting for a purchase order (none made from them yet).</summary>
        void Update_EntrySO_Cho_Xac_Nhan_Tao_PO()
        {
            gvEntrySO_Cho_Xac_Nhan_Tao_PO.DataSource = SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT EntryID, Code, Date, CustName, Total FROM WH_SaleQuotation WHERE ISNULL(TSPO, '') = '' AND LocationID = @LocationID ORDER BY Code",
                new SqlParameter("@LocationID", MyLocation.LocationID));
            gvEntrySO_Cho_Xac_Nhan_Tao_PO.DataBind();
        }

        void BindSupplier()
        {
            gvData_Supplier.DataSource = SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT CAST(CustID AS nvarchar(50)) AS Code, CustName AS Name FROM tbl_Customer WHERE CustType = 'S' AND (@Code = '' OR CustName LIKE '%' + @Code + '%') ORDER BY CustName",
                new SqlParameter("@Code", txtSearchSupCode.Text));
            gvData_Supplier.DataBind();
        }

        /// <summary>Sends the quotation (header and lines) as an Excel file named after the report.</summary>
        void PrintReport(string report)
        {
            DataTable lines = SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT ItemCode, ItemName, Qty, Price, Amt FROM WH_SaleQuotation_Line WHERE EntryID = @EntryID ORDER BY LineID",
                new SqlParameter("@EntryID", hdEntryID.Value.ToInt32()));
            using (ClosedXML.Excel.XLWorkbook book = new ClosedXML.Excel.XLWorkbook())
            {
                ClosedXML.Excel.IXLWorksheet sheet = book.Worksheets.Add(report);
                sheet.Cell(1, 1).Value = txtCode_Excel.Text;
                sheet.Cell(1, 2).Value = txtTotal_Excel.Text;
                sheet.Cell(3, 1).InsertTable(lines);
                System.IO.MemoryStream stream = new System.IO.MemoryStream();
                book.SaveAs(stream);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("Content-Disposition", "attachment; filename=" + report + "_" + txtCode_Excel.Text + ".xlsx");
                Response.BinaryWrite(stream.ToArray());
                // Not Response.End: the print's caller catches every exception, so the page could follow the workbook.
                Response.Flush();
                Response.SuppressContent = true;
                Context.ApplicationInstance.CompleteRequest();
            }
        }
    }

    static class SaleQuotationText
    {
        /// <summary>A date's text (dd/MM/yyyy, or as the database gives it) as a date; 1900-01-01 when it is none.</summary>
        public static DateTime ToDateTime(this string value)
        {
            DateTime date;
            if (DateTime.TryParseExact(value ?? "", "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || DateTime.TryParse(value ?? "", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date;
            return new DateTime(1900, 1, 1);
        }

        /// <summary>A number's text as an int; 0 when it is none.</summary>
        public static int ToInt32(this string value)
        {
            int number;
            return int.TryParse(value, out number) ? number : 0;
        }
    }
}
