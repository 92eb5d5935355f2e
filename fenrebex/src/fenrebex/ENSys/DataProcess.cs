using System;
using System.Data;
using System.Data.SqlClient;
using DataAccess;

namespace fenrebex.ENSys
{
    /// <summary>SQL text and procedures on the site's database (DataAccess.SQLHelper, ConnectionDB).</summary>
    public class DataProcess
    {
        /// <summary>The first value of the SQL text as text; "" when there is no row or it is null.</summary>
        public string GetOneResult(string sql)
        {
            return Convert.ToString(SQLHelper.ExecuteScalar(CommandType.Text, sql)) ?? "";
        }

        /// <summary>The first value of the SQL text as text; null when there is no row or it is null.</summary>
        public string GetOneResultV2(string sql)
        {
            object value = SQLHelper.ExecuteScalar(CommandType.Text, sql);
            return value == null || value == DBNull.Value ? null : Convert.ToString(value);
        }

        public DataTable GetDataTable(string sql)
        {
            return SQLHelper.ExecuteDataTable(CommandType.Text, sql);
        }

        /// <summary>The first row of the SQL text, or null.</summary>
        public DataRow GetDataRow(string sql)
        {
            DataTable dt = GetDataTable(sql);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        public int ExecuteNonQuery(string sql)
        {
            return SQLHelper.ExecuteNonQuery(CommandType.Text, sql);
        }

        /// <summary>Runs the procedure with its parameters and time limit; the rows it touched.</summary>
        public int Execute(CommandProcess command)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionDB.strConnection))
            using (SqlCommand cmd = new SqlCommand(command.Name, connection))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = command.CommandTimeout;
                cmd.Parameters.AddRange(command.Parameters.ToArray());
                connection.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
