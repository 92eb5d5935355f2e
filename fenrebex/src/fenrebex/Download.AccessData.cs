using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace fenrebex
{
    /// <summary>
    /// The database of the report download page (iDownload): its connection string, a new connection
    /// on it, and a query run into a table.
    /// </summary>
    public static class AccessData
    {
        public static string Conn
        {
            get { return ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString; }
        }

        public static SqlConnection CreateConnection()
        {
            return new SqlConnection(Conn);
        }

        /// <summary>Runs the command on a connection of its own and returns its first result.</summary>
        public static DataTable GetDataTable(SqlCommand cmd)
        {
            DataTable dt = new DataTable();
            using (SqlConnection cnn = CreateConnection())
            {
                cmd.Connection = cnn;
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
            }
            return dt;
        }
    }
}
