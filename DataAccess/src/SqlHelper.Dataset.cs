using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    /// <summary>
    /// Runs a procedure or SQL text with its parameters on the given connection string, into a data set.
    /// </summary>
    public static class SqlHelper
    {
        /// <summary>Every result of the command, one table each.</summary>
        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            DataSet ds = new DataSet();
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();
                using (SqlCommand command = new SqlCommand(commandText, connection))
                {
                    command.CommandType = commandType;
                    if (commandParameters != null)
                        command.Parameters.AddRange(commandParameters);
                    using (SqlDataAdapter da = new SqlDataAdapter(command))
                        da.Fill(ds);
                }
            }
            return ds;
        }
    }
}
