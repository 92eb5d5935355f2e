/*
 * Reads and writes email groups through stored procedures, opening a fresh connection for each
 * call and closing it before returning. GetEmailGroup_Count and GetEmailGroup_Paging take the same
 * two filters, so a caller can get a total and then one page of rows. GetEmailGroup and
 * GetEmailGroup_Table both run GetdataEmailGroup. The first maps each row into a cls_EmailGroup
 * through FormatIDataReadertoEmailGroup, and the second returns the raw DataTable. Each failure is
 * signalled by -99 or null, with the exception text stored in stErrMsg.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Entities;

namespace DataAccess
{
    public class EmailGroup
    {
        /// <summary>
        /// Inserts all eight fields of objEmailGroup, including both the created and the
        /// latest-update audit pair. It returns the row count, or -99 on a SqlException.
        /// </summary>
        public int InsertEmailGroup(cls_EmailGroup objEmailGroup, ref string stErrMsg)
        {
            int success = 0;
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] parms = new SqlParameter[] 
            { 
                new SqlParameter("@EmailGroupID", objEmailGroup.EmailGroupID), new SqlParameter("@EmailGroupName", objEmailGroup.EmailGroupName), new SqlParameter("@EmailAddress", objEmailGroup.EmailAddress),  
                new SqlParameter("@EmailGroupStatus", objEmailGroup.EmailGroupStatus), new SqlParameter("@CreatedBy", objEmailGroup.CreatedBy),          
                new SqlParameter("@CreatedOn", objEmailGroup.CreatedOn), new SqlParameter("@LatestUpdateBy", objEmailGroup.LatestUpdateBy),
                new SqlParameter("@LatestUpdateOn", objEmailGroup.LatestUpdateOn)
            };

            using (SqlCommand cmd = new SqlCommand("InsertEmailGroup", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    success = cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    success = -99;
                    // Keeps only the first 120 characters of the exception text.
                    stErrMsg = ex.ToString().Substring(0, 120);  // Out parameter
                }
            }
            objConnectDB.CloseConnectDB();
            return success;
        }

        /// <summary>
        /// Returns the single value produced by GetEmailGroup_Count for the given ID and name
        /// filters, or -99 on a SqlException.
        /// </summary>
        public int GetEmailGroup_Count(string EmailGroupID, string EmailGroupName, ref string stErrMsg)
        {
            int count = 0;
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();
            SqlParameter[] parms =
            {
                 new SqlParameter("@EmailGroupID", EmailGroupID), new SqlParameter("@EmailGroupName", EmailGroupName)
            };

            using (SqlCommand cmd = new SqlCommand("GetEmailGroup_Count", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The scalar is converted through its string form, so a value such as 42
                    // stored as a bigint or a string also parses as the int 42.
                    count = int.Parse(cmd.ExecuteScalar().ToString());

                }
                catch (SqlException ex)
                {
                    count = -99;
                    stErrMsg = ex.ToString();
                }
            }
            objConnectDB.CloseConnectDB();
            return count;
        }

        /// <summary>
        /// Returns one page from GetEmailGroup_Paging for the same filters as GetEmailGroup_Count.
        /// PageIndex and PageSize are passed through unchanged for the procedure to interpret.
        /// </summary>
        public DataTable GetEmailGroup_Paging(string EmailGroupID, string EmailGroupName, int PageIndex, int PageSize, ref string stErrMsg)
        {
            DataTable dataTable = new DataTable();
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();
            SqlParameter[] parms =
            {
                 new SqlParameter("@EmailGroupID", EmailGroupID), new SqlParameter("@EmailGroupName", EmailGroupName), new SqlParameter("@PageIndex", PageIndex), new SqlParameter("@PageSize", PageSize)
            };

            using (SqlCommand cmd = new SqlCommand("GetEmailGroup_Paging", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // DataTable.Load reads the reader to its end before the connection is closed
                    // below.
                    dataTable.Load(cmd.ExecuteReader());
                }
                catch (SqlException ex)
                {
                    dataTable = null;
                    stErrMsg = ex.ToString();
                }
            }
            objConnectDB.CloseConnectDB();
            return dataTable;
        }

        /// <summary>
        /// Builds a typed list with one cls_EmailGroup per row. An empty result gives an empty
        /// list, and a SqlException gives null.
        /// </summary>
        public List<cls_EmailGroup> GetEmailGroup(string EmailGroupID, string EmailGroupName, ref string stErrMsg)
        {
            List<cls_EmailGroup> lst = new List<cls_EmailGroup>();
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] parms =
            {
                new SqlParameter("@EmailGroupID", EmailGroupID), new SqlParameter("@EmailGroupName", EmailGroupName)
            };

            // This is the same procedure that GetEmailGroup_Table runs, so both methods see the
            // same rows.
            using (SqlCommand cmd = new SqlCommand("GetdataEmailGroup", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader dataReader = cmd.ExecuteReader())
                    {
                        while (dataReader.Read())
                        {
                            // Each row is converted while the reader is positioned on it, before
                            // Read moves on to the next row.
                            lst.Add(this.FormatIDataReadertoEmailGroup(dataReader));
                        }
                    }

                }
                catch (SqlException ex)
                {
                    // Any items already added are discarded, so callers never receive a partial
                    // list on failure.
                    lst = null;
                    stErrMsg = ex.ToString();
                }
            }
            objConnectDB.CloseConnectDB();
            return lst;
        }

        /// <summary>
        /// Returns the same GetdataEmailGroup rows as a DataTable, or null on a SqlException.
        /// </summary>
        public DataTable GetEmailGroup_Table(string EmailGroupID, string EmailGroupName, ref string stErrMsg)
        {
            DataTable dataTable = new DataTable();
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();
            SqlParameter[] parms =
            {
                 new SqlParameter("@EmailGroupID", EmailGroupID), new SqlParameter("@EmailGroupName", EmailGroupName)
            };

            using (SqlCommand cmd = new SqlCommand("GetdataEmailGroup", objConnectDB.objSqlCon))
            {
                foreach (SqlParameter parm in parms)
                    cmd.Parameters.Add(parm);
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    dataTable.Load(cmd.ExecuteReader());
                }
                catch (SqlException ex)
                {
                    dataTable = null;
                    stErrMsg = ex.ToString();
                }
            }
            objConnectDB.CloseConnectDB();
            return dataTable;
        }

        /// <summary>
        /// Copies eight columns of the reader's current row into a new cls_EmailGroup as strings.
        /// The result set must contain every one of these column names.
        /// </summary>
        public cls_EmailGroup FormatIDataReadertoEmailGroup(IDataReader iReader)
        {
            cls_EmailGroup objcls_EmailGroup = new cls_EmailGroup();
            // A column that is empty or DBNull (whose ToString is an empty string) leaves the
            // property at the value set by the cls_EmailGroup constructor.
            objcls_EmailGroup.EmailGroupID = string.IsNullOrEmpty(iReader["EmailGroupID"].ToString()) ? objcls_EmailGroup.EmailGroupID : iReader["EmailGroupID"].ToString();
            objcls_EmailGroup.EmailGroupName = string.IsNullOrEmpty(iReader["EmailGroupName"].ToString()) ? objcls_EmailGroup.EmailGroupName : iReader["EmailGroupName"].ToString();
            objcls_EmailGroup.EmailAddress = string.IsNullOrEmpty(iReader["EmailAddress"].ToString()) ? objcls_EmailGroup.EmailAddress : iReader["EmailAddress"].ToString();
            objcls_EmailGroup.EmailGroupStatus = string.IsNullOrEmpty(iReader["EmailGroupStatus"].ToString()) ? objcls_EmailGroup.EmailGroupStatus : iReader["EmailGroupStatus"].ToString();
            objcls_EmailGroup.CreatedBy = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objcls_EmailGroup.CreatedBy : iReader["CreatedBy"].ToString();
            // Date columns are read through ToString, so CreatedOn and LatestUpdateOn receive text
            // formatted by the current culture rather than DateTime values.
            objcls_EmailGroup.CreatedOn = string.IsNullOrEmpty(iReader["CreatedOn"].ToString()) ? objcls_EmailGroup.CreatedOn : iReader["CreatedOn"].ToString();
            objcls_EmailGroup.LatestUpdateBy = string.IsNullOrEmpty(iReader["LatestUpdateBy"].ToString()) ? objcls_EmailGroup.LatestUpdateBy : iReader["LatestUpdateBy"].ToString();
            objcls_EmailGroup.LatestUpdateOn = string.IsNullOrEmpty(iReader["LatestUpdateOn"].ToString()) ? objcls_EmailGroup.LatestUpdateOn : iReader["LatestUpdateOn"].ToString();
            return objcls_EmailGroup;
        }
    }
}
