using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using DataAccess;

namespace fenrebex
{
    /// <summary>What the sale-order approval link calls on its page: the user, the language and the procedure runner.</summary>
    public partial class WH_Link_Appr_SO
    {
        protected string lang;
        protected LinkData db = new LinkData();

        protected string USERID
        {
            get { return SessionUserID; }
        }

        /// <summary>Runs a stored procedure with the named, typed parameters into a data set whose first table is named as given.</summary>
        protected class LinkData
        {
            public DataSet GetDataSet(string procedure, string tableName, string[] names, object[] values, object[] types)
            {
                DataSet ds = new DataSet();
                ConnectionDB objConDB = new ConnectionDB();
                objConDB.ConnectDB();
                using (SqlCommand cmd = new SqlCommand(procedure, objConDB.objSqlCon))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    for (int i = 0; i < names.Length; i++)
                        cmd.Parameters.Add(new SqlParameter(names[i], (SqlDbType)types[i]) { Value = values[i] ?? DBNull.Value });
                    new SqlDataAdapter(cmd).Fill(ds, tableName);
                }
                objConDB.CloseConnectDB();
                return ds;
            }
        }
    }

    /// <summary>The sale order as the approval service describes it: its rows under "Table".</summary>
    public class FUNCTION_SO_SAVE_OBJECT
    {
        public List<FUNCTION_SO_SAVE_ROW> Table { get; set; }
    }

    public class FUNCTION_SO_SAVE_ROW
    {
        public string OCCDESC { get; set; }
    }

    /// <summary>Keeps the browser from showing a cached copy of the page (an approval link must show the order as it is now).</summary>
    public class flush
    {
        public void DoIt(Page page, Control control)
        {
            page.Response.Cache.SetCacheability(System.Web.HttpCacheability.NoCache);
            page.Response.Cache.SetNoStore();
        }
    }

    /// <summary>The site's TripleDES encryption (DataAccess.fenreBex_Sys) under the name the approval link uses.</summary>
    public class EncryptDecrypt
    {
        public string Encrypt(string text, bool useHashing)
        {
            return new fenreBex_Sys().Encrypt(text, useHashing);
        }

        public string Decrypt(string text, bool useHashing)
        {
            return new fenreBex_Sys().Decrypt(text, useHashing);
        }
    }
}
