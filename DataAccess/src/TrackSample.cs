/*
 * Reads status tables for one worksheet number from three stored procedures, one per method:
 * GetReportStatus, DataEntryStatus and DepartmentStatus. Each method creates its own ConnectionDB
 * and calls ConnectDB. It then runs its procedure with a single @WorkSheetNo parameter through a
 * SqlDataAdapter into a fresh DataSet, and finally calls CloseConnectDB. No state is kept between
 * calls, so the methods can be called in any order. A SqlException yields a null table and puts
 * the exception text in the ref stErrMsg; on success stErrMsg is left as the caller passed it.
 */
using Entities;
using System.Data.SqlClient;
using System.Data;

namespace DataAccess
{
    public class TrackSample
    {
#region Sample Status
        /// <summary>
        /// The worksheet number is passed exactly as given. A null argument is not replaced with
        /// DBNull before it reaches the procedure.
        /// </summary>
        public DataTable ReportStatus(string stWorkSheetNo, ref string stErrMsg)
        {
            DataTable objSampleSpecTable = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@WorkSheetNo",  stWorkSheetNo)
                                    };

            // The command is bound to the connection object exposed by ConnectionDB, so ConnectDB
            // has to run before the adapter executes it. The using block disposes the command
            // before CloseConnectDB is called.
            using (SqlCommand objSqlCommand = new SqlCommand("GetReportStatus", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter sqlParam in param)
                {
                    objSqlCommand.Parameters.Add(sqlParam);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter())
                    {
                        objSqlDataAdapter.SelectCommand = objSqlCommand;
                        DataSet myDataSet = new DataSet();
                        // Fill names the first result set tb_reportstatus. Any extra result sets
                        // would become tb_reportstatus1 and so on, and they are dropped because
                        // only the named table is taken. If the procedure returns no result set,
                        // no table is added, and the lookup yields null with stErrMsg untouched.
                        objSqlDataAdapter.Fill(myDataSet, "tb_reportstatus");
                        objSampleSpecTable = myDataSet.Tables["tb_reportstatus"];
                    }
                }
                catch (SqlException ex)
                {
                    // ToString gives the full exception text, including the stack trace, not just
                    // the message.
                    stErrMsg = ex.ToString();
                    objSampleSpecTable = null;
                }
            }
            // Only SqlException is caught above. Any other exception type leaves the method
            // without reaching this call.
            objConnectionDB.CloseConnectDB();

            return objSampleSpecTable;
        }

        /// <summary>
        /// Same steps as ReportStatus, but runs the DataEntryStatus procedure. The table keeps the
        /// name tb_reportstatus, which cannot clash because each call fills its own DataSet.
        /// </summary>
        public DataTable DataEntryStatus(string stWorkSheetNo, ref string stErrMsg)
        {
            DataTable objSampleSpecTable = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@WorkSheetNo",  stWorkSheetNo)
                                    };

            using (SqlCommand objSqlCommand = new SqlCommand("DataEntryStatus", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter sqlParam in param)
                {
                    objSqlCommand.Parameters.Add(sqlParam);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter())
                    {
                        objSqlDataAdapter.SelectCommand = objSqlCommand;
                        DataSet myDataSet = new DataSet();
                        objSqlDataAdapter.Fill(myDataSet, "tb_reportstatus");
                        objSampleSpecTable = myDataSet.Tables["tb_reportstatus"];
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    objSampleSpecTable = null;
                }
            }
            objConnectionDB.CloseConnectDB();

            return objSampleSpecTable;
        }

        /// <summary>
        /// Same steps again for the DepartmentStatus procedure, with the same null-on-SqlException
        /// result.
        /// </summary>
        public DataTable DepartmentStatus(string stWorkSheetNo, ref string stErrMsg)
        {
            DataTable objSampleSpecTable = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] param = {
                                        new SqlParameter("@WorkSheetNo",  stWorkSheetNo)
                                    };

            using (SqlCommand objSqlCommand = new SqlCommand("DepartmentStatus", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter sqlParam in param)
                {
                    objSqlCommand.Parameters.Add(sqlParam);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter())
                    {
                        objSqlDataAdapter.SelectCommand = objSqlCommand;
                        DataSet myDataSet = new DataSet();
                        objSqlDataAdapter.Fill(myDataSet, "tb_reportstatus");
                        objSampleSpecTable = myDataSet.Tables["tb_reportstatus"];
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    objSampleSpecTable = null;
                }
            }
            objConnectionDB.CloseConnectDB();

            return objSampleSpecTable;
        }
        #endregion
    }
}
