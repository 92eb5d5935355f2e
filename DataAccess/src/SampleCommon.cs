/*
 * Manages common sample entries identified by ID and Group. The insert and the delete go through
 * fenreBex_Sys.InsertUpdateDeleteData, while the table and list reads run stored procedures over a
 * ConnectionDB of their own. The DataTable reads fill a named table in a DataSet and return that
 * table; the list reads build cls_SampleCommon objects with FormatIDataReadertoSampleCommon. After
 * a SqlException, each read stores the exception text in the ref string and returns null rather
 * than partial data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Entities.Business;

namespace DataAccess
{
    /// <summary>
    /// Some methods go through fenreBex_Sys and others open a ConnectionDB directly, so the error
    /// and connection handling is not uniform.
    /// </summary>
    public class SampleCommon
    {
        /// <summary>
        /// Passes the entity's own parameter list, its ToString() text and the procedure name to
        /// InsertUpdateDeleteData, and returns that call's int result unchanged.
        /// </summary>
        public int InsertSampleCommon(cls_SampleCommon objSampleCommon, ref string stErrMsg)
        {
            fenreBex_Sys data = new fenreBex_Sys();
            int result = data.InsertUpdateDeleteData(objSampleCommon.sqlParaList(), objSampleCommon.ToString(),"InsertSampleCommon", ref stErrMsg);
            return result;
        }

        /// <summary>
        /// Runs the procedure TableSampleCommon and returns its first result set under the name
        /// tbl_SampleCommon. The result is null if no result set comes back or a SqlException is
        /// raised.
        /// </summary>
        public DataTable TableSampleCommom(string ID, string Name, string Group, ref string stErrMsg)
        {
            DataTable dtRet = new DataTable();
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@ID",ID),
                new SqlParameter("@Name",Name),
                new SqlParameter("@Group",Group)
            };
            using (SqlCommand objcmd = new SqlCommand("TableSampleCommon", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                // The try sits inside the adapter's using, so the adapter is disposed on both
                // paths before the connection is closed.
                using (SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter())
                {
                    try
                    {
                        objSqlDataAdapter.SelectCommand = objcmd;
                        DataSet objdataSet = new DataSet();
                        objSqlDataAdapter.Fill(objdataSet, "tbl_SampleCommon");
                        // A lookup by name returns null when Fill created no table, so an empty
                        // procedure result also gives null here.
                        dtRet = objdataSet.Tables["tbl_SampleCommon"];
                    }
                    catch (SqlException sqlex)
                    {
                        stErrMsg = sqlex.ToString();
                        dtRet = null;
                    }
                }
            }
            objconDB.CloseConnectDB();
            return dtRet;
        }

        /// <summary>
        /// stErrMsg is taken by value here, so any message InsertUpdateDeleteData writes into it
        /// stays inside this method and the caller's string is unchanged.
        /// </summary>
        public int DeletefromSampleCommon(string ID, string Group, string stErrMsg)
        {
            fenreBex_Sys data = new fenreBex_Sys();
            // Names and values are sent as two strings, each joined with the same "!@#" marker and
            // in the same order; for ID "S1" and Group "G2" the value string is "S1!@#G2".
            int result = data.InsertUpdateDeleteData("@ID!@#@Group", ID + "!@#" + Group, "DeletefromSampleCommon", ref stErrMsg);
            return result;
        }

        /// <summary>
        /// Filter and paging values are bound by name, so their order in the array does not have to
        /// follow the method signature. A SqlException discards the partly built list and returns
        /// null.
        /// </summary>
        public List<cls_SampleCommon> GetSampleCommonPaging(string ID, string Group, string Name, int PageIndex, int PageSize, ref string stErrMsg)
        {
            List<cls_SampleCommon> lstSampleCommon = new List<cls_SampleCommon>();
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@ID",ID),
                new SqlParameter("@Group",Group),
                new SqlParameter("@Name",Name),
                new SqlParameter("@PageIndex",PageIndex),
                new SqlParameter("@PageSize",PageSize)
            };
            using (SqlCommand objcmd = new SqlCommand("GetSampleCommonPaging", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader iReader = objcmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            // Each row is mapped as soon as it is read, so the procedure must
                            // return all five columns the mapper reads.
                            lstSampleCommon.Add(this.FormatIDataReadertoSampleCommon(iReader));
                        }
                    }
                }
                catch (SqlException sqlex)
                {
                    stErrMsg = sqlex.ToString();
                    lstSampleCommon = null;
                }
            }
            objconDB.CloseConnectDB();
            return lstSampleCommon;
        }

        /// <summary>
        /// Calls the procedure GetdataSampleCommon with ID and Group. If no rows match, the result
        /// is an empty list; after a SqlException it is null.
        /// </summary>
        public List<cls_SampleCommon> GetSampleCommon(string ID, string Group, ref string stErrMsg)
        {
            List<cls_SampleCommon> lstSampleCommon = new List<cls_SampleCommon>();
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@ID",ID),
                new SqlParameter("@Group",Group)
            };
            using (SqlCommand objcmd = new SqlCommand("GetdataSampleCommon", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader iReader = objcmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            lstSampleCommon.Add(this.FormatIDataReadertoSampleCommon(iReader));
                        }
                    }
                }
                catch (SqlException sqlex)
                {
                    stErrMsg = sqlex.ToString();
                    lstSampleCommon = null;
                }
            }
            objconDB.CloseConnectDB();
            return lstSampleCommon;
        }

        /// <summary>
        /// Returns the first result set of GetTestClassiOnTestDetail for the given department as a
        /// table named tbl_TestClassification. The result is null after a SqlException or when no
        /// result set is returned.
        /// </summary>
        public DataTable GetTestClassiOnTestDetail(string stDepartment, ref string stErrMsg)
        {
            DataTable dtRet = new DataTable();
            ConnectionDB objconDB = new ConnectionDB();
            objconDB.ConnectDB();
            SqlParameter[] sqlParas = {
                new SqlParameter("@Department",stDepartment)
            };
            using (SqlCommand objcmd = new SqlCommand("GetTestClassiOnTestDetail", objconDB.objSqlCon))
            {
                foreach (SqlParameter objParam in sqlParas)
                {
                    objcmd.Parameters.Add(objParam);
                }
                objcmd.CommandType = CommandType.StoredProcedure;
                using (SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter())
                {
                    try
                    {
                        objSqlDataAdapter.SelectCommand = objcmd;
                        DataSet objdataSet = new DataSet();
                        objSqlDataAdapter.Fill(objdataSet, "tbl_TestClassification");
                        dtRet = objdataSet.Tables["tbl_TestClassification"];
                    }
                    catch (SqlException sqlex)
                    {
                        stErrMsg = sqlex.ToString();
                        dtRet = null;
                    }
                }
            }
            objconDB.CloseConnectDB();
            return dtRet;
        }

        /// <summary>
        /// Copies all five properties as text, OrderNo included; a NULL or empty column keeps the
        /// default from the cls_SampleCommon constructor. The reader must be on a row that contains
        /// every named column.
        /// </summary>
        public cls_SampleCommon FormatIDataReadertoSampleCommon(IDataReader iReader)
        {
            cls_SampleCommon objSampleCommon = new cls_SampleCommon();

            objSampleCommon.ID = String.IsNullOrEmpty(iReader["ID"].ToString()) ? objSampleCommon.ID : iReader["ID"].ToString();
            objSampleCommon.Name = String.IsNullOrEmpty(iReader["Name"].ToString()) ? objSampleCommon.Name : iReader["Name"].ToString();
            objSampleCommon.Group = String.IsNullOrEmpty(iReader["Group"].ToString()) ? objSampleCommon.Group : iReader["Group"].ToString();
            objSampleCommon.Description = String.IsNullOrEmpty(iReader["Description"].ToString()) ? objSampleCommon.Description : iReader["Description"].ToString();
            objSampleCommon.OrderNo = String.IsNullOrEmpty(iReader["OrderNo"].ToString()) ? objSampleCommon.OrderNo : iReader["OrderNo"].ToString();

            return objSampleCommon;
        }
    }
}
