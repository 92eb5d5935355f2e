using System.Data;
using System.Data.SqlClient;

namespace fenrebex.BO
{
    /// <summary>A query and its parameters, run by ProcessDB.</summary>
    public class SQLCommand
    {
        public string commandText;
        public SqlParameter[] parameters;

        public SQLCommand(SqlParameter[] parameters)
        {
            this.parameters = parameters;
        }
    }

    /// <summary>Runs SQLCommands on the site's database ("database").</summary>
    public class ProcessDB
    {
        public DataSet runSelectCommand(SQLCommand comm, string database)
        {
            DataSet ds = new DataSet();
            DataAccess.ConnectionDB objConnectionDB = new DataAccess.ConnectionDB();
            objConnectionDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand(comm.commandText, objConnectionDB.objSqlCon))
            {
                if (comm.parameters != null)
                    objCmd.Parameters.AddRange(comm.parameters);
                using (SqlDataAdapter da = new SqlDataAdapter(objCmd))
                {
                    da.Fill(ds);
                }
            }
            objConnectionDB.CloseConnectDB();
            return ds;
        }
    }
}
