/*
 * Runs three read-only stored procedures and returns each result as a DataTable. Every method
 * follows the same path: it opens a ConnectionDB, builds one SqlParameter per argument, attaches
 * them to a stored-procedure SqlCommand on objSqlCon, and lets a SqlDataAdapter fill a fresh
 * DataSet. It then takes the named table out and calls CloseConnectDB. A SqlException becomes a
 * null return, with the exception text in the caller's stErrMsg; no other exception type is
 * caught. Calls share no state, because each one builds its own connection object.
 */
using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    public class GenTestingReport
    {

        /// <summary>
        /// On success stErrMsg keeps whatever the caller passed in. Callers should therefore test
        /// the return for null, not the message for emptiness, especially when they reuse one
        /// variable across calls.
        /// </summary>
        public DataTable GetWsCommon(string Location, string RegistrationNo, string Lang, ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // The array length must match the assignments below. An unset slot stays null, and
            // Parameters.Add throws when the loop reaches it.
            SqlParameter[] objParams = new SqlParameter[3];
            objParams[0] = new SqlParameter("@Location", Location);
            objParams[1] = new SqlParameter("@RegistrationNo", RegistrationNo);
            objParams[2] = new SqlParameter("@Lang", Lang);
        

            using (SqlCommand objCommand = new SqlCommand("GetWsCommon", objConnectionDB.objSqlCon))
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
                    using (SqlDataAdapter objDataAdapter = new SqlDataAdapter())
                    {
                        objDataAdapter.SelectCommand = objCommand;
                        DataSet ds = new DataSet();
                        // Fill names the first result set tbl_WsCommon. Any further result sets
                        // become tbl_WsCommon1, tbl_WsCommon2 and so on, and only the first is
                        // returned. A procedure that yields no result set creates no table, so the
                        // lookup returns null while stErrMsg stays untouched.
                        objDataAdapter.Fill(ds, "tbl_WsCommon");
                        dtReturn = ds.Tables["tbl_WsCommon"];
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    dtReturn = null;
                }

            }

            objConnectionDB.CloseConnectDB();
            return dtReturn;
        }


        /// <summary>
        /// Code is the only non-string argument, so it is sent with a type inferred from int. The
        /// other five arguments go over as NVarChar, and any conversion to column types happens
        /// inside the procedure.
        /// </summary>
        public DataTable GetReportTemplate(string OfficeID, int Code, string ReportName, string Field_Report, string Field_Type, 
                                            string Table_ID, ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] objParams = new SqlParameter[6];
            objParams[0] = new SqlParameter("@OfficeID", OfficeID);
            objParams[1] = new SqlParameter("@Code", Code);
            objParams[2] = new SqlParameter("@ReportName", ReportName);
            objParams[3] = new SqlParameter("@Field_Report", Field_Report);
            objParams[4] = new SqlParameter("@Field_Type", Field_Type);
            objParams[5] = new SqlParameter("@Table_ID", Table_ID);
            

            using (SqlCommand objCommand = new SqlCommand("GetReportTemplate", objConnectionDB.objSqlCon))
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
                    using (SqlDataAdapter objDataAdapter = new SqlDataAdapter())
                    {
                        objDataAdapter.SelectCommand = objCommand;
                        DataSet ds = new DataSet();
                        // The table name only labels the in-memory DataTable handed to the caller;
                        // it need not match any database object.
                        objDataAdapter.Fill(ds, "tbl_RptTemplate");
                        dtReturn = ds.Tables["tbl_RptTemplate"];
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    dtReturn = null;
                }

            }

            objConnectionDB.CloseConnectDB();
            return dtReturn;
        }


        /// <summary>
        /// An empty table (zero rows) means the procedure ran but matched nothing. Null means a
        /// SqlException occurred or no result set came back.
        /// </summary>
        public DataTable GetReportCommon(string Location, string WorkSheetNo, string ReceivingNo, ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] objParams = new SqlParameter[3];
            objParams[0] = new SqlParameter("@Location", Location);
            objParams[1] = new SqlParameter("@WorkSheetNo", WorkSheetNo);
            objParams[2] = new SqlParameter("@ReceivingNo", ReceivingNo);


            using (SqlCommand objCommand = new SqlCommand("GetReportCommon", objConnectionDB.objSqlCon))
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
                    using (SqlDataAdapter objDataAdapter = new SqlDataAdapter())
                    {
                        objDataAdapter.SelectCommand = objCommand;
                        DataSet ds = new DataSet();
                        objDataAdapter.Fill(ds, "tbl_RptCommon");
                        dtReturn = ds.Tables["tbl_RptCommon"];
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    dtReturn = null;
                }

            }

            objConnectionDB.CloseConnectDB();
            return dtReturn;
        }
    }
}
