using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.BaseClass;
using fenrebex.Util;
using WINHR_Class;

namespace fenrebex.Pages
{
    /// <summary>
    /// The members HR_Days_Off calls on its base and helpers: the user's profile (office, page id, home page),
    /// the page's address, the value helpers GC, the message area, and the list kept for the grid's pages.
    /// </summary>
    public partial class HR_Days_Off
    {
        /// <summary>Value conversions and defaults of the HR pages.</summary>
        protected static class GC
        {
            /// <summary>No value: an empty remark is saved as NULL, and a page the user has no entry for has this status.</summary>
            public const string NullString = null;
            public const string DefaultString = "";
            /// <summary>The day type of the days off in the day settings.</summary>
            public const string DayOff_DayType = "OFF";

            /// <summary>A number typed in the form (en-US, with separators); 0 when it is none.</summary>
            public static double ToDouble(string value)
            {
                double number;
                return double.TryParse(value, NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out number) ? number : 0;
            }

            public static string ToDecimal(string value)
            {
                return ToDecimal(value, 2);
            }

            /// <summary>The number with the given decimals (en-US).</summary>
            public static string ToDecimal(string value, int decimals)
            {
                return ToDouble(ToString(value)).ToString("N" + decimals, CultureInfo.GetCultureInfo("en-US"));
            }

            /// <summary>The text of a grid cell: decoded, with the empty cell's &amp;nbsp; as empty.</summary>
            public static string ToString(string value)
            {
                string text = HttpUtility.HtmlDecode(value ?? string.Empty);
                return text == "\u00a0" ? string.Empty : text.Trim();
            }

            public static string ToString(object value, string defaultValue)
            {
                string text = value == null || value == DBNull.Value ? string.Empty : ToString(value.ToString());
                return text == string.Empty ? defaultValue : text;
            }

            /// <summary>The text of the save button for the mode.</summary>
            public static string ToAction(UpdateMode mode)
            {
                return mode == UpdateMode.Update ? "Update" : "Save New";
            }

            /// <summary>The full name of the user with that id, or the id when there is none.</summary>
            public static string GetEmpFullName(string userID)
            {
                string id = ToString(userID);
                DataTable dt = Sql.Table("SELECT FullName FROM tbl_User WHERE UserID = @p0", id);
                return dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value ? dt.Rows[0][0].ToString() : id;
            }

            public static string ToDateTimeString(string value)
            {
                DateTime date;
                string text = ToString(value);
                return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture) : text;
            }

            /// <summary>Shows, beside the save button the user may use, who will be the latest to update and when.</summary>
            public static void SetLatestUpdated(UserInfo user, Button btSave, Label lblBy, Label lblOn)
            {
                if (user == null || !btSave.Enabled)
                    return;
                lblBy.Text = user.FullName;
                lblOn.Text = DateTime.Now.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>The message area of the page: messages here are alerts, which go away by themselves, so there is nothing left on the page to hide.</summary>
        protected class PageMessage
        {
            public void HideMsg()
            {
            }
        }

        protected PageMessage ctrShowMessage = new PageMessage();

        /// <summary>The logged-in user's settings as the page reads them.</summary>
        protected class MemberProfile
        {
            public ParentAuthInfo ParentAuth = new ParentAuthInfo();
        }

        protected class ParentAuthInfo
        {
            public SettingsInfo Settings = new SettingsInfo();
            public CurrentPageInfo Curr = new CurrentPageInfo();
            public string DefaultPage = "~/Default.aspx";
        }

        protected class SettingsInfo
        {
            public string OfficeID;
        }

        protected class CurrentPageInfo
        {
            public string pid;
        }

        /// <summary>The user's office and this page's menu id.</summary>
        protected MemberProfile Profile
        {
            get
            {
                MemberProfile profile = new MemberProfile();
                profile.ParentAuth.Settings.OfficeID = CurrentOfficeID;
                DataTable menu = Sql.Table("SELECT MenuID FROM tbl_menu WHERE MenuPage = @p0", "~" + GetPageURL());
                profile.ParentAuth.Curr.pid = menu.Rows.Count > 0 ? menu.Rows[0][0].ToString() : string.Empty;
                return profile;
            }
        }

        /// <summary>The page's address in the site (/Pages/HR_Days_Off.aspx).</summary>
        protected string GetPageURL()
        {
            return AppRelativeVirtualPath.TrimStart('~');
        }

        /// <summary>The edit and delete links of the list are row commands; the grid's own edit modes are not used.</summary>
        protected void gvAuditType_RowEditing(object sender, GridViewEditEventArgs e)
        {
        }

        protected void gvAuditType_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
        }

