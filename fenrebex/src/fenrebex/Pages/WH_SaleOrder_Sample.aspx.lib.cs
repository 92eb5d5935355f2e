using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess.MasterPage;

// The helpers WH_SaleOrder_Sample names in its usings and calls: its base page (fenreBex.weldevik.B2Page), its data
// (fenreBex.weldevik.DAL: DWHData on the MySQL-style database or the site's, ComboData's lists), its filter
// (DataAccess.MasterPage), its message box (fenreBex.weldevik.Envm_dialogs), the child controls
// (fenreBex.Administration.ControlUtility) and the dialog's title (fenreBex.weldevik.Resource).
namespace fenreBex.weldevik
{
    /// <summary>The warehouse pages' base: the user's warehouse, the processing dialog and the session's language.</summary>
    public class B2Page : Page
    {
        /// <summary>The opacity (%) of the processing dialog's backdrop.</summary>
        public int Opacity
        {
            get { return ViewState["Opacity"] == null ? 100 : (int)ViewState["Opacity"]; }
            set { ViewState["Opacity"] = value; }
        }

        /// <summary>The user's warehouse: their office (Session["OfficeID"]).</summary>
        public string WarehouseID
        {
            get { return Session["OfficeID"] == null ? "" : Session["OfficeID"].ToString(); }
        }

        /// <summary>The same warehouse, as the page spells it a second time.</summary>
        public string WAREHOUSEID
        {
            get { return WarehouseID; }
        }

        /// <summary>Closes the processing dialog in the browser after the round trip.</summary>
        protected void HideProcessingDialog()
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "HideProcessingDialog",
                "var d = document.getElementById('processingDialog'); if (d) d.style.display = 'none';", true);
        }

        /// <summary>The language of the session (vi-VN until the user picks one).</summary>
        public static string GetCurrentCulture()
        {
            HttpContext context = HttpContext.Current;
            return context != null && context.Session != null && context.Session["_lang"] != null ? context.Session["_lang"].ToString() : "vi-VN";
        }
    }
}

namespace fenreBex.weldevik.DAL
{
    /// <summary>The page's database context (declared by the page, not used).</summary>
    public class DataClassesDatabase
    {
    }

    /// <summary>Tables of the warehouse data: procedures on the MySQL-style database (ODBC) or commands on the site's.</summary>
    public static class DWHData
    {
        static DataTable Fill(OdbcCommand command)
        {
            DataTable table = new DataTable();
            using (OdbcDataAdapter adapter = new OdbcDataAdapter(command))
                adapter.Fill(table);
            return table;
        }

        /// <summary>The rows of a procedure called with the values in order, on the MySQL-style database (mySql) or the site's.</summary>
        public static DataTable RunSPDataTable(string procedure, bool mySql, params object[] values)
        {
            if (!mySql)
            {
                using (SqlConnection connection = new SqlConnection(DataAccess.ConnectionDB.strConnection))
                using (SqlCommand command = new SqlCommand("exec " + procedure + " " + string.Join(", ", values.Select((v, i) => "@p" + i)), connection))
                {
                    for (int i = 0; i < values.Length; i++)
                        command.Parameters.AddWithValue("@p" + i, values[i] ?? "");
                    return RunCmdDataTable(command);
                }
            }
            using (OdbcConnection connection = new OdbcConnection(ConfigurationManager.ConnectionStrings["ConnectionMySQL"].ConnectionString))
            using (OdbcCommand command = new OdbcCommand("{CALL " + procedure + "(" + string.Join(", ", values.Select(v => "?")) + ")}", connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                foreach (object value in values)
                    command.Parameters.AddWithValue("", value ?? "");
                connection.Open();
                return Fill(command);
            }
        }

        /// <summary>The rows of a command on the site's database (its connection set here when it has none).</summary>
        public static DataTable RunCmdDataTable(SqlCommand command)
        {
            if (command.Connection == null)
                command.Connection = new SqlConnection(DataAccess.ConnectionDB.strConnection);
            DataTable table = new DataTable();
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                adapter.Fill(table);
            command.Connection.Dispose();
            return table;
        }

        /// <summary>The rows of a view of the MySQL-style database that the filter keeps.</summary>
        public static DataTable RunFilterDataTable(string view, Filter filter)
        {
            using (OdbcConnection connection = new OdbcConnection(ConfigurationManager.ConnectionStrings["ConnectionMySQL"].ConnectionString))
            using (OdbcCommand command = new OdbcCommand("SELECT * FROM " + view + " WHERE " + filter.WhereText(), connection))
            {
                foreach (object value in filter.Values())
                    command.Parameters.AddWithValue("", value ?? "");
                connection.Open();
                return Fill(command);
            }
        }
    }

