using System.Data;
using DataAccess;

namespace SqlConn
{
    /// <summary>Runs SQL text on the site's database through DataAccess.SQLHelper.</summary>
    public class DataAccess
    {
        public DataTable getData(string sql)
        {
            return SQLHelper.ExecuteDataTable(CommandType.Text, sql);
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
            return SQLHelper.ExecuteNonQuery(CommandType.Text, sql);
        }
    }
}
