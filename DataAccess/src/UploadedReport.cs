/*
 * Stores and reads upload records made of send date, worksheet number, Sequency, EmailObject,
 * sender, receiver and attachment fields. InsertUploadedReport passes one cls_UploadedReport to
 * the InsertUploadedReport procedure and returns its row count, or -99 on a SqlException. Two
 * overloads of GetUploadedReport read the data back. The three-filter overload calls
 * GetdataUploadedReport and maps rows into a list through FormatIDataReadertoUploadedReport. The
 * worksheet-only overload calls GetUploadedReport and returns a DataTable. Every method opens and
 * closes its own ConnectionDB and reports SQL errors through a ref string, and failed reads return
 * null.
 */
using System.Collections.Generic;
using Entities;
using System.Data.SqlClient;
using System.Data;

namespace DataAccess
{
    public class UploadedReport
    {
        /// <summary>
        /// The entity must be non-null, because all nine properties are read into parameters before
        /// the connection is used.
        /// </summary>
        public int InsertUploadedReport(cls_UploadedReport objUploadedReport, ref string stErrMsg)
        {
            int intRows = 0;

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@SendDate",  objUploadedReport.SendDate),
                                        new SqlParameter("@WorkSheetNo",  objUploadedReport.WorkSheetNo),
                                        new SqlParameter("@Sequency",  objUploadedReport.Sequency),
                                        new SqlParameter("@EmailObject",  objUploadedReport.EmailObject),
                                        new SqlParameter("@Sender",  objUploadedReport.Sender),
                                        new SqlParameter("@Receiver",  objUploadedReport.Receiver),
                                        new SqlParameter("@Attachment",  objUploadedReport.Attachment),
                                        new SqlParameter("@CreatedBy",  objUploadedReport.CreatedBy),
                                        new SqlParameter("@CreatedTime",  objUploadedReport.CreatedTime)
                                  };

            using (SqlCommand objSqlCommand = new SqlCommand("InsertUploadedReport", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter sqlParam in param)
                {
                    objSqlCommand.Parameters.Add(sqlParam);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The row count comes from the procedure itself. The -99 below is set only
                    // when the procedure raises a SqlException.
                    intRows = objSqlCommand.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    intRows = -99;
                    stErrMsg = ex.ToString();
                }

            }
            objConnectionDB.CloseConnectDB();

            return intRows;
        }

        /// <summary>
        /// This overload is chosen when three filter strings are given. It calls
        /// GetdataUploadedReport, not the GetUploadedReport procedure used by the other overload.
        /// SendDate is sent as a string, so any conversion to a date happens in the procedure.
        /// </summary>
        public List<cls_UploadedReport> GetUploadedReport(string SendDate, string WorkSheetNo, string Sequency, ref string stErrMsg)
        {
            List<cls_UploadedReport> objUpReport = new List<cls_UploadedReport>();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@SendDate",  SendDate),
                                        new SqlParameter("@WorkSheetNo",  WorkSheetNo),
                                        new SqlParameter("@Sequency",  Sequency)
                                   };

            using (SqlCommand objSqlCommand = new SqlCommand("GetdataUploadedReport", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter sqlParam in param)
                {
                    objSqlCommand.Parameters.Add(sqlParam);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    // Each row is mapped while the reader is open. The using block disposes the
                    // reader before the connection is closed.
                    using (IDataReader iReader = objSqlCommand.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            objUpReport.Add(FormatIDataReadertoUploadedReport(iReader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    // Rows already read are dropped on error. An empty list therefore means no
                    // match, and null means the query failed.
                    objUpReport = null;
                    stErrMsg = ex.ToString();
                }
            }
            objConnectionDB.CloseConnectDB();

            return objUpReport;
        }

        /// <summary>
        /// This overload is picked when only a worksheet number and the ref message are passed. It
        /// returns the procedure's first result set as a table named tbl_GetUploadedReport instead
        /// of entities. Its message parameter is named ErrMsg, not stErrMsg.
        /// </summary>
        public DataTable GetUploadedReport(string WorkSheetNo, ref string ErrMsg)
        {
            DataTable objUploadReportTable = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@WorkSheetNo",  WorkSheetNo)
                                   };

            using (SqlCommand objSqlCommand = new SqlCommand("GetUploadedReport", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter sqlParam in param)
                {
                    objSqlCommand.Parameters.Add(sqlParam);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter())
                    {
                        objSqlDataAdapter.SelectCommand = objSqlCommand;
                        DataSet myDataSet = new DataSet();
                        // If the GetUploadedReport procedure returns no result set, no table is
                        // added. The lookup then returns null without setting ErrMsg.
                        objSqlDataAdapter.Fill(myDataSet, "tbl_GetUploadedReport");
                        objUploadReportTable = myDataSet.Tables["tbl_GetUploadedReport"];
                    }
                }
                catch (SqlException ex)
                {
                    ErrMsg = ex.ToString();
                    objUploadReportTable = null;
                }
            }
            objConnectionDB.CloseConnectDB();

            return objUploadReportTable;
        }



        /// <summary>
        /// Maps the reader's current row, so Read must have returned true first. All nine columns
        /// must exist in the result set, because each is looked up by name.
        /// </summary>
        public cls_UploadedReport FormatIDataReadertoUploadedReport(IDataReader iReader)
        {
            cls_UploadedReport objUpReport = new cls_UploadedReport();

            // ToString turns a database NULL into an empty string, which leaves the entity's
            // default in place. SendDate and CreatedTime are stored as text and are formatted with
            // the current culture if their columns hold dates.
            objUpReport.SendDate = string.IsNullOrEmpty(iReader["SendDate"].ToString()) ? objUpReport.SendDate : iReader["SendDate"].ToString();
            objUpReport.WorkSheetNo = string.IsNullOrEmpty(iReader["WorkSheetNo"].ToString()) ? objUpReport.WorkSheetNo : iReader["WorkSheetNo"].ToString();
            objUpReport.Sequency = string.IsNullOrEmpty(iReader["Sequency"].ToString()) ? objUpReport.Sequency : iReader["Sequency"].ToString();
            objUpReport.EmailObject = string.IsNullOrEmpty(iReader["EmailObject"].ToString()) ? objUpReport.EmailObject : iReader["EmailObject"].ToString();
            objUpReport.Sender = string.IsNullOrEmpty(iReader["Sender"].ToString()) ? objUpReport.Sender : iReader["Sender"].ToString();
            objUpReport.Receiver = string.IsNullOrEmpty(iReader["Receiver"].ToString()) ? objUpReport.Receiver : iReader["Receiver"].ToString();
            objUpReport.Attachment = string.IsNullOrEmpty(iReader["Attachment"].ToString()) ? objUpReport.Attachment : iReader["Attachment"].ToString();
            objUpReport.CreatedBy = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objUpReport.CreatedBy : iReader["CreatedBy"].ToString();
            objUpReport.CreatedTime = string.IsNullOrEmpty(iReader["CreatedTime"].ToString()) ? objUpReport.CreatedTime : iReader["CreatedTime"].ToString();

            return objUpReport;
        }
    }
}
