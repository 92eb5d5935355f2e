/*
 * Opens and closes a SqlConnection on a connection string fixed in code rather than read from
 * configuration. ConnectDB must run before CloseConnectDB, and failures to open propagate to the
 * caller.
 */
using System.Data.SqlClient;

namespace DataAccess
{
    public class ConnectionDBHN
    {
        private string strConnection = "Data Source=logbookhost.example;Database=LOGBOOK;User ID=logbook_app;Password=<password>;Connect Timeout=30;";

        public SqlConnection objSqlCon;

        public void ConnectDB()
        {
            // Each call replaces objSqlCon with a new connection.
            objSqlCon = new SqlConnection(strConnection);
            if (objSqlCon.State == System.Data.ConnectionState.Closed)
            {
                objSqlCon.Open();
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
