/*
 * Reads menu and role-access data and writes role and user menu assignments through stored
 * procedures, with each call opening its own ConnectionDB and closing it at the end. The reads use
 * a SqlDataAdapter that fills a DataSet under a fixed table name and then return that DataTable.
 * The two writes run ExecuteNonQuery and return its count. Only GetMenu reports errors through
 * stErrMsg; the writes turn any exception into 0, and the other reads let exceptions reach the
 * caller.
 */
using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    /// <summary>
    /// Has no fields, so every call is independent of the others.
    /// </summary>
    public class Menu
    {
        /// <summary>
        /// Returns the rows GetUserMenu gives for one user, or null with stErrMsg set when a
        /// SqlException occurs.
        /// </summary>
        public DataTable GetMenu(string UserID, ref string stErrMsg)
        {
            DataTable dtMenu = new DataTable();

            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] arrParams = new SqlParameter[]{
                new SqlParameter("@UserID",UserID)
            };
            using (SqlCommand objSqlCommand = new SqlCommand("GetUserMenu", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    objSqlCommand.Parameters.Add(item);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;

                using (SqlDataAdapter da = new SqlDataAdapter())
                {
                    try
                    {
                        // The adapter runs the command as built, with its parameters and
                        // connection. Fill opens the connection only if it is closed and closes
                        // only what it opened, so the state left by ConnectDB is ended by
                        // CloseConnectDB.
                        da.SelectCommand = objSqlCommand;
                        DataSet ds = new DataSet();
                        // The name given to Fill must match the name used in the lookup below,
                        // because Tables returns null for an unknown name.
                        da.Fill(ds, "tbl_menu");

                        dtMenu = ds.Tables["tbl_menu"];
                    }
                    catch (SqlException ex)
                    {
                        dtMenu = null;
                        // The message is prefixed with the UserID and the word Erro with no
                        // separator, so user 7 gives "7Erro" followed by the exception text.
                        stErrMsg = UserID + "Erro" + ex.ToString();
                    }
                }
            }
            objConnect.CloseConnectDB();
            return dtMenu;
        }

        public DataTable GetUserMenuFollowParentID(string UserID, string ParenID, string OfficeID)
        {
            DataTable dtMenu = new DataTable();

            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] arrParams = new SqlParameter[]{
                new SqlParameter("@UserID",UserID),
                new SqlParameter("@ParentID",ParenID),
                new SqlParameter("@OfficeID",OfficeID)
            };

            using (SqlCommand objSqlCommand = new SqlCommand("GetUserMenuFollowParent", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    objSqlCommand.Parameters.Add(item);
                }
                objSqlCommand.CommandType = CommandType.StoredProcedure;

                using (SqlDataAdapter da = new SqlDataAdapter())
                {
                    da.SelectCommand = objSqlCommand;
                    DataSet ds = new DataSet();
                    da.Fill(ds, "tbl_menu");

                    dtMenu = ds.Tables["tbl_menu"];
                }
            }

            objConnect.CloseConnectDB();
            return dtMenu;
        }

        /// <summary>
        /// Lists the rows from GetRoles; the procedure takes no parameters, so nothing is added to
        /// the command.
        /// </summary>
        public DataTable GetRoles()
        {
            DataTable dtRole = new DataTable();

            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            using (SqlCommand objSqlCommand = new SqlCommand("GetRoles", objConnect.objSqlCon))
            {
                objSqlCommand.CommandType = CommandType.StoredProcedure;

                using (SqlDataAdapter da = new SqlDataAdapter())
                {
                    da.SelectCommand = objSqlCommand;
                    DataSet ds = new DataSet();
                    da.Fill(ds, "tbl_Role");

                    dtRole = ds.Tables["tbl_Role"];
                }
            }
            objConnect.CloseConnectDB();
            return dtRole;
        }

        /// <summary>
        /// Returns access rows for one role under a menu parent from GetRoleAccessManager, filled
        /// into the table named tbl_RoleAccess.
        /// </summary>
        public DataTable GetRoleAccessManager(string RoleID, string ParentID)
        {
            DataTable dtRole = new DataTable();

            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] arrparam = new SqlParameter[]{
                new SqlParameter("@RoleID",RoleID),
                new SqlParameter("@ParentID",ParentID)
            };

            using (SqlCommand objSqlCommand = new SqlCommand("GetRoleAccessManager", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrparam)
                {
                    objSqlCommand.Parameters.Add(item);
                }

                objSqlCommand.CommandType = CommandType.StoredProcedure;

                using (SqlDataAdapter da = new SqlDataAdapter())
                {
                    da.SelectCommand = objSqlCommand;
                    DataSet ds = new DataSet();
                    da.Fill(ds, "tbl_RoleAccess");

                    dtRole = ds.Tables["tbl_RoleAccess"];
                }
            }
            objConnect.CloseConnectDB();
            return dtRole;
        }

        /// <summary>
        /// Sets the read and write access of one role on one menu. Readable and Writeable are sent
        /// as strings, so the UpdateRolesAccess procedure decides which values it accepts.
        /// </summary>
        public int UpdateRolesAccess(string RoleID, string MenuID, string Readable, string Writeable)
        {
            int iResult = 0;

            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] arrParams = new SqlParameter[]{new SqlParameter("@RoleID", RoleID),
                                                          new SqlParameter("@MenuID", MenuID),
                                                          new SqlParameter("@Readable", Readable),
                                                          new SqlParameter("@Writeable", Writeable)};

            using (SqlCommand sqlcommand = new SqlCommand("UpdateRolesAccess", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    sqlcommand.Parameters.Add(item);
                }

                sqlcommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    iResult = sqlcommand.ExecuteNonQuery();
                }
                catch
                {
                    // The bare catch takes every exception type, so 0 means either that no rows
                    // were affected or that the call failed, and no message is kept.
                    iResult = 0;
                }
            }

            objConnect.CloseConnectDB();

            return iResult;
        }

        /// <summary>
        /// Returns the menus under ParentID from GetMenuFollowParent. Unlike
        /// GetUserMenuFollowParentID, it takes no user or office.
        /// </summary>
        public DataTable GetMainMenu(string ParentID)
        {
            DataTable dtMenu = new DataTable();

            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] arrParams = new SqlParameter[]{new SqlParameter("@ParentID", ParentID)};

            using (SqlCommand objSqlCommand = new SqlCommand("GetMenuFollowParent", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    objSqlCommand.Parameters.Add(item);
                }

                objSqlCommand.CommandType = CommandType.StoredProcedure;

                using (SqlDataAdapter da = new SqlDataAdapter())
                {
                    da.SelectCommand = objSqlCommand;
                    DataSet ds = new DataSet();
                    da.Fill(ds, "tbl_menu");

                    dtMenu = ds.Tables["tbl_menu"];
                }
            }

            objConnect.CloseConnectDB();

            return dtMenu;
        }

        /// <summary>
        /// Adds or removes one menu for a user, depending on bNew and bRemove. Both are sent as
        /// bool-typed SqlParameters, which map to SQL bit, and AssignMenu2User decides what both
        /// true or both false does.
        /// </summary>
        public int AssignMenu2User(string MenuID, bool bNew, bool bRemove, string UserID)
        {
            int iResult = 0;

            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] arrParams = new SqlParameter[] { new SqlParameter("@MenuID", MenuID), 
                                                            new SqlParameter("@New", bNew), 
                                                            new SqlParameter("@Remove", bRemove),
                                                            new SqlParameter("@UserID", UserID)};

            using (SqlCommand sqlCommand = new SqlCommand("AssignMenu2User", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    sqlCommand.Parameters.Add(item);
                }

                sqlCommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    iResult = sqlCommand.ExecuteNonQuery();
                }
                catch
                {
                    // As in UpdateRolesAccess, every exception becomes 0, so a failure cannot be
                    // told apart from no rows affected.
                    iResult = 0;
                }
            }

            objConnect.CloseConnectDB();

            return iResult;
        }
    }
}
