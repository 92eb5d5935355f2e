/*
 * Stores, reads and cancels invoice header rows through SQL Server stored procedures. Every method
 * opens its own ConnectionDB, runs one procedure on objSqlCon and calls CloseConnectDB, so calls
 * share no state and need no order. A SqlException fills the ref stErrMsg with the exception text
 * and yields -99 from writes or null from reads. The two GetInvoiceMas overloads differ in shape:
 * one streams rows through FormatIDataReadertoInvoiceMas into a list of entities, and the other
 * fills a DataTable from a different procedure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Entities;

namespace DataAccess
{
    public class InvoiceMas
    {
        /// <summary>
        /// Passes all eighteen fields of objInvoiceMas to InsertInvoiceMas and returns
        /// ExecuteNonQuery's count of affected rows. On a SqlException it returns -99 and sets
        /// stErrMsg.
        /// </summary>
        public int InsertInvoiceMas(cls_InvoiceMas objInvoiceMas, ref string stErrMsg)
        {
            int iReturn = 0; // lỗi

            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            // Each SqlParameter infers its database type from its value.
            // FormatIDataReadertoInvoiceMas assigns strings to these same fields, so dates and
            // amounts reach the procedure as text for the server to convert.
            SqlParameter[] arrParam = new SqlParameter[]{ new SqlParameter("@Location", objInvoiceMas.Location),
                                                            new SqlParameter("@InvNo", objInvoiceMas.InvNo),
                                                            new SqlParameter("@InvDate", objInvoiceMas.InvDate),
                                                            new SqlParameter("@InvMonth", objInvoiceMas.InvMonth),
                                                            new SqlParameter("@TYear", objInvoiceMas.TYear),
                                                            new SqlParameter("@InvSunNo", objInvoiceMas.InvSunNo),
                                                            new SqlParameter("@CustID", objInvoiceMas.CustID),
                                                            new SqlParameter("@InvKnd", objInvoiceMas.InvKnd),
                                                            new SqlParameter("@InvAmt", objInvoiceMas.InvAmt),
                                                            new SqlParameter("@VAT", objInvoiceMas.VAT),
                                                            new SqlParameter("@DiscountAmt", objInvoiceMas.DiscountAmt),
                                                            new SqlParameter("@TotalAmt", objInvoiceMas.TotalAmt),
                                                            new SqlParameter("@PaymentContent", objInvoiceMas.PaymentContent),
                                                            new SqlParameter("@InvNote", objInvoiceMas.InvNote),
                                                            new SqlParameter("@InvStatus", objInvoiceMas.InvStatus),
                                                            new SqlParameter("@InvReplaced", objInvoiceMas.InvReplaced),
                                                            new SqlParameter("@CreatedBy", objInvoiceMas.CreatedBy),
                                                            new SqlParameter("@CreatedTime", objInvoiceMas.CreatedTime)
                                                        };

            string stSQL = "InsertInvoiceMas";

            // Neu co nhieu cau Lenh SQL phai khai bao SqlTransaction o day
            using (SqlCommand objSqlCommand = new SqlCommand(stSQL, objConnectDB.objSqlCon))
            {
                foreach (SqlParameter param in arrParam)
                    objSqlCommand.Parameters.Add(param);

                objSqlCommand.CommandType = CommandType.StoredProcedure;
                try
                {
                    iReturn = objSqlCommand.ExecuteNonQuery();
                }
                catch (SqlException objError)
                {
                    // -99 is distinct from any row count, including the -1 ExecuteNonQuery returns
                    // when counts are suppressed.
                    iReturn = -99; // Xu ly loi
                    stErrMsg = objError.ToString();
                }
            }
            objConnectDB.CloseConnectDB();
            return iReturn;

        }

        /// <summary>
        /// Looks up headers by invoice number alone and returns one entity per row. No match gives
        /// an empty list and a SqlException gives null, so callers must handle both cases.
        /// </summary>
        public List<cls_InvoiceMas> GetInvoiceMas(string InvNo, ref string stErrMsg)
        {
            List<cls_InvoiceMas> arrInvoiceMas = new List<cls_InvoiceMas>();
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] arrParam = new SqlParameter[]
            {
                new SqlParameter("@InvNo", InvNo)
            };

            string stSQL = "GetdataInvoiceMas";

            using (SqlCommand objSqlCommand = new SqlCommand(stSQL, objConnectDB.objSqlCon))
            {
                foreach (SqlParameter param in arrParam)
                    objSqlCommand.Parameters.Add(param);
                objSqlCommand.CommandType = CommandType.StoredProcedure;
                try
                {

                    // The reader holds objSqlCon until it is disposed, and the using block
                    // disposes it before CloseConnectDB runs.
                    using (IDataReader objreader = objSqlCommand.ExecuteReader())
                    {
                        // Read advances to each row before it is mapped, as the mapper requires;
                        // two matching rows end with Count 2.
                        while (objreader.Read())
                            arrInvoiceMas.Add(FormatIDataReadertoInvoiceMas(objreader));
                    }
                }
                catch (SqlException objError)
                {
                    // An error partway through reading discards the entities already added along
                    // with the list, so a partial result is never returned.
                    arrInvoiceMas = null;
                    stErrMsg = objError.ToString(); // Xu ly them
                }
            }
            objConnectDB.CloseConnectDB();
            return arrInvoiceMas;
        }

        /// <summary>
        /// Filters by location, invoice number and customer id, and returns the result as a table
        /// named InvoiceMas. A SqlException returns null and sets stErrMsg.
        /// </summary>
        public DataTable GetInvoiceMas(string Location, string InvNo, string CustID, ref string stErrMsg)
        {
            DataTable objDataTable = new DataTable();
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] arrParam = new SqlParameter[]{   new SqlParameter("@Location", Location),
                                                            new SqlParameter("@InvNo", InvNo),
                                                            new SqlParameter("@CustID", CustID)
                                                        };
            // This overload calls GetInvoiceMas, while the invoice-number overload calls
            // GetdataInvoiceMas.
            string stSQL = "GetInvoiceMas";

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

                        // Fill leaves the connection in the state it found it, and any second
                        // result set would go to an InvoiceMas1 table that is not returned.
                        objSqlDataAdapter.Fill(objDataSet, "InvoiceMas");
                        objDataTable = objDataSet.Tables["InvoiceMas"];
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

        public int CancelInvoice(string Location, string stInvNo, ref string stErrMsg)
        {
            int iReturn = -99; // lỗi

            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();
            // Truyen tham so
            SqlParameter[] arrParam = new SqlParameter[]
            {
                new SqlParameter("@Location", Location),
                new SqlParameter("@InvNo", stInvNo)
            };

            string stSQL = "CancelInvoice";

            using (SqlCommand objSqlCommand = new SqlCommand(stSQL, objConnectDB.objSqlCon))
            {
                foreach (SqlParameter param in arrParam)
                    objSqlCommand.Parameters.Add(param);
                objSqlCommand.CommandType = CommandType.StoredProcedure;
                try
                {
                    // If the procedure changes no row, this returns 0, which counts as success
                    // rather than -99.
                    iReturn = objSqlCommand.ExecuteNonQuery();
                }
                catch (SqlException objError)
                {
                    iReturn = -99; // Xu ly loi
                    stErrMsg = objError.ToString();
                }
            }
            objConnectDB.CloseConnectDB();
            return iReturn;
        }

        /// <summary>
        /// Builds a cls_InvoiceMas from the reader's current row and is called once per Read by the
        /// list overload of GetInvoiceMas. All eighteen columns are read by name, so
        /// GetdataInvoiceMas must return each of them.
        /// </summary>
        public cls_InvoiceMas FormatIDataReadertoInvoiceMas(IDataReader iReader)
        {
            cls_InvoiceMas objInvoiceMas = new cls_InvoiceMas();
            // DBNull.ToString is empty, so a NULL column keeps the constructor default. Other
            // values are copied as text, so an InvNo of "0001" stays "0001".
            objInvoiceMas.Location = (String.IsNullOrEmpty(iReader["Location"].ToString())) ? objInvoiceMas.Location : iReader["Location"].ToString();
            objInvoiceMas.InvNo = (String.IsNullOrEmpty(iReader["InvNo"].ToString())) ? objInvoiceMas.InvNo : iReader["InvNo"].ToString();
            objInvoiceMas.InvDate = (String.IsNullOrEmpty(iReader["InvDate"].ToString())) ? objInvoiceMas.InvDate : iReader["InvDate"].ToString();
            objInvoiceMas.InvMonth = (String.IsNullOrEmpty(iReader["InvMonth"].ToString())) ? objInvoiceMas.InvMonth : iReader["InvMonth"].ToString();
            objInvoiceMas.TYear = (String.IsNullOrEmpty(iReader["TYear"].ToString())) ? objInvoiceMas.TYear : iReader["TYear"].ToString();
            objInvoiceMas.InvSunNo = (String.IsNullOrEmpty(iReader["InvSunNo"].ToString())) ? objInvoiceMas.InvSunNo : iReader["InvSunNo"].ToString();
            objInvoiceMas.CustID = (String.IsNullOrEmpty(iReader["CustID"].ToString())) ? objInvoiceMas.CustID : iReader["CustID"].ToString();
            objInvoiceMas.InvKnd = (String.IsNullOrEmpty(iReader["InvKnd"].ToString())) ? objInvoiceMas.InvKnd : iReader["InvKnd"].ToString();
            objInvoiceMas.InvAmt = (String.IsNullOrEmpty(iReader["InvAmt"].ToString())) ? objInvoiceMas.InvAmt : iReader["InvAmt"].ToString();
            objInvoiceMas.VAT = (String.IsNullOrEmpty(iReader["VAT"].ToString())) ? objInvoiceMas.VAT : iReader["VAT"].ToString();
            objInvoiceMas.DiscountAmt = (String.IsNullOrEmpty(iReader["DiscountAmt"].ToString())) ? objInvoiceMas.DiscountAmt : iReader["DiscountAmt"].ToString();
            objInvoiceMas.TotalAmt = (String.IsNullOrEmpty(iReader["TotalAmt"].ToString())) ? objInvoiceMas.TotalAmt : iReader["TotalAmt"].ToString();
            objInvoiceMas.PaymentContent = (String.IsNullOrEmpty(iReader["PaymentContent"].ToString())) ? objInvoiceMas.PaymentContent : iReader["PaymentContent"].ToString();
            objInvoiceMas.InvNote = (String.IsNullOrEmpty(iReader["InvNote"].ToString())) ? objInvoiceMas.InvNote : iReader["InvNote"].ToString();
            // The test is IsNullOrEmpty, not IsNullOrWhiteSpace, so a status of a single space is
            // non-empty and replaces the default.
            objInvoiceMas.InvStatus = (String.IsNullOrEmpty(iReader["InvStatus"].ToString())) ? objInvoiceMas.InvStatus : iReader["InvStatus"].ToString();
            objInvoiceMas.InvReplaced = (String.IsNullOrEmpty(iReader["InvReplaced"].ToString())) ? objInvoiceMas.InvReplaced : iReader["InvReplaced"].ToString();
            objInvoiceMas.CreatedBy = (String.IsNullOrEmpty(iReader["CreatedBy"].ToString())) ? objInvoiceMas.CreatedBy : iReader["CreatedBy"].ToString();
            objInvoiceMas.CreatedTime = (String.IsNullOrEmpty(iReader["CreatedTime"].ToString())) ? objInvoiceMas.CreatedTime : iReader["CreatedTime"].ToString();
            return objInvoiceMas;
        }



    }


}
