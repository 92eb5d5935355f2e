using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// What TestDetail calls on its base that no other page does: its SQL text and parameters, the
    /// database helper <see cref="Data"/>, its logs in LIMS_Log, permissions and the form helpers.
    /// </summary>
    public partial class TestDetail
    {
        protected string QueryStatement;
        protected List<SqlParameter> SqlParams = new List<SqlParameter>();
        protected TestDetailData Data = new TestDetailData();

        /// <summary>A parameter of the page's SQL text: the name without its @, the value (null as NULL).</summary>
        protected SqlParameter MySqlParam(string name, object value)
        {
            return new SqlParameter("@" + name, value ?? DBNull.Value);
        }

        /// <summary>Writes an entry to LIMS_Log (no message to the user); a failure to log is left out.</summary>
        protected void GenLogNoMsg(string type, string message, string source = "")
        {
            try
            {
                Data.Execute("insert into LIMS_Log(ID, Action, ActualData, secondaryData, AuditTrail, UpdatedBy) VALUES(@ID, @Action, @ActualData, @secondaryData, '', @UpdatedBy);",
                    CommandType.Text, new List<SqlParameter> { MySqlParam("ID", txtTestID.Text.Trim()), MySqlParam("Action", type), MySqlParam("ActualData", message),
                        MySqlParam("secondaryData", source), MySqlParam("UpdatedBy", _UserID) });
            }
            catch (SqlException)
            {
            }
        }

        /// <summary>Logs that the user opened the record of the table.</summary>
        protected void GenLogDept(string id, string table)
        {
            if (id != string.Empty)
                GenLogNoMsg("VIEW <= " + id, table);
        }

        /// <summary>Logs the review of the saved test (the user who saved it).</summary>
        protected void AddLogReview(string note)
        {
            GenLogNoMsg("REVIEW <= " + txtTestID.Text.Trim(), note);
        }

        /// <summary>Brings the part of the page (tabDetail, tabSearch, tabAudit) into view.</summary>
        protected void CallBackFunction(string tab)
        {
            ScriptManager.RegisterStartupScript(updMain, updMain.GetType(), "CallBack" + tab, "showTab(" + HttpUtility.JavaScriptStringEncode(tab, true) + ");", true);
        }

        /// <summary>The form's inputs can be typed in again.</summary>
        protected void EnableInputFields()
        {
            foreach (WebControl input in new WebControl[] { txtTestID, txtTestName, txtRef_Code, txtMethodName, ddlDepartment, ddlOfficeID })
                input.Enabled = true;
        }

        /// <summary>The values selected in the list, joined with commas.</summary>
        protected string RetrieveSelectedValues(ListBox list)
        {
            return string.Join(",", list.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value));
        }

        protected void SetCreatedByAndDateValues()
        {
            lblCreatedByBy.Text = WorkingUser.UserName;
            lblCreatedByOn.Text = DateTime.Now.ToString();
        }

        protected void SetUpdatedByAndDateValues()
        {
            lblLatestUpdatedBy.Text = WorkingUser.UserName;
            lblLatestUpdatedOn.Text = DateTime.Now.ToString();
        }

        /// <summary>Save, copy and delete are for a role that may write on this page (tbl_RoleAccess).</summary>
        protected void CRUD_Perm()
        {
            object writeable = Data.GetValue(@"SELECT ra.Writeable FROM tbl_RoleAccess ra JOIN tbl_menu m ON m.MenuID = ra.MenuID
                WHERE m.PageName = @PageName AND ra.RoleID = @RoleID", CommandType.Text,
                new List<SqlParameter> { MySqlParam("PageName", "TestDetail"), MySqlParam("RoleID", UserInfo == null ? "" : UserInfo.RoleID) });
            bool canWrite = writeable != null && writeable.ToString() == "Y";
            btSave.Visible = canWrite;
            btDelete.Visible = canWrite;
            btNewRef_Code.Visible = true;
        }

        /// <summary>Browser alerts of the page.</summary>
        protected static class ModalDialogueJS
        {
            public static void Alert(string message)
            {
                Page page = (Page)HttpContext.Current.Handler;
                ScriptManager.RegisterStartupScript(page, page.GetType(), "ModalDialogueJS", "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
            }
        }

        /// <summary>The page's database: SQL text and procedures with parameters on ConnectionDB.</summary>
        protected class TestDetailData
        {
            SqlConnection connection;

            public void checkConnection()
            {
                if (connection == null)
                    connection = new SqlConnection(DataAccess.ConnectionDB.strConnection);
                if (connection.State != ConnectionState.Open)
                    connection.Open();
            }

            public void closeConnection()
            {
                if (connection != null)
                    connection.Close();
            }

            SqlCommand Command(string sql, CommandType type, IEnumerable<SqlParameter> parameters)
            {
                checkConnection();
                SqlCommand command = new SqlCommand(sql, connection);
                command.CommandType = type;
                if (parameters != null)
                    foreach (SqlParameter parameter in parameters)
                        if (!command.Parameters.Contains(parameter.ParameterName))
                            command.Parameters.Add(new SqlParameter(parameter.ParameterName, parameter.Value));
                return command;
            }

            public DataSet GetDataSet(string sql, CommandType type, List<SqlParameter> parameters)
            {
                DataSet ds = new DataSet();
                using (SqlDataAdapter adapter = new SqlDataAdapter(Command(sql, type, parameters)))
                    adapter.Fill(ds);
                return ds;
            }

            public void Execute(string sql, CommandType type, List<SqlParameter> parameters)
            {
                using (SqlCommand command = Command(sql, type, parameters))
                    command.ExecuteNonQuery();
            }

            public object GetValue(string sql, CommandType type, List<SqlParameter> parameters)
            {
                using (SqlCommand command = Command(sql, type, parameters))
                    return command.ExecuteScalar();
            }

            /// <summary>The column of the table's row where the condition ends in "= value" (empty when none).</summary>
            public string GetDataValues(string table, string condition, string value, string column)
            {
                object found = GetValue("SELECT " + column + " FROM " + table + " WHERE " + condition + " = @Value", CommandType.Text,
                    new List<SqlParameter> { new SqlParameter("@Value", value ?? string.Empty) });
                return found == null || found == DBNull.Value ? string.Empty : found.ToString();
            }

            /// <summary>A setting of the company: the value of the table's row with the name.</summary>
            public string GetCompanyInfo(string table, string nameColumn, string name)
            {
                return GetDataValues(table, nameColumn, name, "ConfigValue");
            }

            /// <summary>The table's next number in the column, zero-padded to the length.</summary>
            public string GetNextSeqNo(string table, string column, int length)
            {
                object last = GetValue("SELECT MAX(CAST(" + column + " AS int)) FROM " + table + " WHERE ISNUMERIC(" + column + ") = 1", CommandType.Text, null);
                return ((last == null || last == DBNull.Value ? 0 : Convert.ToInt32(last)) + 1).ToString().PadLeft(length, '0');
            }

            /// <summary>Selects the value in the list when the list has it.</summary>
            public void ValidateAndSelect(DropDownList list, string value)
            {
                ListItem item = list.Items.FindByValue(value);
                if (item == null)
                    return;
                list.ClearSelection();
                item.Selected = true;
            }
        }
    }

    /// <summary>TestDetail's form controls.</summary>
    internal static class TestDetailListExtensions
    {
        /// <summary>Empties the text of the box or label.</summary>
        public static void ResetText(this ITextControl control)
        {
            control.Text = string.Empty;
        }

        /// <summary>Selects the items whose values the comma-separated text names.</summary>
        public static void SelectItemByValues(this ListBox list, string values)
        {
            string[] selected = (values ?? string.Empty).Split(',');
            foreach (ListItem item in list.Items)
                item.Selected = selected.Contains(item.Value);
        }
    }
}
