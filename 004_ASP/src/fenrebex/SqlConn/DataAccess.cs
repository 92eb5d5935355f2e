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

        /// <summary>The rows of the SQL text as the first table of a data set.</summary>
        public DataSet GetDataSet(string sql)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(getData(sql));
            return ds;
        }

        /// <summary>Runs SQL text that changes rows; returns how many it changed.</summary>
        public int Execute(string sql)
        {
            int result;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand(sql, objConDB.objSqlCon))
            {
                result = objCmd.ExecuteNonQuery();
            }
            objConDB.CloseConnectDB();
            return result;
        }
    }
}
