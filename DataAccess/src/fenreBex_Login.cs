using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;

namespace DataAccess
{
    /// <summary>
    /// The database of the logged-in company as the report pages reach it: a connection the object keeps open
    /// between OpenDB and CloseDB, SQL text run on the company's connection, the form and language of the
    /// session and the form errors, kept in IL_ErrorLog.
    /// </summary>
    public class fenreBex_Login
    {
        SqlConnection connection;

        public void OpenDB()
        {
            if (connection == null)
            {
                connection = new SqlConnection(ConnectionDB.strConnection);
                connection.Open();
            }
        }

        public void CloseDB()
        {
            if (connection != null)
            {
                connection.Close();
                connection = null;
            }
        }

        /// <summary>Runs SQL text on the connection OpenDB opened.</summary>
        public int ExecSQL(string sql)
        {
            using (SqlCommand command = new SqlCommand(sql, connection))
                return command.ExecuteNonQuery();
        }

        /// <summary>The connection string of a company's database (the site has one database for all).</summary>
        public string iConnection(string companycode)
        {
            return ConnectionDB.strConnection;
        }

        /// <summary>Runs SQL text on a connection: the rows it touched.</summary>
        public object iExecSQL(string connectionString, string sql)
        {
            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                using (SqlCommand command = new SqlCommand(sql, con))
                    return command.ExecuteNonQuery();
            }
        }

        /// <summary>The rows of SQL text on a connection; an empty table when the text fails.</summary>
        public DataTable iGetTable(string connectionString, string sql)
        {
            DataTable table = new DataTable();
            try
            {
                using (SqlDataAdapter adapter = new SqlDataAdapter(sql, connectionString))
                    adapter.Fill(table);
            }
            catch (SqlException)
            {
            }
            return table;
        }

        /// <summary>The form ID of a screen: its screen code.</summary>
        public string FormID(string screenname)
        {
            return screenname;
        }

        /// <summary>The language of the session (vi-VN until the user picks one).</summary>
        public string Language()
        {
            HttpContext context = HttpContext.Current;
            return context != null && context.Session != null && context.Session["_lang"] != null ? context.Session["_lang"].ToString() : "vi-VN";
        }

        /// <summary>Keeps a form's error in IL_ErrorLog.</summary>
        public void ErrorForm(string formname, string error, string screenname, string username, string companycode)
        {
            SQLHelper.ExecuteNonQuery(CommandType.Text,
                "INSERT INTO IL_ErrorLog (FormName, ScreenName, UserName, CompanyCode, ErrorText, LogDate) VALUES (@FormName, @ScreenName, @UserName, @CompanyCode, @ErrorText, GETDATE())",
                new SqlParameter("@FormName", formname ?? ""), new SqlParameter("@ScreenName", screenname ?? ""),
                new SqlParameter("@UserName", username ?? ""), new SqlParameter("@CompanyCode", companycode ?? ""),
                new SqlParameter("@ErrorText", error ?? ""));
        }
    }
}
