/*
 * Inserts, lists, pages, counts and deletes note records keyed by an integer ID, each through its
 * own stored procedure, and maps reader rows onto cls_Notes objects. Every method opens a fresh
 * ConnectionDB, runs one command and closes the connection after the command is disposed. The two
 * list methods pass each row to FormatIDataReadertoNotes, so the procedures they call must return
 * the ID, NoteEN, NoteVN and NoteEV columns. A SqlException is reported through the ref string:
 * the insert and delete methods then return -1, the count returns 0, and the list methods return
 * whatever rows were read before the failure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Entities;

namespace DataAccess
{
    public class ReportNotes
    {
        /// <summary>
        /// Sends all four note fields including ID, so the caller chooses the ID. The result is the
        /// row count from ExecuteNonQuery, or -1 after a SqlException.
        /// </summary>
        public int InsertNotes(cls_Notes objNotes, ref string stErrMsg)
        {
            int retVal = 0;
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@ID",objNotes.ID),
                new SqlParameter("@NoteEN",objNotes.NoteEN),
                new SqlParameter("@NoteVN",objNotes.NoteVN),
                new SqlParameter("@NoteEV",objNotes.NoteEV)
            };
            using (SqlCommand objcmd = new SqlCommand("InsertReportNotes", objconDB.objSqlCon))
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
                    stErrMsg = sqlex.ToString();
                    retVal = -1;
                }
            }
            objconDB.CloseConnectDB();
            return retVal;
        }
        /// <summary>
        /// On success the list holds one cls_Notes per row, in the order the procedure returns the
        /// rows; an ID with no rows gives an empty list, not null.
        /// </summary>
        public List<cls_Notes> GetNotes(int ID, ref string stErrMsg)
        {
            List<cls_Notes> lstNotes = new List<cls_Notes>();
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@ID",ID)
            };
            using (SqlCommand objcmd = new SqlCommand("GetNotes", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader iReader = objcmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            lstNotes.Add(FormatIDataReadertoNotes(iReader));
                        }
                    }
                }
                catch (SqlException sqlex)
                {
                    // The list is not cleared here, so after a failure partway through reading the
                    // caller gets the rows read so far together with a non-empty stErrMsg.
                    stErrMsg = sqlex.ToString();
                }
            }
            objconDB.CloseConnectDB();
            return lstNotes;
        }
        /// <summary>
        /// PageNum and PageSize are passed through unchanged; the procedure decides how pages are
        /// numbered and cut. Results and error handling are the same as in GetNotes.
        /// </summary>
        public List<cls_Notes> GetNotesWithPaging(int ID, int PageNum, int PageSize, ref string stErrMsg)
        {
            List<cls_Notes> lstNotes = new List<cls_Notes>();
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@ID",ID),
                new SqlParameter("@PageNum",PageNum),
                new SqlParameter("@PageSize",PageSize)
            };
            using (SqlCommand objcmd = new SqlCommand("GetNotesWithPaging", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader iReader = objcmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            lstNotes.Add(FormatIDataReadertoNotes(iReader));
                        }
                    }
                }
                catch (SqlException sqlex)
                {
                    stErrMsg = sqlex.ToString();
                }
            }
            objconDB.CloseConnectDB();
            return lstNotes;
        }
        /// <summary>
        /// Parses the text of the single scalar, so a count of 12 comes back as 12.
        /// </summary>
        public int GetCountReportNotes(int ID, ref string stErrMsg)
        {
            int retVal = 0;
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@ID",ID)
            };
            using (SqlCommand objcmd = new SqlCommand("GetCountReportNotes", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // A NULL scalar turns into an empty string and a missing row into null, which
                    // throw FormatException and NullReferenceException; neither is caught by the
                    // SqlException handler.
                    retVal = Convert.ToInt32(objcmd.ExecuteScalar().ToString());
                }
                catch (SqlException sqlex)
                {
                    retVal = 0;
                    stErrMsg = sqlex.ToString();
                }
            }
            objconDB.CloseConnectDB();
            return retVal;
        }
        /// <summary>
        /// Deletes through the procedure using only the ID and returns ExecuteNonQuery's count, or
        /// -1 after a SqlException, the same return rule as InsertNotes.
        /// </summary>
        public int DeletefromNotes(int ID, ref string stErrMsg)
        {
            int retVal = 0;
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@ID",ID)
            };
            using (SqlCommand objcmd = new SqlCommand("DeletefromNotes", objconDB.objSqlCon))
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
                    stErrMsg = sqlex.ToString();
                    retVal = -1;
                }
            }
            objconDB.CloseConnectDB();
            return retVal;
        }
        /// <summary>
        /// Builds one cls_Notes from the reader's current row; an empty or NULL column keeps the
        /// constructor's default.
        /// </summary>
        public cls_Notes FormatIDataReadertoNotes(IDataReader iReader)
        {
            cls_Notes objNotes = new cls_Notes();

            // ID is converted from its text, so "42" becomes 42, and a non-numeric value throws
            // FormatException.
            objNotes.ID = String.IsNullOrEmpty(iReader["ID"].ToString()) ? objNotes.ID : Convert.ToInt32(iReader["ID"].ToString());
            objNotes.NoteEN = String.IsNullOrEmpty(iReader["NoteEN"].ToString()) ? objNotes.NoteEN : iReader["NoteEN"].ToString();
            objNotes.NoteVN = String.IsNullOrEmpty(iReader["NoteVN"].ToString()) ? objNotes.NoteVN : iReader["NoteVN"].ToString();
            objNotes.NoteEV = String.IsNullOrEmpty(iReader["NoteEV"].ToString()) ? objNotes.NoteEV : iReader["NoteEV"].ToString();

            return objNotes;
        }
    }
}
