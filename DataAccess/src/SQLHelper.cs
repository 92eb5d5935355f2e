using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    /// <summary>
    /// Runs SQL text or a procedure with its parameters on ConnectionDB, a connection a call.
    /// </summary>
    public static class SQLHelper
    {
        static SqlCommand Command(SqlConnection connection, CommandType type, string sql, SqlParameter[] parameters)
        {
            SqlCommand command = new SqlCommand(sql, connection);
            command.CommandType = type;
            if (parameters != null)
                command.Parameters.AddRange(parameters);
            return command;
        }

        /// <summary>The first value of the first row, or null.</summary>
        public static object ExecuteScalar(CommandType type, string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionDB.strConnection))
            {
                connection.Open();
                using (SqlCommand command = Command(connection, type, sql, parameters))
                    return command.ExecuteScalar();
            }
        }

        /// <summary>The number of rows the statement touched.</summary>
        public static int ExecuteNonQuery(CommandType type, string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionDB.strConnection))
            {
                connection.Open();
                using (SqlCommand command = Command(connection, type, sql, parameters))
                    return command.ExecuteNonQuery();
            }
        }

        /// <summary>The rows of the first result.</summary>
        public static DataTable ExecuteDataTable(CommandType type, string sql, params SqlParameter[] parameters)
        {
            DataTable dt = new DataTable();
            using (SqlConnection connection = new SqlConnection(ConnectionDB.strConnection))
            {
                connection.Open();
                using (SqlCommand command = Command(connection, type, sql, parameters))
                using (SqlDataReader reader = command.ExecuteReader())
                    dt.Load(reader);
            }
            return dt;
        }
    }
}
