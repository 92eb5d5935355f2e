/*
 * Wraps a set of SQL Server stored procedures about users, one public method per procedure. Each
 * database method creates its own ConnectionDB, opens it, builds SqlParameter values from its
 * arguments or a cls_User, runs the procedure on that connection and closes it before returning.
 * No state is shared between calls, so the methods can be called in any order. Errors reach
 * callers in one of two ways: most methods close the connection and rethrow, while those with a
 * ref message argument put the exception text there and return a sentinel such as -99, -1, 0 or
 * null. Row-reading methods either turn each row into a cls_User through FormatIDataReadertoUser
 * or hand back a DataTable.
 */
using Entities;
using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    public class User
    {
        /// <summary>
        /// Sends every cls_User field, including the latest-update pair that InsertUser leaves out,
        /// to the UserManagement procedure and returns ExecuteNonQuery's count of affected rows. A
        /// procedure that sets NOCOUNT on makes that count -1. A SqlException closes the connection
        /// and is rethrown to the caller.
        /// </summary>
        public int UserManagement(cls_User objUser)
        {
            int intResult = 0;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();

            // The array order does not have to match the procedure's parameter order, because
            // stored-procedure parameters bind by name. That is why @LoginPermission before
            // @Permission here and the reverse order in InsertUser both work.
            SqlParameter[] sqlpara = new SqlParameter[] {
                new SqlParameter("@UserCode",objUser.UserCode),
                new SqlParameter("@UserID",objUser.UserID),
                new SqlParameter("@FullName",objUser.FullName),
                new SqlParameter("@Password",objUser.Password),
                new SqlParameter("@DeptID",objUser.DeptID),
                new SqlParameter("@OfficeID",objUser.OfficeID),
                new SqlParameter("@Position",objUser.Position),
                new SqlParameter("@Email",objUser.Email),
                new SqlParameter("@Phone",objUser.Phone),
                new SqlParameter("@Role",objUser.Role),
                new SqlParameter("@LoginPermission",objUser.LoginPermission),
                new SqlParameter("@Permission",objUser.Permission),
                new SqlParameter("@CreatedOn",objUser.CreatedOn),
                new SqlParameter("@CreatedBy",objUser.CreatedBy),
                new SqlParameter("@LatestUpdatedOn",objUser.LatestUpdatedOn),
                new SqlParameter("@LatestUpdatedBy",objUser.LatestUpdatedBy),
                };

            using (SqlCommand objCmd = new SqlCommand("UserManagement", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                // StoredProcedure makes the command text count as a procedure name rather than a
                // SQL statement. Setting it after the parameters are added is fine, because
                // nothing runs until the execute call.
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    intResult = objCmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    intResult = 0;
                    // The exception leaves through here, so the connection is closed before it
                    // is rethrown.
                    objConDB.CloseConnectDB();
                    throw ex;
                }

            }
            objConDB.CloseConnectDB();
            return intResult;

        }
        public int InsertUser(cls_User objUser)
        {
            int intResult = 0;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();

            SqlParameter[] sqlpara = new SqlParameter[] {
                new SqlParameter("@UserCode",objUser.UserCode),
                new SqlParameter("@UserID",objUser.UserID),
                new SqlParameter("@FullName",objUser.FullName),
                new SqlParameter("@Password",objUser.Password),
                new SqlParameter("@DeptID",objUser.DeptID),
                new SqlParameter("@OfficeID",objUser.OfficeID),
                new SqlParameter("@Position",objUser.Position),
                new SqlParameter("@Email",objUser.Email),
                new SqlParameter("@Phone",objUser.Phone),
                new SqlParameter("@Role",objUser.Role),
                new SqlParameter("@Permission",objUser.Permission),
                new SqlParameter("@LoginPermission",objUser.LoginPermission),
                new SqlParameter("@CreatedOn",objUser.CreatedOn),
                new SqlParameter("@CreatedBy",objUser.CreatedBy),
                };

            using (SqlCommand objCmd = new SqlCommand("InsertUser", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    intResult = objCmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    intResult = 0;
                    objConDB.CloseConnectDB();
                    throw ex;
                }

            }
            objConDB.CloseConnectDB();
            return intResult;

        }
        /// <summary>
        /// Passes user, office, email, password and phone to the UpdateEmailPassword procedure and
        /// returns the affected-row count. Unlike the throwing methods, it absorbs a SqlException:
        /// the result becomes -99 and the full exception text, stack trace included, goes to
        /// ErrMsg. Callers therefore test the return value instead of catching.
        /// </summary>
        public int UpdateEmailPassword(string OfficeID, string UserID, string Email, string Password, string Phone, ref string ErrMsg)
        {
            int intResult = 0;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();

            SqlParameter[] sqlpara = new SqlParameter[] {
                new SqlParameter("@UserID",UserID),
                new SqlParameter("@OfficeID",OfficeID),
                new SqlParameter("@Email",Email),
                new SqlParameter("@Password",Password),
                new SqlParameter("@Phone",Phone),
                };

            using (SqlCommand objCmd = new SqlCommand("UpdateEmailPassword", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    intResult = objCmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // ExecuteNonQuery only returns 0 or more, or -1, so -99 can never be a row
                    // count and clearly marks a failure.
                    intResult = -99;
                    ErrMsg = ex.ToString();
                }

            }
            objConDB.CloseConnectDB();

            return intResult;
        }
        /// <summary>
        /// Passes the office, user code and status flag unchanged to UpdateLoginStatus and returns
        /// the affected-row count. A SqlException closes the connection and is rethrown.
        /// </summary>
        public int UpdateLoginStatus(string OfficeID, string UserCode, string LoginstatusYN)
        {
            int intResult = 0;
            ConnectionDB objConDB = new ConnectionDB();

            SqlParameter[] sqlpara = new SqlParameter[] {
                new SqlParameter("@OfficeID",OfficeID),
                new SqlParameter("@UserCode",UserCode),
                new SqlParameter("@LoginstatusYN",LoginstatusYN),
                };

            objConDB.ConnectDB();

            using (SqlCommand objCmd = new SqlCommand("UpdateLoginStatus", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    intResult = objCmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    intResult = 0;
                    objConDB.CloseConnectDB();
                    throw ex;
                }

            }

            objConDB.CloseConnectDB();
            return intResult;
        }
        public string GetOfficeFromUser(string UserCode)
        {
            string officeid = string.Empty;
            ConnectionDB objConDB = new ConnectionDB();

            SqlParameter[] sqlpara = new SqlParameter[]
            {
                new SqlParameter("@Userid",UserCode)
            };

            objConDB.ConnectDB();

            using (SqlCommand objcmd = new SqlCommand("GetOfficeFromUser", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objcmd.Parameters.Add(param);
                }
                objcmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    // ExecuteScalar keeps only the first column of the first row; any further rows
                    // or columns are dropped.
                    officeid = objcmd.ExecuteScalar().ToString();
                }

                catch (SqlException ex)
                {
                    objConDB.CloseConnectDB();
                    throw ex;
                }
            }

            objConDB.CloseConnectDB();
            return officeid;
        }
        /// <summary>
        /// Returns the scalar from the CountUser procedure for one user and office. If a
        /// SqlException occurs, the result is 0 and stErrMsg holds the exception text. A 0 result
        /// therefore has to be checked against stErrMsg to tell a failure apart from a zero count.
        /// </summary>
        public int CountUser(string UserID, string OfficeID, ref string stErrMsg)
        {
            int intResult = 0;
            ConnectionDB objConDB = new ConnectionDB();
            SqlParameter[] sqlpara = new SqlParameter[] {
                new SqlParameter("@UserID",UserID),
                new SqlParameter("@OfficeID",OfficeID),
            };
            objConDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand("CountUser", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // The cast unboxes, so the procedure's first value must be a SQL int. A bigint
                    // or decimal value raises InvalidCastException, and no row at all gives a null
                    // that cannot be cast. Neither of these is a SqlException, so both propagate
                    // to the caller.
                    intResult = (int)objCmd.ExecuteScalar();
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    intResult = 0;
                }
            }
            objConDB.CloseConnectDB();
            return intResult;
        }

        /// <summary>
        /// Runs GetUserFollowID and maps every row to a cls_User through FormatIDataReadertoUser,
        /// so the result set must contain every column that method reads. No rows gives an empty
        /// list rather than null.
        /// </summary>
        public System.Collections.Generic.List<cls_User> GetUserFollowID(string UserID, string OfficeID)
        {
            System.Collections.Generic.List<cls_User> ls = new System.Collections.Generic.List<cls_User>();
            ConnectionDB objConDB = new ConnectionDB();
            SqlParameter[] sqlpara = new SqlParameter[] {
                new SqlParameter("@UserID",UserID),
                new SqlParameter("@OfficeID",OfficeID),
            };
            objConDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand("GetUserFollowID", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader iReader = objCmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            ls.Add(FormatIDataReadertoUser(iReader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    objConDB.CloseConnectDB();
                    throw ex;
                }
            }
            objConDB.CloseConnectDB();
            return ls;
        }
        /// <summary>
        /// Uses the same procedure and parameters as GetUserFollowID, but returns the rows as a
        /// DataTable named UserInfo instead of cls_User objects. Column values keep their database
        /// types there, and NULLs stay DBNull rather than defaults.
        /// </summary>
        public DataTable GetUserFollowID2Table(string UserID, string OfficeID)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            SqlParameter[] sqlpara = new SqlParameter[] {
                new SqlParameter("@UserID",UserID),
                new SqlParameter("@OfficeID",OfficeID),
            };
            objConDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand("GetUserFollowID", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // Fill finds the connection already open and leaves it open, so closing it is
                    // still left to the CloseConnectDB call below.
                    using (SqlDataAdapter sqlDA = new SqlDataAdapter())
                    {
                        sqlDA.SelectCommand = objCmd;
                        using (DataSet ds = new DataSet())
                        {
                            sqlDA.Fill(ds, "UserInfo");
                            // The table is taken out of the DataSet before the DataSet is disposed
                            // at the end of this block.
                            dt = ds.Tables["UserInfo"];
                        }
                    }
                }
                catch (SqlException ex)
                {
                    dt = null;
                    objConDB.CloseConnectDB();
                    throw ex;
                }
            }
            objConDB.CloseConnectDB();
            return dt;
        }
        /// <summary>
        /// Returns one page of users from GetUserFollowIDPaging. PageIndex and PageSize are passed
        /// as given, and the procedure decides how they select rows. On a SqlException the table is
        /// null and stErrMsg holds the exception text, so callers must check for null.
        /// </summary>
        public DataTable GetUserFollowIDPaging(string UserID, string OfficeID, int PageIndex, int PageSize, ref string stErrMsg)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            SqlParameter[] sqlpara = new SqlParameter[] {
                new SqlParameter("@UserID",UserID),
                new SqlParameter("@OfficeID",OfficeID),
                new SqlParameter("@PageIndex",PageIndex),
                new SqlParameter("@PageSize",PageSize),
            };
            objConDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand("GetUserFollowIDPaging", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // Load builds the table's columns from the reader's schema and copies all rows
                    // in a single call.
                    dt.Load(objCmd.ExecuteReader());
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    dt = null;
                }
            }
            objConDB.CloseConnectDB();
            return dt;
        }
        /// <summary>
        /// Passes office and role to GetUserFollowRole and maps the rows with
        /// FormatIDataReadertoUser, just as GetUserFollowID does. No rows gives an empty list; a
        /// SqlException closes the connection and is rethrown.
        /// </summary>
        public System.Collections.Generic.List<cls_User> GetUserFollowRole(string OfficeID, string Role)
        {
            System.Collections.Generic.List<cls_User> ls = new System.Collections.Generic.List<cls_User>();
            ConnectionDB objConDB = new ConnectionDB();

            SqlParameter[] sqlpara = new SqlParameter[] {
                new SqlParameter("@OfficeID",OfficeID),
                new SqlParameter("@Role",Role),
            };
            objConDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand("GetUserFollowRole", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (IDataReader iReader = objCmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            ls.Add(FormatIDataReadertoUser(iReader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    objConDB.CloseConnectDB();
                    throw ex;
                }
            }
            objConDB.CloseConnectDB();
            return ls;
        }
        /// <summary>
        /// Returns true only when the procedure's first value reads exactly "Y". Values such as
        /// "y", "Y " with a trailing space or "N" all give false, because the string comparison is
        /// ordinal and case-sensitive.
        /// </summary>
        public bool GetPermission4Login(string UserCode)
        {
            bool result = false;

            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();

            SqlParameter[] sqlpara = new SqlParameter[]
            {
                new SqlParameter("@UserID",UserCode)
            };

            using (SqlCommand objcmd = new SqlCommand("GetPermission4Login", objConDB.objSqlCon))
            {
                objcmd.CommandType = CommandType.StoredProcedure;

                foreach (SqlParameter param in sqlpara)
                {
                    objcmd.Parameters.Add(param);
                }
                try
                {
                    // No row makes ExecuteScalar return null, which Convert.ToString turns into an
                    // empty string, so the result is false.
                    result = (System.Convert.ToString(objcmd.ExecuteScalar()) == "Y" ? true : false);
                }
                catch
                {
                    // The bare catch handles every exception type, not just SqlException. After
                    // closing the connection, throw; rethrows the exception with its original
                    // stack trace.
                    result = false;
                    objConDB.CloseConnectDB();
                    throw;
                }
            }

            objConDB.CloseConnectDB();
            return result;
        }
        /// <summary>
        /// Applies the same exact "Y" test as GetPermission4Login to the GetLoginStatus procedure,
        /// keyed by office and user code. No row gives false, because ExecuteScalar's null becomes
        /// an empty string before the comparison.
        /// </summary>
        public bool GetLoginStatus(string OfficeID, string UserCode)
        {
            bool result = false;

            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();

            SqlParameter[] sqlpara = new SqlParameter[]
            {
                new SqlParameter("@OfficeID",OfficeID),
                new SqlParameter("@UserCode",UserCode)
            };

            using (SqlCommand objcmd = new SqlCommand("GetLoginStatus", objConDB.objSqlCon))
            {
                objcmd.CommandType = CommandType.StoredProcedure;

                foreach (SqlParameter param in sqlpara)
                {
                    objcmd.Parameters.Add(param);
                }
                try
                {
                    result = (System.Convert.ToString(objcmd.ExecuteScalar()) == "Y" ? true : false);
                }
                catch
                {
                    result = false;
                    objConDB.CloseConnectDB();
                    throw;
                }
            }

            objConDB.CloseConnectDB();
            return result;
        }
        /// <summary>
        /// Loads every row that GetUser4Login returns for one user ID into a DataTable. An empty
        /// table means no match, while null with stErrMsg set means a SqlException occurred.
        /// </summary>
        public DataTable GetUser4Login(string UserID, ref string stErrMsg)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] sqlpara = new SqlParameter[]
            {
                new SqlParameter("@UserID", UserID),
            };

            using (SqlCommand objcmd = new SqlCommand("GetUser4Login", objConDB.objSqlCon))
            {
                objcmd.CommandType = CommandType.StoredProcedure;

                foreach (SqlParameter param in sqlpara)
                {
                    objcmd.Parameters.Add(param);
                }
                try
                {
                    dt.Load(objcmd.ExecuteReader());
                }
                catch (SqlException ex)
                {
                    dt = null;
                    stErrMsg = ex.ToString();
                }
            }

            objConDB.CloseConnectDB();
            return dt;
        }
        /// <summary>
        /// Calls the DeleteUser procedure for one user in one office and returns the affected-row
        /// count. A SqlException gives -1, with the exception text in stErrMsg.
        /// </summary>
        public int DeletefromUser(string UserID, string OfficeID, ref string stErrMsg)
        {
            int intResult = 0;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] sqlpara = new SqlParameter[]
            {
                new SqlParameter("@UserID", UserID),
                new SqlParameter("@OfficeID", OfficeID),
            };
            using (SqlCommand objCmd = new SqlCommand("DeleteUser", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    intResult = objCmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    intResult = -1;
                    stErrMsg = ex.ToString();
                }
            }
            objConDB.CloseConnectDB();
            return intResult;
        }
        /// <summary>
        /// Returns the access value for a user on a menu page as text; no row gives an empty
        /// string (no access).
        /// </summary>
        public string GetReadWrite(string UserId, string PageName)
        {
            string strResult = string.Empty;

            SqlParameter[] sqlpara = new SqlParameter[] {
                new SqlParameter("@UserID",UserId),
                new SqlParameter("@MenuPage",PageName)
                };
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();

            using (SqlCommand objCmd = new SqlCommand("GetReadWrite", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    // Convert.ToString turns a DBNull cell into an empty string as well, so a NULL
                    // access value reads the same as a missing row.
                    strResult = System.Convert.ToString(objCmd.ExecuteScalar());
                }
                catch (SqlException ex)
                {
                    strResult = string.Empty;
                    objConDB.CloseConnectDB();
                    throw ex;
                }
            }
            objConDB.CloseConnectDB();
            return strResult;
        }
        /// <summary>
        /// Copies one reader row into a new cls_User, reading each column by name. The reader must
        /// already be positioned on a row by Read, and every named column must exist, or the
        /// indexer throws. A column whose text is empty, including a database NULL whose DBNull
        /// text is empty, leaves that property at the default cls_User gives it. For example, Email
        /// NULL and Phone "123" leave Email at its default and set Phone to "123".
        /// </summary>
        public cls_User FormatIDataReadertoUser(IDataReader iReader)
        {
            cls_User OUser = new cls_User();

            OUser.UserCode = (string.IsNullOrEmpty(iReader["UserCode"].ToString()) ? OUser.UserCode : iReader["UserCode"].ToString());
            OUser.UserID = (string.IsNullOrEmpty(iReader["UserID"].ToString()) ? OUser.UserID : iReader["UserID"].ToString());
            OUser.FullName = (string.IsNullOrEmpty(iReader["FullName"].ToString()) ? OUser.FullName : iReader["FullName"].ToString());
            OUser.Password = (string.IsNullOrEmpty(iReader["Password"].ToString()) ? OUser.Password : iReader["Password"].ToString());
            OUser.DeptID = (string.IsNullOrEmpty(iReader["DeptID"].ToString()) ? OUser.DeptID : iReader["DeptID"].ToString());
            OUser.OfficeID = (string.IsNullOrEmpty(iReader["OfficeID"].ToString()) ? OUser.OfficeID : iReader["OfficeID"].ToString());
            OUser.Position = (string.IsNullOrEmpty(iReader["Position"].ToString()) ? OUser.Position : iReader["Position"].ToString());
            OUser.Email = (string.IsNullOrEmpty(iReader["Email"].ToString()) ? OUser.Email : iReader["Email"].ToString());
            OUser.Phone = (string.IsNullOrEmpty(iReader["Phone"].ToString()) ? OUser.Phone : iReader["Phone"].ToString());
            OUser.Role = (string.IsNullOrEmpty(iReader["Role"].ToString()) ? OUser.Role : iReader["Role"].ToString());
            OUser.Permission = (string.IsNullOrEmpty(iReader["Permission"].ToString()) ? OUser.Permission : iReader["Permission"].ToString());
            OUser.LoginPermission = (string.IsNullOrEmpty(iReader["LoginPermission"].ToString()) ? OUser.LoginPermission : iReader["LoginPermission"].ToString());
            // Any non-string column reaches its property as the text of its own ToString, so a
            // date column is formatted with the current culture.
            OUser.CreatedOn = (string.IsNullOrEmpty(iReader["CreatedOn"].ToString()) ? OUser.CreatedOn : iReader["CreatedOn"].ToString());
            OUser.CreatedBy = (string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? OUser.CreatedBy : iReader["CreatedBy"].ToString());
            OUser.LatestUpdatedOn = (string.IsNullOrEmpty(iReader["LatestUpdatedOn"].ToString()) ? OUser.LatestUpdatedOn : iReader["LatestUpdatedOn"].ToString());
            OUser.LatestUpdatedBy = (string.IsNullOrEmpty(iReader["LatestUpdatedBy"].ToString()) ? OUser.LatestUpdatedBy : iReader["LatestUpdatedBy"].ToString());

            return OUser;
        }
    }
}
