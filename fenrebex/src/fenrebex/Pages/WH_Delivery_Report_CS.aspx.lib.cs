using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using DataAccess;

// The helpers WH_Delivery_Report_CS names in its usings and calls: its SQL runner and activity log (iMFIAccess.key),
// the logged-in user (MethodLibraryDLL.logon_us), its search object (iMFIMethodLib.GetTranSearch_Iss) and the
// response's message (fenrebex.Script_CS). IC_H_EDI holds one row a user and page while a report is made.
namespace iMFIAccess
{
    public class key
    {
        public string field, field1, wherestr;

        /// <summary>The connection string of the site's database.</summary>
        public string strUserConn = ConnectionDB.strConnection;

        /// <summary>Keeps an activity of a user on a form (IC_ActivityLog).</summary>
        public void LogActivities(string userID, string user, int type, string form, string function, string text)
        {
            SQLHelper.ExecuteNonQuery(CommandType.Text,
                "INSERT INTO IC_ActivityLog (UserID, UserName, LogType, Form, FunctionName, Activity, LogDate) VALUES (@UserID, @UserName, @LogType, @Form, @FunctionName, @Activity, GETDATE())",
                new SqlParameter("@UserID", userID ?? ""), new SqlParameter("@UserName", user ?? ""), new SqlParameter("@LogType", type),
                new SqlParameter("@Form", form ?? ""), new SqlParameter("@FunctionName", function ?? ""), new SqlParameter("@Activity", text ?? ""));
        }

        /// <summary>Keeps a step of a task (IC_ActivityLog, type 0).</summary>
        public void LogTask(string text)
        {
            LogActivities("", "", 0, "", "LogTask", text);
        }

        public string Encrypt(string value, bool useHashing)
        {
            return new fenreBex_Sys().Encrypt(value, useHashing);
        }

        /// <summary>The rows of SQL text.</summary>
        public DataTable SqlCommandTable(string connection, string sql)
        {
            DataTable table = new DataTable();
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, connection))
                adapter.Fill(table);
            return table;
        }

        /// <summary>Runs SQL text: the first text when it touched or gave rows, the third when none, the second when it failed.</summary>
        public string SqlCommandString_Status(string connection, string sql, string done, string failed, string none)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(connection))
                using (SqlCommand command = new SqlCommand(sql, con))
                {
                    con.Open();
                    int rows = 0, touched;
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        do { while (reader.Read()) rows++; } while (reader.NextResult());
                        touched = reader.RecordsAffected;
                    }
                    return rows > 0 || touched > 0 ? done : none;
                }
            }
            catch (SqlException)
            {
                return failed;
            }
        }

        /// <summary>Deletes a table's rows where the condition holds for the two values.</summary>
        public void DeleteRecord(string table, string where, string field, string value, string field1, string value1)
        {
            SQLHelper.ExecuteNonQuery(CommandType.Text, "DELETE FROM " + table + " WHERE " + where,
                new SqlParameter(field, value ?? ""), new SqlParameter(field1, value1 ?? ""));
        }

        /// <summary>Whether the user may make the page's report now (no report of theirs is being made); if so it is marked as being made.</summary>
        public bool isWaiting(string title, string type, string kind, string user)
        {
            if (Convert.ToInt32(SQLHelper.ExecuteScalar(CommandType.Text, "SELECT COUNT(*) FROM IC_H_EDI WHERE TransId = @UserID AND Posted = @Title",
                    new SqlParameter("@UserID", user ?? ""), new SqlParameter("@Title", title ?? ""))) > 0)
                return false;
            SQLHelper.ExecuteNonQuery(CommandType.Text, "INSERT INTO IC_H_EDI (TransId, Posted, DataType, Kind, CreatedOn) VALUES (@UserID, @Title, @DataType, @Kind, GETDATE())",
                new SqlParameter("@UserID", user ?? ""), new SqlParameter("@Title", title ?? ""), new SqlParameter("@DataType", type ?? ""), new SqlParameter("@Kind", kind ?? ""));
            return true;
        }

        /// <summary>The call of a procedure with its values as SQL text: text (cut to its length) quoted, numbers as they are.</summary>
        public string getDataSQLSTR(string procedure, object[] values, int[] lengths, string[] types)
        {
            List<string> args = new List<string>();
            for (int i = 0; i < values.Length; i++)
            {
                string value = Convert.ToString(values[i] ?? "");
                if (types[i] == "int")
                    args.Add(Convert.ToInt32(values[i]).ToString());
                else
                    args.Add("N'" + (value.Length > lengths[i] ? value.Substring(0, lengths[i]) : value).Replace("'", "''") + "'");
            }
            return "exec " + procedure + " " + string.Join(", ", args);
        }
    }
}

