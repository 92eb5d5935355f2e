using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace fenrebex.Pages
{
    /// <summary>The members WH_SaleQuotation's piece calls and no base supplies.</summary>
    public partial class WH_SaleQuotation
    {
        public WH_SaleQuotation()
        {
            EnableEventValidation = false;
        }

        /// <summary>
        /// The employee code the quotations are saved under (the logged-in user) and the kind of customer
        /// data the customer look-up reads (setting DB), when the session has none yet.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (Session["MaNV"] == null && UserInfo != null)
                Session["MaNV"] = UserInfo.UserID;
            if (Session["DB"] == null)
                Session["DB"] = ConfigurationManager.AppSettings["DB"];
        }

        static SqlParameter[] Given(SqlParameter[] parameters)
        {
            return Array.FindAll(parameters, p => p != null);
        }

        /// <summary>SQL text or procedures on the site's database, as data sets or row counts.</summary>
        static class DataAccess
        {
            public static DataSet FillDataSet(CommandType type, string sql)
            {
                return FillDataSet(sql, type);
            }

            public static DataSet FillDataSet(string sql, CommandType type, params SqlParameter[] parameters)
            {
                DataSet ds = new DataSet();
                using (SqlConnection connection = new SqlConnection(global::DataAccess.ConnectionDB.strConnection))
                using (SqlCommand command = new SqlCommand(sql, connection))
                {
                    command.CommandType = type;
                    command.Parameters.AddRange(Given(parameters));
                    new SqlDataAdapter(command).Fill(ds);
                }
                return ds;
            }

            /// <summary>Runs the statement in a transaction; the rows it touched, 0 when it fails.</summary>
            public static int ExecuteSQLTransaction(string sql)
            {
                using (SqlConnection connection = new SqlConnection(global::DataAccess.ConnectionDB.strConnection))
                {
                    connection.Open();
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        try
                        {
                            int n = new SqlCommand(sql, connection, transaction).ExecuteNonQuery();
                            transaction.Commit();
                            return n;
                        }
                        catch (SqlException)
                        {
                            transaction.Rollback();
                            return 0;
                        }
                    }
                }
            }
        }

        /// <summary>The rows of a table or a procedure of one parameter.</summary>
        static class TableClass
        {
            public static DataTable GetTablevalue2(string procedure, string parameter, string value)
            {
                return DataAccess.FillDataSet(procedure, CommandType.StoredProcedure, new SqlParameter(parameter, value ?? "")).Tables[0];
            }

            /// <summary>The columns of the rows whose key column holds the value and that are not annulled.</summary>
            public static DataTable GetTableByColumn(string table, string columns, string key, string value, string annulled)
            {
                return DataAccess.FillDataSet("SELECT " + columns + " FROM " + table + " WHERE " + key + " = @Value AND " + annulled + " IS NULL ORDER BY 1",
                    CommandType.Text, new SqlParameter("@Value", value)).Tables[0];
            }

            /// <summary>The rows whose two key columns hold the two values and that are not annulled, in the order of the column.</summary>
            public static DataTable GetTableByKey2(string table, string key1, string value1, string key2, string orderBy, string value2, string annulled)
            {
                return DataAccess.FillDataSet("SELECT * FROM " + table + " WHERE " + key1 + " = @Value1 AND " + key2 + " = @Value2 AND " + annulled + " IS NULL ORDER BY " + orderBy,
                    CommandType.Text, new SqlParameter("@Value1", value1 ?? ""), new SqlParameter("@Value2", value2 ?? "")).Tables[0];
            }
        }

        /// <summary>The customers a procedure of one parameter finds.</summary>
        static class CustomersBLL
        {
            public static DataTable GetCustomersBy(string procedure, string parameter, string value)
            {
                return TableClass.GetTablevalue2(procedure, parameter, value);
            }
        }

        /// <summary>Text shown on the page: the site is Unicode throughout, so it is shown as written.</summary>
        static class bccncommon
        {
            public static string con(string text)
            {
                return text;
            }
        }

        static class SYS_MESSAGE
        {
            public const string DuplicateIDMessage = "Duplicate ID";
        }
    }
}
