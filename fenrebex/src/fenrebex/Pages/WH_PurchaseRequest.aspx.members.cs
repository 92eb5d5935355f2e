using System.Data;
using System.Data.SqlClient;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseRequest
    {
        /// <summary>Runs the SQL text on the connection: an empty string, or the database's error message.</summary>
        string F_Exec(string connection, string sql)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(connection))
                using (SqlCommand cmd = new SqlCommand(sql, con))
                {
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
                return string.Empty;
            }
            catch (SqlException ex)
            {
                return ex.Message;
            }
        }

        /// <summary>The rows of the SQL text, as a data set whose table has the given name.</summary>
        DataSet F_SelectDS(string connection, string sql, string table)
        {
            DataSet ds = new DataSet();
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, connection))
                adapter.Fill(ds, table);
            return ds;
        }
    }
}
