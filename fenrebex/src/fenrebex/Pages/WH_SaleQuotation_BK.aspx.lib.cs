using System;
using System.Data;

// The types WH_SaleQuotation_BK's pieces name in their usings and fields.
namespace fenrebex.ASPxDropDownList
{
    /// <summary>The page's list tables (declared by the page, not used).</summary>
    public class dataTables
    {
    }
}

namespace secureFileDownload
{
    /// <summary>The page's web-user helper (declared by the page, not used).</summary>
    public class AddWebUser
    {
    }
}

namespace CuteChart
{
    /// <summary>Stand-in for the chart library the page names in its usings; none of it is called.</summary>
    public class Chart
    {
    }
}

namespace MPCommon
{
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Linq;
    using System.Web.UI.WebControls;
    using DataAccess;

    /// <summary>Runs SQL text and procedures (their values in order) on the site's database.</summary>
    public class EntityBase
    {
        /// <summary>The rows of the last search.</summary>
        public DataTable Dataset { get; protected set; }

        protected static DataTable Table(string sql, params SqlParameter[] parameters)
        {
            return SQLHelper.ExecuteDataTable(CommandType.Text, sql, parameters);
        }

        static SqlParameter[] Positional(string[] values)
        {
            return values.Select((v, i) => new SqlParameter("@p" + i, (object)v ?? DBNull.Value)).ToArray();
        }

        static string Call(string procedure, string[] values)
        {
            return "exec " + procedure + " " + string.Join(", ", values.Select((v, i) => "@p" + i));
        }

        public void Exec_SP(string procedure, string[] values)
        {
            SQLHelper.ExecuteNonQuery(CommandType.Text, Call(procedure, values), Positional(values));
        }

        public DataTable Exec_SP_DataTable(string procedure, string[] values)
        {
            return SQLHelper.ExecuteDataTable(CommandType.Text, Call(procedure, values), Positional(values));
        }

        /// <summary>The first value of SQL text as text ("" when none).</summary>
        public string fnString(string sql)
        {
            object value = SQLHelper.ExecuteScalar(CommandType.Text, sql);
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }
    }

    /// <summary>A quotation as the list gives it.</summary>
    public class SaleQuotation
    {
        public int EntryID;
        public string Code, Status;
    }

    /// <summary>The sale quotations (WH_SaleQuotation) and their searches.</summary>
    public class EntitySales : EntityBase
    {
        public IEnumerable<SaleQuotation> WH_SaleQuotations
        {
            get
            {
                return Table("SELECT EntryID, Code, Status FROM WH_SaleQuotation").Rows.Cast<DataRow>()
                    .Select(r => new SaleQuotation { EntryID = Convert.ToInt32(r["EntryID"]), Code = r["Code"].ToString(), Status = r["Status"].ToString() });
            }
        }

        /// <summary>
        /// The quotations of the location whose code or customer holds the text, received by the name given (when any):
        /// values entry, text, location, five list filters, company, received-by. True when it found some.
        /// </summary>
        public bool Search_SaleQuotation(string[] values)
        {
            Dataset = Table("SELECT Code, Date, SupCode, SupName, CustCode, CustName, CustGridCode, CustGridName, EmpCode, EmpName, ReceiveBy, Validto, CurrShort, CurrSign, CurrLong, Total, " +
                "Status, EntryID, TSPO, TSSO, OhtFrNet, OhtTxAmt, OhtFrSpecialDisc, TotalSpecialDisc FROM WH_SaleQuotation " +
                "WHERE LocationID = @Location AND (@Text = '' OR Code LIKE '%' + @Text + '%' OR CustName LIKE '%' + @Text + '%') AND (@ReceiveBy = '' OR ReceiveBy = @ReceiveBy) ORDER BY Code",
                new SqlParameter("@Location", values[2] ?? ""), new SqlParameter("@Text", values[1] ?? ""), new SqlParameter("@ReceiveBy", values[9] ?? ""));
            return Dataset.Rows.Count > 0;
        }

        /// <summary>The quotations renewed from the code (those whose version_code is it).</summary>
        public void Search_CheckSOApproval(string[] values)
        {
            Dataset = Table("SELECT EntryID, Code FROM WH_SaleQuotation WHERE version_code = @Code", new SqlParameter("@Code", values[0] ?? ""));
        }

        /// <summary>The quotation of the entry, its date as the invoice date.</summary>
        public DataTable Search_SalesInvoice_Email(string[] values)
        {
            return Table("SELECT EntryID, Code, Date AS InvoiceDate, CustName, Total FROM WH_SaleQuotation WHERE EntryID = @EntryID", new SqlParameter("@EntryID", values[0] ?? ""));
        }

        /// <summary>The purchase requests (quotations with a purchase request number) whose code holds the text.</summary>
        public DataTable Search_PR(string[] values)
        {
            return Table("SELECT EntryID, Code, TSPO, TSSO, SupName, Total FROM WH_SaleQuotation WHERE TSPO <> '' AND (@Code = '' OR TSPO LIKE '%' + @Code + '%') AND LocationID = @Location",
                new SqlParameter("@Code", values[3] ?? ""), new SqlParameter("@Location", values[6] ?? ""));
        }
    }

    public class EntitySearch : EntityBase
    {
        /// <summary>The quotation of the entry.</summary>
        public void Search_WH_SaleQuotation(string[] values)
        {
            Dataset = Table("SELECT * FROM WH_SaleQuotation WHERE EntryID = @EntryID", new SqlParameter("@EntryID", values[0] ?? ""));
        }

        /// <summary>The sales person (a user) of the code: Code, Name.</summary>
        public DataTable Search_SalesPerson_New(string[] values)
        {
            return Table("SELECT UserID AS Code, FullName AS Name FROM tbl_User WHERE UserID = @Code", new SqlParameter("@Code", values[0] ?? ""));
        }
    }

    public class EntityAccountant : EntityBase
    {
        /// <summary>Whether a document of the date (MM/dd/yyyy) falls after the company's closing.</summary>
        public bool Search_EntryControl(string[] values)
        {
            DateTime date = DateTime.ParseExact(values[1], "MM/dd/yyyy", CultureInfo.InvariantCulture);
            return BRCommon.Open(values[0], date);
        }
    }

    public static class BRCommon
    {
        internal static bool Open(string company, DateTime date)
        {
            return Convert.ToInt32(SQLHelper.ExecuteScalar(CommandType.Text, "SELECT COUNT(*) FROM WH_Closing WHERE (@Company = '' OR CompanyCode = @Company) AND ClosingDate >= @Date",
                new SqlParameter("@Company", company ?? ""), new SqlParameter("@Date", date.ToString("yyyy-MM-dd")))) == 0;
        }

        /// <summary>Whether the document's date (dd/MM/yyyy) is still open (after every closing).</summary>
        public static bool GetClosing(string code, string date)
        {
            return Open("", DateTime.ParseExact(date, "dd/MM/yyyy", CultureInfo.InvariantCulture));
        }
    }

    public static class Common
    {
        /// <summary>Marks the header cell of the column the grid is sorted by.</summary>
        public static void showSortGrid(GridView grid, HiddenField sortProperty, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.Header)
                return;
            for (int i = 0; i < grid.Columns.Count; i++)
                if (grid.Columns[i].SortExpression == sortProperty.Value)
                    e.Row.Cells[i].CssClass += " sorted";
        }
    }
}
