/*
 * Runs SQL Server stored procedures, each named after the method that calls it. Every method
 * follows one sequence: open a ConnectionDB, build a fresh SqlParameter array, attach it to a
 * SqlCommand set to StoredProcedure, execute, then close. Results come back as an int from
 * ExecuteScalar or ExecuteNonQuery, or as the first result set in a DataTable. The methods share
 * no state and need no call order. They differ in how they report failure: 0, -99 with a message,
 * -1, null, or a thrown exception.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Entities;

namespace DataAccess
{
    /// <summary>
    /// Each method opens its own ConnectionDB and closes it before returning. ConnectDB rethrows
    /// any open failure to the caller.
    /// </summary>
    public class AssociateCustomer
    {
        /// <summary>
        /// Returns the first column of the first row from the procedure for TestID. Because
        /// failures also give 0, a caller cannot tell a real count of 0 from an error.
        /// </summary>
        public int GetCountCustAssociatedForTest(string TestID)
        {
            int iu = 0;
            ConnectionDB cnnDB = new ConnectionDB();
            // ConnectDB sits outside any try, so an open failure reaches the caller before any
            // command is built.
            cnnDB.ConnectDB();
            // The array is built fresh on each call because a SqlParameter can belong to only one
            // command's Parameters collection at a time.
            SqlParameter[] sqlPara = { new SqlParameter("@TestID", TestID)};

            // The command runs on the connection ConnectDB opened. The using disposes the command
            // before the connection is closed below.
            using (SqlCommand myCmd = new SqlCommand("GetCountCustAssociatedForTest", cnnDB.objSqlCon))
            {
                foreach (SqlParameter parm in sqlPara)
                {
                    myCmd.Parameters.Add(parm);
                }
                // With StoredProcedure, the command text is run as a procedure call and the
                // parameters are bound by name.
                myCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The cast needs a non-null int result. A null result, another type or any
                    // error all return 0.
                    iu = (int)myCmd.ExecuteScalar();
                }
                catch
                {
                    // For example, a count of 5 returned as bigint cannot be unboxed to int, so it
                    // ends here and the method gives 0 rather than 5.
                    iu = 0;
                }



            }
            // This line is reached on every path, because the catch above swallows every exception
            // the query can raise.
            cnnDB.CloseConnectDB();
            return iu;

        }

        /// <summary>
        /// This returns the affected row count from ExecuteNonQuery, or -99 on a SqlException, with
        /// the exception text placed in stErrMsg.
        /// </summary>
        public int FixParameterMissing(string WorkSheetNo,string CustID , ref string stErrMsg)
        {
            int iu = 0;
            ConnectionDB cnnDB = new ConnectionDB();
            cnnDB.ConnectDB();
            // Both values go out as string parameters. A null string is sent as no value rather
            // than SQL NULL, so the procedure uses its default for that parameter or reports it
            // missing.
            SqlParameter[] sqlPara = { new SqlParameter("@WorkSheetNo", WorkSheetNo),
                new SqlParameter("@CustID", CustID)
            };

            using (SqlCommand myCmd = new SqlCommand("FixParameterMissing", cnnDB.objSqlCon))
            {
                foreach (SqlParameter parm in sqlPara)
                {
                    myCmd.Parameters.Add(parm);
                }
                myCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // A procedure running with SET NOCOUNT ON makes ExecuteNonQuery return -1
                    // instead of a row count.
                    iu = myCmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // ExecuteNonQuery never returns less than -1, so -99 cannot be mistaken for a
                    // row count.
                    iu = -99;
                    // stErrMsg is written only here, so on success it keeps whatever text the
                    // caller passed in. Exception.ToString includes the type and stack trace as
                    // well as the message.
                    stErrMsg = ex.ToString();
                }



            }
            cnnDB.CloseConnectDB();
            return iu;

        }

        /// <summary>
        /// There is no try block here, so SQL errors propagate to the caller.
        /// </summary>
        public DataTable GetAssociatedCustomerForTest(string TestID,string CustID, int PageNum, int PageSize)
        {
            DataTable dtRecord = new DataTable();
            ConnectionDB cnnDB = new ConnectionDB();
            cnnDB.ConnectDB();
            // PageNum and PageSize are ints, so they are sent as SQL int parameters. Which rows
            // make up a page is decided inside the procedure.
            SqlParameter[] sqlPara = { new SqlParameter("@TestID", TestID),
                new SqlParameter("@CustID", CustID),
                new SqlParameter("@PageNum", PageNum),
                new SqlParameter("@PageSize", PageSize)
            };

            using (SqlCommand myCmd = new SqlCommand("GetAssociatedCustomerForTest", cnnDB.objSqlCon))
            {
                foreach (SqlParameter parm in sqlPara)
                {
                    myCmd.Parameters.Add(parm);
                }
                myCmd.CommandType = CommandType.StoredProcedure;
              
                    // Fill leaves a connection in the state it finds it. The connection ConnectDB
                    // opened therefore stays open until CloseConnectDB.
                    using (SqlDataAdapter sda = new SqlDataAdapter())
                    {
                        sda.SelectCommand = myCmd;
                        using (DataSet ds = new DataSet())
                        {
                            // Fill names the first result set tbl_Associated. Any further result
                            // sets become tbl_Associated1 and so on, and they are not returned.
                            sda.Fill(ds, "tbl_Associated");
                            // The DataTable can still be used after its DataSet is disposed.
                            dtRecord = ds.Tables["tbl_Associated"];
                        }
                    }


                
            }
            cnnDB.CloseConnectDB();
            // If the procedure returned no result set, no table with that name exists and the
            // lookup yields null, so callers can receive null here too.
            return dtRecord;

        }


        /// <summary>
        /// This returns null on a SqlException, so callers must check for null before use.
        /// </summary>
        public DataTable GetTestACOnDepartmentAdvance(string TestID,string CustID, string stDepartment,
            string stTestClassification,string stSampleType,string stGroupTest, string stMethod)
        {
            DataTable dtRecord = new DataTable();
            ConnectionDB cnnDB = new ConnectionDB();
            cnnDB.ConnectDB();
            // Seven strings feed the procedure's filters, and stMethod is sent under the name
            // @MethodID. Entry order does not matter because binding is by name.
            SqlParameter[] sqlPara = { new SqlParameter("@TestID", TestID),
                new SqlParameter("@CustID", CustID) ,
                 new SqlParameter("@Department", stDepartment),
                new SqlParameter("@TestClassification", stTestClassification),
                new SqlParameter("@SampleType", stSampleType),
                new SqlParameter("@GroupTest", stGroupTest) ,
                new SqlParameter("@MethodID", stMethod)
            };

            using (SqlCommand myCmd = new SqlCommand("GetTestACOnDepartmentAdvance", cnnDB.objSqlCon))
            {
                foreach (SqlParameter parm in sqlPara)
                {
                    myCmd.Parameters.Add(parm);
                }
                myCmd.CommandType = CommandType.StoredProcedure;
                // Only SqlException is caught. Any other exception type leaves the method.
                try
                {
                    using (SqlDataAdapter sda = new SqlDataAdapter())
                    {
                        sda.SelectCommand = myCmd;
                        using (DataSet ds = new DataSet())
                        {
                            sda.Fill(ds, "tbl_Associated");
                            // A result set with zero rows still gives a table with its columns, so
                            // an empty table means no matches while null means a SQL error.
                            dtRecord = ds.Tables["tbl_Associated"];
                        }
                    }

                }
                catch (SqlException ex)
                {
                    // This replaces the empty DataTable created at the start. The method never
                    // returns that initial table.
                    dtRecord = null;
                }



            }

            cnnDB.CloseConnectDB();
            return dtRecord;

        }

        /// <summary>
        /// This returns null on a SqlException.
        /// </summary>
        public DataTable GetTestClassification(string CustID, string stDepartment)
        {
            DataTable dtRecord = new DataTable();
            ConnectionDB cnnDB = new ConnectionDB();
            cnnDB.ConnectDB();
            // Only the customer and department are sent, so the procedure filters classifications
            // on those two values alone.
            SqlParameter[] sqlPara = { 
                new SqlParameter("@CustID", CustID) ,
                 new SqlParameter("@Department", stDepartment)
            };

            using (SqlCommand myCmd = new SqlCommand("GetTestClassification", cnnDB.objSqlCon))
            {
                foreach (SqlParameter parm in sqlPara)
                {
                    myCmd.Parameters.Add(parm);
                }
                myCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (SqlDataAdapter sda = new SqlDataAdapter())
                    {
                        sda.SelectCommand = myCmd;
                        using (DataSet ds = new DataSet())
                        {
                            // The name tblClassification matters only for the lookup on the next
                            // line. Callers receive the table without the DataSet.
                            sda.Fill(ds, "tblClassification");
                            dtRecord = ds.Tables["tblClassification"];
                        }
                    }

                }
                catch (SqlException ex)
                {
                    dtRecord = null;
                }



            }

            cnnDB.CloseConnectDB();
            return dtRecord;

        }

        /// <summary>
        /// This returns null on a SqlException.
        /// </summary>
        public DataTable GetTestSampleType(string CustID, string stDepartment, string stSampleType)
        {
            DataTable dtRecord = new DataTable();
            ConnectionDB cnnDB = new ConnectionDB();
            cnnDB.ConnectDB();
            // stSampleType is sent as @SampleType together with the customer and department
            // filters.
            SqlParameter[] sqlPara = { 
                new SqlParameter("@CustID", CustID) ,
                 new SqlParameter("@Department", stDepartment),
                new SqlParameter("@SampleType", stSampleType)
            };

            using (SqlCommand myCmd = new SqlCommand("GetTestSampleType", cnnDB.objSqlCon))
            {
                foreach (SqlParameter parm in sqlPara)
                {
                    myCmd.Parameters.Add(parm);
                }
                myCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (SqlDataAdapter sda = new SqlDataAdapter())
                    {
                        sda.SelectCommand = myCmd;
                        using (DataSet ds = new DataSet())
                        {
                            // Only the first result set is kept. A second one would be named
                            // tblSampleType1 and is not returned.
                            sda.Fill(ds, "tblSampleType");
                            dtRecord = ds.Tables["tblSampleType"];
                        }
                    }

                }
                catch (SqlException ex)
                {
                    dtRecord = null;
                }



            }

            cnnDB.CloseConnectDB();
            return dtRecord;

        }

        /// <summary>
        /// This returns null on a SqlException.
        /// </summary>
        public DataTable GetGroupTest(string CustID, string stDepartment, string stGroupTest)
        {
            DataTable dtRecord = new DataTable();
            ConnectionDB cnnDB = new ConnectionDB();
            cnnDB.ConnectDB();
            // stGroupTest is sent as @GroupTest together with the customer and department filters.
            SqlParameter[] sqlPara = { 
                new SqlParameter("@CustID", CustID) ,
                 new SqlParameter("@Department", stDepartment),
                new SqlParameter("@GroupTest", stGroupTest)
            };

            using (SqlCommand myCmd = new SqlCommand("GetGroupTest", cnnDB.objSqlCon))
            {
                foreach (SqlParameter parm in sqlPara)
                {
                    myCmd.Parameters.Add(parm);
                }
                myCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (SqlDataAdapter sda = new SqlDataAdapter())
                    {
                        sda.SelectCommand = myCmd;
                        using (DataSet ds = new DataSet())
                        {
                            sda.Fill(ds, "tblGroup");
                            dtRecord = ds.Tables["tblGroup"];
                        }
                    }

                }
                catch (SqlException ex)
                {
                    dtRecord = null;
                }



            }

            cnnDB.CloseConnectDB();
            return dtRecord;

        }

        /// <summary>
        /// This returns null on a SqlException. The table name "tblGroup" is used only locally.
        /// </summary>
        public DataTable GetMethodFollowCustDept(string CustID, string stDepartment, string stMethodID)
        {
            DataTable dtRecord = new DataTable();
            ConnectionDB cnnDB = new ConnectionDB();
            cnnDB.ConnectDB();
            // stMethodID is sent as @MethodID, the same parameter name
            // GetTestACOnDepartmentAdvance uses for stMethod.
            SqlParameter[] sqlPara = { 
                new SqlParameter("@CustID", CustID) ,
                 new SqlParameter("@Department", stDepartment),
                new SqlParameter("@MethodID", stMethodID)
            };

            using (SqlCommand myCmd = new SqlCommand("GetMethodFollowCustDept", cnnDB.objSqlCon))
            {
                foreach (SqlParameter parm in sqlPara)
                {
                    myCmd.Parameters.Add(parm);
                }
                myCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (SqlDataAdapter sda = new SqlDataAdapter())
                    {
                        sda.SelectCommand = myCmd;
                        using (DataSet ds = new DataSet())
                        {
                            sda.Fill(ds, "tblGroup");
                            dtRecord = ds.Tables["tblGroup"];
                        }
                    }

                }
                catch (SqlException ex)
                {
                    dtRecord = null;
                }



            }

            cnnDB.CloseConnectDB();
            return dtRecord;

        }
        /// <summary>
        /// This returns the affected row count, or -1 on a SqlException.
        /// </summary>
        public int DeletefromAssociateCustomer(string TestID, string CustID)
        {
            int iu = 0;
            ConnectionDB cnnDB = new ConnectionDB();
            cnnDB.ConnectDB();
            SqlParameter[] sqlPara = { new SqlParameter("@TestID", TestID),
                new SqlParameter("@CustID", CustID)
            };

            using (SqlCommand myCmd = new SqlCommand("DeletefromAssociateCustomer", cnnDB.objSqlCon))
            {
                foreach (SqlParameter parm in sqlPara)
                {
                    myCmd.Parameters.Add(parm);
                }
                myCmd.CommandType = CommandType.StoredProcedure;
                try{
                    // ExecuteNonQuery also returns -1 when the procedure reports no row counts,
                    // for example with SET NOCOUNT ON, so -1 alone does not prove that a
                    // SqlException was caught.
                    iu = myCmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    iu = -1;
                }



            }
            cnnDB.CloseConnectDB();
            // A return of 0 means the procedure ran but reported no rows deleted for this TestID
            // and CustID pair.
            return iu;

        }
   
    }
}
