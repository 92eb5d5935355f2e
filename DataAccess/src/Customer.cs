/*
 * Reads customer data through stored procedures in three forms: a count, a filtered page as a
 * DataTable, and a typed list built row by row. Every method opens its own ConnectionDB, adds its
 * SqlParameters to a stored-procedure command on objSqlCon and calls CloseConnectDB at the end, so
 * nothing passes between calls. GetListDataCustomerByID streams its reader through
 * FormatIDataReadertoCustomer, which turns one row into a cls_TBL_CUSTOMER. On a SqlException the
 * text goes into stErrMsg and the method returns 0 or null instead of throwing.
 */
using Entities;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml.XPath;

namespace DataAccess
{
    /// <summary>
    /// Holds no fields; each method manages its own connection from start to end.
    /// </summary>
    public class Customer

    {
        /// <summary>
        /// Returns the count from the CountCustomer procedure for the given filters. A SqlException
        /// also returns 0, so a zero means failure only if stErrMsg was written; otherwise it means
        /// no matches.
        /// </summary>
        public int CountCustomer(string CustID, string ClientCode, string CustName, string CustType, ref string stErrMsg)
        {
            int iResult = 0;
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();
            SqlParameter[] arrParams = new SqlParameter[]{new SqlParameter("@CustID", CustID) ,
                                                          new SqlParameter("@ClientCode", ClientCode),
                                                          new SqlParameter("@CustName", CustName) ,
                                                          new SqlParameter("@CustType", CustType)};            

            using (SqlCommand sqlcommand = new SqlCommand("CountCustomer", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    sqlcommand.Parameters.Add(item);
                }
                sqlcommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    // The cast unboxes the scalar directly, so the procedure's first column must
                    // come back as an int. A bigint would not convert this way, unlike the
                    // ToString and int.Parse route in GetCountry_Count.
                    iResult = (int)sqlcommand.ExecuteScalar();
                }
                catch (SqlException sqlex)
                {
                    stErrMsg = sqlex.ToString();
                    iResult = 0;
                }
            }

            objConnect.CloseConnectDB();

            return iResult;
        }

        /// <summary>
        /// Returns one page of customers filtered by office, ID, client code, name and type.
        /// PageNum and PageSize go to GetCustFollowName_All_Status unchanged, so the paging base
        /// and the row order are set there. Returns null on a SqlException.
        /// </summary>
        public DataTable GetCustFollowName_ALL_Status(string OfficeID, string CustID, string ClientCode, string CustName, int PageNum, int PageSize, string CustType, ref string stErrMsg)
        {
            DataTable dtbResult = new DataTable();
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            // Stored-procedure parameters bind by name, so the order here, which differs from the
            // argument order, has no effect.
            SqlParameter[] arrParams = new SqlParameter[]{new SqlParameter("@OfficeID", OfficeID),
                                                          new SqlParameter("@CustID", CustID) ,
                                                          new SqlParameter("@ClientCode", ClientCode),
                                                          new SqlParameter("@CustName", CustName), 
                                                          new SqlParameter("@CustType", CustType), 
                                                          new SqlParameter("@PageNum", PageNum) ,
                                                          new SqlParameter("@PageSize", PageSize)};
            using (SqlCommand sqlcommand = new SqlCommand("GetCustFollowName_All_Status", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    sqlcommand.Parameters.Add(item);
                }
                sqlcommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    dtbResult.Load(sqlcommand.ExecuteReader());
                }
                catch (SqlException sqlex)
                {
                    stErrMsg = sqlex.ToString();
                    dtbResult = null;
                }
            }

            objConnect.CloseConnectDB();

