/*
 * Wraps three stored procedures for picture records keyed by location, worksheet number and
 * receipt number: insert, delete and load. Each method creates and opens its own ConnectionDB,
 * binds parameters by name and runs the procedure by name, then closes the connection. No state is
 * shared between calls, so they can run in any order. Insert and load report a SqlException
 * through the ref string, while delete passes it up to the caller.
 */
using System.Data;
using System.Data.SqlClient;
using Entities;
        
namespace DataAccess
{
    /// <summary>
    /// Holds no fields, so one instance can be reused or a new one created for each call.
    /// </summary>
    public class ReportPictures
    {
        /// <summary>
        /// Returns the ExecuteNonQuery row count, or -1 on a SqlException with the text in
        /// stErrMsg.
        /// </summary>
        public int InsertReportPictures(cls_ReportPictures objReportPictures, ref string stErrMsg)
        {
            int retVal = 0;
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            // The names must match the procedure's declared parameters. A null property value is
            // sent as no value rather than SQL NULL, so the procedure uses its parameter default
            // or raises an error, which reaches the catch as a SqlException.
            SqlParameter[] sqlParas = {
                new SqlParameter("@Location",objReportPictures.Location),
                new SqlParameter("@WorksheetNo",objReportPictures.WorksheetNo),
                new SqlParameter("@ReceiptNo",objReportPictures.ReceiptNo),
                new SqlParameter("@ImgName",objReportPictures.ImgName),
                new SqlParameter("@ImgPath",objReportPictures.ImgPath),
                new SqlParameter("@CreatedBy",objReportPictures.CreatedBy),
                new SqlParameter("@CreatedTime",objReportPictures.CreatedTime)
            };
            using (SqlCommand objcmd = new SqlCommand("InsertReportPictures", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                // Without StoredProcedure, the name would run as plain SQL text and the bound
                // parameters would not reach the procedure's arguments.
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // A procedure running SET NOCOUNT ON returns -1 here on success, the same
                    // value the catch uses for failure, so -1 alone does not prove an error.
                    retVal = objcmd.ExecuteNonQuery();
                }
                catch (SqlException sqlex)
                {
                    retVal = -1;
                    stErrMsg = sqlex.ToString();
                }
            }
            objconDB.CloseConnectDB();
            return retVal;
        }
        /// <summary>
        /// Unlike the other methods, this one rethrows the SqlException and never writes stErrMsg.
        /// The connection is closed before the rethrow.
        /// </summary>
        public int DeleteReportPictures(string Location, string WorksheetNo, string ReceiptNo, string ImgName, ref string stErrMsg)
        {
            int retVal = 0;
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@Location",Location),
                new SqlParameter("@WorksheetNo",WorksheetNo),
                new SqlParameter("@ReceiptNo",ReceiptNo),
                new SqlParameter("@ImgName",ImgName)
            };
            using (SqlCommand objcmd = new SqlCommand("DeleteReportPictures", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The count is the number of rows the procedure reports as affected, so 0
                    // means no picture matched all four keys.
                    retVal = objcmd.ExecuteNonQuery();
                }
                catch (SqlException sqlex)
                {
                    retVal = 0;
                    // "throw sqlex" restarts the stack trace at this line, and the retVal
                    // assignment before it has no effect.
                    objconDB.CloseConnectDB();
                    throw sqlex;
                }
            }
            objconDB.CloseConnectDB();
            return retVal;
        }
        /// <summary>
        /// This calls the procedure "LoadPicture", not a procedure named after the method. Returns
        /// a table named "ReportPictures", empty when nothing matches, or null on a SqlException.
        /// </summary>
        public DataTable GetReportPictures(string Location, string WorksheetNo, string ReceiptNo, ref string stErrMsg)
        {
            DataTable dtRet = new DataTable();
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@Location",Location),
                new SqlParameter("@WorksheetNo",WorksheetNo),
                new SqlParameter("@ReceiptNo",ReceiptNo)
            };
            using (SqlCommand objcmd = new SqlCommand("LoadPicture", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The adapter leaves an already open connection open after Fill, so the close
                    // below is still needed.
                    using (SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter())
                    {
                        objSqlDataAdapter.SelectCommand = objcmd;
                        DataSet objdataSet = new DataSet();
                        // The first result set fills the table named "ReportPictures". Any further
                        // result sets would go into tables named "ReportPictures1" and so on,
                        // which are not returned.
                        objSqlDataAdapter.Fill(objdataSet, "ReportPictures");
                        dtRet = objdataSet.Tables["ReportPictures"];
                    }
                }
                catch (SqlException sqlex)
                {
                    dtRet = null;
                    stErrMsg = sqlex.ToString();
                }
            }
            objconDB.CloseConnectDB();
            return dtRet;
        }
    }
}
