/*
 * Reads and deletes sample-receiving records through SQL Server stored procedures. Every method
 * except Reupdate opens its own ConnectionDB, binds its arguments as named parameters, runs one
 * procedure and closes the connection before returning. The two count methods return an int, with
 * 0 on any failure. The delete returns an affected-row count, or -1. List reads build
 * cls_SampleReceiving objects row by row through FormatIDataReadertoSampleReceiving, and paged and
 * worksheet reads return DataTables. On a SqlException the list and table reads return null and
 * put the exception text in the ref error string. No state is kept between calls, so the methods
 * can be called in any order.
 */
using Entities;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    public class ReceivingSample
    {
        /// <summary>
        /// Runs GetCountSample with location, receiving number and year, and returns the first
        /// column of the first result row as an int.
        /// </summary>
        public int GetCountSample(string Location, string ReceivingNo, string TYear, ref string ErrMsg)
        {
            int iReturn = 0;
            // A fresh ConnectionDB per call means no connection is shared between methods or
            // between concurrent calls.
            var objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // Parameter names must match those declared by the procedure. Each SqlParameter infers
            // its SQL type from the argument, so strings go as text, and a null argument leaves
            // the parameter with no value, so the procedure treats it as not supplied.
            var sqlParra = new[]
            {
                new SqlParameter("@Location", Location),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@TYear", TYear)
            };

            using (var cmd = new SqlCommand("GetCountSample", objConnectionDB.objSqlCon))
            {
                foreach (var para in sqlParra)
                    cmd.Parameters.Add(para);
                // StoredProcedure makes the command text a procedure name and passes the
                // parameters by name rather than as inline SQL.
                cmd.CommandType = CommandType.StoredProcedure;
                using (var smallerAdapter = new SqlDataAdapter())
                {
                    try
                    {
                        // The unboxing cast needs the scalar to be exactly an Int32. For example,
                        // an int count of 7 gives 7, but a bigint or decimal value, or a null from
                        // a result with no rows, throws here and lands in the catch.
                        iReturn = (int)cmd.ExecuteScalar();
                    }
                    catch
                    {
                        // Every exception type ends up here, not only SqlException, so a caller
                        // sees 0 both for a real count of zero and for a failure.
                        iReturn = 0;
                    }
                }
            }
            // Because the catch swallows everything, this close runs on both the success and the
            // failure path.
            objConnectionDB.CloseConnectDB();
            return iReturn;
        }

        /// <summary>
        /// Works like GetCountSample, with CreatedBy as a fourth parameter, against
        /// GetCountSample4WSRegister. The same rule applies: any failure or non-Int32 scalar gives
        /// 0.
        /// </summary>
        public int GetCountSample4WSRegister(string Location, string ReceivingNo, string TYear, string CreatedBy, ref string ErrMsg)
        {
            int iReturn = 0;
            var objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            var sqlParra = new[]
            {
                new SqlParameter("@Location", Location),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@TYear", TYear),
                new SqlParameter("@CreatedBy", CreatedBy)
            };

            using (var cmd = new SqlCommand("GetCountSample4WSRegister", objConnectionDB.objSqlCon))
            {
                foreach (var para in sqlParra)
                    cmd.Parameters.Add(para);
                cmd.CommandType = CommandType.StoredProcedure;
                using (var smallerAdapter = new SqlDataAdapter())
                {
                    try
                    {
                        iReturn = (int)cmd.ExecuteScalar();
                    }
                    catch
                    {
                        iReturn = 0;
                    }
                }
            }
            objConnectionDB.CloseConnectDB();
            return iReturn;
        }

        /// <summary>
        /// Deletes through the DeleteSample procedure using only the receiving number, unlike the
        /// reads, which also pass location and year. The result is ExecuteNonQuery's affected-row
        /// count. ExecuteNonQuery also returns -1 when the procedure reports no row counts, so -1
        /// alone does not prove a failure.
        /// </summary>
        public int DeleteSample(string stReceivingNo, ref string stErrMsg)
        {
            int iReturn = 0;
            var cls_objConnectionDB = new ConnectionDB();
            cls_objConnectionDB.ConnectDB();
            var sqlParra = new[]
            {
                new SqlParameter("@ReceivingNo", stReceivingNo)
            };

            using (var cmd = new SqlCommand("DeleteSample", cls_objConnectionDB.objSqlCon))
            {

                foreach (var para in sqlParra)
                    cmd.Parameters.Add(para);

                cmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    iReturn = cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    iReturn = -1;
                    // ToString holds the exception type, message and stack trace, not just the
                    // server's error text.
                    stErrMsg = ex.ToString();
                }
            }
            // Runs after both the success path and the SqlException path.
            cls_objConnectionDB.CloseConnectDB();
            return iReturn;
        }

        /// <summary>
        /// Passes the parameter string, value string and procedure name straight to
        /// fenreBex_Sys.InsertUpdateDeleteData. The return code and error message come from that
        /// call unchanged.
        /// </summary>
        public int Reupdate(string para, string val, string sqlProc, ref string stErrMsg)
        {
            fenreBex_Sys sys = new fenreBex_Sys();
            int iReturn = sys.InsertUpdateDeleteData(para, val, sqlProc, ref stErrMsg);
            return iReturn;
        }

        /// <summary>
        /// Streams the rows of GetdataSampleReceiving4RegisterWS into cls_SampleReceiving objects.
        /// An empty result gives an empty list and a SqlException gives null, so callers must check
        /// for null before iterating.
        /// </summary>
        public List<cls_SampleReceiving> GetSampleReceiving4WorkSheet(string Location, string ReceivingNo, string TYear, string CreatedBy, ref string ErrMsg)
        {

            List<cls_SampleReceiving> mylist = new List<cls_SampleReceiving>();
            var objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            var sqlParra = new[]
            {
                new SqlParameter("@Location", Location),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@TYear", TYear)
            };

            using (var cmd = new SqlCommand("GetdataSampleReceiving4RegisterWS", objConnectionDB.objSqlCon))
            {
                foreach (var para in sqlParra)
                    cmd.Parameters.Add(para);

                cmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    // The mapper reads columns by name, so every row this procedure returns must
                    // carry each column FormatIDataReadertoSampleReceiving asks for. The reader is
                    // disposed before the connection is closed below.
                    using (IDataReader iReader = cmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            mylist.Add(FormatIDataReadertoSampleReceiving(iReader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    ErrMsg = ex.ToString();
                    // Any rows already read are dropped, so null is the caller's only sign of
                    // failure.
                    mylist = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return mylist;
        }

        /// <summary>
        /// Works like GetSampleReceiving4WorkSheet but calls GetdataSampleReceiving, with the same
        /// rule: empty list for no rows, null on SqlException.
        /// </summary>
        public List<cls_SampleReceiving> GetSampleReceiving(string Location, string ReceivingNo, string TYear, ref string ErrMsg)
        {

            List<cls_SampleReceiving> mylist = new List<cls_SampleReceiving>();
            var objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            var sqlParra = new[]
            {
                new SqlParameter("@Location", Location),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@TYear", TYear)
            };

            using (var cmd = new SqlCommand("GetdataSampleReceiving", objConnectionDB.objSqlCon))
            {
                foreach (var para in sqlParra)
                    cmd.Parameters.Add(para);

                cmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (IDataReader iReader = cmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            mylist.Add(FormatIDataReadertoSampleReceiving(iReader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    ErrMsg = ex.ToString();
                    mylist = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return mylist;
        }

        /// <summary>
        /// Returns one page of receiving rows as a DataTable. PageNum and PageSize go to the
        /// procedure as int parameters, and the procedure decides how they select rows, for example
        /// whether numbering starts at 0 or 1.
        /// </summary>
        public DataTable GetTableDataSampleReceivingWithPaging(string Location, string ReceivingNo, string TYear, int PageNum, int PageSize, ref string ErrMsg)
        {
            DataTable myTable = new DataTable();
            var objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            var sqlParra = new[]
            {
                new SqlParameter("@Location", Location),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@TYear", TYear),
                new SqlParameter("@PageNum", PageNum ),
                new SqlParameter("@PageSize", PageSize )
            };

            using (var cmd = new SqlCommand("GetSampleReceivingWithPaging", objConnectionDB.objSqlCon))
            {
                foreach (var para in sqlParra)
                    cmd.Parameters.Add(para);

                cmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    // DataTable.Load builds the table's columns from the reader's schema. When
                    // nothing matches, the result is an empty table that still has those columns.
                    myTable.Load(cmd.ExecuteReader());

                }
                catch (SqlException ex)
                {
                    ErrMsg = ex.ToString();
                    // A null table, rather than an empty one, tells the caller the read failed.
                    myTable = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return myTable;
        }

        /// <summary>
        /// Same as GetTableDataSampleReceivingWithPaging with CreatedBy added. Parameters are
        /// matched by name, so their order in the array does not matter to the procedure.
        /// </summary>
        public DataTable GetSampleReceivingWithPaging4WSRegister(string Location, string ReceivingNo, string TYear, string CreatedBy, int PageNum, int PageSize, ref string ErrMsg)
        {
            DataTable myTable = new DataTable();
            var objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            var sqlParra = new[]
            {
                new SqlParameter("@Location", Location),
                new SqlParameter("@ReceivingNo", ReceivingNo),
                new SqlParameter("@TYear", TYear),
                new SqlParameter("@CreatedBy",CreatedBy),
                new SqlParameter("@PageNum", PageNum ),
                new SqlParameter("@PageSize", PageSize )
            };

            using (var cmd = new SqlCommand("GetSampleReceivingWithPaging4WSRegister", objConnectionDB.objSqlCon))
            {
                foreach (var para in sqlParra)
                    cmd.Parameters.Add(para);

                cmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    myTable.Load(cmd.ExecuteReader());

                }
                catch (SqlException ex)
                {
                    ErrMsg = ex.ToString();
                    myTable = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return myTable;
        }

        /// <summary>
        /// Fetches the rows for a worksheet and receiving number as a DataTable. Unlike the other
        /// reads it takes no year. It returns null, with the exception text in ErrMsg, on a
        /// SqlException.
        /// </summary>
        public DataTable GetSample4WorkSheet(string Location, string WorkSheet, string ReceivingNo, ref string ErrMsg)
        {
            DataTable myTable = new DataTable();
            var objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            var sqlParra = new[]
            {
                new SqlParameter("@Location", Location),
                new SqlParameter("@WorkSheet", WorkSheet),
                new SqlParameter("@ReceivingNo", ReceivingNo)
            };

            using (var cmd = new SqlCommand("GetSample4WorkSheet", objConnectionDB.objSqlCon))
            {
                foreach (var para in sqlParra)
                    cmd.Parameters.Add(para);

                cmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    myTable.Load(cmd.ExecuteReader());

                }
                catch (SqlException ex)
                {
                    ErrMsg = ex.ToString();
                    myTable = null;
                }
            }
            objConnectionDB.CloseConnectDB();

            return myTable;
        }

        /// <summary>
        /// Maps the reader's current row onto a new cls_SampleReceiving. The caller must already
        /// have called Read. Each column is read by name and turned into text with ToString, so
        /// non-string columns such as times or weights arrive as whatever their ToString produces.
        /// </summary>
        public cls_SampleReceiving FormatIDataReadertoSampleReceiving(IDataReader iReader)
        {
            var objSampleReceiving = new cls_SampleReceiving();
            // DBNull.ToString() is an empty string, so a null or empty column keeps the value the
            // new object already holds instead of overwriting it. Every string field below follows
            // this rule.
            objSampleReceiving.Location = string.IsNullOrEmpty(iReader["Location"].ToString()) ? objSampleReceiving.Location : iReader["Location"].ToString();
            // ReceivingNo goes through int.Parse. A column value of 125 gives 125, and an empty
            // column parses the object's own ReceivingNo text back to the same number. Text that
            // is not a whole number throws FormatException, and a value beyond Int32 throws
            // OverflowException. Neither is a SqlException, so both pass through the callers'
            // catch blocks.
            objSampleReceiving.ReceivingNo = int.Parse(string.IsNullOrEmpty(iReader["ReceivingNo"].ToString()) ? objSampleReceiving.ReceivingNo.ToString() : iReader["ReceivingNo"].ToString());
            objSampleReceiving.TYear = string.IsNullOrEmpty(iReader["TYear"].ToString()) ? objSampleReceiving.TYear : iReader["TYear"].ToString();
            objSampleReceiving.FullReceivingNo = string.IsNullOrEmpty(iReader["FullReceivingNo"].ToString()) ? objSampleReceiving.FullReceivingNo : iReader["FullReceivingNo"].ToString();
            objSampleReceiving.Applicant = string.IsNullOrEmpty(iReader["Applicant"].ToString()) ? objSampleReceiving.Applicant : iReader["Applicant"].ToString();
            objSampleReceiving.ReceivingTime = string.IsNullOrEmpty(iReader["ReceivingTime"].ToString()) ? objSampleReceiving.ReceivingTime : iReader["ReceivingTime"].ToString();
            objSampleReceiving.SampleType = string.IsNullOrEmpty(iReader["SampleType"].ToString()) ? objSampleReceiving.SampleType : iReader["SampleType"].ToString();
            objSampleReceiving.SampleInfo = string.IsNullOrEmpty(iReader["SampleInfo"].ToString()) ? objSampleReceiving.SampleInfo : iReader["SampleInfo"].ToString();
            objSampleReceiving.SampleCode = string.IsNullOrEmpty(iReader["SampleCode"].ToString()) ? objSampleReceiving.SampleCode : iReader["SampleCode"].ToString();
            objSampleReceiving.SealNo = string.IsNullOrEmpty(iReader["SealNo"].ToString()) ? objSampleReceiving.SealNo : iReader["SealNo"].ToString();
            objSampleReceiving.SourceSample = string.IsNullOrEmpty(iReader["SourceSample"].ToString()) ? objSampleReceiving.SourceSample : iReader["SourceSample"].ToString();
            objSampleReceiving.Weight = string.IsNullOrEmpty(iReader["Weight"].ToString()) ? objSampleReceiving.Weight : iReader["Weight"].ToString();
            objSampleReceiving.SampleStatus = string.IsNullOrEmpty(iReader["SampleStatus"].ToString()) ? objSampleReceiving.SampleStatus : iReader["SampleStatus"].ToString();
            objSampleReceiving.Description = string.IsNullOrEmpty(iReader["Description"].ToString()) ? objSampleReceiving.Description : iReader["Description"].ToString();
            objSampleReceiving.CreatedBy = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objSampleReceiving.CreatedBy : iReader["CreatedBy"].ToString();
            objSampleReceiving.CreatedTime = string.IsNullOrEmpty(iReader["CreatedTime"].ToString()) ? objSampleReceiving.CreatedTime : iReader["CreatedTime"].ToString();
            objSampleReceiving.LatestUpdatedBy = string.IsNullOrEmpty(iReader["LatestUpdatedBy"].ToString()) ? objSampleReceiving.LatestUpdatedBy : iReader["LatestUpdatedBy"].ToString();
            objSampleReceiving.LatestUpdatedTime = string.IsNullOrEmpty(iReader["LatestUpdatedTime"].ToString()) ? objSampleReceiving.LatestUpdatedTime : iReader["LatestUpdatedTime"].ToString();
            objSampleReceiving.WorkSheetNo = string.IsNullOrEmpty(iReader["WorkSheetNo"].ToString()) ? objSampleReceiving.WorkSheetNo : iReader["WorkSheetNo"].ToString();
            objSampleReceiving.DisposalTime = string.IsNullOrEmpty(iReader["DisposalTime"].ToString()) ? objSampleReceiving.DisposalTime : iReader["DisposalTime"].ToString();
            objSampleReceiving.NumberSample = string.IsNullOrEmpty(iReader["NumberSample"].ToString()) ? objSampleReceiving.NumberSample : iReader["NumberSample"].ToString();
            objSampleReceiving.CustID = string.IsNullOrEmpty(iReader["CustID"].ToString()) ? objSampleReceiving.CustID : iReader["CustID"].ToString();
            objSampleReceiving.Attn = string.IsNullOrEmpty(iReader["Attn"].ToString()) ? objSampleReceiving.Attn : iReader["Attn"].ToString();
            return objSampleReceiving;
        }
    }
}
