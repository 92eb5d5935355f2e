/*
 * Wraps the test-register stored procedures: inserting a test row, updating its entered values,
 * its note and its two confirmation flags, deleting it, and reading lists, worksheet, report, XML
 * and status data. Every database method follows the same sequence. It creates a new ConnectionDB,
 * calls ConnectDB, builds a fresh SqlParameter array from its arguments, runs the named procedure
 * as CommandType.StoredProcedure, then calls CloseConnectDB. Failures come back through return
 * values rather than exceptions: write methods return -1, list, table and XML reads return null,
 * and CountTestStatus returns 0. SqlException text goes into the ref stErrMsg argument, which is
 * left untouched on success. No state is kept between calls; GetTestRegister alone turns rows into
 * cls_TestRegister objects through FormatIDataReadertoTestRegister.
 */
using Entities;
using ExportLib;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml;

namespace DataAccess
{
    /// <summary>
    /// Declares no fields; each method creates its own ConnectionDB and SqlCommand, so one instance
    /// can be shared, or a new one made per call, without anything carrying over between calls.
    /// </summary>
    public class TestRegister
    {
        #region -->CRUD
        public int InsertTestRegister(cls_TestRegister objTestRegister, ref string stErrMsg)
        {
            // Starts at 0 and is always overwritten, either by ExecuteNonQuery or by -1 in the
            // catch, so 0 comes back only when the command itself reports zero affected rows.
            int iReturnValue = 0;

            // ConnectDB has to run before the SqlCommand is built, because the command is handed
            // objConnectionDB.objSqlCon as its connection. This call is outside the try block, so
            // an exception raised while connecting is not turned into -1 and reaches the caller.
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // SqlClient binds stored-procedure parameters by name, so their order in the array
            // does not matter, but each name must match the procedure's parameter exactly. A null
            // property gives a parameter with no value, which SQL Server treats as not supplied;
            // only DBNull.Value sends SQL NULL. @Inputtp is always the literal NOT INPUT here,
            // while both data-entry updates send DATA INPUT; callers cannot choose it.
            SqlParameter[] paras = {
                                   new SqlParameter("@WorkSheetNo", objTestRegister.WorkSheetNo),
                                   new SqlParameter("@ReceivingNo", objTestRegister.ReceivingNo),
                                   new SqlParameter("@TestID", objTestRegister.TestID),
                                   new SqlParameter("@MethodID", objTestRegister.MethodID),
                                   new SqlParameter("@TimeTesting", objTestRegister.TimeTesting),
                                   new SqlParameter("@StartTime", objTestRegister.StartTime),
                                   new SqlParameter("@EndTime", objTestRegister.EndTime),
                                   new SqlParameter("@Unit", objTestRegister.Unit),
                                   new SqlParameter("@LOD", objTestRegister.LOD),
                                   new SqlParameter("@Result", objTestRegister.Result),
                                   new SqlParameter("@Requirement", objTestRegister.Requirement),
                                   new SqlParameter("@PassYN", objTestRegister.PassYN),
                                   new SqlParameter("@Note", objTestRegister.Note),
                                   new SqlParameter("@Description", objTestRegister.Description),
                                   new SqlParameter("@FirstInputBy", objTestRegister.FirstInputBy),
                                   new SqlParameter("@FirstInputTime", objTestRegister.FirstInputTime),
                                   new SqlParameter("@LastestUpdatedBy", objTestRegister.LastestUpdatedBy),
                                   new SqlParameter("@LastestUpdatedTime", objTestRegister.LastestUpdatedTime),
                                   new SqlParameter("@SubConfirmYN", objTestRegister.SubConfirmYN),
                                   new SqlParameter("@SubConfirmTime", objTestRegister.SubConfirmTime),
                                   new SqlParameter("@LabMngConfirmYN", objTestRegister.LabMngConfirmYN),
                                   new SqlParameter("@LabMngConfirmTime", objTestRegister.LabMngConfirmTime),
                                   new SqlParameter("@MethodName", objTestRegister.MethodName),
                                   new SqlParameter("@UrgentChecking", objTestRegister.UrgentChecking),
                                   new SqlParameter("@CreatedBy", objTestRegister.CreatedBy),
                                   new SqlParameter("@CreatedTime", objTestRegister.CreatedTime),
                                   new SqlParameter("@LOQ", objTestRegister.LOQ),
                                   new SqlParameter("@LOQYN", objTestRegister.LOQYN),
                                   new SqlParameter("@SubConYN", objTestRegister.SubConYN),
                                   new SqlParameter("@PackageID", objTestRegister.PackageID),
                                   new SqlParameter("@OfficeID", objTestRegister.OfficeID),
                                   new SqlParameter("@Inputtp", "NOT INPUT")
                                };

            // The using block disposes the command even when execution throws. The connection is
            // not owned by the command and is closed separately by CloseConnectDB after the block.
            using (SqlCommand objCmd = new SqlCommand("InsertTestRegister", objConnectionDB.objSqlCon))
            {
                // Each SqlParameter is added as the same object. A SqlParameter can sit in only
                // one command's collection at a time, which is why the array is rebuilt on every
                // call instead of being kept and reused.
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                // Without CommandType.StoredProcedure, the text would run as a plain batch holding
                // only the procedure name, and the parameters in the collection would not be
                // passed to the procedure as its arguments.
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The count from ExecuteNonQuery is passed through unchanged. Any value that
                    // is not -1 came from a run that raised no SqlException.
                    iReturnValue = objCmd.ExecuteNonQuery();
                }
                catch (SqlException SQLErr)
                {
                    // The full exception text, stack trace included, replaces whatever the caller
                    // put in stErrMsg. On success the argument is left as it was, so callers
                    // should judge the outcome by the return value rather than by whether the
                    // message is empty.
                    stErrMsg = SQLErr.ToString();
                    iReturnValue = -1;
                }
            }
            // Runs after the using block on both the success path and the SqlException path, so
            // the connection is closed before the result goes back.
            objConnectionDB.CloseConnectDB();
            return iReturnValue;
        }