    /// <summary>The filter lists of the warehouse pages, each with an empty first entry (all).</summary>
    public static class ComboData
    {
        static void Bind(DropDownList list, string sql, params SqlParameter[] parameters)
        {
            list.DataSource = DataAccess.SQLHelper.ExecuteDataTable(CommandType.Text, sql, parameters);
            list.DataTextField = "Name";
            list.DataValueField = "Code";
            list.DataBind();
            list.Items.Insert(0, new ListItem("", ""));
        }

        public static void BindWarehouse(DropDownList list)
        {
            Bind(list, "SELECT CAST(Code AS nvarchar(50)) AS Code, Name FROM tbl_WH ORDER BY Code");
        }

        public static void BindPrCat(DropDownList list)
        {
            Bind(list, "SELECT DISTINCT PRNT_Name AS Code, PRNT_Name AS Name FROM tbl_CAT1 WHERE PRNT_Name IS NOT NULL AND PRNT_Name <> '' ORDER BY PRNT_Name");
        }

        /// <summary>The items of a product category (all when none is given).</summary>
        public static void BindSubPrCat(DropDownList list, string category)
        {
            Bind(list, "SELECT CAST(Code AS nvarchar(50)) AS Code, CatName AS Name FROM tbl_CAT1 WHERE @Category = '' OR PRNT_Name = @Category ORDER BY CatName",
                new SqlParameter("@Category", category ?? ""));
        }

        public static void BindEqType(DropDownList list)
        {
            Bind(list, "SELECT DISTINCT EqType_ID AS Code, EqType_Name AS Name FROM tbl_SO1 WHERE EqType_ID IS NOT NULL AND EqType_ID <> '' ORDER BY EqType_Name");
        }

        public static void BindSupplier(DropDownList list)
        {
            Bind(list, "SELECT CAST(CustID AS nvarchar(50)) AS Code, CustName AS Name FROM tbl_Customer WHERE CustType = 'S' ORDER BY CustName");
        }
    }
}

namespace DataAccess.MasterPage
{
    public enum CompareType { Equal }

    public enum LogicalOperatorType { None, And, Or }

    public enum ColumnType { VarChar }

    /// <summary>A condition of a filter: the column compared with a value, joined to the conditions before it by its operator.</summary>
    public class Condition
    {
        public string Column, Parameter, Value;
        public ColumnType Type;
        public LogicalOperatorType Operator;

        public Condition(string column, string parameter, ColumnType type, string value, LogicalOperatorType logicalOperator)
        {
            Column = column;
            Parameter = parameter;
            Type = type;
            Value = value;
            Operator = logicalOperator;
        }
    }

    /// <summary>
    /// A WHERE clause of conditions: each compares its column with its value; conditions joined by Or make one group,
    /// the groups are joined by the filter's operator.
    /// </summary>
    public class Filter
    {
        readonly CompareType compare;
        readonly LogicalOperatorType join;
        readonly List<Condition> conditions = new List<Condition>();

        public Filter(CompareType compareType, LogicalOperatorType logicalOperator)
        {
            compare = compareType;
            join = logicalOperator;
        }

