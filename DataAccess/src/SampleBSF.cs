/*
 * Writes, reads and deletes sample records keyed by worksheet number, customer ID and BSF ID
 * through three stored procedures. Each method opens its own ConnectionDB, runs one command with
 * named parameters and closes the connection afterwards. A SqlException is caught and its text is
 * placed in the ref error string. The insert and delete methods then return -99, a value
 * ExecuteNonQuery itself never returns, so it cannot be taken for a row count; the read returns
 * null.
 */
using System.Data;
using System.Data.SqlClient;
using Entities;

namespace DataAccess
{
    public class SampleBSF
    {
        /// <summary>
        /// Sends BSFContent together with the three key values and returns ExecuteNonQuery's row
        /// count, or -99 after a SqlException.
        /// </summary>
        public int InsertSampleBSF(cls_SampleBSF objSampleBSF, ref string stErrMsg)
        {
            int retVal = 0;
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@WorkSheetNo",objSampleBSF.WorkSheetNo),
                new SqlParameter("@CustID",objSampleBSF.CustID),
                new SqlParameter("@BSFID",objSampleBSF.BSFID),
                new SqlParameter("@BSFContent",objSampleBSF.BSFContent)
            };
            using (SqlCommand objcmd = new SqlCommand("InsertSampleBSF", objconDB.objSqlCon))
            {
                foreach(SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    retVal = objcmd.ExecuteNonQuery();
                }
                catch(SqlException sqlex)
                {
                    retVal = -99;
                    stErrMsg = sqlex.ToString();
                }
            }
            objconDB.CloseConnectDB();
            return retVal;
        }
        /// <summary>
        /// The adapter fills the DataTable created at the start, so when no rows match, the caller
        /// gets that empty table rather than null; null means a SqlException was raised.
        /// </summary>
        public DataTable GetSampleBSF(string WorkSheetNo, string CustID, string BSFID, ref string stErrMsg)
        {
            DataTable dtRet = new DataTable();
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@WorkSheetNo",WorkSheetNo),
                new SqlParameter("@CustID",CustID),
                new SqlParameter("@BSFID",BSFID)
            };
            using (SqlCommand objcmd = new SqlCommand("GetSampleBSF", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter())
                    {
                        objSqlDataAdapter.SelectCommand = objcmd;
                        objSqlDataAdapter.Fill(dtRet);
                    }
                }
                catch (SqlException sqlex)
                {
                    // Replacing the table with null is how callers know the read failed, unlike
                    // the empty table returned when no rows match.
                    dtRet = null;
                    stErrMsg = sqlex.ToString();
                }
            }
            objconDB.CloseConnectDB();
            return dtRet;
        }
        /// <summary>
        /// Takes the same three keys as GetSampleBSF; it returns -99 after a SqlException,
        /// otherwise the row count.
        /// </summary>
        public int DeleteSampleBSF(string WorkSheetNo, string CustID, string BSFID, ref string stErrMsg)
        {
            int retVal = 0;
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@WorkSheetNo",WorkSheetNo),
                new SqlParameter("@CustID",CustID),
                new SqlParameter("@BSFID",BSFID)
            };
            using (SqlCommand objcmd = new SqlCommand("DeleteSampleBSF", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    retVal = objcmd.ExecuteNonQuery();
                }
                catch (SqlException sqlex)
                {
                    retVal = -99;
                    stErrMsg = sqlex.ToString();
                }
            }
            objconDB.CloseConnectDB();
            return retVal;
        }
    }
}