        /// <summary>
        /// Updates the entered values of one test row through the UpdateDataEntry procedure. The
        /// row is keyed by OfficeID, WorkSheetNo, ReceivingNo, TestID and MethodID. Unlike the
        /// insert, every value arrives as a string, the two time fields included, so they are sent
        /// as NVarChar parameters rather than date types. Returns the affected-row count, or -1
        /// with stErrMsg set on SqlException.
        /// </summary>
        public int UpdateDataEntry(string OfficeID, string WorkSheetNo, string ReceivingNo, string TestID, string MethodID, string Unit, string LOD, string Result, string Requirement, string PassYN, string Note, string FirstInputBy, string FirstInputTime, string LastestUpdatedBy, string LastestUpdatedTime, string MethodName, string stLOQ, string stLOQYN, ref string stErrMsg)
        {
            int iReturnValue = 0;

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // @Inputtp is fixed to DATA INPUT here, as in UpdateDataEntrySubContract, against NOT
            // INPUT on insert. The arguments stLOQ and stLOQYN are bound to @LOQ and @LOQYN; the
            // st prefix exists only on the C# side.
            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@ReceivingNo", ReceivingNo),
                                   new SqlParameter("@TestID", TestID),
                                   new SqlParameter("@MethodID", MethodID),
                                   new SqlParameter("@Unit", Unit),
                                   new SqlParameter("@LOD", LOD),
                                   new SqlParameter("@Result", Result),
                                   new SqlParameter("@Requirement", Requirement),
                                   new SqlParameter("@PassYN", PassYN),
                                   new SqlParameter("@Note", Note),
                                   new SqlParameter("@FirstInputBy", FirstInputBy),
                                   new SqlParameter("@FirstInputTime", FirstInputTime),
                                   new SqlParameter("@LastestUpdatedBy", LastestUpdatedBy),
                                   new SqlParameter("@LastestUpdatedTime", LastestUpdatedTime),
                                   new SqlParameter("@Inputtp", "DATA INPUT"),
                                   new SqlParameter("@MethodName", MethodName),
                                   new SqlParameter("@LOQ", stLOQ),
                                   new SqlParameter("@LOQYN", stLOQYN)
                                };

