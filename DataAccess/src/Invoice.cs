/*
 * Handles invoice data through stored procedures. It has one insert, one list query mapped into
 * cls_Invoice objects, and several queries returned as raw DataTables. Every method builds its own
 * connection object, binds its arguments by parameter name, runs the procedure and closes the
 * connection before returning. A SqlException does not leave the class; it becomes a sentinel
 * return (-99 or null), with the exception text in stErrMsg. GetSamplesAccrual departs from the
 * shared pattern: it uses ConnectionDBReport and a longer command timeout.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Entities;

namespace DataAccess
{
    public class Invoice
    {
        /// <summary>
        /// Sends all 21 invoice fields to InsertInvoice and returns the row count from
        /// ExecuteNonQuery. Failure is reported as -99, a value ExecuteNonQuery itself never
        /// returns (its lowest is -1 when counts are suppressed), so -99 reliably marks a
        /// SqlException.
        /// </summary>
        public int InsertInvoice(cls_Invoice objInvoice, ref string stErrMsg)
        {
            int iReturn = 0;
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // The length of 21 must match indices 0 to 20 below. Adding a field means growing the
            // array; otherwise the loop meets a null slot and Add throws.
            SqlParameter[] objParams = new SqlParameter[21];
            // Each SqlParameter infers its SQL type from the runtime value. A property left null
            // is sent without a value, and the procedure then uses its declared default, or fails
            // if it has none.
            objParams[0] = new SqlParameter("@Location", objInvoice.Location);
            objParams[1] = new SqlParameter("@InvNo", objInvoice.InvNo);
            objParams[2] = new SqlParameter("@InvDate", objInvoice.InvDate);
            objParams[3] = new SqlParameter("@InvMonth", objInvoice.InvMonth);
            objParams[4] = new SqlParameter("@TYear", objInvoice.TYear);
            objParams[5] = new SqlParameter("@InvSunNo", objInvoice.InvSunNo);
            objParams[6] = new SqlParameter("@DebitNo", objInvoice.DebitNo);
            objParams[7] = new SqlParameter("@FromDate", objInvoice.FromDate);
            objParams[8] = new SqlParameter("@ToDate", objInvoice.ToDate);
            objParams[9] = new SqlParameter("@CustID", objInvoice.CustID);
            objParams[10] = new SqlParameter("@InvKnd", objInvoice.InvKnd);
            objParams[11] = new SqlParameter("@DebitAmt", objInvoice.DebitAmt);
            objParams[12] = new SqlParameter("@DiscountAmt", objInvoice.DiscountAmt);
            objParams[13] = new SqlParameter("@RevenueAmt", objInvoice.RevenueAmt);
            objParams[14] = new SqlParameter("@InvAmt", objInvoice.InvAmt);
            objParams[15] = new SqlParameter("@PaymentContent", objInvoice.PaymentContent);
            objParams[16] = new SqlParameter("@InvNote", objInvoice.InvNote);
            objParams[17] = new SqlParameter("@InvStatus", objInvoice.InvStatus);
            objParams[18] = new SqlParameter("@InvReplaced", objInvoice.InvReplaced);
            objParams[19] = new SqlParameter("@CreatedBy", objInvoice.CreatedBy);
            objParams[20] = new SqlParameter("@CreatedTime", objInvoice.CreatedTime);

            // The parameters are created fresh on every call. A SqlParameter can belong to only
            // one command's collection, so caching this array across calls would make Add throw.
            using (SqlCommand objCommand = new SqlCommand("InsertInvoice", objConnectionDB.objSqlCon))
            {
                //Select all parameters
                foreach (SqlParameter sqlPrm in objParams)
                {
                    objCommand.Parameters.Add(sqlPrm);
                }
                //Set command type
                objCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    // The count covers every row the procedure touches, including extra statements
                    // or triggers it runs, so it can exceed 1 for a single invoice.
                    iReturn = objCommand.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // stErrMsg receives the full exception text, including the stack trace, not
                    // only the message.
                    iReturn = -99;
                    stErrMsg = ex.ToString();
                }

            }

            objConnectionDB.CloseConnectDB();
            return iReturn;
        }

        /// <summary>
        /// All five filters are passed as strings, including date, month and year, so any
        /// conversion happens inside GetdataInvoice. The method returns an empty list when nothing
        /// matches.
        /// </summary>
        public List<cls_Invoice> GetInvoice(string Location, string InvNo, string InvDate, string InvMonth, string TYear, ref string stErrMsg)
        {
            List<cls_Invoice> lClaim = new List<cls_Invoice>();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] objParams = new SqlParameter[5];
            objParams[0] = new SqlParameter("@Location", Location);
            objParams[1] = new SqlParameter("@InvNo", InvNo);
            objParams[2] = new SqlParameter("@InvDate", InvDate);
            objParams[3] = new SqlParameter("@InvMonth", InvMonth);
            objParams[4] = new SqlParameter("@TYear", TYear);

            using (SqlCommand objCommand = new SqlCommand("GetdataInvoice", objConnectionDB.objSqlCon))
            {
                //Select all parameters
                foreach (SqlParameter sqlPrm in objParams)
                {
                    objCommand.Parameters.Add(sqlPrm);
                }

                //Set command type
                objCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (IDataReader objDataReader = objCommand.ExecuteReader())
                    {
                        while (objDataReader.Read())
                        {
                            // Each row is mapped while the reader is positioned on it.
                            // FormatIDataReadertoInvoice needs every one of its 21 columns in the
                            // result set.
                            lClaim.Add(this.FormatIDataReadertoInvoice(objDataReader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    // Setting the list to null throws away rows already added, so callers must
                    // check for null before iterating.
                    lClaim = null;
                    stErrMsg = ex.ToString();
                }

            }

            objConnectionDB.CloseConnectDB();
            return lClaim;
        }

        /// <summary>
        /// Returns the raw result as a DataTable, so the columns are whatever GetInvoiceAdvance
        /// selects rather than the 21 cls_Invoice fields.
        /// </summary>
        public DataTable GetInvoiceAdvance(string Location, string InvNo, string InvDate, string CustID, string DebitNo, ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] objParams = new SqlParameter[5];
            objParams[0] = new SqlParameter("@Location", Location);
            objParams[1] = new SqlParameter("@InvNo", InvNo);
            objParams[2] = new SqlParameter("@InvDate", InvDate);
            objParams[3] = new SqlParameter("@CustID", CustID);
            objParams[4] = new SqlParameter("@DebitNo", DebitNo);

            using (SqlCommand objCommand = new SqlCommand("GetInvoiceAdvance", objConnectionDB.objSqlCon))
            {
                //Select all parameters
                foreach (SqlParameter sqlPrm in objParams)
                {
                    objCommand.Parameters.Add(sqlPrm);
                }

                //Set command type
                objCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objDataAdapter = new SqlDataAdapter())
                    {
                        objDataAdapter.SelectCommand = objCommand;
                        DataSet ds = new DataSet();
                        // Fill names the first result set Invoice. Further result sets would be
                        // named Invoice1, Invoice2 and so on, and they are not returned.
                        objDataAdapter.Fill(ds, "Invoice");
                        dtReturn = ds.Tables["Invoice"];
                    }
                }
                catch (SqlException ex)
                {
                    dtReturn = null;
                    stErrMsg = ex.ToString();
                }

            }

            objConnectionDB.CloseConnectDB();
            return dtReturn;
        }

        public DataTable GetNewInvoice(string Location, string FromDate, string ToDate, string CustID, string stDebitNo, ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] objParams = new SqlParameter[5];
            objParams[0] = new SqlParameter("@Location", Location);
            objParams[1] = new SqlParameter("@FromDate", FromDate);
            objParams[2] = new SqlParameter("@ToDate", ToDate);
            objParams[3] = new SqlParameter("@CustID", CustID);
            objParams[4] = new SqlParameter("@DebitNo", stDebitNo);

            using (SqlCommand objCommand = new SqlCommand("GetNewInvoice", objConnectionDB.objSqlCon))
            {
                //Select all parameters
                foreach (SqlParameter sqlPrm in objParams)
                {
                    objCommand.Parameters.Add(sqlPrm);
                }

                //Set command type
                objCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objDataAdapter = new SqlDataAdapter())
                    {
                        objDataAdapter.SelectCommand = objCommand;
                        DataSet ds = new DataSet();
                        objDataAdapter.Fill(ds, "DataNewInvoice");
                        dtReturn = ds.Tables["DataNewInvoice"];
                    }
                }
                catch (SqlException ex)
                {
                    dtReturn = null;
                    stErrMsg = ex.ToString();
                }

            }

            objConnectionDB.CloseConnectDB();
            return dtReturn;
        }

        /// <summary>
        /// Takes the same filters as GetNewInvoice plus an invoice number. Null signals a
        /// SqlException, while an empty table means no rows matched.
        /// </summary>
        public DataTable GetInvoiceDetail(string Location, string FromDate, string ToDate, string CustID, string stDebitNo, string stInvoiceNo, ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] objParams = new SqlParameter[6];
            objParams[0] = new SqlParameter("@Location", Location);
            objParams[1] = new SqlParameter("@FromDate", FromDate);
            objParams[2] = new SqlParameter("@ToDate", ToDate);
            objParams[3] = new SqlParameter("@CustID", CustID);
            objParams[4] = new SqlParameter("@DebitNo", stDebitNo);
            objParams[5] = new SqlParameter("@InvoiceNo", stInvoiceNo);

            using (SqlCommand objCommand = new SqlCommand("GetInvoiceDetail", objConnectionDB.objSqlCon))
            {
                //Select all parameters
                foreach (SqlParameter sqlPrm in objParams)
                {
                    objCommand.Parameters.Add(sqlPrm);
                }

                //Set command type
                objCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objDataAdapter = new SqlDataAdapter())
                    {
                        objDataAdapter.SelectCommand = objCommand;
                        DataSet ds = new DataSet();
                        objDataAdapter.Fill(ds, "DataInvoice");
                        dtReturn = ds.Tables["DataInvoice"];
                    }
                }
                catch (SqlException ex)
                {
                    dtReturn = null;
                    stErrMsg = ex.ToString();
                }

            }

            objConnectionDB.CloseConnectDB();
            return dtReturn;
        }

        /// <summary>
        /// Filters only by location, date range and customer; no debit or invoice number is passed.
        /// </summary>
        public DataTable GetInvoice4Export(string Location, string FromDate, string ToDate, string CustID, ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] objParams = new SqlParameter[4];
            objParams[0] = new SqlParameter("@Location", Location);
            objParams[1] = new SqlParameter("@FromDate", FromDate);
            objParams[2] = new SqlParameter("@ToDate", ToDate);
            objParams[3] = new SqlParameter("@CustID", CustID);

            using (SqlCommand objCommand = new SqlCommand("GetInvoice4Export", objConnectionDB.objSqlCon))
            {
                //Select all parameters
                foreach (SqlParameter sqlPrm in objParams)
                {
                    objCommand.Parameters.Add(sqlPrm);
                }

                //Set command type
                objCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objDataAdapter = new SqlDataAdapter())
                    {
                        objDataAdapter.SelectCommand = objCommand;
                        DataSet ds = new DataSet();
                        objDataAdapter.Fill(ds, "Invoice4Export");
                        dtReturn = ds.Tables["Invoice4Export"];
                    }
                }
                catch (SqlException ex)
                {
                    dtReturn = null;
                    stErrMsg = ex.ToString();
                }

            }

            objConnectionDB.CloseConnectDB();
            return dtReturn;
        }

        /// <summary>
        /// Uses ConnectionDBReport instead of ConnectionDB, with the same ConnectDB, objSqlCon and
        /// CloseConnectDB calls. TYear is the one filter here that GetInvoice4Export does not take.
        /// </summary>
        public DataTable GetSamplesAccrual(string Location, string TYear, string FromDate, string ToDate, string CustID, ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDBReport objConnectionDB = new ConnectionDBReport();
            objConnectionDB.ConnectDB();
            SqlParameter[] objParams = new SqlParameter[5];

            objParams[0] = new SqlParameter("@Location", Location);
            objParams[1] = new SqlParameter("@TYear", TYear);
            objParams[2] = new SqlParameter("@FromDate", FromDate);
            objParams[3] = new SqlParameter("@ToDate", ToDate);
            objParams[4] = new SqlParameter("@CustID", CustID);

            using (SqlCommand objCommand = new SqlCommand("GetSamplesAccrual", objConnectionDB.objSqlCon))
            {
                //Select all parameters
                foreach (SqlParameter sqlPrm in objParams)
                {
                    objCommand.Parameters.Add(sqlPrm);
                }

                //Set command type
                objCommand.CommandType = CommandType.StoredProcedure;
                // Allows 360 seconds (6 minutes) instead of the 30-second default. A longer run
                // raises a SqlException, which the catch below turns into a null return.
                objCommand.CommandTimeout = 360;

                try
                {
                    using (SqlDataAdapter objDataAdapter = new SqlDataAdapter())
                    {
                        objDataAdapter.SelectCommand = objCommand;
                        DataSet ds = new DataSet();
                        objDataAdapter.Fill(ds, "GetSamplesAccrual");
                        dtReturn = ds.Tables["GetSamplesAccrual"];
                    }
                }
                catch (SqlException ex)
                {
                    dtReturn = null;
                    stErrMsg = ex.ToString();
                }

            }

            objConnectionDB.CloseConnectDB();
            return dtReturn;
        }

        /// <summary>
        /// Builds a cls_Invoice from the current reader row, copying every column as text. A NULL
        /// column becomes an empty string through ToString and keeps the property's initial value.
        /// Any other value, amounts and dates included, is stored as its current-culture string, so
        /// a decimal 1500.50 may arrive as "1500.50" or "1500,50" depending on the thread culture.
        /// </summary>
        public cls_Invoice FormatIDataReadertoInvoice(IDataReader iReader)
        {

            cls_Invoice objInvoice = new cls_Invoice();
            // A column missing from the result set makes the indexer throw
            // IndexOutOfRangeException. That is not a SqlException, so GetInvoice's catch does not
            // handle it.
            objInvoice.Location = string.IsNullOrEmpty(iReader["Location"].ToString()) ? objInvoice.Location : iReader["Location"].ToString();
            objInvoice.InvNo = string.IsNullOrEmpty(iReader["InvNo"].ToString()) ? objInvoice.InvNo : iReader["InvNo"].ToString();
            objInvoice.InvDate = string.IsNullOrEmpty(iReader["InvDate"].ToString()) ? objInvoice.InvDate : iReader["InvDate"].ToString();
            objInvoice.InvMonth = string.IsNullOrEmpty(iReader["InvMonth"].ToString()) ? objInvoice.InvMonth : iReader["InvMonth"].ToString();
            objInvoice.TYear = string.IsNullOrEmpty(iReader["TYear"].ToString()) ? objInvoice.TYear : iReader["TYear"].ToString();
            objInvoice.InvSunNo = string.IsNullOrEmpty(iReader["InvSunNo"].ToString()) ? objInvoice.InvSunNo : iReader["InvSunNo"].ToString();
            objInvoice.DebitNo = string.IsNullOrEmpty(iReader["DebitNo"].ToString()) ? objInvoice.DebitNo : iReader["DebitNo"].ToString();
            objInvoice.FromDate = string.IsNullOrEmpty(iReader["FromDate"].ToString()) ? objInvoice.FromDate : iReader["FromDate"].ToString();
            objInvoice.ToDate = string.IsNullOrEmpty(iReader["ToDate"].ToString()) ? objInvoice.ToDate : iReader["ToDate"].ToString();
            objInvoice.CustID = string.IsNullOrEmpty(iReader["CustID"].ToString()) ? objInvoice.CustID : iReader["CustID"].ToString();
            objInvoice.InvKnd = string.IsNullOrEmpty(iReader["InvKnd"].ToString()) ? objInvoice.InvKnd : iReader["InvKnd"].ToString();
            objInvoice.DebitAmt = string.IsNullOrEmpty(iReader["DebitAmt"].ToString()) ? objInvoice.DebitAmt : iReader["DebitAmt"].ToString();
            objInvoice.DiscountAmt = string.IsNullOrEmpty(iReader["DiscountAmt"].ToString()) ? objInvoice.DiscountAmt : iReader["DiscountAmt"].ToString();
            objInvoice.RevenueAmt = string.IsNullOrEmpty(iReader["RevenueAmt"].ToString()) ? objInvoice.RevenueAmt : iReader["RevenueAmt"].ToString();
            objInvoice.InvAmt = string.IsNullOrEmpty(iReader["InvAmt"].ToString()) ? objInvoice.InvAmt : iReader["InvAmt"].ToString();
            objInvoice.PaymentContent = string.IsNullOrEmpty(iReader["PaymentContent"].ToString()) ? objInvoice.PaymentContent : iReader["PaymentContent"].ToString();
            objInvoice.InvNote = string.IsNullOrEmpty(iReader["InvNote"].ToString()) ? objInvoice.InvNote : iReader["InvNote"].ToString();
            objInvoice.InvStatus = string.IsNullOrEmpty(iReader["InvStatus"].ToString()) ? objInvoice.InvStatus : iReader["InvStatus"].ToString();
            objInvoice.InvReplaced = string.IsNullOrEmpty(iReader["InvReplaced"].ToString()) ? objInvoice.InvReplaced : iReader["InvReplaced"].ToString();
            objInvoice.CreatedBy = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objInvoice.CreatedBy : iReader["CreatedBy"].ToString();
            // CreatedTime follows the same text rule: a datetime column comes back in the default
            // format, which drops fractional seconds.
            objInvoice.CreatedTime = string.IsNullOrEmpty(iReader["CreatedTime"].ToString()) ? objInvoice.CreatedTime : iReader["CreatedTime"].ToString();

            return objInvoice;
        }
    }
}
