/*
 * Each method runs one stored procedure on SQL Server and hands back its result as a row count, a
 * scalar count, a flag, a DataTable or a list of cls_SampleRegister objects. InsertSampleRegister
 * passes its work to fenreBex_Sys, and FormatIDataReadertoSampleRegister maps one reader row.
 * Every other method follows one sequence: it creates its own ConnectionDB, calls ConnectDB,
 * builds a SqlCommand on objSqlCon with CommandType.StoredProcedure, executes it, then calls
 * CloseConnectDB. A SqlException is written to the caller's stErrMsg as text, and the method
 * returns a failure value instead of throwing. The list readers turn each row into an object
 * through FormatIDataReadertoSampleRegister.
 */
#region using directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using Entities;
#endregion
namespace DataAccess
{
    /// <summary>
    /// The class has no fields. Calls share no state, and each call opens and closes its own
    /// database connection, so one instance can be reused for any number of calls.
    /// </summary>
    public class SampleRegister
    {
        /// <summary>
        /// The work is handed to fenreBex_Sys, which receives the parameter list, the register's
        /// ToString() text and the procedure name; its return value and stErrMsg are passed through
        /// as they are.
        /// </summary>
        public int InsertSampleRegister(cls_SampleRegister objSampleRegister, ref string stErrMsg)
        {
            fenreBex_Sys objInsert = new fenreBex_Sys();
            return objInsert.InsertUpdateDeleteData(objSampleRegister.sqlParaList(), objSampleRegister.ToString(), "InsertSampleRegister", ref stErrMsg);
        }
        /// <summary>
        /// Changes the status of the samples that match the location and worksheet. stUdpType,
        /// UserName and stTime are passed to the procedure as text. The return value is the row
        /// count that ExecuteNonQuery reports, or -1 when a SqlException occurred.
        /// </summary>
        public int UpdateSampleStatus(string stLocation, string stWorkSheetNo, string stStatus, string stUdpType, string UserName, string stTime, ref string stErrMsg)
        {
            int iResult = 0;
            // ConnectDB has to run before the command is built on objSqlCon, because objSqlCon is
            // the connection the command executes on.
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            // The parameter names have to match the names the stored procedure declares. Each
            // value is passed as-is, and its SQL type is inferred from the .NET type, here string.
            SqlParameter[] paras = {
                new SqlParameter("@Location", stLocation),
                new SqlParameter("@WorksheetNo", stWorkSheetNo),          
                new SqlParameter("@Status", stStatus),
                new SqlParameter("@UdpType", stUdpType),
                new SqlParameter("@UpdatedBy", UserName),
                new SqlParameter("@UpdatedTime", stTime)
            };
            using (SqlCommand dCmd = new SqlCommand("UpdateSampleStatus", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                // With this command type, the command text "UpdateSampleStatus" is treated as a
                // procedure name rather than as SQL text.
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The value is the number of rows affected as reported by the server.
                    // ExecuteNonQuery can itself return -1 when the procedure reports no row
                    // count, so stErrMsg is the reliable way to tell that an error occurred.
                    iResult = dCmd.ExecuteNonQuery();
                }
                catch (SqlException e)
                {
                    // The full exception text, including the stack trace, replaces whatever the
                    // caller passed in stErrMsg. A successful call leaves stErrMsg untouched.
                    stErrMsg = e.ToString();
                    iResult = -1;
                }
            }
            // This runs after the using block has disposed the command. Only SqlException is
            // caught above, so any other exception leaves the method before this line.
            objConnectionDB.CloseConnectDB();
            return iResult;
        }

