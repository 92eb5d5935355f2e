using System;
using System.Configuration;
using System.Data.Odbc;

namespace fenrebex.Pages
{
    /// <summary>
    /// What the page reads off its base and no base holds (it alone uses them): the staff database,
    /// MySQL-style (MariaDB through ODBC, connection string ConnectionMySQL), and the signed-in
    /// account with its staff record there.
    /// </summary>
    public partial class UserInformation
    {
        protected readonly OdbcClient _mClient = new OdbcClient(ConfigurationManager.ConnectionStrings["ConnectionMySQL"].ConnectionString);

        /// <summary>The site's user ID of the session; user_login.Account holds the same ID.</summary>
        protected string _mAccount
        {
            get { return SessionUserID; }
        }

        /// <summary>The staff record the account belongs to.</summary>
        protected string _mStaffID
        {
            get { return _mClient.GetString("SELECT StaffID FROM user_login WHERE Account = ?", _mAccount); }
        }

        protected string _mStaffName
        {
            get { return _mClient.GetString("SELECT StaffName FROM hr_staff WHERE StaffID = ?", _mStaffID); }
        }

        /// <summary>Runs queries on an ODBC database, one connection each.</summary>
        protected class OdbcClient
        {
            readonly string connectionString;

            public OdbcClient(string connectionString)
            {
                this.connectionString = connectionString;
            }

            /// <summary>The first column of the first row as text, "" when there is none; the values fill the ? marks in order.</summary>
            public string GetString(string sql, params object[] values)
            {
                using (OdbcConnection connection = new OdbcConnection(connectionString))
                using (OdbcCommand command = new OdbcCommand(sql, connection))
                {
                    foreach (object value in values)
                        command.Parameters.AddWithValue("?", value ?? DBNull.Value);
                    connection.Open();
                    object result = command.ExecuteScalar();
                    return result == null || result == DBNull.Value ? "" : result.ToString();
                }
            }
        }
    }
}
