/*
 * Wraps a set of debit-note stored procedures so callers pass plain values and get back either a
 * row count or a DataTable. Every method follows the same sequence: create and open a connection
 * object, build named SqlParameters, run one stored procedure on that connection, then close it.
 * Write methods return the ExecuteNonQuery result, or -99 when a SqlException occurs. Read methods
 * return a loaded DataTable, or null on a SqlException. In both cases the exception text goes into
 * the ref error string, which otherwise keeps the value the caller passed in.
 */
using System.Data;
using System.Data.SqlClient;
using Entities;

namespace DataAccess
{
    /// <summary>
    /// Holds no fields, so each call builds and tears down its own connection and no state is
    /// shared between calls.
    /// </summary>
    public class DebitNote
    {
        /// <summary>
        /// Sends all thirteen fields of objDebitNote, including PackageID, to the InsertDebitNote
        /// procedure. Returns what ExecuteNonQuery reports, for example 1 when the procedure
        /// inserts one row. On a SqlException it returns -99 and puts the full exception text in
        /// ErrMsg.
        /// </summary>
        public int InsertDebitNote(cls_DebitNote objDebitNote, ref string ErrMsg)
        {
            // -99 serves as the failure marker because ExecuteNonQuery itself only yields a row
            // count of 0 or more, or -1.
            int success = 0;
            ConnectionDB objConnectDB = new ConnectionDB();
            // The connection has to be open before the command executes on objSqlCon, and it is
            // closed again only at the end of the method.
            objConnectDB.ConnectDB();

            SqlParameter[] parms = new SqlParameter[] 
            { 
                new SqlParameter("@Location", objDebitNote.Location), new SqlParameter("@DebitDate", objDebitNote.DebitDate), new SqlParameter("@SampleDate", objDebitNote.SampleDate),
                new SqlParameter("@WorkSheetNo", objDebitNote.WorkSheetNo), new SqlParameter("@ReceiptNo", objDebitNote.ReceiptNo), new SqlParameter("@CustID", objDebitNote.CustID),
                new SqlParameter("@TestID", objDebitNote.TestID), new SqlParameter("@NameOnReport", objDebitNote.NameOnReport), new SqlParameter("@Quantity", objDebitNote.Quantity),
                new SqlParameter("@Amount", objDebitNote.Amount), new SqlParameter("@CreatedBy", objDebitNote.CreatedBy), new SqlParameter("@CreatedTime", objDebitNote.CreatedTime),
                new SqlParameter("@PackageID", objDebitNote.PackageID)
            };

            using (SqlCommand cmd = new SqlCommand("InsertDebitNote", objConnectDB.objSqlCon))
            {
                // For a stored procedure, parameters are matched by name, so their order in the
                // array does not matter; each name must match the procedure's declaration.
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    success = cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    success = -99;
                    // Only a SqlException is caught here; on success ErrMsg is never assigned.
                    ErrMsg = ex.ToString();  // Out parameter
                }
            }
            // This runs after the using block has disposed the command, on both the success path
            // and the SqlException path.
            objConnectDB.CloseConnectDB();
            return success;
        }

        /// <summary>
        /// Sends the same twelve fields as InsertDebitNote, leaving out PackageID, plus a debit
        /// number supplied by the caller. Return values and error handling are the same as in
        /// InsertDebitNote.
        /// </summary>
        public int InsertDebitNote4Direct(cls_DebitNote objDebitNote, string stDebitNo, ref string ErrMsg)
        {
            int success = 0;
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] parms = new SqlParameter[] 
            { 
                new SqlParameter("@Location", objDebitNote.Location), new SqlParameter("@DebitDate", objDebitNote.DebitDate), new SqlParameter("@SampleDate", objDebitNote.SampleDate),
                new SqlParameter("@WorkSheetNo", objDebitNote.WorkSheetNo), new SqlParameter("@ReceiptNo", objDebitNote.ReceiptNo), new SqlParameter("@CustID", objDebitNote.CustID),
                new SqlParameter("@TestID", objDebitNote.TestID), new SqlParameter("@NameOnReport", objDebitNote.NameOnReport), new SqlParameter("@Quantity", objDebitNote.Quantity),
                new SqlParameter("@Amount", objDebitNote.Amount), new SqlParameter("@CreatedBy", objDebitNote.CreatedBy), new SqlParameter("@CreatedTime", objDebitNote.CreatedTime), new SqlParameter("@DebitNo", stDebitNo)
            };