namespace MethodLibraryDLL
{
    /// <summary>The logged-in user that Session["I_A"] (the user's ID, kept at log-on) names.</summary>
    public class logon_us
    {
        string Field(string userID, string column)
        {
            object value = SQLHelper.ExecuteScalar(CommandType.Text, "SELECT " + column + " FROM tbl_User WHERE UserID = @UserID", new SqlParameter("@UserID", userID ?? ""));
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        /// <summary>The user's name (their user name, UserID).</summary>
        public string U_name(string userID)
        {
            return Field(userID, "UserID");
        }

        /// <summary>The user's code.</summary>
        public string U_ID(string userID)
        {
            return Field(userID, "UserCode");
        }
    }
}

namespace iMFIMethodLib
{
    /// <summary>
    /// A page's search: the procedure (IcHBusDate) and the values it is called with; the rows of the last run
    /// (ResultSet, ItemsNum) and the user's report in the making (IC_H_EDI).
    /// </summary>
    public class GetTranSearch_Iss
    {
        public string IcHBusDate, UserID, Title, Search, Code, FromDate, ToDate, ParentModul;
        public int ID, Page_Index;
        DataTable result;

        /// <summary>Whether the page (its address) is an entry of the site's menu, so it may be searched.</summary>
        public bool FindInfoStatus(string url, string type, string kind, string user)
        {
            string page = System.IO.Path.GetFileNameWithoutExtension(new Uri(url).AbsolutePath);
            return Convert.ToInt32(SQLHelper.ExecuteScalar(CommandType.Text, "SELECT COUNT(*) FROM tbl_menu WHERE PageName = @PageName", new SqlParameter("@PageName", page))) > 0;
        }

        public string StoreQueryName() { return IcHBusDate; }

        public object[] QueryDataValue() { return new object[] { ID, Search ?? "", Code ?? "", FromDate ?? "", ToDate ?? "", UserID ?? "", Page_Index, ParentModul ?? "" }; }

        public int[] QueryDataLength() { return new[] { 10, 200, 50, 10, 10, 50, 10, 20 }; }

        public string[] QueryDataType() { return new[] { "int", "nvarchar", "nvarchar", "nvarchar", "nvarchar", "nvarchar", "int", "nvarchar" }; }

        /// <summary>The ID of the user's report in the making for this page (IC_H_EDI), 0 when none.</summary>
        public int IC_H_EDI_ID()
        {
            object id = SQLHelper.ExecuteScalar(CommandType.Text, "SELECT ID FROM IC_H_EDI WHERE TransId = @UserID AND Posted = @Title",
                new SqlParameter("@UserID", UserID ?? ""), new SqlParameter("@Title", Title ?? ""));
            return id == null || id == DBNull.Value ? 0 : Convert.ToInt32(id);
        }

        /// <summary>Runs the search procedure with the values (the mode is the procedure's own) and keeps its rows.</summary>
        public void Data_search_Stored_New(int mode)
        {
            SqlParameter[] parameters = { new SqlParameter("@ID", ID), new SqlParameter("@Search", Search ?? ""), new SqlParameter("@Code", Code ?? ""),
                new SqlParameter("@FromDate", FromDate ?? ""), new SqlParameter("@ToDate", ToDate ?? ""), new SqlParameter("@UserID", UserID ?? ""),
                new SqlParameter("@Page_Index", Page_Index), new SqlParameter("@ParentModul", ParentModul ?? "") };
            result = SQLHelper.ExecuteDataTable(CommandType.StoredProcedure, IcHBusDate, parameters);
        }

        /// <summary>The number of rows of the last run, null before one.</summary>
        public object ItemsNum() { return result == null ? null : (object)result.Rows.Count; }

        public DataTable ResultSet() { return result; }

        /// <summary>The text of the last run's result: its row count, or Nodata!!! when it gave none.</summary>
        public string CheckDataResult() { return result == null || result.Rows.Count == 0 ? "Nodata!!!" : result.Rows.Count + " row(s)"; }

        /// <summary>Ends the user's report in the making for this page.</summary>
        public void CheckIC_H_EDI()
        {
            SQLHelper.ExecuteNonQuery(CommandType.Text, "DELETE FROM IC_H_EDI WHERE TransId = @UserID AND Posted = @Title",
                new SqlParameter("@UserID", UserID ?? ""), new SqlParameter("@Title", Title ?? ""));
        }
    }
}

namespace fenrebex.Script_CS
{
    public static class ResponseScript
    {
        /// <summary>Shows the message to the user (type 1: an alert), then goes to the address, or to the page when it has none.</summary>
        public static void File(this HttpResponse response, string message, string url, string page, int type, string title)
        {
            Page handler = HttpContext.Current.Handler as Page;
            string target = string.IsNullOrEmpty(url) ? page : url;
            string script = (type == 1 ? "alert('" + HttpUtility.JavaScriptStringEncode(message) + "');" : "") + "window.location = '" + HttpUtility.JavaScriptStringEncode(target) + "';";
            ScriptManager.RegisterStartupScript(handler, handler.GetType(), title, script, true);
        }
    }
}
