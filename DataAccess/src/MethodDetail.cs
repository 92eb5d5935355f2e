/*
 * Reads and writes method records through stored procedures. Two count procedures and two paged
 * list procedures come in matching pairs, so a caller can get a total from one and a page of rows
 * from the other. The lookup by ID and name returns rows with no paging, and InsertMethod adds one
 * record from a cls_Method. Each call builds its own ConnectionDB, calls ConnectDB, runs the
 * command on objSqlCon and then calls CloseConnectDB. No state is kept between calls.
 */
using Entities;
using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    public class MethodDetail
    {
        /// <summary>
        /// Runs GetCountMethodItem with the ID and name filters and returns the single value it
        /// yields, or 0 if the call fails in any way.
        /// </summary>
        public int CountMethodItem(string MethodID, string MethodName)
        {
            int intReturn = 0;
            // A new ConnectionDB is made for each call, so this method's objSqlCon is never shared
            // with another call.
            ConnectionDB objCon = new ConnectionDB();
            objCon.ConnectDB();
            SqlParameter[] objSqlPra = {
                new SqlParameter("@MethodID",MethodID)
                , new SqlParameter("@MethodName",MethodName)
            };
            // The text is a procedure name rather than SQL, so the CommandType line below is
            // needed. Parameters are matched by name, not by position.
            using (SqlCommand cmd = new SqlCommand("GetCountMethodItem", objCon.objSqlCon))
            {

                foreach (SqlParameter objTemp in objSqlPra)
                {
                    cmd.Parameters.Add(objTemp);
                }
                cmd.CommandType = CommandType.StoredProcedure;
                using (var da = new SqlDataAdapter())
                {
                    try
                    {
                        // The direct (int) cast needs the procedure to return an int. A null
                        // result, a different numeric type or a SqlException all land in the
                        // catch, so 0 means either no matching rows or a failure.
                        intReturn = (int)cmd.ExecuteScalar();
                    }
                    catch { intReturn = 0; }

                }
            }
            objCon.CloseConnectDB();
            return intReturn;
        }
        /// <summary>
        /// Same shape as CountMethodItem, but runs GetCountMethodAdvance with four more filters.
        /// Callers pair it with GetMethodItemsAdvance to get the total for paging.
        /// </summary>
        public int CountMethodAdvance(string MethodID, string MethodName
            , string Department, string TestClassification, string SampleType, string GroupTest)
        {

            int intReturn = 0;
            ConnectionDB objCon = new ConnectionDB();
            objCon.ConnectDB();
            SqlParameter[] objSqlPra = {
                new SqlParameter("@MethodID",MethodID)
                , new SqlParameter("@MethodName",MethodName)
                ,new SqlParameter("@Department",Department)
                ,new SqlParameter("@TestClassification",TestClassification)
                ,new SqlParameter("@SampleType",SampleType)
                ,new SqlParameter("@GroupTest",GroupTest)
            };
            using (SqlCommand cmd = new SqlCommand("GetCountMethodAdvance", objCon.objSqlCon))
            {

                foreach (SqlParameter objTemp in objSqlPra)
                {
                    cmd.Parameters.Add(objTemp);
                }
                cmd.CommandType = CommandType.StoredProcedure;
                using (var da = new SqlDataAdapter())
                {
                    try
                    {
                        intReturn = (int)cmd.ExecuteScalar();
                    }
                    catch { intReturn = 0; }

                }
            }
            objCon.CloseConnectDB();
            return intReturn;
        }
        /// <summary>
        /// Calls GetMethodItems with the ID and name filters plus PageNum and PageSize, and returns
        /// the rows the procedure selects for that page. Exceptions from Fill are not caught and
        /// reach the caller.
        /// </summary>
        public DataTable GetMethodItems(string MethodID, string MethodName
            , int PageNum, int PageSize)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objCon = new ConnectionDB();
            objCon.ConnectDB();
            SqlParameter[] objSqlPra = {
                new SqlParameter("@MethodID",MethodID)
                , new SqlParameter("@MethodName",MethodName)
                , new SqlParameter("@PageNum",PageNum)
                , new SqlParameter("@PageSize",PageSize)
            };
            using (SqlCommand cmd = new SqlCommand("GetMethodItems", objCon.objSqlCon))
            {
                
                foreach (SqlParameter objTemp in objSqlPra)
                {
                    cmd.Parameters.Add(objTemp);
                }
                cmd.CommandType = CommandType.StoredProcedure;
                using (var da = new SqlDataAdapter())
                {
                    // Fill runs this command through the adapter, so the command's text, type and
                    // parameters must all be set before this point.
                    da.SelectCommand = cmd;
                    DataSet ds = new DataSet();
                    // The result set is loaded under the name tbl_method and then read back by
                    // that name. With several result sets, only the first would carry this name.
                    da.Fill(ds, "tbl_method");
                    dtReturn = ds.Tables["tbl_method"];
                }
            }
            objCon.CloseConnectDB();
            return dtReturn;
        }
        /// <summary>
        /// Paged search with all six filters, using the GetMethodAdvance procedure. Department
        /// comes second in the signature but third in the array; binding by name makes that order
        /// harmless.
        /// </summary>
        public DataTable GetMethodItemsAdvance(string MethodID, string Department, string MethodName
            , string TestClassification, string SampleType, string GroupTest
            , int PageNum, int PageSize)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objCon = new ConnectionDB();
            objCon.ConnectDB();
            SqlParameter[] objSqlPra = {
                new SqlParameter("@MethodID",MethodID)
                , new SqlParameter("@MethodName",MethodName)
                , new SqlParameter("@Department",Department)
                , new SqlParameter("@TestClassification",TestClassification)
                , new SqlParameter("@SampleType",SampleType)
                , new SqlParameter("@GroupTest",GroupTest)
                , new SqlParameter("@PageNum",PageNum)
                , new SqlParameter("@PageSize",PageSize)
            };
            using (SqlCommand cmd = new SqlCommand("GetMethodAdvance", objCon.objSqlCon))
            {

                foreach (SqlParameter objTemp in objSqlPra)
                {
                    cmd.Parameters.Add(objTemp);
                }
                cmd.CommandType = CommandType.StoredProcedure;
                using (var da = new SqlDataAdapter())
                {
                    da.SelectCommand = cmd;
                    DataSet ds = new DataSet();
                    da.Fill(ds, "tbl_method");
                    dtReturn = ds.Tables["tbl_method"];
                }
            }
            objCon.CloseConnectDB();
            return dtReturn;
        }
        /// <summary>
        /// Returns every row that GetMethodItemsFollowIDName gives for an ID and name pair, with no
        /// paging.
        /// </summary>
        public DataTable GetMethodItemsFollowIDName(string MethodID, string MethodName)
        {
            DataTable dtReturn = new DataTable();
            ConnectionDB objCon = new ConnectionDB();
            objCon.ConnectDB();
            SqlParameter[] objSqlPra = {
                new SqlParameter("@MethodID",MethodID)
                , new SqlParameter("@MethodName",MethodName)
            };
            using (SqlCommand cmd = new SqlCommand("GetMethodItemsFollowIDName", objCon.objSqlCon))
            {

                foreach (SqlParameter objTemp in objSqlPra)
                {
                    cmd.Parameters.Add(objTemp);
                }
                cmd.CommandType = CommandType.StoredProcedure;
                using (var da = new SqlDataAdapter())
                {
                    da.SelectCommand = cmd;
                    DataSet ds = new DataSet();
                    da.Fill(ds, "tbl_method");
                    dtReturn = ds.Tables["tbl_method"];
                }
            }
            objCon.CloseConnectDB();
            return dtReturn;
        }
        public int InsertMethod(cls_Method objMethod)
        {
            int result = 0;
            ConnectionDB objCon = new ConnectionDB();
            objCon.ConnectDB();
            SqlParameter[] objSqlPra = {
                new SqlParameter("@MethodID",objMethod.MethodID)
                , new SqlParameter("@MethodName",objMethod.MethodName)
                , new SqlParameter("@Status",objMethod.Status)
                  , new SqlParameter("@CreatedBy",objMethod.CreatedBy)
                , new SqlParameter("@CreatedTime",objMethod.CreatedTime)
                , new SqlParameter("@LatestUpdatedBy",objMethod.LatestUpdatedBy)
                , new SqlParameter("@LatestUpdatedTime",objMethod.LatestUpdatedTime)
                , new SqlParameter("@LocalMethod",objMethod.LocalMethod)
                , new SqlParameter("@Dscription",objMethod.Dscription)
                , new SqlParameter("@OfficeID",objMethod.OfficeID)
            };
            using (SqlCommand cmd = new SqlCommand("InsertMethod", objCon.objSqlCon))
            {
                foreach (SqlParameter objTemp in objSqlPra)
                {
                    cmd.Parameters.Add(objTemp);
                }
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // ExecuteNonQuery returns the affected row count, or -1 when the procedure
                    // turns row counting off. Since the catch also sets -1, callers cannot tell
                    // those two cases apart by the number.
                    result = cmd.ExecuteNonQuery();
                }
                catch
                {
                    result = -1;
                }
            }
            objCon.CloseConnectDB();
            return result;
        }
    }
}
