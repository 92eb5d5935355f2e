/*
 * Stores, reads and removes hold reasons keyed by worksheet number through three stored
 * procedures. Each public method opens its own ConnectionDB, runs one procedure and closes the
 * connection. GetHoldReason maps each row into a cls_HoldReason through
 * FormatIDataReadertoHoldReason. Failures come back as -1 or null, with the SqlException text
 * written to ErrMsg; ErrMsg is left untouched on success.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Entities;

namespace DataAccess
{
   public class HoldReason
    {
        /// <summary>
        /// Returns the row count from ExecuteNonQuery. That count is itself -1 when the procedure
        /// suppresses row counts, so -1 alone does not separate success from failure; a changed
        /// ErrMsg does.
        /// </summary>
        public int InsertHoldReason(cls_HoldReason objHoldReason,ref string ErrMsg)
        {
            int iReturn = 0;
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // For stored procedures, parameters bind by name, so these names must match the
            // procedure's declared parameters. Their order in the array does not matter.
            SqlParameter[] objParams = new SqlParameter[2];
            objParams[0] = new SqlParameter("@WorkSheetNo", objHoldReason.WorkSheetNo);
            objParams[1] = new SqlParameter("@Reason",objHoldReason.Reason);
            


            using (SqlCommand objCommand = new SqlCommand("InsertHoldReason", objConnectionDB.objSqlCon))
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
                    iReturn = objCommand.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    ErrMsg = ex.ToString();
                    iReturn = -1;
                }

            }

            objConnectionDB.CloseConnectDB();
            return iReturn;
        }


        public List<cls_HoldReason> GetHoldReason(string WorkSheetNo,ref string ErrMsg)
        {
            List<cls_HoldReason> lClaim = new List<cls_HoldReason>();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] objParams = new SqlParameter[1];
            objParams[0] = new SqlParameter("@WorkSheetNo", WorkSheetNo);
            
            using (SqlCommand objCommand = new SqlCommand("GetdataHoldReason", objConnectionDB.objSqlCon))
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
                            lClaim.Add(this.FormatIDataReadertoHoldReason(objDataReader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    ErrMsg = ex.ToString();
                    // A SqlException part-way through reading discards the rows already read,
                    // because the whole list is replaced by null.
                    lClaim = null;
                }

            }

            objConnectionDB.CloseConnectDB();
            return lClaim;
        }

        /// <summary>
        /// A return of 0 means no row matched the worksheet number. A return of -1 has the same
        /// double meaning as in InsertHoldReason.
        /// </summary>
        public int DeletefromHoldReason(string WorkSheetNo,ref string ErrMsg)
        {
            int iReturn = 0;
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] objParams = new SqlParameter[1];
            objParams[0] = new SqlParameter("@WorkSheetNo", WorkSheetNo);
            
            using (SqlCommand objCommand = new SqlCommand("DeletefromHoldReason", objConnectionDB.objSqlCon))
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
                    iReturn = objCommand.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    iReturn = -1;
                    ErrMsg = ex.ToString();
                }

            }

            objConnectionDB.CloseConnectDB();
            return iReturn;
        }


        /// <summary>
        /// Only WorkSheetNo and Reason are read. A NULL column becomes an empty string through
        /// ToString, and the property keeps its initial value.
        /// </summary>
        public cls_HoldReason FormatIDataReadertoHoldReason(IDataReader iReader)
        {

            cls_HoldReason objHoldReason = new cls_HoldReason();
            objHoldReason.WorkSheetNo = string.IsNullOrEmpty(iReader["WorkSheetNo"].ToString()) ? objHoldReason.WorkSheetNo:iReader["WorkSheetNo"].ToString();
            objHoldReason.Reason = string.IsNullOrEmpty(iReader["Reason"].ToString()) ? objHoldReason.Reason:iReader["Reason"].ToString();
            

            return objHoldReason;
        }


    }
}
