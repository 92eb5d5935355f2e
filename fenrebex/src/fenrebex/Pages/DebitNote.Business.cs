using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI.WebControls;

namespace fenrebex
{
    /// <summary>The debit note page's helpers: its connections, lists, amounts, dates and JSON.</summary>
    public static class Ultils
    {
        static readonly CultureInfo us = CultureInfo.GetCultureInfo("en-US");

        /// <summary>An open connection to the site's database (the accounts' tables).</summary>
        public static SqlConnection OpenDBAccount()
        {
            SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>An open connection to the site's database (the customers' tables).</summary>
        public static SqlConnection OpenDBCustom()
        {
            return OpenDBAccount();
        }

        /// <summary>Selects the list's item of that value, when it has one.</summary>
        public static void DropIndex(DropDownList ddl, string value)
        {
            if (ddl.Items.FindByValue(value) != null)
                ddl.SelectedValue = value;
        }

        /// <summary>Today as the form writes dates (dd/MM/yyyy).</summary>
        public static string DateNow()
        {
            return DateTime.Today.ToString("dd/MM/yyyy", us);
        }

        /// <summary>An amount as text: no decimals in VND, two in other currencies; grouped in thousands when asked.</summary>
        public static string DbValueToStringFormat(object value, string currency, bool grouped)
        {
            decimal amount = value == null || value == DBNull.Value || Convert.ToString(value) == "" ? 0 : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            string digits = currency == "VND" ? "0" : "2";
            return amount.ToString((grouped ? "N" : "F") + digits, us);
        }

        /// <summary>The VAT of an amount: the amount after tax less the amount before it.</summary>
        public static object AddVAT(string currency, object before, object after)
        {
            return Number(after) - Number(before);
        }

        static decimal Number(object value)
        {
            return value == null || value == DBNull.Value ? 0 : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The rows of the SQL text, with only the columns named (comma separated).</summary>
        public static DataTable Dt(string sql, string columns)
        {
            DataTable dt = new DataTable();
            using (SqlConnection connection = OpenDBAccount())
            using (SqlCommand command = new SqlCommand(sql, connection))
                dt.Load(command.ExecuteReader());
            return new DataView(dt).ToTable(false, columns.Split(',').Select(c => c.Trim()).ToArray());
        }

        /// <summary>The first column's values.</summary>
        public static List<string> DataTableToStringList(DataTable dt)
        {
            return dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToList();
        }

        public static string ListStringToStringComma(List<string> list)
        {
            return string.Join(",", list);
        }

        /// <summary>The rows as a JSON array of objects, column name to value.</summary>
        public static string DataTableToJson(DataTable dt)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            foreach (DataRow row in dt.Rows)
                rows.Add(dt.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => row[c] == DBNull.Value ? null : row[c]));
            return new JavaScriptSerializer().Serialize(rows);
        }

        /// <summary>The posted value of the page's field of that name (under a master, the one whose name ends with it).</summary>
        public static string Form(string name)
        {
            HttpRequest request = HttpContext.Current.Request;
            string key = request.Form.AllKeys.FirstOrDefault(k => k != null && (k == name || k.EndsWith("$" + name)));
            return key == null ? "" : request.Form[key] ?? "";
        }

        /// <summary>An amount in Vietnamese words ("Một triệu hai trăm nghìn đồng").</summary>
        public static string AmountInWords(decimal amount)
        {
            string[] digits = { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
            string[] units = { "", " nghìn", " triệu", " tỷ" };
            long n = (long)Math.Round(amount);
            if (n == 0)
                return "Không đồng";
            List<string> parts = new List<string>();
            for (int u = 0; n > 0; u = (u + 1) % 4, n /= 1000)
            {
                int g = (int)(n % 1000);
                if (g == 0 && u != 3)
                    continue;
                int h = g / 100, t = g / 10 % 10, o = g % 10;
                StringBuilder text = new StringBuilder();
                if (h > 0 || n >= 1000)
                    text.Append(digits[h] + " trăm");
                if (t > 1)
                    text.Append(" " + digits[t] + " mươi");
                else if (t == 1)
                    text.Append(" mười");
                else if (o > 0 && (h > 0 || n >= 1000))
                    text.Append(" lẻ");
                if (o > 0)
                    text.Append(" " + (o == 1 && t > 1 ? "mốt" : o == 5 && t > 0 ? "lăm" : digits[o]));
                parts.Insert(0, (text.ToString().Trim() + units[u]).Trim());
            }
            string words = string.Join(" ", parts.Where(p => p != "")) + " đồng";
            return char.ToUpper(words[0]) + words.Substring(1);
        }
    }

    /// <summary>The names of the tables a history row is kept for.</summary>
    public static class TableConfig
    {
        public const string TB_Debit = "Debit";
    }

    /// <summary>A change to a row of a table (which column, to which value, by whom, why), kept in History.</summary>
    public class History
    {
        readonly string table;
        public string ColName, ColValue, ColNameTo, ColValueTo, UserName, Note;
        public int Action;

        public History(string table)
        {
            this.table = table;
        }