        /// <summary>The grid binds, on later requests (its pages), the rows it was last given.</summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            gvAuditType.DataBinding += delegate
            {
                if (gvAuditType.DataSource == null)
                    gvAuditType.DataSource = Session[ListBinder.SessionKey(gvAuditType)];
            };
        }
    }
}

namespace fenrebex.BaseClass
{
    /// <summary>The access a role has to a page (Y, or NullString when it has none).</summary>
    public class BO_Sys_Page
    {
        public string Status;
        public string Writeable;
    }

    public static class BO_Page
    {
        /// <summary>The user's role's access to the page with that menu id or address.</summary>
        public static BO_Sys_Page GetInfoForPage(UserInfo user, string pid, string url)
        {
            BO_Sys_Page info = new BO_Sys_Page();
            if (user == null)
                return info;
            DataTable dt = Sql.Table("SELECT a.Readable, a.Writeable FROM tbl_RoleAccess a JOIN tbl_menu m ON m.MenuID = a.MenuID "
                + "WHERE a.RoleID = @p0 AND (m.MenuID = @p1 OR m.MenuPage = @p2)", user.RoleID, pid, "~" + url);
            if (dt.Rows.Count > 0 && dt.Rows[0]["Readable"].ToString() == "Y")
            {
                info.Status = "Y";
                info.Writeable = dt.Rows[0]["Writeable"].ToString();
            }
            return info;
        }
    }

    /// <summary>Shows what the user may do on the page: the save button is for those who may write.</summary>
    public class BO_Sys_AccessInfo
    {
        readonly UserInfo user;

        public BO_Sys_AccessInfo(UserInfo user)
        {
            this.user = user;
        }

        public void DisplayAccessInfo(Button btSave)
        {
            Page page = (Page)HttpContext.Current.Handler;
            BO_Sys_Page info = BO_Page.GetInfoForPage(user, string.Empty, page.AppRelativeVirtualPath.TrimStart('~'));
            btSave.Enabled = info.Writeable == "Y";
        }
    }
}

namespace fenrebex.Util
{
    public enum DropType { Full, Status }

    /// <summary>Runs SQL text with values @p0, @p1... on the site's database.</summary>
    public static class Sql
    {
        public static DataTable Table(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            DataAccess.ConnectionDB db = new DataAccess.ConnectionDB();
            db.ConnectDB();
            try
            {
                using (SqlCommand command = new SqlCommand(sql, db.objSqlCon))
                {
                    for (int i = 0; i < values.Length; i++)
                        command.Parameters.AddWithValue("@p" + i, values[i] ?? (object)DBNull.Value);
                    dt.Load(command.ExecuteReader());
                }
            }
            finally
            {
                db.CloseConnectDB();
            }
            return dt;
        }
    }

    /// <summary>Fills lists and grids from a table or view of the site's database.</summary>
    public static class ListBinder
    {
        public static string SessionKey(GridView grid)
        {
            return "ListBinder:" + grid.Page.AppRelativeVirtualPath + ":" + grid.UniqueID;
        }

        /// <summary>The list of the type: Full, the rows (value, text) of the table that pass the extra conditions, in the order; Status, active and inactive.</summary>
        public static void DataBind(this DropDownList list, DropType type, string columns = null, string table = null, string where = null, string orderBy = null)
        {
            list.Items.Clear();
            if (type == DropType.Status)
            {
                list.Items.Add(new ListItem("Active", "Y"));
                list.Items.Add(new ListItem("Inactive", "N"));
                return;
            }
            DataTable dt = Sql.Table("SELECT " + columns + " FROM " + table + " WHERE 1 = 1 " + where + " ORDER BY " + orderBy);
            foreach (DataRow row in dt.Rows)
                list.Items.Add(new ListItem(row[1].ToString(), row[0].ToString()));
        }

