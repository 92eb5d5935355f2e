/*
 * Follows the same open-and-close pattern, reading the ConnectionMonitor configuration entry with
 * its own non-DEV account. The string is static, so it is built once and shared by all instances.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace DataAccess
{
    public class ConnectionMonitor
    {

        public SqlConnection objSqlCon;

        private static string SQLServerName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "devserver.example" : "db.example,1443";
        private static string SQLDBName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "labdb_dev" : "labdb_lims";
        private static string SQLUserName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "develop" : "lims_report";
        private static string SQLPwd = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "<dev-password>" : "<report-password>";


        /// <summary>
        /// Declared after the values it uses, because static initialisers run in textual order.
        /// </summary>
        public static string strConnection = System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionMonitor"].ConnectionString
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
                    // A SqlException from Open is caught and ignored, so a failed connect leaves
                    // objSqlCon closed, and callers must check State.
                    objSqlCon.Open();
                }
                catch (SqlException)
                {

                }
            }
        }

        /// <summary>
        /// Requires an earlier ConnectDB call; otherwise objSqlCon is null.
        /// </summary>
        public void CloseConnectDB()
        {
            if (objSqlCon.State == System.Data.ConnectionState.Open)
            {
                objSqlCon.Close();
            }
        }


    }
}
