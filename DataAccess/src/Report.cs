/*
 * Runs SQL Server stored procedures for reports and returns each result as a DataTable, or as a
 * single count in the last method. Every method follows the same steps: it makes its own
 * connection helper (ConnectionDB, ConnectionDBReport or ConnectionMonitor) and calls ConnectDB,
 * builds a fresh SqlParameter array from its arguments, and runs the procedure with
 * CommandType.StoredProcedure. It then loads the first result set into a new DataTable and calls
 * CloseConnectDB. A SqlException becomes a null return, with the exception text written to the
 * caller's ref string; on success that string keeps whatever value the caller passed in. The
 * methods share no state, so calls can be made in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace DataAccess
{
    /// <summary>
    /// Report has no fields, so an instance carries nothing from one call to the next and any
    /// method can be called alone.
    /// </summary>
    public class Report
    {

        public DataTable frp_Gen_SampleReceive(String stFromDate, String stToDate, String stYear, string OfficeID, string CustID, string sqlquery, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            // ExecuteReader needs objSqlCon to be open, so ConnectDB has to run before the command
            // executes; the command below is bound to this helper's connection.
            ConDB.ConnectDB();
            // The array is built fresh on every call because a SqlParameter can sit in only one
            // command's Parameters collection at a time. Each value here is a string, so SqlClient
            // infers a string type and the server does any date conversion, which means the text
            // must be in a form the server accepts. A null argument leaves that parameter with no
            // value, so the procedure's default applies, or the call fails with a SqlException if
            // it has none.
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@TYear",stYear),
                new SqlParameter("@Location",OfficeID),
                new SqlParameter("@CustID",CustID)
            };

            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                // For stored procedures SqlClient binds parameters by name, so the order of the
                // array does not have to match the procedure's argument order.
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                // With the default Text type the name would run as a plain batch, and these
                // parameters would not reach the procedure's arguments.
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    // DataTable.Load builds the columns from the reader's schema and reads only
                    // the first result set; a procedure that selects no rows gives an empty table
                    // with columns, not null.
                    Dt.Load(command.ExecuteReader());
                }
                catch (SqlException ex)
                {
                    // ToString holds the exception type, message and stack trace. The null table
                    // is the only failure signal the caller gets, so callers must test for null
                    // before reading rows. Only SqlException is caught here; other exception types
                    // propagate to the caller.
                    stErrMsg = ex.ToString();
                    Dt = null;

                }
            }
            // Runs after both the success path and the SqlException path, since the catch does not
            // return early.
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs the fixed procedure SummaryOfSubContract over a date range and year. There is no
        /// location or customer filter, so the procedure decides the scope from these three values
        /// alone.
        /// </summary>
        public DataTable SummaryOfSubContract(String stFromDate, String stToDate, String stYear, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@TYear",stYear)
            };
            using (SqlCommand Cm = new SqlCommand("SummaryOfSubContract", ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    Cm.Parameters.Add(param1);
                Cm.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The using block disposes the reader as soon as Load finishes, so no reader
                    // is still open on the connection when CloseConnectDB runs.
                    using (IDataReader dr = Cm.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }
                }
                catch (SqlException ex)
                {
                    // Same failure contract as the other methods: the exception text goes to
                    // stErrMsg and a null table goes back to the caller.
                    stErrMsg = ex.ToString();
                    Dt = null;
                }
            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        public DataTable DailyReport(String stFromDate, String stToDate, String stYear, String OfficeID, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@TYear",stYear),
                new SqlParameter("@LocationID",OfficeID)
            };
            using (SqlCommand Cm = new SqlCommand("DailyReport", ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    Cm.Parameters.Add(param1);
                Cm.CommandType = CommandType.StoredProcedure;
                try
                {
                    // Load fills the table with the rows the procedure selects, and the reader is
                    // disposed as soon as the table is filled.
                    using (IDataReader dr = Cm.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }
            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs DelaySampleList through ConnectionDBReport, not ConnectionDB, so the procedure is
        /// resolved on whatever database that helper connects to. It takes no year, only the
        /// location and the date range.
        /// </summary>
        public DataTable DelaySampleList(String stFromDate, String stToDate, string Location, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDBReport ConDB = new ConnectionDBReport();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate)
            };
            // With CommandType.StoredProcedure this string is the procedure name alone; adding
            // arguments or SQL text to it would make the call fail.
            String sqlquery = "DelaySampleList";

            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }
                }
                catch (SqlException ex)
                {
                    // Failure leaves stErrMsg set and returns null; the connection is still closed
                    // below.
                    stErrMsg = ex.ToString();
                    Dt = null;

                }
            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs RptReceivedSamples with location, date range and customer ID. SampleReceivedDetail
        /// has the same code apart from the procedure name, so a change to these parameters usually
        /// has to be made in both.
        /// </summary>
        public DataTable SampleReceived(string Location, String stFromDate, String stToDate, string stCustID, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@CustID",stCustID)
            };
            // The procedure name differs from the method name, so a search for the procedure has
            // to use this string.
            String sqlquery = "RptReceivedSamples";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }
                }
                catch (SqlException ex)
                {
                    // A SqlException from the procedure, including a server-side error it raises,
                    // ends up here as text, and the caller gets null.
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Detail counterpart of SampleReceived, sending the same four parameters to
        /// RptReceivedSamplesDetail over ConnectionDB.
        /// </summary>
        public DataTable SampleReceivedDetail(string Location, String stFromDate, String stToDate, string stCustID, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@CustID",stCustID)
            };
            // Only this name separates this method from SampleReceived; both procedures must
            // accept @Location, @FromDate, @ToDate and @CustID.
            String sqlquery = "RptReceivedSamplesDetail";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }


                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs DebitNote4Email through ConnectionDBReport with location, date range and customer.
        /// It allows a longer run time than the SqlCommand default.
        /// </summary>
        public DataTable DebitNote4Email(string Location, String stFromDate, String stToDate, string stCustID, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDBReport ConDB = new ConnectionDBReport();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@CustID",stCustID)
            };
            String sqlquery = "DebitNote4Email";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                // The timeout is in seconds: 300 s is five minutes, against SqlClient's default of
                // 30 s. A run past it raises a SqlException, which the catch below turns into a
                // null table.
                command.CommandTimeout = 300;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }


                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs RptGetParametersDetail through ConnectionDBReport with location, date range and
        /// customer. It uses the same 300-second timeout as DebitNote4Email.
        /// </summary>
        public DataTable ParamtersDetail(string Location, String stFromDate, String stToDate, string stCustID, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDBReport ConDB = new ConnectionDBReport();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@CustID",stCustID)
            };
            String sqlquery = "RptGetParametersDetail";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                // Five minutes instead of the 30-second default; when the limit is passed, the
                // timeout shows up in stErrMsg as a SqlException.
                command.CommandTimeout = 300;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }


                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs RptGetParametersDetailSubContract through ConnectionDB, with the same parameter set
        /// as ParamtersDetail but the default 30-second timeout.
        /// </summary>
        public DataTable Subcontract(string Location, String stFromDate, String stToDate, string stCustID, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@CustID",stCustID)
            };
            // A sub-contract variant of the procedure that ParamtersDetail calls, reached on a
            // different connection helper.
            String sqlquery = "RptGetParametersDetailSubContract";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }


                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        public DataTable DebitNote(string Location, String stFromDate, String stToDate, string stCustID, string stDebitNo, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDBReport ConDB = new ConnectionDBReport();

            ConDB.ConnectDB();
            // Customer ID is listed before the dates here, but binding is by name, so that order
            // has no effect.
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@CustID",stCustID),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@DebitNo",stDebitNo)
            };
            String sqlquery = "DebitNote";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }


                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs PreviewDebitNote through ConnectionDBReport with location, customer and date range
        /// but no debit number, and allows 300 seconds.
        /// </summary>
        public DataTable PreviewDebitNote(string Location, String stFromDate, String stToDate, string stCustID, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDBReport ConDB = new ConnectionDBReport();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@CustID",stCustID),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate)
            };
            String sqlquery = "PreviewDebitNote";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                // 300 seconds, ten times the 30-second default; a longer run fails as a
                // SqlException and returns null.
                command.CommandTimeout = 300;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }


                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs the CheckDebitNote procedure over ConnectionDB, sending location, customer and date
        /// range, and returns whatever rows it selects.
        /// </summary>
        public DataTable ParamterNotCalDebit(string Location, String stFromDate, String stToDate, string stCustID, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@CustID",stCustID),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate)
            };
            // The procedure name differs from the method name; callers that see errors in stErrMsg
            // will find CheckDebitNote in them, not the method's name.
            String sqlquery = "CheckDebitNote";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }


                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs DebitCalSummary through ConnectionDB with location, customer and date range and the
        /// default timeout. DebitCalSummary_Preview sends the same four values to a preview
        /// procedure on a different connection.
        /// </summary>
        public DataTable DebitCalSummary(string Location, String stFromDate, String stToDate, string stCustID, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@CustID",stCustID),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate)
            };
            // Same parameter names as the other debit procedures, so the same caller values can be
            // passed to each of them.
            String sqlquery = "DebitCalSummary";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }


                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Preview form of DebitCalSummary. It uses ConnectionDBReport and a 360-second timeout
        /// instead of ConnectionDB and the default.
        /// </summary>
        public DataTable DebitCalSummary_Preview(string Location, String stFromDate, String stToDate, string stCustID, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDBReport ConDB = new ConnectionDBReport();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@CustID",stCustID),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate)
            };
            String sqlquery = "DebitCalSummary_Preview";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                // 360 s is six minutes, twelve times the 30-second default; a timeout still comes
                // back as null plus the SqlException text.
                command.CommandTimeout = 360;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }


                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs RptSamplesClass through ConnectionDBReport with seven filters: location, date
        /// range, year, a report option and department type and name. It allows six minutes. Every
        /// value goes as a string, so the procedure decides how to read the option and department
        /// values.
        /// </summary>
        public DataTable SampleClassifcation(string Location, String stFromDate, String stToDate, string stYear, string stOptions, string DeptType, string DeptName, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDBReport ConDB = new ConnectionDBReport();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@Year",stYear),
                new SqlParameter("@RptOptions",stOptions),
                new SqlParameter("@DeptType", DeptType),
                new SqlParameter("@DeptName", DeptName)
            };
            String sqlquery = "RptSamplesClass";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                // 360 seconds, the longest limit in this class, shared with
                // DebitCalSummary_Preview.
                command.CommandTimeout = 360;
                try
                {
                    // The reader is passed straight to Load rather than through a using block;
                    // Load still fills the table from the first result set before CloseConnectDB
                    // runs.
                    Dt.Load(command.ExecuteReader());

                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs RptTestPassFail through ConnectionDB with location, date range, year and a report
        /// option string, and uses the default timeout.
        /// </summary>
        public DataTable TestPassFail(string Location, String stFromDate, String stToDate, string stYear, string stOptions, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@Year",stYear),
                new SqlParameter("@RptOptions",stOptions)
            };
            // The option string is passed through unchanged as @RptOptions; its accepted values
            // are set by the procedure.
            String sqlquery = "RptTestPassFail";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }

                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }
            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        public DataTable DashBoardToday(string Location, String stToday, String stYear, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@Today",stToday),
                new SqlParameter("@Year",stYear)
            };
            // Like the other string values, the day is sent as text, so its format must be one the
            // server converts to a date.
            String sqlquery = "DashBoardToday";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }

                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }
            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        // Monitoring Report
        public DataTable ReportMonitor(string Location,String stYear, ref String stErrMsg)
        {
            // Runs ReportMonitor through ConnectionDBReport with only year and location and a
            // 300-second timeout. The year is listed first, which has no effect because binding is
            // by name.
            DataTable Dt = new DataTable();
            ConnectionDBReport ConDB = new ConnectionDBReport();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Year",stYear),
                new SqlParameter("@Location",Location)
            };
            String sqlquery = "ReportMonitor";

            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                // Five minutes instead of 30 seconds; a longer run comes back as a SqlException,
                // so the caller gets null.
                command.CommandTimeout = 300;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }

                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }

            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        public DataTable LabMonitor(String Location, String stYear, String Department, String IHNo, String LabDueDate, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDBReport ConDB = new ConnectionDBReport();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@Year",stYear),
                new SqlParameter("@Department", Department),
                new SqlParameter("@IHNo", IHNo),
                new SqlParameter("@LabDueDate",LabDueDate)
            };
            // SubMonitor sends the same five parameter names to a different procedure on a
            // different connection helper.
            String sqlquery = "LabMonitor";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = 300;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }

                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }
            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Same five parameters as LabMonitor, but the procedure is SubMonitor and it is reached
        /// through ConnectionMonitor, the only method here that uses that helper.
        /// </summary>
        public DataTable SubMonitor(String Location, String stYear, String Department, String IHNo, String LabDueDate, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionMonitor ConDB = new ConnectionMonitor();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@Year",stYear),
                new SqlParameter("@Department", Department),
                new SqlParameter("@IHNo", IHNo),
                new SqlParameter("@LabDueDate",LabDueDate)
            };
            String sqlquery = "SubMonitor";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                // Same five-minute limit as LabMonitor.
                command.CommandTimeout = 300;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }

                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }
            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs LMGMonitor through ConnectionDB. It has LabMonitor's filters without the department
        /// and keeps the default 30-second timeout.
        /// </summary>
        public DataTable LMGMonitor(String Location, String stYear, String IHNo, String LabDueDate, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@Year",stYear),
                new SqlParameter("@IHNo", IHNo),
                new SqlParameter("@LabDueDate",LabDueDate)
            };
            // Four parameters only; a procedure that also expects @Department with no default
            // would fail, and the caller would get null.
            String sqlquery = "LMGMonitor";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {                    
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }

                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }
            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        //Report Sample Monitoring
        public DataTable SampleMonitoring(String Location, String stYear, String stReceiptDate, String stCustID, string stReceiptNo, string WorkSheetNo, string ReportType, ref String stErrMsg)
        {
            // Runs samplemonitoring through ConnectionDB with seven filters: location, year,
            // receipt date, customer, worksheet number, receipt number and a report type. The
            // array lists worksheet before receipt number, the reverse of the method's arguments,
            // which is harmless because binding is by name.
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@Year",stYear),
                new SqlParameter("@ReceiptDate",stReceiptDate),                
                new SqlParameter("@CustID",stCustID), 
                new SqlParameter("@WorkSheetNo", WorkSheetNo),
                new SqlParameter("@ReceiptNo", stReceiptNo),
                new SqlParameter("@ReportType", ReportType)
            };
            // The procedure name is lower case; SQL Server matches it according to the database's
            // collation.
            String sqlquery = "samplemonitoring";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }

                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }
            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Runs RptWorkSheet through ConnectionDB with location, date range, year, customer and a
        /// status string that the procedure interprets.
        /// </summary>
        public DataTable ReportWorkSheet(string Location, String stFromDate, String stToDate, String stYear, String stCustID, String stStatus, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@Year",stYear),
                new SqlParameter("@CustID",stCustID),
                new SqlParameter("@Status",stStatus)
            };
            // Six parameters, all strings; an empty string is sent as an empty value, which is not
            // the same as a missing or NULL value on the server.
            String sqlquery = "RptWorkSheet";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }

                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }
            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        public DataTable ReportHistories(string Location, String ReportNo, string stFromDate, string stToDate, string stCustID,
                                         string stTestName, string stMethodName, int iPageIndex, int iPageSize, ref String stErrMsg)
        {
            DataTable Dt = new DataTable();
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            // The two paging values are ints, so SqlClient sends them as integer parameters; all
            // other values go as strings. How PageIndex and PageSize pick rows is up to the
            // procedure.
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@WorkSheetNo",ReportNo),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@CustID",stCustID),
                new SqlParameter("@TestName",stTestName),
                new SqlParameter("@MethodName",stMethodName),
                new SqlParameter("@PageIndex",iPageIndex),
                new SqlParameter("@PageSize",iPageSize)
            };
            // Its filters must stay the same as the ones CountHistories sends, or the total would
            // not match the pages.
            String sqlquery = "ReportHistory";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dr = command.ExecuteReader())
                    {
                        Dt.Load(dr);
                    }

                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    Dt = null;

                }
            }
            ConDB.CloseConnectDB();
            return Dt;
        }

        /// <summary>
        /// Returns the count of history rows for the same filters as ReportHistories, without
        /// paging. Unlike the other methods it returns an int; on a SqlException it returns 0 and
        /// sets stErrMsg, so 0 can mean either no rows or a failure, and stErrMsg tells them apart.
        /// </summary>
        public int CountHistories(string Location, String ReportNo, string stFromDate, string stToDate, string stCustID,
                                         string stTestName, string stMethodName, ref String stErrMsg)
        {
            // Starts at 0 so the SqlException path and the normal return share one exit through
            // CloseConnectDB.
            int Count = 0;
            ConnectionDB ConDB = new ConnectionDB();

            ConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location",Location),
                new SqlParameter("@WorkSheetNo",ReportNo),
                new SqlParameter("@FromDate",stFromDate),
                new SqlParameter("@ToDate",stToDate),
                new SqlParameter("@CustID",stCustID),
                new SqlParameter("@TestName",stTestName),
                new SqlParameter("@MethodName",stMethodName)
            };
            String sqlquery = "CountHistories";


            using (SqlCommand command = new SqlCommand(sqlquery, ConDB.objSqlCon))
            {
                foreach (SqlParameter param1 in param)
                    command.Parameters.Add(param1);
                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    // ExecuteScalar returns the first column of the first row. The unboxing cast
                    // needs that value to be a boxed int: a bigint or decimal result, DBNull, or
                    // no row at all (null) throws here, and that exception is not a SqlException,
                    // so it is not caught below. For example, a procedure that selects COUNT(*)
                    // returns an int and works.
                    Count = (int)command.ExecuteScalar();
                }
                catch (SqlException ex)
                {
                    // Resetting to 0 makes the failure value explicit, even though ExecuteScalar
                    // threw before any assignment to Count.
                    stErrMsg = ex.ToString();
                    Count = 0;

                }
            }
            ConDB.CloseConnectDB();
            return Count;
        }
    }
}