        /// <summary>Binds the grid to the columns of the table or view that pass the condition, in the order; its pages bind the same rows.</summary>
        public static void DataBind(this GridView grid, string columns, string table, string where, string orderBy)
        {
            DataTable dt = Sql.Table("SELECT " + columns + " FROM " + table + " WHERE " + where + " " + orderBy);
            HttpContext.Current.Session[SessionKey(grid)] = dt;
            grid.DataSource = dt;
            grid.DataBind();
        }
    }
}

namespace iExportLib
{
    /// <summary>Messages shown to the user in browser alerts, on full and partial postbacks.</summary>
    public static class JsMsgBox
    {
        static void Script(string script)
        {
            Page page = (Page)HttpContext.Current.Handler;
            ScriptManager.RegisterStartupScript(page, page.GetType(), "JsMsgBox", script, true);
        }

        public static void ShowJsMsgBox(string message)
        {
            Script("alert(" + HttpUtility.JavaScriptStringEncode(message ?? "", true) + ");");
        }

        /// <summary>The messages, one a line.</summary>
        public static void ShowList(string[] messages)
        {
            ShowJsMsgBox(string.Join("\n", messages.Where(m => m != string.Empty)));
        }

        public static void ShowAndRedirect(string message, string url)
        {
            Page page = (Page)HttpContext.Current.Handler;
            Script("alert(" + HttpUtility.JavaScriptStringEncode(message ?? "", true) + "); window.location = " + HttpUtility.JavaScriptStringEncode(page.ResolveUrl(url), true) + ";");
        }

        /// <summary>The message, then the page again.</summary>
        public static void ShowJsMsgBoxAndRedirect(string message)
        {
            ShowAndRedirect(message, HttpContext.Current.Request.AppRelativeCurrentExecutionFilePath);
        }
    }
}

namespace WINHR_Class
{
    public enum UpdateMode { SaveNew, Update }

    /// <summary>The outcome of a change: exStatus "Success!" when it was made, else the messages joined with "|||".</summary>
    public class ConvertBackType
    {
        public string exStatus;
        public string exMessage;

        public ConvertBackType()
        {
        }

        public ConvertBackType(string status, string message)
        {
            exStatus = status;
            exMessage = message;
        }
    }

    /// <summary>The day settings of an office (days off), kept in Hrc_HolidaySetting.</summary>
    public class TRS_Class_HolidaySetting
    {
        readonly fenrebex.UserInfo user;

        public string OfficeID { get; set; }
        public string DayCode { get; set; }
        public string Name { get; set; }
        public string DayType { get; set; }
        public string Status { get; set; }
        public string Remark { get; set; }
        public double DayOrder { get; set; }

        public TRS_Class_HolidaySetting(fenrebex.UserInfo user)
        {
            this.user = user;
        }

        public ConvertBackType SaveDayOff(TRS_Class_HolidaySetting day)
        {
            return Save(day, "N");
        }

        public ConvertBackType UpdateDayOff(TRS_Class_HolidaySetting day)
        {
            return Save(day, "Y");
        }

        /// <summary>Deletes the day with this code.</summary>
        public ConvertBackType DeleteDaysOff()
        {
            int rows = fenrebex.SysBLL.AdminBLL.Execute("HR_DaysOff_Delete", "@DayCode", DayCode ?? "");
            return rows > 0 ? new ConvertBackType("Success!", "Deleted.") : new ConvertBackType(null, "Day " + DayCode + " not found.");
        }

        ConvertBackType Save(TRS_Class_HolidaySetting day, string update)
        {
            List<string> errors = new List<string>();
            if (string.IsNullOrWhiteSpace(day.DayCode))
                errors.Add("Please enter the code.");
            if (string.IsNullOrWhiteSpace(day.Name))
                errors.Add("Please enter the name.");
            if (errors.Count > 0)
                return new ConvertBackType(null, string.Join("|||", errors));
            DataTable dt = fenrebex.SysBLL.AdminBLL.GetTable("HR_DaysOff_Save", "@OfficeID", day.OfficeID ?? "", "@DayCode", day.DayCode.Trim(),
                "@Name", day.Name.Trim(), "@DayType", day.DayType, "@Status", day.Status ?? "", "@Remark", (object)day.Remark ?? DBNull.Value,
                "@DayOrder", day.DayOrder, "@UserID", user == null ? "" : user.UserID, "@Update", update);
            string message = dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : string.Empty;
            return message == string.Empty ? new ConvertBackType("Success!", "Saved.") : new ConvertBackType(null, message);
        }
    }
}
