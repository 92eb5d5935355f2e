/*
 * Holds one SqlConnection per instance, opened on a shared string built from the ConnectionDB
 * configuration entry, with placeholders replaced by values the DEV app setting selects. ConnectDB
 * creates and opens a new connection on each call, and CloseConnectDB closes it. ConnectDB must
 * run first, or objSqlCon is null. A failure to open reaches the caller as a SqlException.
 */
using System;
using System.Data.SqlClient;

namespace DataAccess
{
    public class ConnectionDB
    {
        
         public SqlConnection objSqlCon;

        private static string SQLServerName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "devserver.example" : "db.example,1443";
        private static string SQLDBName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "labdb_dev" : "labdb_lims";
        private static string SQLUserName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "develop" : "lims_app";
        private static string SQLPwd = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "<dev-password>" : "<password>";



        /// <summary>
        /// Declared after the four values it uses, because static initialisers run in textual
        /// order; placed earlier, it would read them before they are set.
        /// </summary>
        public static string strConnection = System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString
            .Replace("SQLServerName", SQLServerName)
            .Replace("SQLDBName", SQLDBName
            ).Replace("SQLUserName", SQLUserName)
            .Replace("SQLPwd", SQLPwd);


        public void ConnectDB()
        {
            objSqlCon = new SqlConnection(strConnection);
            if (objSqlCon.State == System.Data.ConnectionState.Closed)
            {
                try
                {
                    objSqlCon.Open();
                }
                catch (SqlException ex)
                {                   
                    throw ex;
                }
            }
        }

        public void CloseConnectDB()
        {
            if (objSqlCon.State == System.Data.ConnectionState.Open)
            {
                objSqlCon.Close();
            }
        }

    }
}
