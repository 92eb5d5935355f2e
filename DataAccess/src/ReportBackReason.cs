/*
 * Stores and reads reason records keyed by a worksheet number through three stored procedures, and
 * maps a reader row onto a cls_ReportBackReason. Each query method builds its own ConnectionDB,
 * opens it, runs one command with named parameters, and closes the connection before returning.
 * Only SqlException is caught: it writes the full exception text into the ref error string and
 * turns the result into 0 or null, while any other exception leaves the method. The mapper keeps
 * no state and works on any reader whose current row has the five named columns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Entities;

namespace DataAccess
{
    public class ReportBackReason
    {
        /// <summary>
        /// Returns the row count that ExecuteNonQuery reports for the procedure, or 0 after a
        /// SqlException, so a caller has to look at ErrMsg to tell a failed call from a call that
        /// counted no rows.
        /// </summary>
        public int InsertReportBackReason(cls_ReportBackReason objReportBackReason, ref string ErrMsg)
        {
            int retVal = 0;
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            // With CommandType.StoredProcedure, SqlClient binds these by name, so each name must
            // match the procedure's parameter, while their order in the array does not matter.
            SqlParameter[] sqlParas = {
                new SqlParameter("@WorksheetNo",objReportBackReason.WorksheetNo),
                new SqlParameter("@Times",objReportBackReason.Times),
                new SqlParameter("@Reason",objReportBackReason.Reason),
                new SqlParameter("@CreatedBy",objReportBackReason.CreatedBy),
                new SqlParameter("@CreatedTime",objReportBackReason.CreatedTime)
            };
            using (SqlCommand objcmd = new SqlCommand("InsertReportBackReason", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    retVal = objcmd.ExecuteNonQuery();
                }
                catch (SqlException sqlex)
                {
                    retVal = 0;
                    ErrMsg = sqlex.ToString();
                }
            }
            // Runs after the using block has disposed the command, on success and after a caught
            // SqlException alike.
            objconDB.CloseConnectDB();
            return retVal;
        }
        /// <summary>
        /// Returns the procedure's first result set as a table named ReportBack, or null after a
        /// SqlException. If the procedure returns no result set, the lookup by name finds no table
        /// and the result is null as well.
        /// </summary>
        public DataTable GetFullReportBackReason(string WorksheetNo, ref string ErrMsg)
        {
            DataTable dtRet = new DataTable();
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@WorksheetNo",WorksheetNo)
            };
            using (SqlCommand objcmd = new SqlCommand("GetFullReportBackReason", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter())
                    {
                        objSqlDataAdapter.SelectCommand = objcmd;
                        DataSet objdataSet = new DataSet();
                        // Fill creates the table under this name; any further result sets would be
                        // added as ReportBack1 and so on and are not returned.
                        objSqlDataAdapter.Fill(objdataSet, "ReportBack");
                        dtRet = objdataSet.Tables["ReportBack"];
                    }
                }
                catch (SqlException sqlex)
                {
                    dtRet = null;
                    ErrMsg = sqlex.ToString();
                }
            }
            objconDB.CloseConnectDB();
            return dtRet;
        }
        /// <summary>
        /// The value is unboxed straight to int. A NULL result, such as MAX over no rows, is read
        /// as 0, and a missing row returns null and throws NullReferenceException.
        /// That is not caught here.
        /// </summary>
        public int GetMaxTimesReason(string WorksheetNo, ref string ErrMsg)
        {
            int retVal = 0;
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@WorksheetNo", WorksheetNo)
            };
            using (SqlCommand objCmd = new SqlCommand("GetMaxTimesReason", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objCmd.Parameters.Add(objParam);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    object result = objCmd.ExecuteScalar();
                    // The cast is an unbox, so it succeeds only when the value is a SQL int; a
                    // bigint or decimal value throws InvalidCastException, which the SqlException
                    // handler does not catch.
                    retVal = result is DBNull ? 0 : (int)result;
                }
                catch (SqlException sqlex)
                {
                    retVal = 0;
                    ErrMsg = sqlex.ToString();
                }
            }
            objconDB.CloseConnectDB();
            return retVal;
        }

        /// <summary>
        /// Copies the reader's current row into a new entity, reading each column as text.
        /// DBNull.ToString() is empty, so a NULL or empty column leaves the property at the default
        /// set by the cls_ReportBackReason constructor. Times and CreatedTime are also stored as
        /// strings, in the ToString form of whatever the column holds.
        /// </summary>
        public cls_ReportBackReason FormatIDataReadertoReportBackReason(IDataReader iReader)
        {
            cls_ReportBackReason objReportBackReason = new cls_ReportBackReason();

            objReportBackReason.WorksheetNo = String.IsNullOrEmpty(iReader["WorksheetNo"].ToString()) ? objReportBackReason.WorksheetNo : iReader["WorksheetNo"].ToString();
            objReportBackReason.Times = String.IsNullOrEmpty(iReader["Times"].ToString()) ? objReportBackReason.Times : iReader["Times"].ToString();
            objReportBackReason.Reason = String.IsNullOrEmpty(iReader["Reason"].ToString()) ? objReportBackReason.Reason : iReader["Reason"].ToString();
            objReportBackReason.CreatedBy = String.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objReportBackReason.CreatedBy : iReader["CreatedBy"].ToString();
            objReportBackReason.CreatedTime = String.IsNullOrEmpty(iReader["CreatedTime"].ToString()) ? objReportBackReason.CreatedTime : iReader["CreatedTime"].ToString();

            return objReportBackReason;
        }
    }
}
