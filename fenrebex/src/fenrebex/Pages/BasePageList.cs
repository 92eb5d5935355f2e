using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// The base of the pages laid out as a search list over a data form (RegisterSample): the form's
    /// containers, the search that shows them, the page's message, the messages by code, the form
    /// helpers (PageComponents), and the SQL runners its handlers call.
    /// </summary>
    public class BasePageList : fenrebex.Base.BasePage
    {
        /// <summary>The page's containers: the whole content, the list and form panels, the data-entry part.</summary>
        protected global::System.Web.UI.WebControls.Panel DataForm;
        protected global::System.Web.UI.WebControls.Panel DataListFormPanel;
        protected global::System.Web.UI.WebControls.Panel DataListFormGrid;
        protected global::System.Web.UI.WebControls.Panel DataFormPanel;
        protected global::System.Web.UI.WebControls.Panel PageForm;
        protected global::System.Web.UI.WebControls.Button btSearch;

        protected readonly FormMessage ctrlMessage;
        protected readonly MessageFunctions Functions = new MessageFunctions();
        protected readonly FormComponents PageComponents = new FormComponents();
        protected readonly SessionManager SessionMgt = new SessionManager();

        /// <summary>Values and label texts the form starts with (control ID, value).</summary>
        protected Dictionary<string, string> PageDataValue = new Dictionary<string, string>();
        protected Dictionary<string, string> ctrlFormLangs = new Dictionary<string, string>();
        protected object varPageMode;
        public string RefreshPage { get; set; } = "";

        public BasePageList()
        {
            ctrlMessage = new FormMessage(this);
        }

        /// <summary>The user's office.</summary>
        protected string CompCode
        {
            get { return SessionMgt.CompCode; }
        }

        protected string PageId
        {
            get { return GetType().BaseType.Name; }
        }

        /// <summary>The form's state ("List" or "Grid") as the last FormControlState left it.</summary>
        protected string PageMode
        {
            get { return Convert.ToString(Session["ctrl-state"]); }
        }

        /// <summary>Every postback searches again before its handler runs.</summary>
        protected virtual bool RefreshBySearchMode
        {
            get { return true; }
        }

        /// <summary>Leaves the list mode: both panels shown, the form in grid mode, the list searched.</summary>
        protected void search_Click(object sender, EventArgs e)
        {
            DataListFormPanel.Visible = true;
            DataFormPanel.Visible = true;
            PageComponents.FormControlState("Grid", PageForm, PageMode);
            SearchOption();
        }

        /// <summary>Binds the page's search list.</summary>
        protected virtual void SearchOption()
        {
        }

        protected void geRedirectAddress(string address, bool endResponse, bool resolve)
        {
            Response.Redirect(resolve ? ResolveUrl(address) : address, endResponse);
        }

        protected DataTable ExecuteSQLReturnDataTable(string commandText, CommandType commandType, SqlParameter[] parameters)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand(commandText, objConDB.objSqlCon))
            {
                objCmd.CommandType = commandType;
                objCmd.Parameters.AddRange(parameters);
                using (SqlDataAdapter adapter = new SqlDataAdapter(objCmd))
                    adapter.Fill(dt);
            }
            objConDB.CloseConnectDB();
            return dt;
        }

        /// <summary>The parameters given as name, value, name, value, ...</summary>
        protected DataTable ExecuteSQLReturnDataTable(string commandText, CommandType commandType, params object[] namesAndValues)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
                parameters.Add(new SqlParameter(Convert.ToString(namesAndValues[i]), namesAndValues[i + 1] ?? string.Empty));
            return ExecuteSQLReturnDataTable(commandText, commandType, parameters.ToArray());
        }

        protected int ExecuteSQLNonQuery(string commandText, CommandType commandType, SqlParameter[] parameters)
        {
            int result;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand(commandText, objConDB.objSqlCon))
            {
                objCmd.CommandType = commandType;
                objCmd.Parameters.AddRange(parameters);
                result = objCmd.ExecuteNonQuery();
            }
            objConDB.CloseConnectDB();
            return result;
        }

        /// <summary>The rows from the start index on, at most count of them.</summary>
        protected DataTable CreateDataTablePaging(DataTable dt, int start, int count)
        {
            DataTable page = dt.Clone();
            for (int i = Math.Max(start, 0); i < dt.Rows.Count && i < start + count; i++)
                page.ImportRow(dt.Rows[i]);
            return page;
        }

        /// <summary>Fills the list with the table's rows: the text and value from the given columns.</summary>
        protected ListControl InitDDL(DataTable dt, DropDownList ddl, int textColumn, int valueColumn)
        {
            ddl.Items.Clear();
            foreach (DataRow row in dt.Rows)
                ddl.Items.Add(new ListItem(Convert.ToString(row[textColumn]), Convert.ToString(row[valueColumn])));
            return ddl;
        }

        protected void SelectItemByValue(DropDownList ddl, string value)
        {
            ddl.ClearSelection();
            ListItem item = ddl.Items.FindByValue(value);
            if (item != null)
                item.Selected = true;
        }

        /// <summary>The user's office as the session keeps it (null when nobody is logged in).</summary>
        public class SessionManager
        {
            public string CompCode
            {
                get
                {
                    object office = System.Web.HttpContext.Current.Session["OfficeID"];
                    return office == null ? null : Convert.ToString(office);
                }
            }
        }

        /// <summary>The page's message: shown to the user as an alert.</summary>
        public class FormMessage
        {
            private readonly fenrebex.Base.BasePage page;

            public FormMessage(fenrebex.Base.BasePage page)
            {
                this.page = page;
            }

            public string Text { get; private set; } = "";

            public void setMessage(string message, bool success = true, bool warning = false)
            {
                Text = message;
                page.ShowMessage(message);
            }

            public void RemoveCtrlClass()
            {
                Text = "";
            }
        }

        /// <summary>The messages of the pages by file, section and code (tbl_Message).</summary>
        public class MessageFunctions
        {
            public string GetMessage(string file, string section, string code)
            {
                DataTable dt = new DataTable();
                ConnectionDB objConDB = new ConnectionDB();
                objConDB.ConnectDB();
                using (SqlCommand objCmd = new SqlCommand("GetMessage", objConDB.objSqlCon))
                {
                    objCmd.CommandType = CommandType.StoredProcedure;
                    objCmd.Parameters.AddWithValue("@MsgFile", file);
                    objCmd.Parameters.AddWithValue("@MsgSection", section);
                    objCmd.Parameters.AddWithValue("@MsgCode", code);
                    using (SqlDataAdapter adapter = new SqlDataAdapter(objCmd))
                        adapter.Fill(dt);
                }
                objConDB.CloseConnectDB();
                return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0]["MsgText"]) : code;
            }
        }

        /// <summary>What the pages do to their form as a whole.</summary>
        public class FormComponents
        {
            /// <summary>Puts the label texts and the starting values into the form's controls.</summary>
            public void SetControlValue(Control form, string compCode, string pageId, Dictionary<string, string> labels, Dictionary<string, string> values)
            {
                foreach (KeyValuePair<string, string> label in labels)
                {
                    ITextControl control = form.FindControl(label.Key) as ITextControl;
                    if (control != null)
                        control.Text = label.Value;
                }
                foreach (KeyValuePair<string, string> value in values)
                    SetValue(form.FindControl(value.Key), value.Value);
            }

            /// <summary>Keeps the form's state for the session ("List", "Grid").</summary>
            public void FormControlState(string state, Control form, string pageMode)
            {
                System.Web.HttpContext.Current.Session["ctrl-state"] = state;
            }

            /// <summary>Empties the form's inputs, then gives them their starting values again.</summary>
            public void ClearControlValue(Control form, string compCode, string pageId, Dictionary<string, string> values)
            {
                Clear(form);
                foreach (KeyValuePair<string, string> value in values)
                    SetValue(form.FindControl(value.Key), value.Value);
            }

            /// <summary>Shows the page number and the number of pages in the grid's pager row.</summary>
            public void GridPagingControl(FormMessage message, GridViewRow pagerRow, int totalRecords, int currentPage, int pageSize)
            {
                if (pagerRow == null)
                    return;
                TextBox current = pagerRow.FindControl("CurrentPageTextBox") as TextBox;
                if (current != null)
                    current.Text = currentPage.ToString();
                Label pages = pagerRow.FindControl("TotalPagesLabel") as Label;
                GridView grid = pagerRow.NamingContainer as GridView;
                if (pages != null && grid != null && grid.PageSize > 0)
                    pages.Text = ((totalRecords + grid.PageSize - 1) / grid.PageSize).ToString();
            }

            /// <summary>Clicks the page's control of that ID once the page is shown.</summary>
            public void JSAddAttribute(Page page, string controlId)
            {
                Control control = FindIn(page, controlId);
                if (control != null)
                    ScriptManager.RegisterStartupScript(page, page.GetType(), "JSAddAttribute_" + controlId,
                        "document.getElementById('" + control.ClientID + "').click();", true);
            }

            static Control FindIn(Control parent, string id)
            {
                foreach (Control child in parent.Controls)
                {
                    if (child.ID == id)
                        return child;
                    Control found = FindIn(child, id);
                    if (found != null)
                        return found;
                }
                return null;
            }

            static void Clear(Control parent)
            {
                foreach (Control control in parent.Controls)
                {
                    if (control is TextBox)
                        ((TextBox)control).Text = "";
                    else if (control is HiddenField)
                        ((HiddenField)control).Value = "";
                    else if (control is ListBox)
                        ((ListBox)control).Items.Clear();
                    else if (control is DropDownList)
                        ((DropDownList)control).ClearSelection();
                    else if (control is CheckBox)
                        ((CheckBox)control).Checked = false;
                    else if (control is Label)
                        ((Label)control).Text = "";
                    Clear(control);
                }
            }

            static void SetValue(Control control, string value)
            {
                if (control is TextBox)
                    ((TextBox)control).Text = value;
                else if (control is HiddenField)
                    ((HiddenField)control).Value = value;
                else if (control is ListControl && ((ListControl)control).Items.FindByValue(value) != null)
                    ((ListControl)control).SelectedValue = value;
            }
        }
    }
}
