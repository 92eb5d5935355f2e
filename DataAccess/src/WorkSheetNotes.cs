/*
 * Handles note rows keyed by office, worksheet number and Line, plus common notes chosen by office
 * and report language. InsertWSNote writes one row through InsertReportNote. DeletefromWSNote
 * calls DeleteReportNote with only office and worksheet. GetWSNote lists rows as cls_ReportNote
 * entities, and GetCommonNotes returns a DataTable. Write methods return the procedure's row
 * count, or -1 on a SqlException; read methods return null on one, with the exception text in the
 * ref stErrMsg. Each call uses its own ConnectionDB, and no transaction spans a delete followed by
 * inserts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Entities;

namespace DataAccess
{
    public class WorkSheetNotes
    {
        /// <summary>
        /// Sends one row made of office, worksheet number, Line and Note, so objNote must be
        /// non-null.
        /// </summary>
        public int InsertWSNote(cls_ReportNote objNote, ref string stErrMsg)
        {
            int intRows = 0;

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@OfficeID",  objNote.OfficeID),
                                        new SqlParameter("@WorkSheetNo", objNote.WorkSheetNo),
                                        new SqlParameter("@Line", objNote.Line),
                                        new SqlParameter("@Note", objNote.Note)
                                    };

            using (SqlCommand objSqlCommand = new SqlCommand("InsertReportNote", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter sqlParam in param)
                {
                    objSqlCommand.Parameters.Add(sqlParam);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;
                try
                {
                    intRows = objSqlCommand.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                     stErrMsg = ex.ToString();
                    // Failure is -1 in this class, not the -99 used by the insert methods of
                    // TransportationFee and UploadedReport.
                    intRows = -1;
                }
                
            }
            objConnectionDB.CloseConnectDB();

            return intRows;
        }     

        /// <summary>
        /// Lists note rows for one office and worksheet through GetReportNotes, in the order the
        /// procedure returns them.
        /// </summary>
        public List<cls_ReportNote> GetWSNote(string OfficeID, string stWorkSheetNo, ref string stErrMsg)
        {
            List<cls_ReportNote> objNoteData = new List<cls_ReportNote>();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@OfficeID",  OfficeID),
                                        new SqlParameter("@WorkSheetNo",  stWorkSheetNo)
                                    };

            using (SqlCommand objSqlCommand = new SqlCommand("GetReportNotes", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter sqlParam in param)
                {
                    objSqlCommand.Parameters.Add(sqlParam);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (IDataReader iReader = objSqlCommand.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            // A Line value outside 0 to 255, or one that is not numeric, makes
                            // Convert.ToByte throw OverflowException or FormatException. The
                            // SqlException handler below does not catch either of these.
                            objNoteData.Add(FormatIDataReadertoWSNote(iReader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    // Rows already read are dropped, so a failed read gives null rather than a
                    // partial list.
                    objNoteData = null;
                }

            }
            objConnectionDB.CloseConnectDB();

            return objNoteData;
        }

        /// <summary>
        /// Reads common notes for an office and report language through GetCommonNotes. The first
        /// result set becomes a table named Notes; the result is null on a SqlException or when no
        /// result set comes back.
        /// </summary>
        public DataTable GetCommonNotes(string OfficeID, string ReportLang, ref string stErrMsg)
        {
            DataTable objNotes = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@OfficeID",  OfficeID),
                                        new SqlParameter("@ReportLang",  ReportLang)
                                   };

            using (SqlCommand objSqlCommand = new SqlCommand("GetCommonNotes", objConnectionDB.objSqlCon))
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
                        objSqlDataAdapter.Fill(myDataSet, "Notes");
                        objNotes = myDataSet.Tables["Notes"];
                    }
                }
                catch (SqlException ex)
                {
                    objNotes = null;
                    stErrMsg = ex.ToString();
                }
            }

            objConnectionDB.CloseConnectDB();

            return objNotes;
        }

        /// <summary>
        /// Only office and worksheet go to DeleteReportNote, so Line does not limit which rows it
        /// touches. The returned count is the procedure's, or -1 on a SqlException.
        /// </summary>
        public int DeletefromWSNote(string OfficeID, string WorkSheetNo, ref string stErrMsg)
        {
            int intRows = 0;

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@OfficeID",  OfficeID),
                                        new SqlParameter("@WorkSheetNo", WorkSheetNo)
                                   };

            using (SqlCommand objSqlCommand = new SqlCommand("DeleteReportNote", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter sqlParam in param)
                {
                    objSqlCommand.Parameters.Add(sqlParam);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;
                try
                {
                    intRows = objSqlCommand.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    intRows = -1;
                }

            }
            objConnectionDB.CloseConnectDB();

            return intRows;
        }

       

        /// <summary>
        /// Maps the current row, so Read must already have returned true. All four columns must be
        /// present in the result set.
        /// </summary>
        public cls_ReportNote FormatIDataReadertoWSNote(IDataReader iReader)
        {
            cls_ReportNote objNote = new cls_ReportNote ();

            objNote.OfficeID = string.IsNullOrEmpty(iReader["OfficeID"].ToString()) ? objNote .OfficeID: iReader["OfficeID"].ToString();
            objNote.WorkSheetNo = string.IsNullOrEmpty(iReader["WorkSheetNo"].ToString()) ? objNote.WorkSheetNo : iReader["WorkSheetNo"].ToString();
            // Line text is parsed by Convert.ToByte: 3 becomes 3, a NULL (empty string) keeps the
            // default, and 300 throws OverflowException.
            objNote .Line = string.IsNullOrEmpty(iReader["Line"].ToString()) ? objNote .Line: Convert.ToByte (iReader["Line"].ToString());
            objNote .Note = string.IsNullOrEmpty(iReader["Note"].ToString()) ? objNote .Note : iReader["Note"].ToString();

            return objNote;
        }
    }
}
