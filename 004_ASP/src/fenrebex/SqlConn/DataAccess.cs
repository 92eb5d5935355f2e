using System.Data;
using System.Data.SqlClient;
using DataAccess;

namespace SqlConn
{
    /// <summary>Runs SQL text on the site's database (ConnectionDB) and returns its rows.</summary>
    public class DataAccess
    {
        public DataTable getData(string sql)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand(sql, objConDB.objSqlCon))
            {
                dt.Load(objCmd.ExecuteReader());
            }
            objConDB.CloseConnectDB();
            return dt;
        }
    }
}