            return dtbResult;
        }

        /// <summary>
        /// Builds one cls_TBL_CUSTOMER per returned row. Zero rows gives an empty list, while a
        /// SqlException gives null and drops any rows already added.
        /// </summary>
        public List<cls_TBL_CUSTOMER> GetListDataCustomerByID(string CustID, string CustType, ref string stErrMsg)
        {
            List<cls_TBL_CUSTOMER> lstCust = new List<cls_TBL_CUSTOMER>();
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] arrParams = new SqlParameter[]
            {
                new SqlParameter("@CustID", CustID), new SqlParameter("@CustType", CustType)
            };
            using (SqlCommand sqlcommand = new SqlCommand("GetListDataCustomerByID", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    sqlcommand.Parameters.Add(item);
                }
                sqlcommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    // The inner using disposes the reader before the command's using ends and
                    // before CloseConnectDB runs.
                    using (IDataReader iReader = sqlcommand.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            // Each call reads the row the reader is on at that moment, so it has
                            // to stay inside the Read loop.
                            lstCust.Add(FormatIDataReadertoCustomer(iReader));
                        }
                    }
                }
                catch (SqlException sqlex)
                {
                    stErrMsg = sqlex.ToString();
                    lstCust = null;
                }
            }

            objConnect.CloseConnectDB();

            return lstCust;
        }


        /// <summary>
        /// Maps the current reader row by column name through the indexer, so every listed column
        /// must be present in the result set.
        /// </summary>
        public cls_TBL_CUSTOMER FormatIDataReadertoCustomer(IDataReader iReader)
        {
            cls_TBL_CUSTOMER objCust = new cls_TBL_CUSTOMER();

            // CustID is the only numeric field. A value of 1024 prints as "1024" and parses back
            // to 1024, and NULL prints as empty and leaves the default. Text that is not an
            // integer makes int.Parse throw.
            objCust.CustID = string.IsNullOrEmpty(iReader["CustID"].ToString()) ? objCust.CustID : int.Parse(iReader["CustID"].ToString());
            // The remaining fields are strings and follow one rule: empty or NULL keeps the new
            // object's default, and anything else is stored as its text, including CreatedOn and
            // LatestUpdatedOn.
            objCust.CustName = string.IsNullOrEmpty(iReader["CustName"].ToString()) ? objCust.CustName : iReader["CustName"].ToString();
            objCust.Alias = string.IsNullOrEmpty(iReader["Alias"].ToString()) ? objCust.Alias : iReader["Alias"].ToString();
            objCust.Address = string.IsNullOrEmpty(iReader["Address"].ToString()) ? objCust.Address : iReader["Address"].ToString();
            objCust.Country = string.IsNullOrEmpty(iReader["Country"].ToString()) ? objCust.Country : iReader["Country"].ToString();
            objCust.Location = string.IsNullOrEmpty(iReader["Location"].ToString()) ? objCust.Location : iReader["Location"].ToString();
            objCust.Taxcode = string.IsNullOrEmpty(iReader["Taxcode"].ToString()) ? objCust.Taxcode : iReader["Taxcode"].ToString();
            objCust.SunCode = string.IsNullOrEmpty(iReader["SunCode"].ToString()) ? objCust.SunCode : iReader["SunCode"].ToString();
            objCust.Attn = string.IsNullOrEmpty(iReader["Attn"].ToString()) ? objCust.Attn : iReader["Attn"].ToString();
            objCust.TelNo = string.IsNullOrEmpty(iReader["TelNo"].ToString()) ? objCust.TelNo : iReader["TelNo"].ToString();
            objCust.FaxNo = string.IsNullOrEmpty(iReader["FaxNo"].ToString()) ? objCust.FaxNo : iReader["FaxNo"].ToString();
            objCust.Website = string.IsNullOrEmpty(iReader["Website"].ToString()) ? objCust.Website : iReader["Website"].ToString();
            objCust.Email = string.IsNullOrEmpty(iReader["Email"].ToString()) ? objCust.Email : iReader["Email"].ToString();
            objCust.Contact = string.IsNullOrEmpty(iReader["Contact"].ToString()) ? objCust.Contact : iReader["Contact"].ToString();
            objCust.Business = string.IsNullOrEmpty(iReader["Business"].ToString()) ? objCust.Business : iReader["Business"].ToString();
            objCust.Status = string.IsNullOrEmpty(iReader["Status"].ToString()) ? objCust.Status : iReader["Status"].ToString();
            objCust.CustType = string.IsNullOrEmpty(iReader["CustType"].ToString()) ? objCust.CustType : iReader["CustType"].ToString();
            objCust.CustNameEN = string.IsNullOrEmpty(iReader["CustNameEN"].ToString()) ? objCust.CustNameEN : iReader["CustNameEN"].ToString();
            objCust.AliasEN = string.IsNullOrEmpty(iReader["AliasEN"].ToString()) ? objCust.AliasEN : iReader["AliasEN"].ToString();
            objCust.AddressEN = string.IsNullOrEmpty(iReader["AddressEN"].ToString()) ? objCust.AddressEN : iReader["AddressEN"].ToString();
            objCust.ClientCode = string.IsNullOrEmpty(iReader["ClientCode"].ToString()) ? objCust.ClientCode : iReader["ClientCode"].ToString();
            objCust.ReportFormat = string.IsNullOrEmpty(iReader["ReportFormat"].ToString()) ? objCust.ReportFormat : iReader["ReportFormat"].ToString();
            objCust.Currency = string.IsNullOrEmpty(iReader["Currency"].ToString()) ? objCust.Currency : iReader["Currency"].ToString();
            objCust.CreatedBy = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objCust.CreatedBy : iReader["CreatedBy"].ToString();
            objCust.CreatedOn = string.IsNullOrEmpty(iReader["CreatedOn"].ToString()) ? objCust.CreatedOn : iReader["CreatedOn"].ToString();
            objCust.LatestUpdatedBy = string.IsNullOrEmpty(iReader["LatestUpdatedBy"].ToString()) ? objCust.LatestUpdatedBy : iReader["LatestUpdatedBy"].ToString();
            objCust.LatestUpdatedOn = string.IsNullOrEmpty(iReader["LatestUpdatedOn"].ToString()) ? objCust.LatestUpdatedOn : iReader["LatestUpdatedOn"].ToString();
            return objCust;
        }
    }
}
