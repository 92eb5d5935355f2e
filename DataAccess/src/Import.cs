/*
 * Pulls three datasets, each from a stored procedure that takes no parameters, and returns them as
 * DataTables. All three methods share one shape: open ConnectionDB, fill a new DataSet through a
 * SqlDataAdapter, return the filled table and close the connection. A SqlException yields null,
 * with its text in stErrMsg.
 */
using System.Data;
using System.Data.SqlClient;
using Entities;

namespace DataAccess
{
    public class Import
    {
        /// <summary>
        /// With no filter, the whole result of GetCustomerData is loaded into memory in a single
        /// Fill call.
        /// </summary>
        public DataTable GetCustomerData(ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            using (SqlCommand objCommand = new SqlCommand("GetCustomerData", objConnectionDB.objSqlCon))
            {
                //Set command type
                objCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objDataAdapter = new SqlDataAdapter())
                    {
                        objDataAdapter.SelectCommand = objCommand;
                        DataSet ds = new DataSet();
                        // All three methods label their table tb_reportstatus. The name is local
                        // to each new DataSet, so calls never collide, but the returned tables
                        // cannot be told apart by TableName.
                        objDataAdapter.Fill(ds, "tb_reportstatus");
                        dtReturn = ds.Tables["tb_reportstatus"];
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
        /// stErrMsg keeps its incoming value on success, so a caller that reuses one variable
        /// across these calls should clear it first.
        /// </summary>
        public DataTable GetTestDetailImport(ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            using (SqlCommand objCommand = new SqlCommand("GetTestDetailImport", objConnectionDB.objSqlCon))
            {
                //Set command type
                objCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objDataAdapter = new SqlDataAdapter())
                    {
                        objDataAdapter.SelectCommand = objCommand;
                        DataSet ds = new DataSet();
                        objDataAdapter.Fill(ds, "tb_reportstatus");
                        dtReturn = ds.Tables["tb_reportstatus"];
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
        /// No parameters need adding, so the command goes straight to the adapter. Adding a filter
        /// means building a parameter array and adding it to the command first.
        /// </summary>
        public DataTable GetMethodImport(ref string stErrMsg)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            using (SqlCommand objCommand = new SqlCommand("GetMethodImport", objConnectionDB.objSqlCon))
            {
                //Set command type
                objCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objDataAdapter = new SqlDataAdapter())
                    {
                        objDataAdapter.SelectCommand = objCommand;
                        DataSet ds = new DataSet();
                        objDataAdapter.Fill(ds, "tb_reportstatus");
                        dtReturn = ds.Tables["tb_reportstatus"];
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
