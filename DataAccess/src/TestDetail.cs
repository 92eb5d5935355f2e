/*
 * Reads and deletes test-definition records through stored procedures. Each database method except
 * DeleteTestDetail opens its own connection with ConnectDB, binds its arguments as named
 * parameters, runs one procedure and calls CloseConnectDB before returning, so no connection is
 * shared between calls. Counts come back as a scalar. Detail rows come back either as
 * cls_TestDetail objects built by FormatIDataReadertoTestDetail or as a DataTable. Deletion is
 * passed to the shared fenreBex_Sys helper. On a failed read, the count methods return 0 for any
 * exception, and the list and table methods return null for a SqlException.
 */
using Entities;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    public class TestDetail
    {
        /// <summary>
        /// Runs GetCountTestItem with the three filter values and returns the first column of the
        /// first result row as an int.
        /// </summary>
        public int CountTestItem(string TestID, string TestName, string SampleType)
        {
            // Stays 0 when the procedure fails or returns nothing usable, so a caller cannot tell
            // an error from a filter that matched nothing.
            int iCount = 0;
            // The connection must be open by the time ExecuteScalar runs on objSqlCon;
            // CloseConnectDB after the using block ends it.
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] parameter = {
                new SqlParameter("@TestID", TestID),
                new SqlParameter("@TestName", TestName),
                new SqlParameter("@SampleType", SampleType)
            };
            using (SqlCommand cmd = new SqlCommand("GetCountTestItem", objConDB.objSqlCon))
            {

                foreach (SqlParameter item in parameter)
                {
                    cmd.Parameters.Add(item);
                }
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                using (SqlDataAdapter adap = new SqlDataAdapter())
                {
                    try
                    {
                        // ExecuteScalar gives null when the procedure returns no rows, and the
                        // unboxing cast then throws. A non-int scalar, such as a bigint, also
                        // throws. Both cases land in the catch below.
                        iCount = (int)cmd.ExecuteScalar();
                    }
                    catch
                    {
                        // Every exception, not only SqlException, is turned into a count of 0.
                        iCount = 0;
                    }
                }
            }
            objConDB.CloseConnectDB();

            return iCount;
        }

        /// <summary>
        /// Follows the same steps as CountTestItem with three more filters (Department,
        /// TestClassification, GroupTest) sent to GetCountTestItemAdvance. The parameter names here
        /// must match the names the procedure declares.
        /// </summary>
        public int CountTestItemAdvance(string TestID, string TestName, string Department, string TestClassification, string SampleType, 
                                        string GroupTest)
        {
            int iCount = 0;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] parameter = {
                new SqlParameter("@TestID", TestID),
                new SqlParameter("@TestName", TestName),
                new SqlParameter("@Department", Department),
                new SqlParameter("@TestClassification", TestClassification),
                new SqlParameter("@SampleType", SampleType),
                new SqlParameter("@GroupTest", GroupTest)
            };
            using (SqlCommand cmd = new SqlCommand("GetCountTestItemAdvance", objConDB.objSqlCon))
            {

                foreach (SqlParameter item in parameter)
                {
                    cmd.Parameters.Add(item);
                }
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                using (SqlDataAdapter adap = new SqlDataAdapter())
                {
                    try
                    {
                        // The same cast rule as the simpler count applies: a null or non-int
                        // scalar throws and yields 0.
                        iCount = (int)cmd.ExecuteScalar();
                    }
                    catch
                    {
                        iCount = 0;
                    }
                }
            }
            objConDB.CloseConnectDB();

            return iCount;
        }

        public int DeleteTestDetail(string TestID, ref string stErrMsg)
        {
            fenreBex_Sys DBSys = new fenreBex_Sys();

            return DBSys.InsertUpdateDeleteData("@TestID", TestID, "DeleteTestDetail", ref stErrMsg);

        }

        /// <summary>
        /// Returns one cls_TestDetail per row from GetdataTestDetailByID. An empty list means no
        /// row matched, while null means the query raised a SqlException.
        /// </summary>
        public List<cls_TestDetail> GetdataTestDetailByID(string TestID)
        {
            List<cls_TestDetail> ltTest = new List<cls_TestDetail>();

            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] parameter = {
                new SqlParameter("@TestID", TestID)
            };
            using (SqlCommand cmd = new SqlCommand("GetdataTestDetailByID", objConDB.objSqlCon))
            {
                foreach (SqlParameter item in parameter)
                {
                    cmd.Parameters.Add(item);
                }
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                try
                {
                    using (IDataReader iReader = cmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            ltTest.Add(FormatIDataReadertoTestDetail(iReader));
                        }
                    }
                }
                catch (SqlException)
                {
                    // Rows already mapped before the error are dropped by replacing the whole list
                    // with null.
                    ltTest = null;
                }
            }
            objConDB.CloseConnectDB();
            return ltTest;
        }

        /// <summary>
        /// Runs the same GetdataTestDetailByID procedure as the list version but returns the raw
        /// result set. Its columns keep the types read from the reader schema instead of being
        /// turned into strings. Returns null on a SqlException.
        /// </summary>
        public DataTable GetdataTestDetailByID2Table(string TestID)
        {
            DataTable dtTest = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] parameter = {
                new SqlParameter("@TestID", TestID)
            };
            using (SqlCommand cmd = new SqlCommand("GetdataTestDetailByID", objConDB.objSqlCon))
            {
                foreach (SqlParameter item in parameter)
                {
                    cmd.Parameters.Add(item);
                }
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                try
                {
                    dtTest.Load(cmd.ExecuteReader());
                }
                catch (SqlException)
                {
                    dtTest = null;
                }
            }
            objConDB.CloseConnectDB();
            return dtTest;
        }

        /// <summary>
        /// Loads the result set of GetTestDetail4Export into a DataTable. On a SqlException it
        /// returns null and stores the full exception text, including the stack trace, in stErrMsg.
        /// On success stErrMsg keeps whatever the caller passed in.
        /// </summary>
        public DataTable GetdataTestDetail4Exporting(string TestID, ref string stErrMsg)
        {
            DataTable dtTest = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] parameter = {
                new SqlParameter("@TestID", TestID)
            };
            using (SqlCommand cmd = new SqlCommand("GetTestDetail4Export", objConDB.objSqlCon))
            {
                foreach (SqlParameter item in parameter)
                {
                    cmd.Parameters.Add(item);
                }
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                try
                {
                    dtTest.Load(cmd.ExecuteReader());
                }
                catch(SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    dtTest = null;
                }
            }
            objConDB.CloseConnectDB();
            return dtTest;
        }

        /// <summary>
        /// Copies each named column of the reader's current row into a new cls_TestDetail as text.
        /// A column that is SQL NULL or empty keeps the value the constructor gave the property,
        /// because DBNull.ToString() is the empty string. For example, a NULL Unit leaves
        /// objTest.Unit unchanged, while a Unit of "%" replaces it. The result set must contain
        /// every column named here, since the reader indexer fails on an unknown name. A non-string
        /// column is stored as its ToString() text.
        /// </summary>
        public cls_TestDetail FormatIDataReadertoTestDetail(IDataReader iReader)
        {
            cls_TestDetail objTest = new cls_TestDetail();
            objTest.TestID      = string.IsNullOrEmpty(iReader["TestID"].ToString()) ? objTest.TestID : iReader["TestID"].ToString();
            objTest.TestName    = string.IsNullOrEmpty(iReader["TestName"].ToString()) ? objTest.TestName : iReader["TestName"].ToString();
            objTest.NameOnReport = string.IsNullOrEmpty(iReader["NameOnReport"].ToString()) ? objTest.NameOnReport : iReader["NameOnReport"].ToString();
            objTest.NameOnReportEN = string.IsNullOrEmpty(iReader["NameOnReportEN"].ToString()) ? objTest.NameOnReportEN : iReader["NameOnReportEN"].ToString();
            objTest.NameOnReportVN = string.IsNullOrEmpty(iReader["NameOnReportVN"].ToString()) ? objTest.NameOnReportVN : iReader["NameOnReportVN"].ToString();
            objTest.TestClassification  = string.IsNullOrEmpty(iReader["TestClassification"].ToString()) ? objTest.TestClassification : iReader["TestClassification"].ToString();
            objTest.Department = string.IsNullOrEmpty(iReader["Department"].ToString()) ? objTest.Department : iReader["Department"].ToString();
            objTest.Description = string.IsNullOrEmpty(iReader["Description"].ToString()) ? objTest.Description : iReader["Description"].ToString();
            objTest.Unit        = string.IsNullOrEmpty(iReader["Unit"].ToString()) ? objTest.Unit : iReader["Unit"].ToString();
            objTest.LOD = string.IsNullOrEmpty(iReader["LOD"].ToString()) ? objTest.LOD : iReader["LOD"].ToString();
            objTest.LOQ = string.IsNullOrEmpty(iReader["LOQ"].ToString()) ? objTest.LOQ : iReader["LOQ"].ToString();
            objTest.TAT = string.IsNullOrEmpty(iReader["TAT"].ToString()) ? objTest.TAT : iReader["TAT"].ToString();
            objTest.Status      = string.IsNullOrEmpty(iReader["Status"].ToString()) ? objTest.Status : iReader["Status"].ToString();
            objTest.CreatedBy   = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objTest.CreatedBy : iReader["CreatedBy"].ToString();
            objTest.CreatedOn   = string.IsNullOrEmpty(iReader["CreatedOn"].ToString()) ? objTest.CreatedOn : iReader["CreatedOn"].ToString();
            objTest.LatestUpdateBy = string.IsNullOrEmpty(iReader["LatestUpdateBy"].ToString()) ? objTest.LatestUpdateBy : iReader["LatestUpdateBy"].ToString();
            objTest.LatestUpdateOn = string.IsNullOrEmpty(iReader["LatestUpdateOn"].ToString()) ? objTest.LatestUpdateOn : iReader["LatestUpdateOn"].ToString();
            objTest.SampleType = string.IsNullOrEmpty(iReader["SampleType"].ToString()) ? objTest.SampleType : iReader["SampleType"].ToString();
            objTest.GroupTest = string.IsNullOrEmpty(iReader["GroupTest"].ToString()) ? objTest.GroupTest : iReader["GroupTest"].ToString();
            objTest.Accredited_ISO_17025 = string.IsNullOrEmpty(iReader["Accredited_ISO_17025"].ToString()) ? objTest.Accredited_ISO_17025 : iReader["Accredited_ISO_17025"].ToString();
            objTest.MethodID    = string.IsNullOrEmpty(iReader["MethodID"].ToString()) ? objTest.MethodID : iReader["MethodID"].ToString();
            objTest.TextItalic  = string.IsNullOrEmpty(iReader["TextItalic"].ToString()) ? objTest.TextItalic : iReader["TextItalic"].ToString();
            objTest.TestRequirement = string.IsNullOrEmpty(iReader["TestRequirement"].ToString()) ? objTest.TestRequirement : iReader["TestRequirement"].ToString();
            return objTest;
        }
    }
}
