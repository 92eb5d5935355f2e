using System;
using System.Data;
using System.Web;
using DataAccess;

namespace fenrebex.Data
{
    /// <summary>
    /// Runs the SQL text the method-association page and its user control build, on the site's
    /// database (DataAccess.SQLHelper), and names the logged-in user.
    /// </summary>
    public class Lib
    {
        public DataSet SelectDataSet(string sql)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(GetTableFromDataBase(sql));
            return ds;
        }

        public DataTable GetTableFromDataBase(string sql)
        {
            return SQLHelper.ExecuteDataTable(CommandType.Text, sql);
        }

        public int Execute_Sql(string sql)
        {
            return SQLHelper.ExecuteNonQuery(CommandType.Text, sql);
        }

        public string GetLogonUser()
        {
            return Convert.ToString(HttpContext.Current.Session["UserID"]);
        }
    }
}
