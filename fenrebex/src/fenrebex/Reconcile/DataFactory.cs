using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace fenrebex
{
    /// <summary>
    /// Runs SQL text on the site's database (connection ConnectionDB) for WH_AR_Invoice_Reconcile: a
    /// procedure call built from <see cref="sQueryNoCache"/> and a client's <see cref="Schema"/>, or a statement.
    /// </summary>
    public class DataFactory : IDisposable
    {
        private readonly SqlConnection conn;

        /// <summary>A procedure call: {0} schema, {1} procedure, {2} and {3} its two text arguments.</summary>
        public string sQueryNoCache = "EXEC [{0}].[{1}] N'{2}', N'{3}'";

        public DataFactory()
        {
            conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString);
            conn.Open();
        }

        /// <summary>The schema that holds a client's procedures: every client is in dbo here.</summary>
        public string Schema(string clientCode)
        {
            return "dbo";
        }

        public DataSet ExecSQLDataSet(string sql)
        {
            DataSet ds = new DataSet();
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                adapter.Fill(ds);
            return ds;
        }

        public int ExecSQL(string sql)
        {
            using (SqlCommand cmd = new SqlCommand(sql, conn))
                return cmd.ExecuteNonQuery();
        }

        public void Dispose()
        {
            conn.Dispose();
        }
    }
}