            // The procedure name matches the method name. The same using, Add, try and
            // CloseConnectDB sequence as the insert applies, with -1 and stErrMsg as the failure
            // signal.
            using (SqlCommand objCmd = new SqlCommand("UpdateDataEntry", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iReturnValue = objCmd.ExecuteNonQuery();
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    iReturnValue = -1;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iReturnValue;
        }

        /// <summary>
        /// Same argument list and flow as UpdateDataEntry, minus the LOQ and LOQYN values. Sends to
        /// the UpdateDataEntrySubContract procedure and returns the affected-row count, or -1 with
        /// stErrMsg set.
        /// </summary>
        public int UpdateDataEntrySubContract(string OfficeID, string WorkSheetNo, string ReceivingNo, string TestID, string MethodID, string Unit, string LOD, string Result, string Requirement, string PassYN, string Note, string FirstInputBy, string FirstInputTime, string LastestUpdatedBy, string LastestUpdatedTime, string MethodName, ref string stErrMsg)
        {
            int iReturnValue = 0;

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // The parameter names and order match UpdateDataEntry's array up to @MethodName, with
            // @LOQ and @LOQYN left out. Adding a parameter here that the procedure does not
            // declare would make every call fail with a SqlException.
            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@ReceivingNo", ReceivingNo),
                                   new SqlParameter("@TestID", TestID),
                                   new SqlParameter("@MethodID", MethodID),
                                   new SqlParameter("@Unit", Unit),
                                   new SqlParameter("@LOD", LOD),
                                   new SqlParameter("@Result", Result),
                                   new SqlParameter("@Requirement", Requirement),
                                   new SqlParameter("@PassYN", PassYN),
                                   new SqlParameter("@Note", Note),
                                   new SqlParameter("@FirstInputBy", FirstInputBy),
                                   new SqlParameter("@FirstInputTime", FirstInputTime),
                                   new SqlParameter("@LastestUpdatedBy", LastestUpdatedBy),
                                   new SqlParameter("@LastestUpdatedTime", LastestUpdatedTime),
                                   new SqlParameter("@Inputtp", "DATA INPUT"),
                                   new SqlParameter("@MethodName", MethodName)
                                };

            using (SqlCommand objCmd = new SqlCommand("UpdateDataEntrySubContract", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iReturnValue = objCmd.ExecuteNonQuery();
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    iReturnValue = -1;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iReturnValue;
        }

        /// <summary>
        /// Sends only the five key values and Note to UpdateDataEntryOnlyNote. No result, unit,
        /// user or time field is passed, so this call carries no change to any of them.
        /// </summary>
        public int UpdateDataEntryOnlyNote(string OfficeID, string WorkSheetNo, string ReceivingNo, string TestID, string MethodID, string Note, ref string stErrMsg)
        {
            int iReturnValue = 0;

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // OfficeID, WorkSheetNo, ReceivingNo, TestID and MethodID are the same five keys used
            // by GetTestRegister and DeletefromTestRegister. A row changed here is therefore the
            // one those methods read or remove with the same arguments.
            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@ReceivingNo", ReceivingNo),
                                   new SqlParameter("@TestID", TestID),
                                   new SqlParameter("@MethodID", MethodID),
                                   new SqlParameter("@Note", Note)
                                };

            using (SqlCommand objCmd = new SqlCommand("UpdateDataEntryOnlyNote", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iReturnValue = objCmd.ExecuteNonQuery();
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    iReturnValue = -1;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iReturnValue;
        }

        /// <summary>
        /// Sends the entered values, the LOQ pair and the SubConfirmYN and SubConfirmTime pair to
        /// the SubVerifyData procedure. FirstInputBy is the only user field passed; no Note and no
        /// LastestUpdatedBy value are sent. Returns the affected-row count, or -1 with stErrMsg
        /// set.
        /// </summary>
        public int SubVerifyData(string OfficeID, string WorkSheetNo, string ReceivingNo, string TestID, string MethodID, string Unit, string LOD, string Result, string Requirement, string PassYN, string FirstInputBy, string SubConfirmYN, string SubConfirmTime, string LOQ, string LOQYN, ref string stErrMsg)
        {
            int iReturnValue = 0;

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // LOQ and LOQYN keep their plain names here, whereas UpdateDataEntry takes them as
            // stLOQ and stLOQYN. Both map to the same @LOQ and @LOQYN parameter names.
            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@ReceivingNo", ReceivingNo),
                                   new SqlParameter("@TestID", TestID),
                                   new SqlParameter("@MethodID", MethodID),
                                   new SqlParameter("@Unit", Unit),
                                   new SqlParameter("@LOD", LOD),
                                   new SqlParameter("@Result", Result),
                                   new SqlParameter("@Requirement", Requirement),
                                   new SqlParameter("@PassYN", PassYN),
                                   new SqlParameter("@FirstInputBy", FirstInputBy),
                                   new SqlParameter("@SubConfirmYN", SubConfirmYN),
                                   new SqlParameter("@SubConfirmTime", SubConfirmTime),
                                   new SqlParameter("@LOQ", LOQ),
                                   new SqlParameter("@LOQYN", LOQYN)
                                };

            using (SqlCommand objCmd = new SqlCommand("SubVerifyData", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iReturnValue = objCmd.ExecuteNonQuery();
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    iReturnValue = -1;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iReturnValue;
        }

        /// <summary>
        /// Sends only the five keys plus LabMngConfirmYN and LabMngConfirmTime to LMGVerifyData.
        /// Unlike SubVerifyData, no result, unit or LOQ values travel with the confirmation.
        /// Returns the affected-row count, or -1 with stErrMsg set.
        /// </summary>
        public int LMGVerifyData(string OfficeID, string WorkSheetNo, string ReceivingNo, string TestID, string MethodID, string LabMngConfirmYN, string LabMngConfirmTime, ref string stErrMsg)
        {
            int iReturnValue = 0;

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@ReceivingNo", ReceivingNo),
                                   new SqlParameter("@TestID", TestID),
                                   new SqlParameter("@MethodID", MethodID),
                                   new SqlParameter("@LabMngConfirmYN", LabMngConfirmYN),
                                   new SqlParameter("@LabMngConfirmTime", LabMngConfirmTime)
                                };

            using (SqlCommand objCmd = new SqlCommand("LMGVerifyData", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iReturnValue = objCmd.ExecuteNonQuery();
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    iReturnValue = -1;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iReturnValue;
        }

        /// <summary>
        /// Reads matching rows from the GetdataTestRegister procedure, whose name differs from this
        /// method's. Each row is mapped through FormatIDataReadertoTestRegister. Returns an empty
        /// list when nothing matches and null on SqlException, so callers must check for null
        /// before counting or looping.
        /// </summary>
        public List<cls_TestRegister> GetTestRegister(string OfficeID, string WorkSheetNo, string ReceivingNo, string TestID, string MethodID, ref string stErrMsg)
        {
            // The list is created before the query, so a successful call with no rows yields an
            // empty list rather than null.
            List<cls_TestRegister> TestRegisterList = new List<cls_TestRegister>();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                    new SqlParameter("@ReceivingNo", ReceivingNo),
                                     new SqlParameter("@TestID", TestID),
                                   new SqlParameter("@MethodID", MethodID)

                                };

            using (SqlCommand objCmd = new SqlCommand("GetdataTestRegister", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The reader is closed by its using block before CloseConnectDB runs. Rows are
                    // consumed one at a time while the connection is still open, so the list is
                    // complete only once the loop ends.
                    using (IDataReader drListItems = objCmd.ExecuteReader())
                    {
                        while (drListItems.Read())
                        {
                            // FormatIDataReadertoTestRegister looks up columns by name. A result
                            // set missing any of its 26 columns makes the reader throw
                            // IndexOutOfRangeException, which is not a SqlException, is not caught
                            // here, and reaches the caller.
                            TestRegisterList.Add(FormatIDataReadertoTestRegister(drListItems));
                        }
                    }
                }
                catch (SqlException SQLErr)
                {
                    // Rows already read before the failure are dropped: the partly filled list is
                    // replaced by null, so a caller never gets a partial list.
                    stErrMsg = SQLErr.ToString();
                    TestRegisterList = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return TestRegisterList;
        }

        /// <summary>
        /// Loads the first result set of GetTestRegistered for one office and worksheet into a
        /// DataTable. The table's columns come from that result set itself. Returns an empty table
        /// when no rows match and null on SqlException.
        /// </summary>
        public DataTable GetTestRegistered(string OfficeID, string WorkSheetNo, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTestRegistered", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader drListItems = objCmd.ExecuteReader())
                    {
                        // On this first load, DataTable.Load creates the columns from the reader's
                        // schema and copies every row. The table's column names and types
                        // therefore follow whatever the procedure returns, and code reading the
                        // table by column name depends on that procedure.
                        table.Load(drListItems);
                    }
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    // Null rather than an empty table marks failure. The same convention holds for
                    // every DataTable-returning method in this class.
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        /// <summary>
        /// Same flow as GetTestRegistered with four more filters, Department, TestClassification,
        /// SampleType and GroupTest, passed unchanged to GetTestRegisteredAdvance. This method
        /// neither checks nor defaults them, so an empty string is sent as an empty string.
        /// </summary>
        public DataTable GetTestRegisteredAdvance(string OfficeID, string WorkSheetNo, string Department, string TestClassification, string SampleType, string GroupTest, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@Department", Department),
                                   new SqlParameter("@TestClassification", TestClassification),
                                   new SqlParameter("@SampleType", SampleType),
                                   new SqlParameter("@GroupTest", GroupTest)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTestRegisteredAdvance", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader drListItems = objCmd.ExecuteReader())
                    {
                        table.Load(drListItems);
                    }
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        /// <summary>
        /// Lists tests for one office and department from GetListOfTest4VerificationBy. No
        /// worksheet or receiving number is passed, so the scope is set by office and department
        /// alone.
        /// </summary>
        public DataTable GetListOfTest4VerificationBy(string OfficeID, string Department, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@Department", Department)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetListOfTest4VerificationBy", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader drListItems = objCmd.ExecuteReader())
                    {
                        table.Load(drListItems);
                    }
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        public DataTable GetTest4FilterWS(string OfficeID, string WorkSheetNo, string Department, string stTestClassification, string ReceivingNo, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@Department", Department),
                                   new SqlParameter("@TestClassification", stTestClassification),
                                   new SqlParameter("@ReceivingNo", ReceivingNo)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTest4FilterWS", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader drListItems = objCmd.ExecuteReader())
                    {
                        table.Load(drListItems);
                    }
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        /// <summary>
        /// Loads GetTest4Copying for one office and worksheet. It is the only query here with an
        /// explicit CommandTimeout, and one of two methods, with GetTestResult4Report_XML, that
        /// shorten the error text.
        /// </summary>
        public DataTable GetTest4Copying(string OfficeID, string WorkSheetNo, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTest4Copying", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                // Sets a 40-second limit, ten seconds more than the SqlCommand default of 30. If
                // the procedure runs longer, the timeout arrives as a SqlException and the method
                // returns null.
                objCmd.CommandTimeout = 40;
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader drListItems = objCmd.ExecuteReader())
                    {
                        table.Load(drListItems);
                    }
                }
                catch (SqlException SQLErr)
                {
                    // Only the first 100 characters of the exception text are kept, so stErrMsg
                    // holds the exception type and the start of its message but no stack trace.
                    stErrMsg = SQLErr.ToString().Substring(0, 100);
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        /// <summary>
        /// Uses the same five filters as GetTest4FilterWS but reads the GetTest4Entry procedure.
        /// Returns an empty table when nothing matches and null on SqlException.
        /// </summary>
        public DataTable GetTest4Entry(string OfficeID, string WorkSheetNo, string Department, string stTestClassification, string ReceivingNo, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@Department", Department),
                                   new SqlParameter("@TestClassification", stTestClassification),
                                   new SqlParameter("@ReceivingNo", ReceivingNo)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTest4Entry", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The reader goes straight into Load instead of through a using block as in
                    // the methods above. Load reads the first result set to its end before the
                    // connection is closed.
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        public DataTable GetTest4EntryAdvance(string OfficeID, string WorkSheetNo, string Department, string stTestClassification, string ReceivingNo, string stTestID, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@Department", Department),
                                   new SqlParameter("@TestClassification", stTestClassification),
                                   new SqlParameter("@ReceivingNo", ReceivingNo),
                                   new SqlParameter("@TestID", stTestID)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTest4EntryAdvance", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        public DataTable GetTest4VerificationByTest(string OfficeID, string Department, string stNameOnReport, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@Department", Department),
                                   new SqlParameter("@NameOnReport", stNameOnReport)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTest4VerificationByTest", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        /// <summary>
        /// Takes the same two filters as GetListOfTest4VerificationBy, OfficeID and Department, but
        /// sends them to GetListOfGroupTest4VerificationBy.
        /// </summary>
        public DataTable GetListOfGroupTest4VerificationBy(string OfficeID, string Department, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@Department", Department)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetListOfGroupTest4VerificationBy", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        /// <summary>
        /// Reads GetTest4VerificationByTestFollowGroup for one office and department plus one more
        /// filter. The argument has the same name as in GetTest4VerificationByTest, but it is bound
        /// to a different parameter.
        /// </summary>
        public DataTable GetTest4VerificationByTestFollowGroup(string OfficeID, string Department, string stNameOnReport, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // The argument is named stNameOnReport but is bound to @GroupTest, not @NameOnReport
            // as in GetTest4VerificationByTest. Whatever the caller passes is matched by the
            // procedure as the group value.
            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@Department", Department),
                                   new SqlParameter("@GroupTest", stNameOnReport)

                                };

            using (SqlCommand objCmd = new SqlCommand("GetTest4VerificationByTestFollowGroup", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        /// <summary>
        /// Reads GetSubContractorOnWS for one office and worksheet. Returns an empty table when
        /// none match and null on SqlException.
        /// </summary>
        public DataTable GetSubContractorOnWS(string OfficeID, string WorkSheetNo, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetSubContractorOnWS", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        /// <summary>
        /// Adds a SubContractor filter to the office and worksheet keys and reads
        /// GetTestSample_SubCon, loading the first result set as returned.
        /// </summary>
        public DataTable GetTestSample_SubCon(string OfficeID, string WorkSheetNo, string SubContractor, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@SubContractor", SubContractor)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTestSample_SubCon", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }
        #endregion

        #region --> WorkSheet
        /// <summary>
        /// Reads GetTest4WorkSheet, filtered by office, worksheet, receiving number and test. Like
        /// the other methods in this region except the XML one, it sends the worksheet number under
        /// a different parameter name than the methods above.
        /// </summary>
        public DataTable GetTest4WorkSheet(string OfficeID, string WorkSheetNo, string ReceivingNo, string TestID, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // WorkSheetNo goes out as @RegistrationNo. Renaming the C# argument changes nothing,
            // but renaming the procedure parameter on its own breaks every call with a
            // SqlException, which this method turns into null.
            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@RegistrationNo", WorkSheetNo),
                                   new SqlParameter("@ReceivingNo", ReceivingNo),
                                   new SqlParameter("@TestID", TestID)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTest4WorkSheet", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        public DataTable GetTest4WSGenerate(string OfficeID, string WorkSheetNo, string ReceivingNo, string Department, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@RegistrationNo", WorkSheetNo),
                                   new SqlParameter("@ReceivingNo", ReceivingNo),
                                   new SqlParameter("@Department", Department)
                                };
            using (SqlCommand objCmd = new SqlCommand("GetTest4WSGenerate", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        public DataTable GetTest4WSGenerateAdvance(string OfficeID, string WorkSheetNo, string ReceivingNo, string Department, string stTestID, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@RegistrationNo", WorkSheetNo),
                                   new SqlParameter("@ReceivingNo", ReceivingNo),
                                   new SqlParameter("@Department", Department),
                                   new SqlParameter("@TestID", stTestID)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTest4WSGenerateAdvance", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        public DataTable GetTest4Report(string OfficeID, string WorkSheetNo, string ReceivingNo, string TestID, string Lang, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@RegistrationNo", WorkSheetNo),
                                   new SqlParameter("@ReceivingNo", ReceivingNo),
                                   new SqlParameter("@TestID", TestID),
                                    new SqlParameter("@Lang", Lang)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTest4Report", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        public XmlDocument GetTestResult4Report_XML(string OfficeID, string WorkSheetNo, string ReceiptNo, string TestID, ref string stErrMsg)
        {
            // Created up front, so that a successful call producing no nodes still hands the
            // caller a document object rather than null.
            XmlDocument xmlDoc = new XmlDocument();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@ReceiptNo", ReceiptNo),
                                   new SqlParameter("@TestID", TestID)
                                };

            // The procedure must return XML, either FOR XML output or a single xml value, because
            // its result is read with ExecuteXmlReader rather than a row reader.
            using (SqlCommand objCmd = new SqlCommand("GetTestResult_XML", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (XmlReader drListItems = objCmd.ExecuteXmlReader())
                    {
                        // Read moves onto the first node. When there is none, Load is skipped and
                        // the empty document created above is returned. When there is one, Load
                        // builds the document starting from that node.
                        if (drListItems.Read())
                        {
                            xmlDoc.Load(drListItems);
                        }
                    }
                }
                catch (SqlException SQLErr)
                {
                    // The document is nulled first, and then, as in GetTest4Copying, only the
                    // first 100 characters of the exception text are kept in stErrMsg.
                    xmlDoc = null;
                    stErrMsg = SQLErr.ToString().Substring(0, 100);
                }
            }
            objConnectionDB.CloseConnectDB();
            return xmlDoc;
        }
        #endregion
        /// <summary>
        /// Returns the single value from GetCountTestStatus for a worksheet. Only WorkSheetNo is
        /// sent, whereas the other reads also send OfficeID. stErrMsg is never written here,
        /// whatever happens.
        /// </summary>
        public int CountTestStatus(string WorkSheetNo, ref string stErrMsg)
        {
            int iReturnValue = 0;

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetCountTestStatus", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The cast needs the first column of the first row to be a boxed int. If the
                    // procedure returns no rows, ExecuteScalar gives null and the cast throws
                    // NullReferenceException. A different numeric type, such as a bigint value,
                    // throws InvalidCastException. Both land in the catch below.
                    iReturnValue = (int)objCmd.ExecuteScalar();
                }
                catch
                {
                    // Every exception is caught here, not only SqlException. A count of zero and
                    // any failure therefore both come back as 0, and callers cannot tell them
                    // apart from the return value.
                    iReturnValue = 0;
                }
            }
            objConnectionDB.CloseConnectDB();
            return iReturnValue;
        }

        public DataTable ViewTestStatus(string OfficeID, string WorkSheetNo, int PageIndex, int PageSize, ref string stErrMsg)
        {
            DataTable table = new DataTable();

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            // PageIndex is sent under the name @PageNum; the C# name and the procedure's name
            // differ, and only the latter has to match.
            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                   new SqlParameter("@PageNum", PageIndex),
                                   new SqlParameter("@PageSize", PageSize)
                                };

            using (SqlCommand objCmd = new SqlCommand("GetTestStatus", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    table.Load(objCmd.ExecuteReader());
                }
                catch (SqlException SQLErr)
                {
                    stErrMsg = SQLErr.ToString();
                    table = null;
                }
            }
            objConnectionDB.CloseConnectDB();
            return table;
        }

        /// <summary>
        /// Deletes through DeletefromTestRegister using the same five keys that GetTestRegister
        /// filters on. Returns the row count from ExecuteNonQuery, or -1 with stErrMsg set on
        /// SqlException.
        /// </summary>
        public int DeletefromTestRegister(string OfficeID, string WorkSheetNo, string ReceivingNo, string TestID, string MethodID, ref string stErrMsg)
        {
            int iRet = 0;

            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();

            SqlParameter[] paras = {
                                   new SqlParameter("@OfficeID", OfficeID),
                                   new SqlParameter("@WorkSheetNo", WorkSheetNo),
                                     new SqlParameter("@ReceivingNo", ReceivingNo),
                                       new SqlParameter("@TestID", TestID),
                                   new SqlParameter("@MethodID", MethodID)
                                };

            using (SqlCommand objCmd = new SqlCommand("DeletefromTestRegister", objConnectionDB.objSqlCon))
            {
                foreach (SqlParameter param in paras)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    iRet = objCmd.ExecuteNonQuery();
                }
                catch (SqlException SQLErr)
                {
                    // Sets -1 before the message, the reverse of the other write methods, with the
                    // same outcome for the caller.
                    iRet = -1;
                    stErrMsg = SQLErr.ToString();
                }

            }
            objConnectionDB.CloseConnectDB();
            return iRet;
        }
        #region --> support

        /// <summary>
        /// Builds one cls_TestRegister from the reader's current row, so the caller must already
        /// have called Read and got true. Each of the 26 named columns is converted with ToString;
        /// when that gives an empty string, as it does for DBNull, the property keeps the value the
        /// cls_TestRegister constructor gave it. Properties such as SubConfirmYN, LabMngConfirmYN
        /// and OfficeID are not read and keep their constructor values.
        /// </summary>
        public cls_TestRegister FormatIDataReadertoTestRegister(System.Data.IDataReader iReader)
        {
            cls_TestRegister objTestRegister = new cls_TestRegister();
            // Worked example: a WorkSheetNo column holding DBNull turns into an empty string, so
            // the property keeps its default; a column holding 123 is stored as the text 123. An
            // empty string in the database is treated exactly like NULL. Each column is looked up
            // twice, once for the emptiness test and once for the value.
            objTestRegister.WorkSheetNo = string.IsNullOrEmpty(iReader["WorkSheetNo"].ToString()) ? objTestRegister.WorkSheetNo : iReader["WorkSheetNo"].ToString();
            objTestRegister.ReceivingNo = string.IsNullOrEmpty(iReader["ReceivingNo"].ToString()) ? objTestRegister.ReceivingNo : iReader["ReceivingNo"].ToString();
            objTestRegister.TestID = string.IsNullOrEmpty(iReader["TestID"].ToString()) ? objTestRegister.TestID : iReader["TestID"].ToString();
            objTestRegister.MethodID = string.IsNullOrEmpty(iReader["MethodID"].ToString()) ? objTestRegister.MethodID : iReader["MethodID"].ToString();
            // If these time columns hold datetime values, ToString formats them with the current
            // thread culture, so the shape of the stored text depends on the settings of the
            // machine running this code.
            objTestRegister.TimeTesting = string.IsNullOrEmpty(iReader["TimeTesting"].ToString()) ? objTestRegister.TimeTesting : iReader["TimeTesting"].ToString();
            objTestRegister.StartTime = string.IsNullOrEmpty(iReader["StartTime"].ToString()) ? objTestRegister.StartTime : iReader["StartTime"].ToString();
            objTestRegister.EndTime = string.IsNullOrEmpty(iReader["EndTime"].ToString()) ? objTestRegister.EndTime : iReader["EndTime"].ToString();
            objTestRegister.Unit = string.IsNullOrEmpty(iReader["Unit"].ToString()) ? objTestRegister.Unit : iReader["Unit"].ToString();
            objTestRegister.LOD = string.IsNullOrEmpty(iReader["LOD"].ToString()) ? objTestRegister.LOD : iReader["LOD"].ToString();
            objTestRegister.Result = string.IsNullOrEmpty(iReader["Result"].ToString()) ? objTestRegister.Result : iReader["Result"].ToString();
            objTestRegister.Requirement = string.IsNullOrEmpty(iReader["Requirement"].ToString()) ? objTestRegister.Requirement : iReader["Requirement"].ToString();
            objTestRegister.PassYN = string.IsNullOrEmpty(iReader["PassYN"].ToString()) ? objTestRegister.PassYN : iReader["PassYN"].ToString();
            objTestRegister.Note = string.IsNullOrEmpty(iReader["Note"].ToString()) ? objTestRegister.Note : iReader["Note"].ToString();
            objTestRegister.Description = string.IsNullOrEmpty(iReader["Description"].ToString()) ? objTestRegister.Description : iReader["Description"].ToString();
            objTestRegister.FirstInputBy = string.IsNullOrEmpty(iReader["FirstInputBy"].ToString()) ? objTestRegister.FirstInputBy : iReader["FirstInputBy"].ToString();
            objTestRegister.FirstInputTime = string.IsNullOrEmpty(iReader["FirstInputTime"].ToString()) ? objTestRegister.FirstInputTime : iReader["FirstInputTime"].ToString();
            objTestRegister.LastestUpdatedBy = string.IsNullOrEmpty(iReader["LastestUpdatedBy"].ToString()) ? objTestRegister.LastestUpdatedBy : iReader["LastestUpdatedBy"].ToString();
            objTestRegister.LastestUpdatedTime = string.IsNullOrEmpty(iReader["LastestUpdatedTime"].ToString()) ? objTestRegister.LastestUpdatedTime : iReader["LastestUpdatedTime"].ToString();
            objTestRegister.MethodName = string.IsNullOrEmpty(iReader["MethodName"].ToString()) ? objTestRegister.MethodName : iReader["MethodName"].ToString();
            objTestRegister.UrgentChecking = string.IsNullOrEmpty(iReader["UrgentChecking"].ToString()) ? objTestRegister.UrgentChecking : iReader["UrgentChecking"].ToString();
            objTestRegister.CreatedBy = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objTestRegister.CreatedBy : iReader["CreatedBy"].ToString();
            objTestRegister.CreatedTime = string.IsNullOrEmpty(iReader["CreatedTime"].ToString()) ? objTestRegister.CreatedTime : iReader["CreatedTime"].ToString();
            // LOQ and LOQYN are read here even though UpdateDataEntrySubContract never sends them,
            // so their values come from whatever the row already holds.
            objTestRegister.LOQ = string.IsNullOrEmpty(iReader["LOQ"].ToString()) ? objTestRegister.LOQ : iReader["LOQ"].ToString();
            objTestRegister.LOQYN = string.IsNullOrEmpty(iReader["LOQYN"].ToString()) ? objTestRegister.LOQYN : iReader["LOQYN"].ToString();
            objTestRegister.SubConYN = string.IsNullOrEmpty(iReader["SubConYN"].ToString()) ? objTestRegister.SubConYN : iReader["SubConYN"].ToString();
            // PackageID is the last column read. OfficeID, which the insert sends, is not mapped
            // back onto the object.
            objTestRegister.PackageID = string.IsNullOrEmpty(iReader["PackageID"].ToString()) ? objTestRegister.PackageID : iReader["PackageID"].ToString();

            // A new object is created for every row, so the entries GetTestRegister collects share
            // no state with one another.
            return objTestRegister;
        }

        #endregion
    }
}
