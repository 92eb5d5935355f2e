/*
 * Reads and writes invoice detail rows through SQL Server stored procedures, one procedure per
 * public method. Each method builds its own ConnectionDB, calls ConnectDB, runs one command on
 * objSqlCon and then calls CloseConnectDB, so calls share no state. A SqlException does not reach
 * the caller: its full text goes into the ref stErrMsg, and the method returns -99 for writes or
 * null for reads. FormatIDataReadertoInvoiceDetail maps one reader row to a cls_InvoiceDetail.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Entities;

namespace DataAccess
{
    public class InvoiceDetail
    {
        /// <summary>
        /// Sends every field of objInvoiceDetail to InsertInvoiceDetail and returns what
        /// ExecuteNonQuery reports. stErrMsg is written only on failure, so callers should test the
        /// return value rather than the message.
        /// </summary>
        public int InsertInvoiceDetail(cls_InvoiceDetail objInvoiceDetail, ref string stErrMsg)
        {
            int iReturn = 0; // lỗi

            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            // Truyen tham so
            SqlParameter[] arrParam = new SqlParameter[]{   new SqlParameter("@Location", objInvoiceDetail.Location),
                                                            new SqlParameter("@InvNo", objInvoiceDetail.InvNo),
                                                            new SqlParameter("@DebitNo", objInvoiceDetail.DebitNo),
                                                            new SqlParameter("@DebitAmt", objInvoiceDetail.DebitAmt),
                                                            new SqlParameter("@DiscountAmt", objInvoiceDetail.DiscountAmt),
                                                            new SqlParameter("@VAT", objInvoiceDetail.VAT),
                                                            new SqlParameter("@TotalAmt", objInvoiceDetail.TotalAmt),
                                                            new SqlParameter("@CreatedBy", objInvoiceDetail.CreatedBy),
                                                            new SqlParameter("@CreatedTime", objInvoiceDetail.CreatedTime)
                                                        };

            // This is a procedure name, not SQL text; it runs only because CommandType is set to
            // StoredProcedure below.
            string stSQL = "InsertInvoiceDetail";

            // Neu co nhieu cau Lenh SQL phai khai bao SqlTransaction o day
            using (SqlCommand objSqlCommand = new SqlCommand(stSQL, objConnectDB.objSqlCon))
            {
                // SqlClient binds procedure parameters by name, so the array order need not match
                // the procedure's declared order.
                foreach (SqlParameter param in arrParam)
                    objSqlCommand.Parameters.Add(param);

                objSqlCommand.CommandType = CommandType.StoredProcedure;
                try
                {
                    iReturn = objSqlCommand.ExecuteNonQuery();
                }
                catch (SqlException objError)
                {
                    // -99 cannot be a row count, and ExecuteNonQuery returns -1 when the procedure
                    // suppresses counts, so only -99 marks a caught failure.
                    iReturn = -99; // Xu ly loi
                    stErrMsg = objError.ToString();
                }
            }
            objConnectDB.CloseConnectDB();
            return iReturn;
        }

        /// <summary>
        /// Filters by location, invoice number and customer id, and returns the procedure's result
        /// as a table named DataInvoice. No match gives a table with no rows; a SqlException gives
        /// null, with the message in stErrMsg.
        /// </summary>
        public DataTable GetInvoiceDetail(string Location, string stInvoiceNo, string CustID, ref string stErrMsg)
        {
            DataTable objDataTable = new DataTable();
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            // This procedure takes @InvoiceNo, while the insert and delete procedures here take
            // @InvNo.
            SqlParameter[] arrParam = new SqlParameter[]{   new SqlParameter("@Location", Location),
                                                            new SqlParameter("@InvoiceNo", stInvoiceNo),
                                                            new SqlParameter("@CustID", CustID)
                                                        };
            string stSQL = "GetInvoiceDetail";

            using (SqlCommand objSqlCommand = new SqlCommand(stSQL, objConnectDB.objSqlCon))
            {
                foreach (SqlParameter param in arrParam)
                    objSqlCommand.Parameters.Add(param);
                objSqlCommand.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter())
                    {
                        objSqlDataAdapter.SelectCommand = objSqlCommand;
                        //Build DataSet de dien du lieu vao
                        DataSet objDataSet = new DataSet();
                        // Any extra result sets would be filled into DataInvoice1, DataInvoice2
                        // and so on, and only DataInvoice is read back.
                        objSqlDataAdapter.Fill(objDataSet, "DataInvoice");
                        objDataTable = objDataSet.Tables["DataInvoice"];
                    }
                }
                catch (SqlException objError)
                {
                    objDataTable = null;
                    stErrMsg = objError.ToString(); // Xu ly them
                }
            }
            objConnectDB.CloseConnectDB();
            return objDataTable;

        }

        /// <summary>
        /// Deletes the rows matching location, invoice number and debit number, and returns
        /// ExecuteNonQuery's count. A count of 0 means no row was affected, and it is still
        /// reported as success, not -99.
        /// </summary>
        public int DeletefromInvoiceDetail (string Location, string InvNo, string DebitNo, ref string stErrMsg)
        {
            int iReturn = 0; // lỗi

            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] arrParam = new SqlParameter[]
            {
                new SqlParameter("@Location", Location),
                new SqlParameter("@InvNo", InvNo),
                new SqlParameter("@DebitNo", DebitNo)
            };

            string stSql = "DeletefromInvoiceDetail";

            using (SqlCommand objSqlCommand = new SqlCommand(stSql, objConnectDB.objSqlCon))
            {
                //Truyen tham so
                foreach (SqlParameter param in arrParam)
                    objSqlCommand.Parameters.Add(param);
                objSqlCommand.CommandType = CommandType.StoredProcedure;
                try
                {
                    iReturn = objSqlCommand.ExecuteNonQuery();
                }
                catch (SqlException objError)
                {
                    stErrMsg = objError.ToString();
                    iReturn = -99; // Xu ly loi
                }
            }
            objConnectDB.CloseConnectDB();
            return iReturn;
        }

        /// <summary>
        /// Maps the reader's current row, so the caller must already have called Read. Each of the
        /// nine columns is looked up by name and must exist in the result set.
        /// </summary>
        public cls_InvoiceDetail FormatIDataReadertoInvoiceDetail(IDataReader iReader)
        {
            cls_InvoiceDetail objInvoiceDetail = new cls_InvoiceDetail();
            // A database NULL arrives as DBNull, whose ToString is empty, so the entity keeps its
            // constructor default. A non-null value is stored in its string form, so a NULL
            // Location leaves Location unchanged.
            objInvoiceDetail.Location = (String.IsNullOrEmpty(iReader["Location"].ToString())) ? objInvoiceDetail.Location : iReader["Location"].ToString();
            objInvoiceDetail.InvNo = (String.IsNullOrEmpty(iReader["InvNo"].ToString())) ? objInvoiceDetail.InvNo : iReader["InvNo"].ToString();
            objInvoiceDetail.DebitNo = (String.IsNullOrEmpty(iReader["DebitNo"].ToString())) ? objInvoiceDetail.DebitNo : iReader["DebitNo"].ToString();
            objInvoiceDetail.DebitAmt = (String.IsNullOrEmpty(iReader["DebitAmt"].ToString())) ? objInvoiceDetail.DebitAmt : iReader["DebitAmt"].ToString();
            objInvoiceDetail.DiscountAmt = (String.IsNullOrEmpty(iReader["DiscountAmt"].ToString())) ? objInvoiceDetail.DiscountAmt : iReader["DiscountAmt"].ToString();
            objInvoiceDetail.VAT = (String.IsNullOrEmpty(iReader["VAT"].ToString())) ? objInvoiceDetail.VAT : iReader["VAT"].ToString();
            objInvoiceDetail.TotalAmt = (String.IsNullOrEmpty(iReader["TotalAmt"].ToString())) ? objInvoiceDetail.TotalAmt : iReader["TotalAmt"].ToString();
            objInvoiceDetail.CreatedBy = (String.IsNullOrEmpty(iReader["CreatedBy"].ToString())) ? objInvoiceDetail.CreatedBy : iReader["CreatedBy"].ToString();
            objInvoiceDetail.CreatedTime = (String.IsNullOrEmpty(iReader["CreatedTime"].ToString())) ? objInvoiceDetail.CreatedTime : iReader["CreatedTime"].ToString();
            return objInvoiceDetail;
        }



    }


}
