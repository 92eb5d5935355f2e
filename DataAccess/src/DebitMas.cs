/*
 * Provides the database calls for debit master records: an insert, four lookups keyed on different
 * field combinations, a delete, and a mapper from a data reader row to a cls_DebitMas. Every
 * database method follows one pattern: it connects a fresh ConnectionDB, binds named SqlParameters
 * to a fixed stored procedure on its objSqlCon, runs the command, and calls CloseConnectDB before
 * returning. Writes return the affected-row count, or -99 on a SqlException. Reads return a filled
 * DataTable, or null on a SqlException. In each failure case the exception text goes into
 * stErrMsg, which success leaves untouched.
 */
using Entities;
using System.Data;
using System.Data.SqlClient;


namespace DataAccess
{
    public class DebitMas
    {
        /// <summary>
        /// Sends all fifteen cls_DebitMas fields to InsertDebitMas. The count comes from
        /// ExecuteNonQuery, so it is -1 when the procedure suppresses row counts. -99 marks a
        /// SqlException and cannot collide with a real count.
        /// </summary>
        public int InsertDebitMas(Entities.cls_DebitMas objDebitMas, ref string stErrMsg)
        {
            int result = 0;
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            // SqlParameter does not turn a C# null into DBNull, so a null property is not sent at
            // all. The procedure then falls back on its own default, or raises an error that lands
            // in stErrMsg.
            SqlParameter[] objSqlParameter = new SqlParameter[]{
                        new SqlParameter("@Location", objDebitMas.Location), 
                        new SqlParameter("@TYear", objDebitMas.TYear),
                        new SqlParameter("@DebitNo", objDebitMas.DebitNo),
                        new SqlParameter("@TDate", objDebitMas.TDate),
                        new SqlParameter("@CustID", objDebitMas.CustID),
                        new SqlParameter("@FromDate", objDebitMas.FromDate),
                        new SqlParameter("@ToDate", objDebitMas.ToDate),
                        new SqlParameter("@Amount", objDebitMas.Amount),
                        new SqlParameter("@VAT", objDebitMas.VAT),
                        new SqlParameter("@Discount_Amt", objDebitMas.Discount_Amt),
                        new SqlParameter("@TotalAmt", objDebitMas.TotalAmt),
                        new SqlParameter("@CreatedBy", objDebitMas.CreatedBy),
                        new SqlParameter("@CreatedTime", objDebitMas.CreatedTime),
                        new SqlParameter("@DiscountPer", objDebitMas.DiscountPer), 
                        new SqlParameter("@Payer", objDebitMas.Payer)
                };

            using (SqlCommand objCmd = new SqlCommand("InsertDebitMas", objConnect.objSqlCon))
            {
                foreach (SqlParameter objparam in objSqlParameter)
                    objCmd.Parameters.Add(objparam);

                objCmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    result = objCmd.ExecuteNonQuery();
                }
                catch (SqlException objErr)
                {
                    // -99 is the same failure sentinel DeleteDebitMas uses. This keeps 0 free to
                    // mean that no rows were affected.
                    result = -99;
                    stErrMsg = objErr.ToString();
                }
            }

            objConnect.CloseConnectDB();
            return result;
        }

