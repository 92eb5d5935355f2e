using System.Data;
using System.Data.SqlClient;
using DataAccess;

namespace fenrebex
{
    /// <summary>
    /// Runs the site's stored procedures with named parameters (the pages build them with CreateParam):
    /// their rows as a data set, or the rows they touched.
    /// </summary>
    public partial class SqlHelper
    {
        public SqlParameter CreateParam(string name, object value)
        {
            return new SqlParameter(name, value ?? string.Empty);
        }

        public DataSet executeSP_DataSet(string procedure, params SqlParameter[] parameters)
        {
            DataSet ds = new DataSet();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand objCmd = Command(procedure, objConDB, parameters))
            using (SqlDataAdapter adapter = new SqlDataAdapter(objCmd))
                adapter.Fill(ds);
            objConDB.CloseConnectDB();
            return ds;
        }

        public int executeSP_ExecuteNonQuery(string procedure, params SqlParameter[] parameters)
        {
            int result;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand objCmd = Command(procedure, objConDB, parameters))
                result = objCmd.ExecuteNonQuery();
            objConDB.CloseConnectDB();
            return result;
        }

        static SqlCommand Command(string procedure, ConnectionDB objConDB, SqlParameter[] parameters)
        {
            SqlCommand objCmd = new SqlCommand(procedure, objConDB.objSqlCon);
            objCmd.CommandType = CommandType.StoredProcedure;
            objCmd.Parameters.AddRange(parameters);
            return objCmd;
        }
    }
}