        /// <summary>
        /// Runs UpdateRemoveSample for one receiving number on a worksheet at a location. It
        /// returns the affected-row count, or -1 with stErrMsg set when a SqlException occurs.
        /// </summary>
        public int UpdateRemoveSample(string stLocation, string stWorkSheetNo, string stReceivingNo, ref string stErrMsg)
        {
            int iResult = 0;
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@Location", stLocation),
                new SqlParameter("@WorksheetNo", stWorkSheetNo),
                new SqlParameter("@ReceivingNo", stReceivingNo)              
            };
            using (SqlCommand dCmd = new SqlCommand("UpdateRemoveSample", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iResult = dCmd.ExecuteNonQuery();
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    iResult = -1;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iResult;
        }

        /// <summary>
        /// Returns the count that GetCountRegistration gives for a location, registration number
        /// and status. The procedure's first result column has to be a SQL int, because the value
        /// is cast straight to int.
        /// </summary>
        public int GetCountRegistration(string Location, string RegistrationNo, string Status, ref string stErrMsg)
        {
            int iResult = 0;
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@Location", Location),
                new SqlParameter("@RegistrationNo", RegistrationNo),
                new SqlParameter("@Status", Status),

            };
            using (SqlCommand dCmd = new SqlCommand("GetCountRegistration", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // ExecuteScalar takes the first column of the first row. If the procedure
                    // returns no row, the value is null and the int cast throws an exception that
                    // is not a SqlException, so the catch below does not handle it.
                    iResult = (int)dCmd.ExecuteScalar();
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    // On failure the result is 0, the same as a genuine zero count, so a caller
                    // has to look at stErrMsg to tell the two apart.
                    iResult = 0;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iResult;
        }
        /// <summary>
        /// Works like GetCountRegistration, but also narrows by ReceivingNo and calls
        /// GetCountRegistrationAd. It returns 0 with stErrMsg set on a SqlException.
        /// </summary>
        public int GetCountRegistrationAd(string Location, string RegistrationNo, string ReceivingNo, string Status, ref string stErrMsg)
        {
            int iResult = 0;
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@Location", Location),
                new SqlParameter("@RegistrationNo", RegistrationNo),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@Status", Status),

            };
            using (SqlCommand dCmd = new SqlCommand("GetCountRegistrationAd", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iResult = (int)dCmd.ExecuteScalar();
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    iResult = 0;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iResult;
        }
        public int GetCountRegistrationWithIHNo(string Location, string RegistrationNo, string IHNo, string sqlProcedure, ref string stErrMsg)
        {
            int iResult = 0;
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@Location", Location),
                new SqlParameter("@RegistrationNo", RegistrationNo),
                new SqlParameter("@IHNo", IHNo),
            };
            // sqlProcedure is used as the command text with CommandType.StoredProcedure, so it has
            // to name an existing procedure and is not run as free SQL.
            using (SqlCommand dCmd = new SqlCommand(sqlProcedure, objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iResult = (int)dCmd.ExecuteScalar();
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    iResult = 0;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iResult;
        }
        /// <summary>
        /// Returns the integer that CheckDataBefClose gives for a worksheet. The result is 0 both
        /// when the procedure returns 0 and when a SqlException occurs.
        /// </summary>
        public int CheckDataBefClose(string WorkSheetNo, ref string stErrMsg)
        {
            int iResult = 0;
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@WorkSheetNo", WorkSheetNo)
            };
            using (SqlCommand dCmd = new SqlCommand("CheckDataBefClose", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iResult = (int)dCmd.ExecuteScalar();
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    iResult = 0;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iResult;
        }
        public int GetCountWsWithCust(string Location, string RegistrationNo, string Status, string CustID, ref string stErrMsg)
        {
            int iResult = 0;
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@Location", Location),
                new SqlParameter("@RegistrationNo", RegistrationNo),
                new SqlParameter("@Status", Status),
                new SqlParameter("@Applicant_CustID", CustID)
            };
            using (SqlCommand dCmd = new SqlCommand("GetCountWsWithCust", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iResult = (int)dCmd.ExecuteScalar();
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    iResult = 0;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iResult;
        }

        /// <summary>
        /// Loads every row GetWsDepartment returns for a worksheet and location into a new
        /// DataTable. It returns null with stErrMsg set on a SqlException.
        /// </summary>
        public DataTable GetWsDepartment(string WorkSheetNo, string Location, ref string stErrMsg)
        {
            DataTable dRoles = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@WorkSheetNo", WorkSheetNo),
                new SqlParameter("@Location", Location),                
            };
            using (SqlCommand dCmd = new SqlCommand("GetWsDepartment", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // DataTable.Load reads the reader to the end, builds the columns from the
                    // result schema and closes the reader, so the connection is free again before
                    // CloseConnectDB.
                    dRoles.Load(dCmd.ExecuteReader());
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    // Null, not an empty table, marks the failure, so callers have to check for
                    // null before reading Rows.
                    dRoles = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return dRoles;
        }
        /// <summary>
        /// GetSampleRegisterWithPaging
        /// </summary>
        public DataTable GetSampleRegisterWithPaging(string Location, string RegistrationNo, int PageNum, int PageSize, string Status, ref string stErrMsg)
        {
            // The table comes back empty rather than null when the page has no rows.
            DataTable dRoles = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            // PageNum and PageSize are ints, so these parameters are typed as SQL int. The
            // procedure does the slicing, and this method only passes the two values through.
            SqlParameter[] paras = {
                new SqlParameter("@Location", Location),
                new SqlParameter("@RegistrationNo", RegistrationNo),
                new SqlParameter("@PageNum", PageNum),
                new SqlParameter("@PageSize", PageSize),
                new SqlParameter("@Status", Status)
            };
            using (SqlCommand dCmd = new SqlCommand("GetSampleRegisterWithPaging", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    dRoles.Load(dCmd.ExecuteReader());
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    dRoles = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return dRoles;
        }
        /// <summary>
        /// Works like GetSampleRegisterWithPaging, with an extra ReceivingNo filter, and calls
        /// GetSampleRegisterWithPagingAd. Parameter order here follows the array, but the procedure
        /// binds them by name.
        /// </summary>
        public DataTable GetSampleRegisterWithPagingAd(string Location, string RegistrationNo, string ReceivingNo, int PageNum, int PageSize, string Status, ref string stErrMsg)
        {
            DataTable dRoles = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@Location", Location),
                new SqlParameter("@RegistrationNo", RegistrationNo),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@PageNum", PageNum),
                new SqlParameter("@PageSize", PageSize),
                new SqlParameter("@Status", Status)
            };
            using (SqlCommand dCmd = new SqlCommand("GetSampleRegisterWithPagingAd", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    dRoles.Load(dCmd.ExecuteReader());
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    dRoles = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return dRoles;
        }
        /// <summary>
        /// Calls the same GetdataSampleRegister procedure as GetSampleRegister with the same
        /// parameters. It keeps the raw rows and all of their columns as a DataTable instead of
        /// mapping them to cls_SampleRegister.
        /// </summary>
        public DataTable GetSampleRegister_tb(string Location, string RegistrationNo, string Status, ref string stErrMsg)
        {
            DataTable dSampleReg = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@Location", Location),
                new SqlParameter("@RegistrationNo", RegistrationNo),
                new SqlParameter("@Status", Status)
            };
            using (SqlCommand dCmd = new SqlCommand("GetdataSampleRegister", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    dSampleReg.Load(dCmd.ExecuteReader());
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    dSampleReg = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return dSampleReg;
        }
        /// <summary>
        /// Returns one cls_SampleRegister for each row of GetdataSampleRegister, in the order the
        /// rows are read. A query with no matches gives an empty list, and a SqlException gives
        /// null.
        /// </summary>
        public List<cls_SampleRegister> GetSampleRegister(string Location, string RegistrationNo, string Status, ref string stErrMsg)
        {
            List<cls_SampleRegister> lResult = new List<cls_SampleRegister>();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@Location", Location),
                new SqlParameter("@RegistrationNo", RegistrationNo),
                new SqlParameter("@Status", Status)
            };
            using (SqlCommand dCmd = new SqlCommand("GetdataSampleRegister", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The using block disposes the reader before CloseConnectDB. The command's
                    // connection cannot serve another command while a reader is open on it.
                    using (IDataReader iReader = dCmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            // Each row has to contain every column that
                            // FormatIDataReadertoSampleRegister reads. A missing column throws an
                            // IndexOutOfRangeException, which the SqlException handler does not
                            // catch.
                            lResult.Add(FormatIDataReadertoSampleRegister(iReader));
                        }
                    }
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    // Rows already read are dropped. The caller gets null rather than a partial
                    // list.
                    lResult = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return lResult;
        }
        /// <summary>
        /// The list counterpart of GetCountRegistrationWithIHNo. The caller-supplied procedure has
        /// to return rows shaped for FormatIDataReadertoSampleRegister.
        /// </summary>
        public List<cls_SampleRegister> GetSampleRegisterWithIHNo(string Location, string RegistrationNo, string IHNo, string sqlProcedure, ref string stErrMsg)
        {
            List<cls_SampleRegister> lResult = new List<cls_SampleRegister>();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@Location", Location),
                new SqlParameter("@RegistrationNo", RegistrationNo),
                new SqlParameter("@IHNo", IHNo),
            };
            using (SqlCommand dCmd = new SqlCommand(sqlProcedure, objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader iReader = dCmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            lResult.Add(FormatIDataReadertoSampleRegister(iReader));
                        }
                    }
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    lResult = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return lResult;
        }
        /// <summary>
        /// Loads the rows GetSampleRegisterAdvance returns for a location, registration number and
        /// IHNo into a DataTable. The table keeps whatever columns the procedure returns, and the
        /// method returns null on a SqlException.
        /// </summary>
        public DataTable GetSampleRegisterAdvance(string Location, string RegistrationNo, string IHNo, ref string stErrMsg)
        {
            DataTable dResult = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@Location", Location),
                new SqlParameter("@RegistrationNo", RegistrationNo),
                new SqlParameter("@IHNo", IHNo),
            };
            using (SqlCommand dCmd = new SqlCommand("GetSampleRegisterAdvance", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    dResult.Load(dCmd.ExecuteReader());
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    dResult = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return dResult;
        }
        /// <summary>
        /// Reports whether the worksheet has a revised report. It turns the procedure's integer
        /// result into a bool, so for example 2 gives true and 0 gives false.
        /// </summary>
        public bool ExistRevisedReport(string stWorkSheetNo, ref string stErrMsg)
        {
            bool iResult = false;
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@WorkSheetNo", stWorkSheetNo)
            };
            using (SqlCommand dCmd = new SqlCommand("ExistRevisedReport", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The scalar has to be a SQL int. A null, from no row, or another type fails
                    // the cast with an exception this method does not catch.
                    int stResult = (int)dCmd.ExecuteScalar();
                    if (stResult > 0)
                        iResult = true;
                    else iResult = false;
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();
                    // false is returned both for "no revised report" and for a SqlException, so
                    // stErrMsg is the only way to tell them apart.
                    iResult = false;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iResult;
        }
        /// <summary>
        /// Runs ReviseReport with the current worksheet number, the revised worksheet number, the
        /// registration number, the year and the department. It returns the affected-row count, or
        /// -1 with stErrMsg set.
        /// </summary>
        public int ReviseReport(string WorksheetNo, string WorkSheetNoRev, string RegistrationNo, string TYear, string stDepartment, ref string stErrMsg)
        {
            int result = 0;
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            // The parameter names differ in case, @WorkSheetNo and @WorksheetNoRev. They have to
            // match the procedure's declarations as the server's collation compares them.
            SqlParameter[] paras = {
                new SqlParameter("@WorkSheetNo", WorksheetNo),
                new SqlParameter("@WorksheetNoRev", WorkSheetNoRev),
                new SqlParameter("@RegistrationNo", RegistrationNo),
                new SqlParameter("@TYear", TYear),
                new SqlParameter("@Department", stDepartment),
            };
            using (SqlCommand dCmd = new SqlCommand("ReviseReport", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    result= dCmd.ExecuteNonQuery();
                }
                catch (SqlException e)
                {
                    stErrMsg = e.ToString();                    
                    result = -1;
                }
            }
            objConnectionDB.CloseConnectDB();
            return result;
        }


        /// <summary>
        /// Copies one reader row into a new cls_SampleRegister. When a column's text is empty,
        /// which is also how DBNull.ToString() comes out, the field keeps the value the
        /// cls_SampleRegister constructor gave it. The reader has to be positioned on a row by
        /// Read() before this is called.
        /// </summary>
        public cls_SampleRegister FormatIDataReadertoSampleRegister(IDataReader iReader)
        {            
            cls_SampleRegister objSampleRegister = new cls_SampleRegister();
            // The text columns all follow this pattern. Any column type, dates included, is stored
            // as its ToString() text, so the date fields hold formatted strings and not DateTime
            // values.
            objSampleRegister.Location = string.IsNullOrEmpty(iReader["Location"].ToString()) ? objSampleRegister.Location : iReader["Location"].ToString();
            objSampleRegister.TYear = string.IsNullOrEmpty(iReader["TYear"].ToString()) ? objSampleRegister.TYear : iReader["TYear"].ToString();
            // This field has no empty-text check. DBNull is not null, so the ?? fallback does not
            // apply to it, and the column text has to parse as an int: "1024" becomes 1024, while
            // an empty text throws a FormatException.
            objSampleRegister.RegistrationNo = int.Parse((iReader["RegistrationNo"] ?? objSampleRegister.RegistrationNo).ToString());
            objSampleRegister.WorksheetNo = string.IsNullOrEmpty(iReader["WorksheetNo"].ToString()) ? objSampleRegister.WorksheetNo : iReader["WorksheetNo"].ToString();
            objSampleRegister.Status = string.IsNullOrEmpty(iReader["Status"].ToString()) ? objSampleRegister.Status : iReader["Status"].ToString();
            // Type is parsed only when the text is non-empty. A column holding "3" sets Type to 3,
            // and a DBNull column keeps the constructor default.
            objSampleRegister.Type = string.IsNullOrEmpty(iReader["Type"].ToString()) ? objSampleRegister.Type : int.Parse((iReader["Type"] ?? "0").ToString());
            objSampleRegister.ReceiveDate = string.IsNullOrEmpty(iReader["ReceiveDate"].ToString()) ? objSampleRegister.ReceiveDate : iReader["ReceiveDate"].ToString();
            objSampleRegister.RegistrationDate = string.IsNullOrEmpty(iReader["RegistrationDate"].ToString()) ? objSampleRegister.RegistrationDate : iReader["RegistrationDate"].ToString();
            objSampleRegister.LabDueDate = string.IsNullOrEmpty(iReader["LabDueDate"].ToString()) ? objSampleRegister.LabDueDate : iReader["LabDueDate"].ToString();
            objSampleRegister.ReportDueDate = string.IsNullOrEmpty(iReader["ReportDueDate"].ToString()) ? objSampleRegister.ReportDueDate : iReader["ReportDueDate"].ToString();
            objSampleRegister.ReceivingNo = string.IsNullOrEmpty(iReader["ReceivingNo"].ToString()) ? objSampleRegister.ReceivingNo : iReader["ReceivingNo"].ToString();
            objSampleRegister.Applicant = string.IsNullOrEmpty(iReader["Applicant"].ToString()) ? objSampleRegister.Applicant : iReader["Applicant"].ToString();
            // Customer IDs are parsed to int on the same non-empty rule as Type. A text that is
            // not numeric throws a FormatException.
            objSampleRegister.Applicant_CustID = string.IsNullOrEmpty(iReader["Applicant_CustID"].ToString()) ? objSampleRegister.Applicant_CustID : int.Parse((iReader["Applicant_CustID"] ?? "0").ToString());
            objSampleRegister.BillTo = string.IsNullOrEmpty(iReader["BillTo"].ToString()) ? objSampleRegister.BillTo : iReader["BillTo"].ToString();
            // BillTo_CustID is handled like Applicant_CustID.
            objSampleRegister.BillTo_CustID = string.IsNullOrEmpty(iReader["BillTo_CustID"].ToString()) ? objSampleRegister.BillTo_CustID : int.Parse((iReader["BillTo_CustID"] ?? "0").ToString());
            objSampleRegister.Signed = string.IsNullOrEmpty(iReader["Signed"].ToString()) ? objSampleRegister.Signed : iReader["Signed"].ToString();
            objSampleRegister.CreatedBy = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objSampleRegister.CreatedBy : iReader["CreatedBy"].ToString();
            objSampleRegister.CreatedTime = string.IsNullOrEmpty(iReader["CreatedTime"].ToString()) ? objSampleRegister.CreatedTime : iReader["CreatedTime"].ToString();
            objSampleRegister.Lang = string.IsNullOrEmpty(iReader["Lang"].ToString()) ? objSampleRegister.Lang : iReader["Lang"].ToString();
            objSampleRegister.UrgentChecking = string.IsNullOrEmpty(iReader["UrgentChecking"].ToString()) ? objSampleRegister.UrgentChecking : iReader["UrgentChecking"].ToString();
            objSampleRegister.RevisedDate = string.IsNullOrEmpty(iReader["RevisedDate"].ToString()) ? objSampleRegister.RevisedDate : iReader["RevisedDate"].ToString();
            // The reader is not advanced or closed here. The caller's loop and using block own it.
            return objSampleRegister;
        }
    }
}
