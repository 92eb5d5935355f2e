/*
 * Stores and reads transportation-fee records through the InsertTransportationFee and
 * GetTransportationFee stored procedures. The insert copies every field of a cls_TransportationFee
 * into procedure parameters. It returns the affected row count, or -99 with the exception text in
 * stErrMsg on a SqlException. The read passes five filter strings, walks the rows with a data
 * reader, and turns each row into an entity through FormatIDataReadertoTransportationFee. Each
 * call opens and closes its own ConnectionDB, so nothing is shared between calls.
 */
using System.Collections.Generic;
using Entities;
using System.Data.SqlClient;
using System.Data;

namespace DataAccess
{
    public class TransportationFee
    {
        /// <summary>
        /// objTransportationFee must not be null, since its properties are read while the parameter
        /// array is built, before any database work starts.
        /// </summary>
        public int InsertTransportationFee(cls_TransportationFee objTransportationFee, ref string stErrMsg)
        {
            int intRows = 0;

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@Location",  objTransportationFee.Location),
                                        new SqlParameter("@WorkSheetNo", objTransportationFee.WorkSheetNo),
                                        new SqlParameter("@ReceiptNo", objTransportationFee.ReceiptNo),
                                        new SqlParameter("@CustID", objTransportationFee.CustID),
                                        new SqlParameter("@TestID", objTransportationFee.TestID),
                                        new SqlParameter("@Amount", objTransportationFee.Amount),
                                        new SqlParameter("@CreatedBy", objTransportationFee.CreatedBy),
                                        new SqlParameter("@CreatedTime", objTransportationFee.CreatedTime)
                                   };

            using (SqlCommand objSqlCommand = new SqlCommand("InsertTransportationFee", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter sqlParam in param)
                {
                    objSqlCommand.Parameters.Add(sqlParam);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The count is whatever the procedure reports: the rows its statements
                    // touched, or -1 when it returns no count. -99 is the only value this method
                    // itself sets, and it marks a SqlException.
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
        /// All five filters are sent as given. How an empty or null filter narrows the rows is
        /// decided by the procedure.
        /// </summary>
        public List<cls_TransportationFee> GetTransportationFee(string Location, string WorkSheetNo, string ReceiptNo, string CustID, string TestID, ref string stErrMsg)
        {
            List<cls_TransportationFee> objTranFeeData = new List<cls_TransportationFee>();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@Location",  Location),
                                        new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                        new SqlParameter("@ReceiptNo", ReceiptNo),
                                        new SqlParameter("@CustID", CustID),
                                        new SqlParameter("@TestID", TestID)
                                   };

            using (SqlCommand objSqlCommand = new SqlCommand("GetTransportationFee", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter sqlParam in param)
                {
                    objSqlCommand.Parameters.Add(sqlParam);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    // Rows are converted as they are read. The reader is disposed by the using
                    // block before CloseConnectDB runs.
                    using (IDataReader iReader = objSqlCommand.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            objTranFeeData.Add(FormatIDataReadertoTransportationFee(iReader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    // Rows added before the error are discarded, so the caller gets either the
                    // full list or null. An empty list means the query ran and matched nothing.
                    objTranFeeData = null;
                    stErrMsg = ex.ToString();
                }
            }

            objConnectionDB.CloseConnectDB();

            return objTranFeeData;
        }

        /// <summary>
        /// Builds one entity from the reader's current row, so the caller must already have moved
        /// to a row with Read. Each column is read by name, so all eight must be present in the
        /// result set.
        /// </summary>
        public cls_TransportationFee FormatIDataReadertoTransportationFee(IDataReader iReader)
        {
            cls_TransportationFee objTranFee = new cls_TransportationFee();

            // A database NULL becomes an empty string through ToString, so the property keeps the
            // new entity's default. Any other value is stored as text.
            objTranFee.Location = string.IsNullOrEmpty(iReader["Location"].ToString()) ? objTranFee.Location : iReader["Location"].ToString();
            objTranFee.WorkSheetNo = string.IsNullOrEmpty(iReader["WorkSheetNo"].ToString()) ? objTranFee.WorkSheetNo : iReader["WorkSheetNo"].ToString();
            objTranFee.ReceiptNo = string.IsNullOrEmpty(iReader["ReceiptNo"].ToString()) ? objTranFee.ReceiptNo : iReader["ReceiptNo"].ToString();
            objTranFee.CustID = string.IsNullOrEmpty(iReader["CustID"].ToString()) ? objTranFee.CustID : iReader["CustID"].ToString();
            objTranFee.TestID = string.IsNullOrEmpty(iReader["TestID"].ToString()) ? objTranFee.TestID : iReader["TestID"].ToString();
            // Amount is kept as text as well. If its column is numeric, ToString formats it with
            // the current thread culture, so 12.5 may come back as 12.5 or 12,5.
            objTranFee.Amount = string.IsNullOrEmpty(iReader["Amount"].ToString()) ? objTranFee.Amount : iReader["Amount"].ToString();
            objTranFee.CreatedBy = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objTranFee.CreatedBy : iReader["CreatedBy"].ToString();
            objTranFee.CreatedTime = string.IsNullOrEmpty(iReader["CreatedTime"].ToString()) ? objTranFee.CreatedTime : iReader["CreatedTime"].ToString();

            return objTranFee;
        }
    }
}
