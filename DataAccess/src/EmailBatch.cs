/*
 * Stores one email entry through the InsertEmailBatch stored procedure and returns the affected
 * row count. Unlike its sibling classes, a failure yields 0 rather than -99.
 */
using System.Data;
using System.Data.SqlClient;
using Entities;

namespace DataAccess
{
    public class EmailBatch
    {
        /// <summary>
        /// The six fields of objEmailBatch are bound by name, including Flag and EmailCC.
        /// </summary>
        public int InsertEmailBatch(cls_EmailBatch objEmailBatch, ref string stErrMsg)
        {
            int success = 0;
            ConnectionDB objConnectDB = new ConnectionDB();
            objConnectDB.ConnectDB();

            SqlParameter[] parms = new SqlParameter[] 
            { 
                new SqlParameter("@EmailID", objEmailBatch.EmailID), new SqlParameter("@EmailSubject", objEmailBatch.EmailSubject), new SqlParameter("@EmailBody", objEmailBatch.EmailBody),  
                new SqlParameter("@EmailTo", objEmailBatch.EmailTo), new SqlParameter("@Flag", objEmailBatch.Flag), new SqlParameter("@EmailCC", objEmailBatch.EmailCC)
            };

            using (SqlCommand cmd = new SqlCommand("InsertEmailBatch", objConnectDB.objSqlCon))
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
                    // Keeps only the first 120 characters of the exception text.
                    stErrMsg = ex.ToString().Substring(0, 120);  // Out parameter
                    // 0 is also what a run affecting no rows returns, so only stErrMsg
                    // distinguishes the two cases.
                    success = 0;
                }
            }
            objConnectDB.CloseConnectDB();
            return success;
        }
    }
}