        public void Save()
        {
            using (SqlConnection connection = Ultils.OpenDBAccount())
            using (SqlCommand command = new SqlCommand("History_Insert", connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@TableName", table);
                command.Parameters.AddWithValue("@ColName", ColName ?? "");
                command.Parameters.AddWithValue("@ColValue", ColValue ?? "");
                command.Parameters.AddWithValue("@ColNameTo", ColNameTo ?? "");
                command.Parameters.AddWithValue("@ColValueTo", ColValueTo ?? "");
                command.Parameters.AddWithValue("@UserName", UserName ?? "");
                command.Parameters.AddWithValue("@Action", Action);
                command.Parameters.AddWithValue("@Note", Note ?? "");
                command.ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// The charges of a customer's sales orders (OTHERS: customer lines, type 0, and other lines, type 1), as the debit note
    /// form posts them: the customer picked and its sales orders (comma separated).
    /// </summary>
    public class OTHERS
    {
        public string CustID = Ultils.Form("hdnCustSelect"), SONo = Ultils.Form("hdnSONo_build");

        /// <summary>Whether the customer has charges on those sales orders.</summary>
        public bool Exists()
        {
            return Dt().Rows.Count > 0;
        }

        /// <summary>The charges' header: their debit note, totals of each type, currency, dates, office, sales orders, customer.</summary>
        public DataTable Dt()
        {
            DataTable dt = new DataTable();
            using (SqlConnection connection = Ultils.OpenDBAccount())
            using (SqlCommand command = new SqlCommand("OTHERS_Header", connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@CustID", CustID);
                command.Parameters.AddWithValue("@SONo", SONo);
                dt.Load(command.ExecuteReader());
            }
            return dt;
        }
    }

    /// <summary>
    /// A debit note (Debit): its number and amounts, made from the charges (OTHERS) of the form's customer and sales orders,
    /// and handed on to invoicing (tbl_DebitMas through DataAccess.DebitMas).
    /// </summary>
    public class DEBIT
    {
        public const decimal VATRate = 10;
        public string DebitNo;

        /// <summary>A new debit note of the office, numbered DN + office + yyMM + a running number.</summary>
        public static DEBIT NewDebit(string location)
        {
            DataTable dt = new DataTable();
            using (SqlConnection connection = Ultils.OpenDBAccount())
            using (SqlCommand command = new SqlCommand("Debit_New", connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@Location", location ?? "");
                dt.Load(command.ExecuteReader());
            }
            return new DEBIT { DebitNo = dt.Rows[0]["DebitNo"].ToString() };
        }

        /// <summary>
        /// Puts the customer's charges on those sales orders not yet on a debit note onto this one, and writes its amounts
        /// (before and after VAT, in words); false when there is nothing to put on it.
        /// </summary>
        public bool Preview()
        {
            OTHERS charges = new OTHERS();
            DataTable dt = new DataTable();
            using (SqlConnection connection = Ultils.OpenDBAccount())
            using (SqlCommand command = new SqlCommand("Debit_Preview", connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@DebitNo", DebitNo);
                command.Parameters.AddWithValue("@CustID", charges.CustID);
                command.Parameters.AddWithValue("@SONo", charges.SONo);
                command.Parameters.AddWithValue("@VATRate", VATRate);
                dt.Load(command.ExecuteReader());
            }
            if (dt.Rows.Count == 0 || dt.Rows[0]["Amount"] == DBNull.Value)
                return false;
            using (SqlConnection connection = Ultils.OpenDBAccount())
            using (SqlCommand command = new SqlCommand("Debit_Words", connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@DebitNo", DebitNo);
                command.Parameters.AddWithValue("@AmountInWords", Ultils.AmountInWords(Convert.ToDecimal(dt.Rows[0]["AmountAfterTax"])));
                command.ExecuteNonQuery();
            }
            HandOn(dt.Rows[0]);
            return true;
        }

        /// <summary>Hands the debit note on to invoicing (tbl_DebitMas, dated today), in place of what was handed on before.</summary>
        void HandOn(DataRow debit)
        {
            string stErrMsg = "", now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            decimal before = Convert.ToDecimal(debit["Amount"]), after = Convert.ToDecimal(debit["AmountAfterTax"]);
            DataAccess.DebitMas mas = new DataAccess.DebitMas();
            mas.DeleteDebitMas(debit["Location"].ToString(), DebitNo, debit["CustID"].ToString(), ref stErrMsg);
            mas.InsertDebitMas(new Entities.cls_DebitMas
            {
                Location = debit["Location"].ToString(), TYear = now.Substring(0, 4), DebitNo = DebitNo, TDate = now.Substring(0, 10),
                CustID = debit["CustID"].ToString(), FromDate = now.Substring(0, 10), ToDate = now.Substring(0, 10),
                Amount = before.ToString(CultureInfo.InvariantCulture), VAT = (after - before).ToString(CultureInfo.InvariantCulture),
                Discount_Amt = "0", TotalAmt = after.ToString(CultureInfo.InvariantCulture), DiscountPer = "0", Payer = "",
                CreatedBy = Convert.ToString(HttpContext.Current.Session["iCs_UserID"]), CreatedTime = now
            }, ref stErrMsg);
        }
    }
}
