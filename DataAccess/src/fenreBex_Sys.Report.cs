using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;

namespace DataAccess
{
    /// <summary>The report pages' calls on fenreBex_Sys: SQL text on a connection and the page's alerts.</summary>
    public partial class fenreBex_Sys
    {
        /// <summary>The rows of SQL text on a connection; null when the text fails.</summary>
        public DataTable _getDataFromSQL(string connectionString, string sql)
        {
            try
            {
                DataTable table = new DataTable();
                using (SqlDataAdapter adapter = new SqlDataAdapter(sql, connectionString))
                    adapter.Fill(table);
                return table;
            }
            catch (SqlException)
            {
                return null;
            }
        }

        /// <summary>A browser alert with the message on the current page (full and partial postbacks); the script given back.</summary>
        public void showAlert(string message, out string script)
        {
            script = "alert('" + HttpUtility.JavaScriptStringEncode(message ?? "") + "');";
            Page page = HttpContext.Current != null ? HttpContext.Current.Handler as Page : null;
            if (page != null)
                ScriptManager.RegisterStartupScript(page, page.GetType(), "fenreBex_Sys_alert", script, true);
        }

        /// <summary>The message shown as a browser alert; the script given back.</summary>
        public void ShowMessage(string message, out string script)
        {
            showAlert(message, out script);
        }
    }
}
