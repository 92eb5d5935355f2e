/*
 * Loads office rows from the GetdataOfficeonAD procedure into a list of cls_OfficeonAD objects.
 * GetOffice streams the result through a data reader and passes each row to
 * FormatIDataReadertoOfficeonAD, which maps one column per property. No error string is used: a
 * SqlException leaves the method and reaches the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Entities;

namespace DataAccess
{
  public  class GetOfficeonAD
    {
        public List<cls_OfficeonAD> GetOffice(string OfficeID)
        {
            List<cls_OfficeonAD> lClaim = new List<cls_OfficeonAD>();
            ConnectionDB objConnectionDB = new ConnectionDB();
            SqlParameter[] objParams = new SqlParameter[1];
            objParams[0] = new SqlParameter("@Officeid", OfficeID);
                      
        objConnectionDB.ConnectDB();
            using (SqlCommand objCommand = new SqlCommand("GetdataOfficeonAD", objConnectionDB.objSqlCon))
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
                        // When no rows match, the loop never runs and the caller gets an empty
                        // list, never null.
                        while (objDataReader.Read())
                        {
                            lClaim.Add(this.FormatIDataReadertoOfficeonAD(objDataReader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    throw ex;
                }

            }
            objConnectionDB.CloseConnectDB();
            return lClaim;
        }

        /// <summary>
        /// Each of the five columns must be present in the row, or the indexer throws. A database
        /// NULL turns into an empty string through ToString, so the property keeps its initial
        /// value.
        /// </summary>
        public cls_OfficeonAD FormatIDataReadertoOfficeonAD(IDataReader iReader)
        {

            cls_OfficeonAD objOfficeonAD = new cls_OfficeonAD();
            objOfficeonAD.OfficeID = string.IsNullOrEmpty(iReader["OfficeID"].ToString()) ? objOfficeonAD.OfficeID: iReader["OfficeID"].ToString();
            objOfficeonAD.OU = string.IsNullOrEmpty(iReader["OU"].ToString()) ? objOfficeonAD.OU: iReader["OU"].ToString();
            objOfficeonAD.LDAP = string.IsNullOrEmpty(iReader["LDAP"].ToString()) ? objOfficeonAD.LDAP: iReader["LDAP"].ToString();
            objOfficeonAD.UserID = string.IsNullOrEmpty(iReader["UserID"].ToString()) ? objOfficeonAD.UserID : iReader["UserID"].ToString();
            // Worktime passes through text. The value is formatted with the current culture and
            // parsed back by Convert.ToDateTime, so a stored 08:30:15.250 comes back as 08:30:15,
            // because the default format drops fractional seconds.
            objOfficeonAD.Worktime = string.IsNullOrEmpty(iReader["Worktime"].ToString()) ? objOfficeonAD.Worktime : Convert.ToDateTime(iReader["Worktime"].ToString());
         
            return objOfficeonAD;
        }

    }
}
