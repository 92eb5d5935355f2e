/*
 * Runs sample-detail stored procedures on SQL Server and returns the result as a count, a list of
 * cls_SampleDetail objects or a DataTable. Every public method follows the same steps: create a
 * ConnectionDB and call ConnectDB, bind named parameters, run one stored procedure, turn a
 * SqlException into text in the ref stErrMsg, call CloseConnectDB and return. The list readers
 * send each row through FormatIDataReadertoSampleDetail, so the procedures they call must return
 * the columns it reads. No state is kept between calls.
 */
using Entities;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;

namespace DataAccess
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls in any order.
    /// </summary>
    public class SampleDetail
    {
        /// <summary>
        /// Returns what ExecuteNonQuery reports for DeletefromSampleDetail, which is the rows
        /// affected, or -1 when the procedure suppresses counts; stErrMsg is written only when a
        /// SqlException is caught.
        /// </summary>
        public int DeletefromSampleDetail(string ReceivingNo, string FullReceivingNo, ref string stErrMsg)
        {
            // Starts at 0, so a failed call returns the same value as a delete that matched no
            // rows; only stErrMsg tells them apart.
            int iResult = 0;
            // ConnectDB is called before objSqlCon is handed to the command, and CloseConnectDB
            // after the command is disposed; this pair brackets every query in the class.
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            // Names must match the procedure's parameters; a null argument leaves its parameter
            // unsent, so the procedure's default applies or it raises a SqlException.
            SqlParameter[] param = new SqlParameter[]
            {
                 new SqlParameter("@ReceivingNo", ReceivingNo),
                 new SqlParameter("@FullReceivingNo", FullReceivingNo)

            };
            using (SqlCommand Cmd = new SqlCommand("DeletefromSampleDetail", objConDB.objSqlCon))
            {

                foreach (SqlParameter pr in param)
                {
                    Cmd.Parameters.Add(pr);
                }
                // Marks the command text as a procedure name, so the parameters added above are
                // passed to that procedure.
                Cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iResult = Cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    iResult = 0;
                    // Exception.ToString keeps the message and the stack trace together for the
                    // caller to log or show.
                    stErrMsg = ex.ToString();
                }
            }
            // Reached after the using block has disposed the command, whether or not a
            // SqlException was caught.
            objConDB.CloseConnectDB();

            return iResult;
        }
        /// <summary>
        /// Runs GetdataSampleDetail for one office and receiving-number pair and maps every row.
        /// Returns an empty list when no rows match and null only after a SqlException, so callers
        /// must check for null before iterating.
        /// </summary>
        public List<cls_SampleDetail> GetSampleDetail(string OfficeID, string ReceivingNo, string FullReceivingNo, ref string stErrMsg)
        {
            // Created up front so a query with no rows returns a list of zero items rather than
            // null.
            List<cls_SampleDetail> lstResult = new List<cls_SampleDetail>();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@OfficeID", OfficeID),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@FullReceivingNo", FullReceivingNo)
            };
            using (SqlCommand Cmd = new SqlCommand("GetdataSampleDetail", objConDB.objSqlCon))
            {

                foreach (SqlParameter pr in param)
                {
                    Cmd.Parameters.Add(pr);
                }
                Cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader ireader = Cmd.ExecuteReader())
                    {
                        while (ireader.Read())
                        {
                            // Rows are appended in the order the procedure returns them; each row
                            // must carry every column the mapper reads.
                            lstResult.Add(FormatIDataReadertoSampleDetail(ireader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    // Rows already read are dropped, so the caller gets null rather than a partial
                    // list.
                    lstResult = null;
                    stErrMsg = ex.ToString();
                }
            }
            objConDB.CloseConnectDB();

            return lstResult;
        }

        /// <summary>
        /// Same flow as GetSampleDetail but calls GetSampleDetail4WS; that result set must carry
        /// the same columns FormatIDataReadertoSampleDetail reads.
        /// </summary>
        public List<cls_SampleDetail> GetSampleDetail4WS(string OfficeID, string ReceivingNo, string FullReceivingNo, ref string stErrMsg)
        {
            List<cls_SampleDetail> lstResult = new List<cls_SampleDetail>();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@OfficeID", OfficeID),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@FullReceivingNo", FullReceivingNo)
            };
            using (SqlCommand Cmd = new SqlCommand("GetSampleDetail4WS", objConDB.objSqlCon))
            {

                foreach (SqlParameter pr in param)
                {
                    Cmd.Parameters.Add(pr);
                }
                Cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader ireader = Cmd.ExecuteReader())
                    {
                        while (ireader.Read())
                        {
                            lstResult.Add(FormatIDataReadertoSampleDetail(ireader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    lstResult = null;
                    stErrMsg = ex.ToString();
                }
            }
            objConDB.CloseConnectDB();

            return lstResult;
        }

        public List<cls_SampleDetail> GetSampleDetailFromList(string OfficeID, string ReceivingNo, string ListFullReceivingNo, ref string stErrMsg)
        {
            List<cls_SampleDetail> lstResult = new List<cls_SampleDetail>();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@OfficeID", OfficeID),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@FullReceivingNo", ListFullReceivingNo)
            };
            using (SqlCommand Cmd = new SqlCommand("GetSampleDetailFromList", objConDB.objSqlCon))
            {

                foreach (SqlParameter pr in param)
                {
                    Cmd.Parameters.Add(pr);
                }
                Cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader ireader = Cmd.ExecuteReader())
                    {
                        while (ireader.Read())
                        {
                            lstResult.Add(FormatIDataReadertoSampleDetail(ireader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    lstResult = null;
                    stErrMsg = ex.ToString();
                }
            }
            objConDB.CloseConnectDB();

            return lstResult;
        }

        /// <summary>
        /// Calls the same GetdataSampleDetail procedure as GetSampleDetail but keeps the columns as
        /// returned in a DataTable, so no cls_SampleDetail mapping or empty-to-default substitution
        /// happens. Failure returns null; no rows gives an empty table.
        /// </summary>
        public DataTable GetSampleDetailToTable(string OfficeID, string ReceivingNo, string FullReceivingNo, ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@OfficeID", OfficeID),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@FullReceivingNo", FullReceivingNo)
            };
            using (SqlCommand Cmd = new SqlCommand("GetdataSampleDetail", objConDB.objSqlCon))
            {

                foreach (SqlParameter pr in param)
                {
                    Cmd.Parameters.Add(pr);
                }
                Cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // Load takes the column schema and all rows from the reader in one pass.
                    dtReturn.Load(Cmd.ExecuteReader());
                }
                catch (SqlException ex)
                {
                    dtReturn = null;
                    stErrMsg = ex.ToString();
                }
            }
            objConDB.CloseConnectDB();

            return dtReturn;
        }

        public DataTable GetdataSampleDetailFromWS(string Location, string WorkSheetNo, ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] param = new SqlParameter[]
            {
                new SqlParameter("@Location", Location),
                new SqlParameter("@RegistrationNo",WorkSheetNo)
            };
            using (SqlCommand Cmd = new SqlCommand("GetdataSampleDetailFromWS", objConDB.objSqlCon))
            {

                foreach (SqlParameter pr in param)
                {
                    Cmd.Parameters.Add(pr);
                }
                Cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    dtReturn.Load(Cmd.ExecuteReader());
                }
                catch (SqlException ex)
                {
                    dtReturn = null;
                    stErrMsg = ex.ToString();
                }
            }
            objConDB.CloseConnectDB();

            return dtReturn;
        }

        /// <summary>
        /// Sends the year string, the sample count and the office to GenerateIHNO and returns
        /// whatever table it produces unchanged; this method adds no numbering logic of its own.
        /// </summary>
        public DataTable GenerateIHNO(string stYear, int iNumOfSampe, string OfficeID, ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            // iNumOfSampe is an int, so its parameter is inferred as an integer type, while stYear
            // is bound as a string.
            SqlParameter[] param = new SqlParameter[]
            {
                 new SqlParameter("@TYear", stYear),
                 new SqlParameter("@NumOfSample", iNumOfSampe),
                 new SqlParameter("@OfficeID", OfficeID)
            };
            using (SqlCommand Cmd = new SqlCommand("GenerateIHNO", objConDB.objSqlCon))
            {

                foreach (SqlParameter pr in param)
                {
                    Cmd.Parameters.Add(pr);
                }
                Cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // A null return means the procedure failed and stErrMsg holds the text; an
                    // empty table means it ran and returned no rows.
                    dtReturn.Load(Cmd.ExecuteReader());
                }
                catch (SqlException ex)
                {
                    dtReturn = null;
                    stErrMsg = ex.ToString();
                }
            }
            objConDB.CloseConnectDB();

            return dtReturn;
        }

        /// <summary>
        /// Copies fourteen named columns of the reader's current row into a new cls_SampleDetail as
        /// strings, so the caller must already have moved the reader onto a row with Read. Each
        /// value goes through ToString, which turns DBNull into an empty string, and an empty value
        /// leaves the property at whatever default cls_SampleDetail gives it. For example, a NULL
        /// Weight gives "" and Weight keeps its default. Non-string columns arrive as their
        /// ToString text, which can depend on the current culture.
        /// </summary>
        public cls_SampleDetail FormatIDataReadertoSampleDetail(IDataReader iReader)
        {
            cls_SampleDetail objValue = new cls_SampleDetail();

            // ReceivingNo
            objValue.ReceivingNo = string.IsNullOrEmpty(iReader["ReceivingNo"].ToString()) == true ? objValue.ReceivingNo : iReader["ReceivingNo"].ToString();
            // FullReceivingNo
            objValue.FullReceivingNo = string.IsNullOrEmpty(iReader["FullReceivingNo"].ToString()) == true ? objValue.FullReceivingNo : iReader["FullReceivingNo"].ToString();
            // SampleInfo
            objValue.SampleInfo = string.IsNullOrEmpty(iReader["SampleInfo"].ToString()) == true ? objValue.SampleInfo : iReader["SampleInfo"].ToString();
            // SampleCode
            objValue.SampleCode = string.IsNullOrEmpty(iReader["SampleCode"].ToString()) == true ? objValue.SampleCode : iReader["SampleCode"].ToString();
            // SealNo
            objValue.SealNo = string.IsNullOrEmpty(iReader["SealNo"].ToString()) == true ? objValue.SealNo : iReader["SealNo"].ToString();
            // SourceSample
            objValue.SourceSample = string.IsNullOrEmpty(iReader["SourceSample"].ToString()) == true ? objValue.SourceSample : iReader["SourceSample"].ToString();
            // Weight
            objValue.Weight = string.IsNullOrEmpty(iReader["Weight"].ToString()) == true ? objValue.Weight : iReader["Weight"].ToString();
            // SampleStatus
            objValue.SampleStatus = string.IsNullOrEmpty(iReader["SampleStatus"].ToString()) == true ? objValue.SampleStatus : iReader["SampleStatus"].ToString();
            // Description
            objValue.Description = string.IsNullOrEmpty(iReader["Description"].ToString()) == true ? objValue.Description : iReader["Description"].ToString();
            // CreatedBy
            objValue.CreatedBy = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) == true ? objValue.CreatedBy : iReader["CreatedBy"].ToString();
            // CreatedTime
            objValue.CreatedTime = string.IsNullOrEmpty(iReader["CreatedTime"].ToString()) == true ? objValue.CreatedTime : iReader["CreatedTime"].ToString();
            // IHNO
            objValue.IHNO = string.IsNullOrEmpty(iReader["IHNO"].ToString()) == true ? objValue.IHNO : iReader["IHNO"].ToString();
            // SampleType
            objValue.SampleType = string.IsNullOrEmpty(iReader["SampleType"].ToString()) == true ? objValue.SampleType : iReader["SampleType"].ToString();
            // UrgentChecking
            objValue.UrgentChecking = string.IsNullOrEmpty(iReader["UrgentChecking"].ToString()) == true ? objValue.UrgentChecking : iReader["UrgentChecking"].ToString();
            // A new object is built for each row, so entries in a returned list share no instance.
            return objValue;
        }
    }
}
