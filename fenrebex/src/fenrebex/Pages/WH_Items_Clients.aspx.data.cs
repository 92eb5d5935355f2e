using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml;

namespace DataAccess
{
    /// <summary>
    /// Runs a stored procedure on the connection it is given: the parameters come as rows of
    /// { name, value, SqlDbType } (a row without a name is skipped; without a type the value's own is used).
    /// </summary>
    public class T_Sql
    {
        private readonly SqlConnection conn;

        public T_Sql(SqlConnection conn)
        {
            this.conn = conn;
        }

        public DataSet get_data(string procedure, object[,] parm)
        {
            DataSet ds = new DataSet();
            using (SqlCommand cmd = new SqlCommand(procedure, conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                for (int i = 0; i < parm.GetLength(0); i++)
                {
                    if (parm[i, 0] == null) continue;
                    SqlParameter p = cmd.Parameters.AddWithValue((string)parm[i, 0], parm[i, 1] ?? "");
                    if (parm[i, 2] is SqlDbType) p.SqlDbType = (SqlDbType)parm[i, 2];
                }
                new SqlDataAdapter(cmd).Fill(ds);
            }
            return ds;
        }

        /// <summary>The first result of the procedure, for a grid to bind.</summary>
        public DataTable get_data_Datasets(string procedure, object[,] parm)
        {
            DataSet ds = get_data(procedure, parm);
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        public void close()
        {
            if (conn.State != ConnectionState.Closed) conn.Close();
        }
    }

    /// <summary>
    /// Runs a stored procedure described by an XML envelope
    /// (&lt;StoredProcedure&gt;&lt;StoredProcedureName/&gt;&lt;Parameters&gt;&lt;Parameter Name="" DataType=""&gt;value...)
    /// on the site's database; answers its first result, or null when it gives none.
    /// </summary>
    public class PMTableAccess
    {
        public DataTable StoredProcedure(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            ConnectionDB db = new ConnectionDB();
            db.ConnectDB();
            try
            {
                using (SqlCommand cmd = new SqlCommand(doc.SelectSingleNode("/StoredProcedure/StoredProcedureName").InnerText, db.objSqlCon))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    foreach (XmlElement p in doc.SelectNodes("/StoredProcedure/Parameters/Parameter"))
                        cmd.Parameters.AddWithValue("@" + p.GetAttribute("Name"), p.InnerText);
                    DataSet ds = new DataSet();
                    new SqlDataAdapter(cmd).Fill(ds);
                    return ds.Tables.Count > 0 ? ds.Tables[0] : null;
                }
            }
            finally
            {
                db.CloseConnectDB();
            }
        }
    }
}
