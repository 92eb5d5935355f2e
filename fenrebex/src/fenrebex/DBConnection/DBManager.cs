using System;
using System.Data;
using System.Data.SqlClient;
using DataAccess;

namespace DBConnection
{
    /// <summary>Runs SQL text on the site's database (ConnectionDB): rows for a grid, or the message a command answers with.</summary>
    public class DBManager
    {
        /// <summary>The rows of the SQL text.</summary>
        public DataTable GetDatatable(string sql)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            try
            {
                using (SqlCommand objCmd = new SqlCommand(sql, objConDB.objSqlCon))
                {
                    dt.Load(objCmd.ExecuteReader());
                }
            }
            finally
            {
                objConDB.CloseConnectDB();
            }
            return dt;
        }

        /// <summary>Runs the SQL text; returns the first column of the first row it answers with (empty when none).</summary>
        public string ExecuteCommand(string sql)
        {
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            try
            {
                using (SqlCommand objCmd = new SqlCommand(sql, objConDB.objSqlCon))
                {
                    object result = objCmd.ExecuteScalar();
                    return result == null || result == DBNull.Value ? string.Empty : result.ToString();
                }
            }
            finally
            {
                objConDB.CloseConnectDB();
            }
        }
    }
}
