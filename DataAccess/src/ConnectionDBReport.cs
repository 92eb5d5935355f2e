/*
 * Follows the same open-and-close pattern as ConnectionDB. The string comes from the
 * ConnectionDBReport entry, uses a different non-DEV account, and is built per instance rather
 * than once.
 */
using System;
using System.Data.SqlClient;

namespace DataAccess
{
    public class ConnectionDBReport
    {

        private static string SQLServerName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "devserver.example" : "db.example,1443";
        private static string SQLDBName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "labdb_dev" : "labdb_lims";
        private static string SQLUserName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "develop" : "lims_manager";
        private static string SQLPwd = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "<dev-password>" : "<manager-password>";



        /// <summary>
        /// An instance field, so the string is rebuilt from configuration for every new object.
        /// </summary>
        private string strConnection = System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionDBReport"].ConnectionString
         .Replace("SQLServerName", SQLServerName)
         .Replace("SQLDBName", SQLDBName
         ).Replace("SQLUserName", SQLUserName)
         .Replace("SQLPwd", SQLPwd);

        public SqlConnection objSqlCon;

        public void ConnectDB()
        {
            objSqlCon = new SqlConnection(strConnection);
            if (objSqlCon.State == System.Data.ConnectionState.Closed)
            {
                try
                {
                    // A SqlException from Open is caught and ignored, which leaves objSqlCon
                    // closed; callers must check its State before running commands.
                    objSqlCon.Open();
                }
                catch (SqlException)
                {

                }
            }
        }

        public void CloseConnectDB()
        {
            // Throws NullReferenceException if ConnectDB was never called on this instance.
            if (objSqlCon.State == System.Data.ConnectionState.Open)
            {
                objSqlCon.Close();
            }
        }

    }
}