            // The procedure run here is DirectUpdateDebit, not InsertDebitNote, so changes made to
            // the insert procedure do not affect this path.
            using (SqlCommand cmd = new SqlCommand("DirectUpdateDebit", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    success = cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    success = -99;
                    ErrMsg = ex.ToString();  // Out parameter
                }
            }
            objConnectDB.CloseConnectDB();
            return success;
        }

        /// <summary>
        /// Passes location, worksheet, receipt and customer together with stDebitNo to
        /// UpdateDebitNo4DebitNote. It returns the affected row count, or -99 with stErrMsg filled
        /// in.
        /// </summary>
        public int UpdateDebitNo4DebitNote(string stLocation, string stWorkSheetNo, string stReceiptNo, string stCustID, string stDebitNo, ref string stErrMsg)
        {
            int success = 0;
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] parms = new SqlParameter[] 
            { 
                new SqlParameter("@Location", stLocation), new SqlParameter("@WorkSheetNo", stWorkSheetNo), new SqlParameter("@ReceiptNo", stReceiptNo),
                new SqlParameter("@CustID", stCustID), new SqlParameter("@DebitNo", stDebitNo)
            };

            using (SqlCommand cmd = new SqlCommand("UpdateDebitNo4DebitNote", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    success = cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    success = -99;
                    stErrMsg = ex.ToString();
                }
            }
            objConnectDB.CloseConnectDB();
            return success;
        }

        /// <summary>
        /// Runs CopyDebitNote with a source worksheet and receipt and a destination receipt and
        /// worksheet. The result is the row count, or -99 on a SqlException.
        /// </summary>
        public int CopyDebitNote(string stWorkSheetNo, string stSrcReceiptNo, string stDestReceiptNo, string stDesWorkSheet, ref string ErrMsg)
        {
            int success = 0;
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            // The destination pair is given in the order receipt then worksheet, while the
            // method's arguments take the destination receipt before stDesWorkSheet; each value is
            // bound to the parameter named beside it.
            SqlParameter[] parms = new SqlParameter[] { new SqlParameter("@WorkSheetNo", stWorkSheetNo), new SqlParameter("@ReceiptNo", stSrcReceiptNo),
                                                        new SqlParameter("@DesReceiptNo", stDestReceiptNo), new SqlParameter("@DesWorkSheetNo", stDesWorkSheet) };

            using (SqlCommand cmd = new SqlCommand("CopyDebitNote", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    success = cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    success = -99;
                    ErrMsg = ex.ToString();  // Out parameter
                }
            }
            objConnectDB.CloseConnectDB();
            return success;
        }

        /// <summary>
        /// Returns the result of GetDebitNote2DebitNo for one location, customer and debit number.
        /// A query with no matches gives an empty table, while a SqlException gives null.
        /// </summary>
        public DataTable GetDebitNote2DebitNo(string Location, string stCustID, string stDebitNo, ref string stErrMsg)
        {
            DataTable dataTable = new DataTable();
            // This reader and the two that follow it open ConnectionDBReport instead of
            // ConnectionDB.
            ConnectionDBReport objConnectDB = new ConnectionDBReport();
            objConnectDB.ConnectDB();

            SqlParameter[] parms =
            { 
                new SqlParameter("@Location", Location), new SqlParameter("@CustID", stCustID), new SqlParameter("@DebitNo", stDebitNo),
            };

            using(SqlCommand cmd = new SqlCommand("GetDebitNote2DebitNo", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The reader is disposed inside the command's scope, so it is already closed
                    // when CloseConnectDB runs.
                    using (IDataReader dataReader = cmd.ExecuteReader())
                    {
                        dataTable.Load(dataReader);
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();  // Out parameter
                    // Setting the table to null lets callers tell a failure apart from an empty
                    // result.
                    dataTable = null;
                }
            }
            objConnectDB.CloseConnectDB();
            return dataTable;
        }

        /// <summary>
        /// Same inputs and flow as GetDebitNote2DebitNo, but it runs the GmbHDebit procedure and
        /// truncates the error text.
        /// </summary>
        public DataTable GmbHDebit(string Location, string stCustID, string stDebitNo, ref string stErrMsg)
        {
            DataTable dataTable = new DataTable();
            ConnectionDBReport objConnectDB = new ConnectionDBReport();
            objConnectDB.ConnectDB();

            SqlParameter[] parms =
            {
                new SqlParameter("@Location", Location), new SqlParameter("@CustID", stCustID), new SqlParameter("@DebitNo", stDebitNo),
            };

            using (SqlCommand cmd = new SqlCommand("GmbHDebit", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dataReader = cmd.ExecuteReader())
                    {
                        dataTable.Load(dataReader);
                    }
                }
                catch (SqlException ex)
                {
                    // Keeps only the first 100 characters of the exception text, for example the
                    // first 100 characters of a 600-character message.
                    stErrMsg = ex.ToString().Substring(0, 100);  // Out parameter
                    dataTable = null;
                }
            }
            objConnectDB.CloseConnectDB();
            return dataTable;
        }

        /// <summary>
        /// Same as GmbHDebit, but it runs WGSDebit with a longer command timeout.
        /// </summary>
        public DataTable WGSDebit(string Location, string stCustID, string stDebitNo, ref string stErrMsg)
        {
            DataTable dataTable = new DataTable();
            ConnectionDBReport objConnectDB = new ConnectionDBReport();
            objConnectDB.ConnectDB();

            SqlParameter[] parms =
            {
                new SqlParameter("@Location", Location), new SqlParameter("@CustID", stCustID), new SqlParameter("@DebitNo", stDebitNo),
            };

            using (SqlCommand cmd = new SqlCommand("WGSDebit", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                // Allows the procedure up to 200 seconds instead of the SqlCommand default of 30
                // before it times out.
                cmd.CommandTimeout = 200;
                try
                {
                    using (IDataReader dataReader = cmd.ExecuteReader())
                    {
                        dataTable.Load(dataReader);
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString().Substring(0, 100);  // Out parameter
                    dataTable = null;
                }
            }
            objConnectDB.CloseConnectDB();
            return dataTable;
        }

        /// <summary>
        /// Loads GetTest4Debit rows for a worksheet, receiving number, customer, debit date and
        /// location. It returns null with the full error text on a SqlException.
        /// </summary>
        public DataTable GetTest4Debit(string Location, string stDebitDate, string stCustID, string stWorkSheetNo, string stReceivingNo, ref string stErrMsg)
        {
            DataTable dataTable = new DataTable();
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            // These names, @WorksheetNo and @ReceivingNo, differ from the insert methods'
            // @WorkSheetNo and @ReceiptNo; each must match its own procedure. The debit date is
            // sent as a string.
            SqlParameter[] parms =
            {new SqlParameter("@WorksheetNo", stWorkSheetNo),new SqlParameter("@ReceivingNo", stReceivingNo), 
             new SqlParameter("@CustID", stCustID), new SqlParameter("@DebitDate", stDebitDate), new SqlParameter("@Location", Location)};

            using(SqlCommand cmd = new SqlCommand("GetTest4Debit", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dataReader = cmd.ExecuteReader())
                    {
                        dataTable.Load(dataReader);
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();  // Out parameter
                    dataTable = null;
                }
            }
            objConnectDB.CloseConnectDB();
            return dataTable;
        }

        /// <summary>
        /// Takes the same arguments and parameters as GetTest4Debit but runs
        /// GetTest4Debit_PreviewDB.
        /// </summary>
        public DataTable GetTest4Debit_PreviewDB(string Location, string stDebitDate, string stCustID, string stWorkSheetNo, string stReceivingNo, ref string stErrMsg)
        {
            DataTable dataTable = new DataTable();
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] parms =
            {new SqlParameter("@WorksheetNo", stWorkSheetNo),new SqlParameter("@ReceivingNo", stReceivingNo), 
             new SqlParameter("@CustID", stCustID), new SqlParameter("@DebitDate", stDebitDate), new SqlParameter("@Location", Location)};

            using (SqlCommand cmd = new SqlCommand("GetTest4Debit_PreviewDB", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dataReader = cmd.ExecuteReader())
                    {
                        dataTable.Load(dataReader);
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();  // Out parameter
                    dataTable = null;
                }
            }
            objConnectDB.CloseConnectDB();
            return dataTable;
        }

        public DataTable GetTest4GmbHDebit(string Location, string stDebitNo, string stCustID, string stWorkSheetNo, string stReceivingNo, ref string stErrMsg)
        {
            DataTable dataTable = new DataTable();
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] parms =
            {new SqlParameter("@WorksheetNo", stWorkSheetNo),new SqlParameter("@ReceivingNo", stReceivingNo), 
             new SqlParameter("@CustID", stCustID), new SqlParameter("@DebitNo", stDebitNo), new SqlParameter("@Location", Location)};

            using (SqlCommand cmd = new SqlCommand("GetTest4GmbHDebit", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dataReader = cmd.ExecuteReader())
                    {
                        dataTable.Load(dataReader);
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString().Substring(0, 100);  // Out parameter
                    dataTable = null;
                }
            }
            objConnectDB.CloseConnectDB();
            return dataTable;
        }

        /// <summary>
        /// Runs CorrectiveDebitNote for one location over a date range. FromDate and ToDate are
        /// passed as strings, so their format is left to the procedure's conversion. The result is
        /// the row count, or -99 on a SqlException.
        /// </summary>
        public int CorrectiveDebitNote(string Location, string FromDate, string ToDate, ref string stErrMsg)
        {
            int success = 0;
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] parms = new SqlParameter[] 
            { 
                new SqlParameter("@Location", Location), new SqlParameter("@FromDate", FromDate), new SqlParameter("@ToDate", ToDate)
            };

            using (SqlCommand cmd = new SqlCommand("CorrectiveDebitNote", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    success = cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    success = -99;
                    stErrMsg = ex.ToString();  // Out parameter
                }
            }
            objConnectDB.CloseConnectDB();
            return success;
        }

        /// <summary>
        /// Runs FixTestingFee for one location and customer, returning the row count, or -99 with
        /// stErrMsg set.
        /// </summary>
        public int FixTestingFee(string Location, string CustID, ref string stErrMsg)
        {
            int success = 0;
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] parms = new SqlParameter[] 
            { 
                new SqlParameter("@Location", Location), new SqlParameter("@CustID", CustID)
            };

            using (SqlCommand cmd = new SqlCommand("FixTestingFee", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    success = cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    success = -99;
                    stErrMsg = ex.ToString();  // Out parameter
                }
            }
            objConnectDB.CloseConnectDB();
            return success;
        }
    }
}