        /// <summary>
        /// Looks up one debit by its Location, TYear and DebitNo key. An empty table means no
        /// match, while null means the query failed and stErrMsg holds the reason.
        /// </summary>
        public DataTable GetDebitMasByDebitNo(string Location, string TYear, string DebitNo, ref string stErrMsg)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] objSqlParameter = new SqlParameter[]{
                        new SqlParameter("@Location", Location), 
                        new SqlParameter("@TYear", TYear),
                        new SqlParameter("@DebitNo", DebitNo) 
                };

            using (SqlCommand objCmd = new SqlCommand("GetDebitMasByDebitNo", objConnect.objSqlCon))
            {
                foreach (SqlParameter objparam in objSqlParameter)
                    objCmd.Parameters.Add(objparam);

                objCmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objAdapter = new SqlDataAdapter())
                    {
                        objAdapter.SelectCommand = objCmd;
                        objAdapter.Fill(dt);
                    }
                }
                catch (SqlException objErr)
                {
                    dt = null;
                    stErrMsg = objErr.ToString();
                }
            }

            objConnect.CloseConnectDB();
            return dt;
        }

        public DataTable GetDebitMasByClients(string Location, string TYear, string DebitNo, string stCustID, ref string stErrMsg)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] objSqlParameter = new SqlParameter[]{
                        new SqlParameter("@Location", Location), 
                        new SqlParameter("@TYear", TYear),
                        new SqlParameter("@DebitNo", DebitNo) ,
                        new SqlParameter("@CustID", stCustID) 
                };

            using (SqlCommand objCmd = new SqlCommand("GetDebitMasByClients", objConnect.objSqlCon))
            {
                foreach (SqlParameter objparam in objSqlParameter)
                    objCmd.Parameters.Add(objparam);

                objCmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objAdapter = new SqlDataAdapter())
                    {
                        objAdapter.SelectCommand = objCmd;
                        objAdapter.Fill(dt);
                    }
                }
                catch (SqlException objErr)
                {
                    dt = null;
                    stErrMsg = objErr.ToString();
                }
            }

            objConnect.CloseConnectDB();
            return dt;
        }

        /// <summary>
        /// FromDate and ToDate are passed as strings, so they must be text the server can convert
        /// to the procedure's declared types. Text it cannot convert comes back as a SqlException
        /// in stErrMsg.
        /// </summary>
        public DataTable GetDebitMas4Invoice(string Location, string TYear, string DebitNo, string CustID, string FromDate, string ToDate, ref string stErrMsg)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] objSqlParameter = new SqlParameter[]{
                        new SqlParameter("@Location", Location), 
                        new SqlParameter("@TYear", TYear),
                        new SqlParameter("@DebitNo", DebitNo),
                        new SqlParameter("@CustID", CustID),
                        new SqlParameter("@FromDate", FromDate),
                        new SqlParameter("@ToDate", ToDate)
                };

            using (SqlCommand objCmd = new SqlCommand("GetDebitMas4Invoice", objConnect.objSqlCon))
            {
                foreach (SqlParameter objparam in objSqlParameter)
                    objCmd.Parameters.Add(objparam);

                objCmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objAdapter = new SqlDataAdapter())
                    {
                        objAdapter.SelectCommand = objCmd;
                        objAdapter.Fill(dt);
                    }
                }
                catch (SqlException objErr)
                {
                    dt = null;
                    stErrMsg = objErr.ToString();
                }
            }

            objConnect.CloseConnectDB();
            return dt;
        }

        /// <summary>
        /// Takes the same six filters as GetDebitMas4Invoice, but fills a named table in a DataSet
        /// instead of filling the table directly.
        /// </summary>
        public DataTable GetDebitMas(string Location, string TYear, string DebitNo, string CustID, string FromDate, string ToDate, ref string stErrMsg)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] objSqlParameter = new SqlParameter[]{
                        new SqlParameter("@Location", Location), 
                        new SqlParameter("@TYear", TYear),
                        new SqlParameter("@DebitNo", DebitNo),
                        new SqlParameter("@CustID", CustID),
                        new SqlParameter("@FromDate", FromDate),
                        new SqlParameter("@ToDate", ToDate)
                };

            using (SqlCommand objCmd = new SqlCommand("GetDebitMas", objConnect.objSqlCon))
            {
                foreach (SqlParameter objparam in objSqlParameter)
                    objCmd.Parameters.Add(objparam);

                objCmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objAdapter = new SqlDataAdapter())
                    {
                        objAdapter.SelectCommand = objCmd;
                        DataSet ds = new DataSet();
                        // Naming the table lets the next line fetch it by name. If the procedure
                        // returns several result sets, the adapter names the extra ones DebitMas1,
                        // DebitMas2 and so on, and only the first is returned.
                        objAdapter.Fill(ds, "DebitMas");

                        // This replaces the empty table created at the top. The returned table is
                        // still a member of ds, so a caller must remove it from that DataSet
                        // before adding it to another.
                        dt = ds.Tables["DebitMas"];
                    }
                }
                catch (SqlException objErr)
                {
                    dt = null;
                    stErrMsg = objErr.ToString();
                }
            }

            objConnect.CloseConnectDB();
            return dt;
        }

        /// <summary>
        /// Deletes by Location, DebitNo and CustID without TYear, so how many rows go depends on
        /// how the DeleteDebitMas procedure matches them. The return is the affected-row count, or
        /// -99 on a SqlException.
        /// </summary>
        public int DeleteDebitMas(string Location, string DebitNo, string CustID, ref string stErrMsg)
        {
            int result = 0;
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] objSqlParameter = new SqlParameter[]{
                        new SqlParameter("@Location", Location), 
                        new SqlParameter("@DebitNo", DebitNo),
                        new SqlParameter("@CustID", CustID) 
                };

            using (SqlCommand objCmd = new SqlCommand("DeleteDebitMas", objConnect.objSqlCon))
            {
                foreach (SqlParameter objparam in objSqlParameter)
                    objCmd.Parameters.Add(objparam);

                objCmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    result = objCmd.ExecuteNonQuery();
                }
                catch (SqlException objErr)
                {
                    result = -99;
                    stErrMsg = objErr.ToString();
                }
            }

            objConnect.CloseConnectDB();
            return result;
        }

        /// <summary>
        /// Copies the reader's current row into a new cls_DebitMas. The caller must already have
        /// called Read, because this method never advances the reader. Each named column must exist
        /// in the row, or the indexer throws. A DBNull or empty value gives an empty string from
        /// ToString, so the property keeps the default that cls_DebitMas sets. For example, a NULL
        /// VAT leaves VAT at its default, while 5 becomes "5".
        /// </summary>
        public cls_DebitMas FormatIDataReadertoDebitMas(IDataReader iReader)
        {
            cls_DebitMas objDebitMas = new cls_DebitMas();
            objDebitMas.Location = string.IsNullOrEmpty(iReader["Location"].ToString()) ? objDebitMas.Location : iReader["Location"].ToString();
            objDebitMas.TYear = string.IsNullOrEmpty(iReader["TYear"].ToString()) ? objDebitMas.TYear : iReader["TYear"].ToString();
            objDebitMas.DebitNo = string.IsNullOrEmpty(iReader["DebitNo"].ToString()) ? objDebitMas.DebitNo : iReader["DebitNo"].ToString();
            // TDate, FromDate, ToDate and CreatedTime arrive as text. For a datetime column, that
            // text follows the current culture's date format.
            objDebitMas.TDate = string.IsNullOrEmpty(iReader["TDate"].ToString()) ? objDebitMas.TDate : iReader["TDate"].ToString();
            objDebitMas.CustID = string.IsNullOrEmpty(iReader["CustID"].ToString()) ? objDebitMas.CustID : iReader["CustID"].ToString();
            objDebitMas.FromDate = string.IsNullOrEmpty(iReader["FromDate"].ToString()) ? objDebitMas.FromDate : iReader["FromDate"].ToString();
            objDebitMas.ToDate = string.IsNullOrEmpty(iReader["ToDate"].ToString()) ? objDebitMas.ToDate : iReader["ToDate"].ToString();
            // Amount, VAT, Discount_Amt, TotalAmt and DiscountPer are held as strings produced by
            // ToString under the current culture. Any arithmetic on them needs parsing with that
            // same culture.
            objDebitMas.Amount = string.IsNullOrEmpty(iReader["Amount"].ToString()) ? objDebitMas.Amount : iReader["Amount"].ToString();
            objDebitMas.VAT = string.IsNullOrEmpty(iReader["VAT"].ToString()) ? objDebitMas.VAT : iReader["VAT"].ToString();
            objDebitMas.Discount_Amt = string.IsNullOrEmpty(iReader["Discount_Amt"].ToString()) ? objDebitMas.Discount_Amt : iReader["Discount_Amt"].ToString();
            objDebitMas.TotalAmt = string.IsNullOrEmpty(iReader["TotalAmt"].ToString()) ? objDebitMas.TotalAmt : iReader["TotalAmt"].ToString();
            objDebitMas.CreatedBy = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objDebitMas.CreatedBy : iReader["CreatedBy"].ToString();
            objDebitMas.CreatedTime = string.IsNullOrEmpty(iReader["CreatedTime"].ToString()) ? objDebitMas.CreatedTime : iReader["CreatedTime"].ToString();
            objDebitMas.DiscountPer = string.IsNullOrEmpty(iReader["DiscountPer"].ToString()) ? objDebitMas.DiscountPer : iReader["DiscountPer"].ToString();

            return objDebitMas;
        }
    }
}
