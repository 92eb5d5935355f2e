using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;

namespace fenrebex.weldevikWebApps.ADO
{
    /// <summary>
    /// The session's connection to the site's database as WH_Dashboard uses it: whether the user's
    /// role may open a page, procedures found by their system code, and the error log.
    /// </summary>
    public class ConnectionManager
    {
        public string UserID { get; set; }
        public string RoleID { get; set; }

        public ConnectionManager()
        {
        }

        public ConnectionManager(string userID, string roleID)
        {
            UserID = userID;
            RoleID = roleID;
        }

        /// <summary>True when the user's role may read the menu entry of the page (its path, ~/...).</summary>
        public bool HasAccessToDoThis(string pageAccessPath)
        {
            DataTable dt = Run("SYS_HasAccessToPage", new List<SqlParameter> { new SqlParameter("@RoleID", RoleID ?? ""), new SqlParameter("@MenuPage", pageAccessPath) }, 30);
            return dt.Rows.Count > 0;
        }

        /// <summary>Runs the procedure registered under the system code with the parameters.</summary>
        public DataTable GetSpDataTableBySysCodeSqlConnection(int sysCode, List<SqlParameter> parameters, bool useTransaction = false, bool readOnly = true, int timeout = 30)
        {
            DataTable sp = Run("SYS_GetSpBySysCode", new List<SqlParameter> { new SqlParameter("@SysCode", sysCode) }, timeout);
            if (sp.Rows.Count == 0)
                throw new InvalidOperationException("No procedure is registered under the system code " + sysCode + ".");
            return Run(sp.Rows[0]["SpName"].ToString(), parameters, timeout);
        }

        public void LogErrorMessage(string message)
        {
            Run("SYS_LogErrorMessage", new List<SqlParameter> { new SqlParameter("@UserID", UserID ?? ""), new SqlParameter("@Message", message ?? "") }, 30);
        }

        static DataTable Run(string procedure, List<SqlParameter> parameters, int timeout)
        {
            DataTable dt = new DataTable();
            DataAccess.ConnectionDB db = new DataAccess.ConnectionDB();
            db.ConnectDB();
            try
            {
                using (SqlCommand command = new SqlCommand(procedure, db.objSqlCon) { CommandType = CommandType.StoredProcedure, CommandTimeout = timeout })
                {
                    command.Parameters.AddRange(parameters.ToArray());
                    dt.Load(command.ExecuteReader());
                }
            }
            finally
            {
                db.CloseConnectDB();
            }
            return dt;
        }
    }
}

namespace fenrebex.weldevikWebApps
{
    public static class GlobalHelper
    {
        /// <summary>A copy of the table without the named columns (those it has) and without empty rows.</summary>
        public static DataTable RemoveUnwantedColumnsAndRows(DataTable dt, List<string> columnsToRemove)
        {
            DataTable clean = dt.Copy();
            foreach (string column in columnsToRemove)
                if (clean.Columns.Contains(column))
                    clean.Columns.Remove(column);
            for (int i = clean.Rows.Count - 1; i >= 0; i--)
            {
                bool empty = true;
                foreach (object value in clean.Rows[i].ItemArray)
                    if (value != DBNull.Value && value.ToString().Trim() != "")
                        empty = false;
                if (empty)
                    clean.Rows.RemoveAt(i);
            }
            return clean;
        }

        public static bool IsEmpty(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}

namespace fenrebex.weldevikWebApps.Development
{
    public static class WHDashboardPageProperty
    {
        /// <summary>The page's menu path, whose role access opens it.</summary>
        public const string PageAccessPath = "~/Pages/WH_Dashboard.aspx";
    }
}

namespace fenrebex.MOWeb
{
    public static class Helper
    {
        public static class MOSessionProperty
        {
            /// <summary>The session key of the user's ConnectionManager.</summary>
            public const string CONNECTION_MANAGER = "MO_CONNECTION_MANAGER";
        }
    }
}
