/*
 * Reads turnaround-time settings for one office and department through the GetTATTime stored
 * procedure and returns them as a DataTable.
 */
#region using directives
using System.Data;
using System.Data.SqlClient;
#endregion
namespace DataAccess
{    
    public class TATTime
    {
        /// <summary>
        /// Returns the first result set of GetTATTime. No exception is caught, so stErrMsg is never
        /// written, and an error escapes before CloseConnectDB runs.
        /// </summary>
        public DataTable GetTATTime(string OfficeID, string Department, ref string stErrMsg)
        {
            DataTable dResult = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            SqlParameter[] paras = {
                new SqlParameter("@OfficeID", OfficeID),
                new SqlParameter("@Department", Department)
            };
            using (SqlCommand dCmd = new SqlCommand("GetTATTime", objConnectionDB.objSqlCon))
            {
                foreach (var para in paras)
                {
                    dCmd.Parameters.Add(para);
                }
                dCmd.CommandType = CommandType.StoredProcedure;
                // Fill leaves an already-open connection open, so CloseConnectDB still closes it
                // after this block.
                using (SqlDataAdapter adap = new SqlDataAdapter())
                {
                    adap.SelectCommand = dCmd;
                    DataSet ds = new DataSet();
                    // The first result set is stored under the name tbl_Associated, and that is
                    // the name it is read back by.
                    adap.Fill(ds, "tbl_Associated");
                    dResult = ds.Tables["tbl_Associated"];
                }
            }
            objConnectionDB.CloseConnectDB();
            return dResult;
        }
    }
}
