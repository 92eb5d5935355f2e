using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace DataAccess
{
    /// <summary>
    /// The report pages' shared functions: a result table as rows to insert, the report settings
    /// (IL_Excel_OverView), the search lists of the pop-ups and the error log (IL_ErrorLog).
    /// </summary>
    public class iMFInet
    {
        /// <summary>
        /// The rows of a table as a SELECT over their JSON text (OPENJSON with the table's columns), the
        /// tail of an INSERT INTO a table with the same columns.
        /// </summary>
        public string fl_CreateJSONResult(string formID, DataTable dt)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            foreach (DataRow row in dt.Rows)
                rows.Add(dt.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => row[c] == DBNull.Value ? null : row[c]));
            string json = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(rows);
            string columns = string.Join(", ", dt.Columns.Cast<DataColumn>().Select(c =>
                "[" + c.ColumnName + "] " + (IsNumber(c.DataType) ? "float" : "nvarchar(max)") + " '$." + c.ColumnName + "'"));
            return "SELECT * FROM OPENJSON(N'" + json.Replace("'", "''") + "') WITH (" + columns + ")";
        }

        static bool IsNumber(Type type)
        {
            return type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(decimal) || type == typeof(double) || type == typeof(float);
        }

        /// <summary>The report setting of a code (IL_Excel_OverView: Code, Value_S), or null.</summary>
        public DataRow fl_Create_ExcelOberView(string code)
        {
            DataTable table = SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT * FROM IL_Excel_OverView WHERE Code = @Code", new SqlParameter("@Code", code));
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        /// <summary>
        /// The SQL of a pop-up's search list: for SUP the customers (CustID, ClientCode, CustName, Address)
        /// whose code or name holds the text given.
        /// </summary>
        public string fl_GetSearchOption(string option, string formID, string type, string code, string name,
            string id, string username, string groupID, string companyCode)
        {
            switch (option)
            {
                case "SUP":
                    return "SELECT CustID, ClientCode, CustName, Address FROM tbl_Customer WHERE CAST(CustID AS nvarchar(50)) LIKE N'%" + Text(code) + "%' AND (ClientCode LIKE N'%" + Text(name) + "%' OR CustName LIKE N'%" + Text(name) + "%') ORDER BY CustName";
                default:
                    return "";
            }
        }

        static string Text(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>Keeps a page's error in IL_ErrorLog.</summary>
        public void fl_LogErr(string username, string page, string function, string error)
        {
            SQLHelper.ExecuteNonQuery(CommandType.Text,
                "INSERT INTO IL_ErrorLog (FormName, ScreenName, UserName, CompanyCode, ErrorText, LogDate) VALUES (@FormName, @ScreenName, @UserName, '', @ErrorText, GETDATE())",
                new SqlParameter("@FormName", page ?? ""), new SqlParameter("@ScreenName", function ?? ""),
                new SqlParameter("@UserName", username ?? ""), new SqlParameter("@ErrorText", error ?? ""));
        }
    }
}