        public void AddCondition(Condition condition)
        {
            conditions.Add(condition);
        }

        List<List<Condition>> Groups()
        {
            List<List<Condition>> groups = new List<List<Condition>>();
            foreach (Condition condition in conditions)
                if (condition.Operator == LogicalOperatorType.Or && groups.Count > 0 && groups[groups.Count - 1][0].Operator == LogicalOperatorType.Or)
                    groups[groups.Count - 1].Add(condition);
                else
                    groups.Add(new List<Condition> { condition });
            return groups;
        }

        /// <summary>The clause, with a ? for each value.</summary>
        public string WhereText()
        {
            if (conditions.Count == 0)
                return "1 = 1";
            return string.Join(join == LogicalOperatorType.Or ? " OR " : " AND ",
                Groups().Select(g => "(" + string.Join(" OR ", g.Select(c => c.Column + " = ?")) + ")"));
        }

        /// <summary>The values, in the order of the clause's ?.</summary>
        public IEnumerable<object> Values()
        {
            return Groups().SelectMany(g => g).Select(c => (object)c.Value);
        }
    }

    /// <summary>A saved filter condition (declared by the page, not used).</summary>
    public class Ct_Condition
    {
    }
}

namespace fenreBex.Administration
{
    public static class ControlUtility
    {
        /// <summary>The control's children and their children, the web controls among them.</summary>
        public static IEnumerable<WebControl> GetChildControls(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (child is WebControl)
                    yield return (WebControl)child;
                foreach (WebControl grandchild in GetChildControls(child))
                    yield return grandchild;
            }
        }
    }
}

namespace fenreBex.weldevik
{
    public static class Resource
    {
        /// <summary>The title of the pages' message boxes.</summary>
        public static string MessageTitle { get { return "Thông báo"; } }
    }
}

namespace fenreBex.weldevik
{
    /// <summary>
    /// The pages' message box: a title and a message (information or error), shown in a modal panel; the operation
    /// panel (its OK/Cancel buttons) can be hidden.
    /// </summary>
    public class Envm_dialogs : WebControl
    {
        string Title { get { return (string)ViewState["Title"] ?? ""; } set { ViewState["Title"] = value; } }
        string Message { get { return (string)ViewState["Message"] ?? ""; } set { ViewState["Message"] = value; } }
        string Kind { get { return (string)ViewState["Kind"] ?? ""; } set { ViewState["Kind"] = value; } }
        bool Shown { get { return ViewState["Shown"] != null && (bool)ViewState["Shown"]; } set { ViewState["Shown"] = value; } }
        bool OperationPanel { get { return ViewState["Operation"] == null || (bool)ViewState["Operation"]; } set { ViewState["Operation"] = value; } }

        public void SetOperationPanelVisible(bool visible, string panel)
        {
            OperationPanel = visible;
        }

        public void ShowInformationMessage(string message, string title, bool show)
        {
            Set("information", message, title, show);
        }

        public void ShowErrorMessage(string message, string title, bool show = true)
        {
            Set("error", message, title, show);
        }

        public void ShowModelPopup(bool show)
        {
            Shown = show;
        }

        void Set(string kind, string message, string title, bool show)
        {
            Kind = kind;
            Message = message;
            Title = title;
            Shown = show;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (!Shown)
                return;
            writer.Write("<div id=\"" + ClientID + "\" class=\"envm-dialog envm-" + Kind + "\"><div class=\"envm-title\">" + HttpUtility.HtmlEncode(Title)
                + "</div><div class=\"envm-message\">" + HttpUtility.HtmlEncode(Message) + "</div>"
                + (OperationPanel ? "<div class=\"envm-operation\"><button type=\"button\" onclick=\"this.parentNode.parentNode.style.display='none'\">OK</button></div>" : "")
                + "</div>");
        }
    }
}
