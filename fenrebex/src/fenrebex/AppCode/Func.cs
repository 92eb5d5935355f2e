using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using DataAccess;

namespace fenrebex.AppCode
{
    /// <summary>Runs a stored procedure with the parameters a <see cref="Func_Data_Pro"/> builder gives, into a data set.</summary>
    public class Func_Object
    {
        public object Get_DataSet(string procedure, SqlParameter[] parameters)
        {
            return new SqlHelper().executeSP_DataSet(procedure, parameters);
        }
    }

    /// <summary>The parameters of the accounting logbook's procedures, for the logged-in user and office.</summary>
    public class Func_Data_Pro
    {
        static string SessionValue(string key)
        {
            object value = HttpContext.Current.Session[key];
            return value == null ? string.Empty : value.ToString();
        }

        /// <summary>The user's journals of the day (PM_UserACLogBook_SEL, type 1).</summary>
        public SqlParameter[] ProUserACLog()
        {
            return ProUserACLog("1");
        }

        /// <summary>The lines of the user's journals of the day (PM_UserACLogBook_SEL, type 3).</summary>
        public SqlParameter[] ProUserACLog3()
        {
            return ProUserACLog("3");
        }

        /// <summary>PM_UserACLogBook_SEL's parameters for the rows of one type.</summary>
        public SqlParameter[] ProUserACLog(string type)
        {
            return new[] {
                new SqlParameter("@OfficeID", SessionValue("OfficeID")),
                new SqlParameter("@UserID", SessionValue("UserID")),
                new SqlParameter("@TrDate", DateTime.Today.ToString("yyyy-MM-dd")),
                new SqlParameter("@Type", type)
            };
        }

        /// <summary>The office's journals (SYS_Options_Jrnlmst_SEL).</summary>
        public SqlParameter[] ProUserGetJrnlmst()
        {
            return new[] { new SqlParameter("@OfficeID", SessionValue("OfficeID")) };
        }
    }

    /// <summary>What the logged-in user may do in accounting.</summary>
    public class Func_Data
    {
        /// <summary>1 when the user's role may write the accounting logbook (its menu entry), else 0.</summary>
        public int get_int_Ketoan()
        {
            object role = HttpContext.Current.Session["RoleID"];
            object writes = SQLHelper.ExecuteScalar(CommandType.Text,
                "SELECT COUNT(*) FROM tbl_RoleAccess a INNER JOIN tbl_menu m ON m.MenuID = a.MenuID WHERE m.PageName = N'AC_Logbook' AND a.RoleID = @RoleID AND a.Writeable = N'Y'",
                new SqlParameter("@RoleID", role == null ? string.Empty : role.ToString()));
            return Convert.ToInt32(writes) > 0 ? 1 : 0;
        }
    }

    /// <summary>The page form's data-set, detail, date and access helpers: the page makes them and calls none of their members.</summary>
    public class Func_DataSet { }

    public class Func_Detailed_Access { }

    public class Func_DateTime { }

    public class Func_Secure_Access { }
}
