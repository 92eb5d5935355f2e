using System.Data;
using System.Data.SqlClient;

namespace fenrebex
{
    /// <summary>
    /// The SQL helpers of the raw-material transfer pages (WH_RM_Transfer, WH_RM_Transfer_BK,
    /// WH_TransferStatistics_TH) and their data classes: the command text of a statement (upmasterData),
    /// its rows (sys) and quoted values (Tl).
    /// </summary>
    public class UpmasterData
    {
        /// <summary>The text to run for the statement: a procedure call becomes EXEC name, other text stays.</summary>
        public string SQLString(string sql, CommandType type)
        {
            string text = sql.Trim();
            if (type == CommandType.StoredProcedure && !text.StartsWith("EXEC", System.StringComparison.OrdinalIgnoreCase))
                return "EXEC " + text;
            return text;
        }
    }

    public class SysData
    {
        /// <summary>The rows the SQL text gives on the site's database.</summary>
        public DataTable GetTable(string sql)
        {
            DataTable dt = new DataTable();
            DataAccess.ConnectionDB db = new DataAccess.ConnectionDB();
            db.ConnectDB();
            try
            {
                using (SqlCommand command = new SqlCommand(sql, db.objSqlCon))
                    dt.Load(command.ExecuteReader());
            }
            finally
            {
                db.CloseConnectDB();
            }
            return dt;
        }
    }

    public static class Tl
    {
        /// <summary>The value as a T-SQL string literal (N'...', quotes doubled); NULL for null.</summary>
        public static string Quote(string value)
        {
            return value == null ? "NULL" : "N'" + value.Replace("'", "''") + "'";
        }
    }
}
