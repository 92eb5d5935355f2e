namespace fenrebex.resource
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The screen framework DocumentList runs on, written from what the page calls. A screen's actions are
    /// rows of tbl_ScreenSetting (App_Data/37_inspection.sql): for a screen (its address), an action
    /// ("HOME", "Save") and an output table, the procedure to run, the control it fills (a list or a grid),
    /// the controls whose values it takes (as @ID; a name that is no control is read from the session)
    /// and the key controls that a search locks.
    /// </summary>
    public class ScreenPermission : IDisposable
    {
        SqlConnection connection;
        DataRow setting;
        Page page;
        string returnUrl;

        public string OutputTable { get; set; }
        public string ScreenID { get; set; }
        public string Page { get; set; }
        public string Culture { get; private set; }
        public bool LogException { get; set; }

        public void OpenCursor()
        {
            connection = clsConnection.OpenConnection();
        }

        public void CloseCursor()
        {
            if (connection != null)
                connection.Close();
            connection = null;
        }

        public void SetCulture(string culture)
        {
            Culture = culture;
        }

        /// <summary>Reads the screen's setting for the action (and the output table, when one is set).</summary>
        public void DataLoad(string action)
        {
            using (SqlCommand cmd = new SqlCommand("SELECT ProcName, ControlID, Params, KeyControls FROM tbl_ScreenSetting " +
                "WHERE ScreenID = @ScreenID AND Action = @Action AND (@OutputTable = '' OR OutputTable = @OutputTable)", connection))
            {
                cmd.Parameters.AddWithValue("@ScreenID", ScreenID ?? "");
                cmd.Parameters.AddWithValue("@Action", action ?? "");
                cmd.Parameters.AddWithValue("@OutputTable", OutputTable ?? "");
                DataTable dt = new DataTable();
                new SqlDataAdapter(cmd).Fill(dt);
                if (dt.Rows.Count == 0)
                    throw new InvalidOperationException("The screen " + ScreenID + " has no setting for " + action + ".");
                setting = dt.Rows[0];
            }
        }

        /// <summary>Ties the setting to the page's controls; a setting that fills a list fills it now.</summary>
        public void ToControls(Page page)
        {
            this.page = page;
            ListControl list = Find(Convert.ToString(setting["ControlID"])) as ListControl;
            if (list == null)
                return;
            DataTable dt = Run().Tables[0];
            list.DataSource = dt;
            list.DataValueField = dt.Columns[0].ColumnName;
            list.DataTextField = dt.Columns[dt.Columns.Count > 1 ? 1 : 0].ColumnName;
            list.DataBind();
        }

        /// <summary>
        /// Runs the search: a result whose columns are the page's controls is written to them (a record
        /// opened); any other fills the setting's grid, and the popup that holds the grid is shown.
        /// </summary>
        public void Search()
        {
            try
            {
                DataTable dt = Run().Tables[0];
                if (dt.Columns.Count > 0 && dt.Columns.Cast<DataColumn>().All(c => Find(c.ColumnName) != null))
                {
                    if (dt.Rows.Count > 0)
                        foreach (DataColumn c in dt.Columns)
                            SetValue(Find(c.ColumnName), dt.Rows[0][c]);
                    return;
                }
                GridView grid = Find(Convert.ToString(setting["ControlID"])) as GridView;
                if (grid == null)
                    return;
                grid.PageIndex = 0;
                grid.DataSource = dt;
                grid.DataBind();
                foreach (AjaxControlToolkit.ModalPopupExtender popup in All(page).OfType<AjaxControlToolkit.ModalPopupExtender>())
                {
                    Control panel = Find(popup.PopupControlID);
                    if (panel != null && All(panel).Contains(grid))
                        popup.Show();
                }
            }
            catch (Exception ex)
            {
                if (!LogException)
                    throw;
                clsMessage.Log(ex);
                clsMessage.ExceptionMsg(page, ex);
            }
        }

        /// <summary>Runs the save; its answer's Message is shown and its other columns written to their controls.</summary>
        public void Save(bool reload)
        {
            DataSet ds = Run();
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;
            DataTable dt = ds.Tables[0];
            foreach (DataColumn c in dt.Columns)
            {
                if (c.ColumnName == "Message")
                    clsMessage.Show(page, Convert.ToString(dt.Rows[0][c]));
                else if (Find(c.ColumnName) != null)
                    SetValue(Find(c.ColumnName), dt.Rows[0][c]);
            }
            if (reload && returnUrl != null)
                HttpContext.Current.Response.Redirect(returnUrl, false);
        }

        /// <summary>Enables or disables the setting's key controls.</summary>
        public void EnableControls(bool enabled)
        {
            foreach (string id in Split(setting["KeyControls"]))
            {
                WebControl control = Find(id) as WebControl;
                if (control != null)
                    control.Enabled = enabled;
            }
        }

        /// <summary>The screen's save button asks before it saves.</summary>
        public void EnableConfirmDialog(Page page)
        {
            Button save = All(page).OfType<Button>().FirstOrDefault(b => b.ID == "btSave");
            if (save != null)
                save.OnClientClick = "return confirm('Save?');";
        }

        /// <summary>The address a save that reloads returns to.</summary>
        public void LoadPage(string url)
        {
            returnUrl = url;
        }

        DataSet Run()
        {
            using (SqlCommand cmd = new SqlCommand(Convert.ToString(setting["ProcName"]), connection))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                foreach (string name in Split(setting["Params"]))
                {
                    Control control = Find(name);
                    object value = control != null ? GetValue(control) : HttpContext.Current.Session[name];
                    cmd.Parameters.AddWithValue("@" + name, value == null ? "" : Convert.ToString(value).Trim());
                }
                DataSet ds = new DataSet();
                new SqlDataAdapter(cmd).Fill(ds);
                return ds;
            }
        }

        static IEnumerable<string> Split(object list)
        {
            return Convert.ToString(list).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim());
        }

        Control Find(string id)
        {
            return string.IsNullOrEmpty(id) ? null : All(page).FirstOrDefault(c => c.ID == id);
        }

        static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                    yield return d;
            }
        }

        static object GetValue(Control control)
        {
            if (control is ListControl) return ((ListControl)control).SelectedValue;
            if (control is ITextControl) return ((ITextControl)control).Text;
            if (control is HiddenField) return ((HiddenField)control).Value;
            if (control is CheckBox) return ((CheckBox)control).Checked ? "Y" : "N";
            return null;
        }

        static void SetValue(Control control, object value)
        {
            string text = value == null || value is DBNull ? "" : Convert.ToString(value);
            ListControl list = control as ListControl;
            if (list != null)
            {
                if (list.Items.FindByValue(text) != null)
                    list.SelectedValue = text;
            }
            else if (control is ITextControl) ((ITextControl)control).Text = text;
            else if (control is HiddenField) ((HiddenField)control).Value = text;
            else if (control is CheckBox) ((CheckBox)control).Checked = text == "Y";
        }

        public void Dispose()
        {
            CloseCursor();
        }
    }

    /// <summary>Whether the logged-on user may open a screen.</summary>
    public interface PermissionManagement
    {
        bool IsAccessible(string screenID);
    }

    /// <summary>A screen is open to the user whose role may read its menu entry (tbl_Screen, tbl_RoleAccess).</summary>
    public class permissionHandler : PermissionManagement
    {
        public bool IsAccessible(string screenID)
        {
            using (SqlConnection connection = clsConnection.OpenConnection())
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM tbl_Screen s JOIN tbl_RoleAccess a ON a.MenuID = s.MenuID " +
                "WHERE s.ScreenID = @ScreenID AND a.RoleID = @RoleID AND a.Readable = 'Y'", connection))
            {
                cmd.Parameters.AddWithValue("@ScreenID", screenID);
                cmd.Parameters.AddWithValue("@RoleID", Convert.ToString(HttpContext.Current.Session["RoleID"]));
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }
    }

    /// <summary>Whether the request comes from a browser the screens serve (not a robot, by its user agent).</summary>
    public static class PageLoading
    {
        public static bool bloadCIPage(HttpRequest request)
        {
            return !Regex.IsMatch(request.UserAgent ?? "", "bot|crawl|spider|slurp", RegexOptions.IgnoreCase);
        }
    }

    /// <summary>An open connection to the site's database.</summary>
    public static class clsConnection
    {
        public static SqlConnection OpenConnection()
        {
            SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString);
            connection.Open();
            return connection;
        }
    }

    /// <summary>
    /// A page's paging: LockPaging ties it to the page, so that clsSQL reads the rows into its data set;
    /// GetPagingInfo binds the grid to them.
    /// </summary>
    public class clsPaging : IDisposable
    {
        const string Key = "clsPaging";
        public const int PageRows = 10;
        Page page;

        public DataSet myDataset { get; private set; }

        public clsPaging()
        {
            myDataset = new DataSet();
        }

        public void LockPaging(Page page)
        {
            this.page = page;
            HttpContext.Current.Items[Key] = this;
        }

        /// <summary>The grid's page size for that many rows.</summary>
        public int SetPaging(int count)
        {
            return PageRows;
        }

        public void GetPagingInfo(ref GridView grid)
        {
            if (myDataset.Tables.Count == 0)
                return;
            grid.DataSource = myDataset.Tables[myDataset.Tables.Count - 1];
            grid.DataBind();
        }

        internal static clsPaging Of(Page page)
        {
            clsPaging paging = HttpContext.Current.Items[Key] as clsPaging;
            return paging != null && paging.page == page ? paging : null;
        }

        public void Dispose()
        {
            if (HttpContext.Current.Items[Key] == this)
                HttpContext.Current.Items.Remove(Key);
        }
    }

    /// <summary>A query text run on an open connection for a page: its row count, or its rows into the page's paging.</summary>
    public class clsSQL : IDisposable
    {
        readonly SqlConnection connection;
        readonly string query;
        readonly Page page;

        public clsSQL(SqlConnection connection, string query, Page page)
        {
            this.connection = connection;
            this.query = query;
            this.page = page;
        }

        public int RunSQL()
        {
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM (" + query + ") q", connection))
                return Convert.ToInt32(cmd.ExecuteScalar());
        }

        public void RunSQLAndGetData()
        {
            DataTable dt = new DataTable();
            using (SqlCommand cmd = new SqlCommand(query, connection))
                new SqlDataAdapter(cmd).Fill(dt);
            clsPaging paging = clsPaging.Of(page);
            if (paging != null)
                paging.myDataset.Tables.Add(dt);
        }

        public void Dispose()
        {
        }
    }

    /// <summary>The cleaning of search words.</summary>
    public static class clsValidation
    {
        /// <summary>The text without characters a search pattern gives meaning to.</summary>
        public static string NoSpecial(string text)
        {
            return Regex.Replace(text ?? "", "[%_\\[\\]'\";]", "");
        }

        /// <summary>The text in its composed Unicode form (as UTF-8 keeps it).</summary>
        public static string StrToUTF8(string text)
        {
            return (text ?? "").Normalize(NormalizationForm.FormC);
        }
    }

    public static class dataCustomization
    {
        public static string sString(string text)
        {
            return (text ?? "").Trim();
        }

        public static long iLong(string text)
        {
            long value;
            return long.TryParse((text ?? "").Trim(), out value) ? value : 0;
        }
    }

    public class StrProcessing
    {
        /// <summary>The words to find, lower-case and one blank apart (dbo.CompareStringOLib finds them in the name).</summary>
        public string StrToFind(string keyword)
        {
            return Regex.Replace((keyword ?? "").Trim().ToLowerInvariant(), "\\s+", " ");
        }
    }

    /// <summary>The text of a message by its ID.</summary>
    public interface MessageManagement
    {
        string GetMessage(string id);
    }

    public class SystemManagement : MessageManagement
    {
        public string GetMessage(string id)
        {
            switch (id)
            {
                case "IDMsgServerStart": return "The list could not be read.";
                case "IDMsgCheckConfig": return "The list could not be read: check the screen's setting.";
                default: return null;
            }
        }
    }

    public static class clsMessage
    {
        /// <summary>
        /// Shows the Message of the data set's table at that index, or else the message of the ID; true when
        /// neither was found (the exception itself should then be looked at).
        /// </summary>
        public static bool ExceptionMsg(Page page, DataSet ds, ref string id, MessageManagement msg, int table)
        {
            if (table >= 0 && table < ds.Tables.Count && ds.Tables[table].Columns.Contains("Message") && ds.Tables[table].Rows.Count > 0)
            {
                Show(page, Convert.ToString(ds.Tables[table].Rows[0]["Message"]));
                return false;
            }
            string text = msg.GetMessage(id);
            if (text != null)
                Show(page, text);
            return true;
        }

        public static void ExceptionMsg(Page page, Exception ex)
        {
            Show(page, ex.Message);
        }

        internal static void Show(Page page, string text)
        {
            ScriptManager.RegisterStartupScript(page, page.GetType(), "clsMessage" + (text ?? "").GetHashCode(), "alert(" + HttpUtility.JavaScriptStringEncode(text ?? "", true) + ");", true);
        }

        internal static void Log(Exception ex)
        {
            File.AppendAllText(HttpContext.Current.Server.MapPath("~/App_Data/Logs/SystemLog.txt"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + ex.Message + Environment.NewLine);
        }
    }

    public static class clsSystem
    {
        /// <summary>Whether the logged-on user has the administrators' role (1).</summary>
        public static bool gbIsAdmin
        {
            get { return HttpContext.Current.Session != null && Convert.ToString(HttpContext.Current.Session["RoleID"]) == "1"; }
        }
    }
}
