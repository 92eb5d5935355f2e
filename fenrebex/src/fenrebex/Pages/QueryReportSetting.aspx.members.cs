using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.Controllers;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// What QueryReportSetting calls and the first commit lacks: its SQL link (dblink), its messages,
    /// the form filled from a query report, and the list of the query reports in its popup.
    /// </summary>
    public partial class QueryReportSetting
    {
        QueryDbLink dblink = new QueryDbLink();

        protected void Page_Load(object sender, EventArgs e)
        {
            fenrebex.Base.BasePage.RegisterRefresh(this);
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, Convert.ToString(Session["OfficeID"]));
                BindQueryReports();
                CustomerQueryReport(null);
                gvParameters.DataBindingField("custom");
            }
        }

        /// <summary>The query reports of the popup list.</summary>
        void BindQueryReports()
        {
            gvQueryReports.DataSource = AdminBLL.GetTable("QueryReportSetting_List");
            gvQueryReports.DataBind();
        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvQueryReports.PageIndex = e.NewPageIndex;
            BindQueryReports();
            Popup.Show();
        }

        /// <summary>Puts an empty first item in the bound list.</summary>
        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList ddl = (DropDownList)sender;
            if (ddl.Items.Count == 0 || ddl.Items[0].Value != string.Empty)
                ddl.Items.Insert(0, new ListItem(string.Empty, string.Empty));
        }

        void ShowErrorMessage(string message)
        {
            ShowErrorMessage(message, true);
        }

        void ShowErrorMessage(string message, bool isError)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "message", "alert(" + System.Web.HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }

        /// <summary>
        /// Fills the form from a query report (none: clears it) and keeps its parameters (the next
        /// result of the same data set) for the parameter grid ("custom").
        /// </summary>
        void CustomerQueryReport(DataRow row, bool search = false)
        {
            Context.Items["custom"] = row != null && row.Table.DataSet != null && row.Table.DataSet.Tables.Count > 2 ? row.Table.DataSet.Tables[2] : null;
            hdnCode.Value = row == null ? string.Empty : row["Code"].ToString();
            if (row == null && search)
                return;
            if (row != null)
                txtCode.Text = row["Code"].ToString();
            txtName.Text = row == null ? string.Empty : row["Name"].ToString();
            txtNameOnReportVN.Text = row == null ? string.Empty : row["NameOnReportVN"].ToString();
            txtNameOnReportEN.Text = row == null ? string.Empty : row["NameOnReportEN"].ToString();
            Select(ddlOfficeID, row == null ? string.Empty : row["OfficeID"].ToString());
            Select(ddlShowOnConfig, row == null ? string.Empty : row["ShowOnConfig"].ToString());
            Select(ddlSQLType, row == null ? string.Empty : row["SQLType"].ToString());
            Select(ddlQueryGroup, row == null ? string.Empty : row["QueryGroup"].ToString());
            txtQuery1.Text = row == null ? string.Empty : row["Query1"].ToString();
            txtQuery2.Text = row == null ? string.Empty : row["Query2"].ToString();
            txtQuery3.Text = row == null ? string.Empty : row["Query3"].ToString();
            txtQuery4.Text = row == null ? string.Empty : row["Query4"].ToString();
        }

        static void Select(DropDownList ddl, string value)
        {
            if (ddl.Items.FindByValue(value) != null)
                ddl.SelectedValue = value;
        }

        /// <summary>Runs the page's SQL text on the site's database, with values as name/value pairs.</summary>
        class QueryDbLink
        {
            static SqlCommand Command(SqlConnection connection, string sql, object[] parameters)
            {
                SqlCommand command = new SqlCommand(sql, connection);
                for (int i = 0; i + 1 < parameters.Length; i += 2)
                    command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? string.Empty);
                return command;
            }

            /// <summary>The first value of the first row, or null when there is none.</summary>
            public string LookUp(string sql, params object[] parameters)
            {
                DataAccess.ConnectionDB ConDB = new DataAccess.ConnectionDB();
                ConDB.ConnectDB();
                object value;
                using (SqlCommand command = Command(ConDB.objSqlCon, sql, parameters))
                    value = command.ExecuteScalar();
                ConDB.CloseConnectDB();
                return value == null || value is DBNull ? null : value.ToString();
            }

            /// <summary>The rows the statement changed.</summary>
            public int Exec(string sql, params object[] parameters)
            {
                DataAccess.ConnectionDB ConDB = new DataAccess.ConnectionDB();
                ConDB.ConnectDB();
                int rows;
                using (SqlCommand command = Command(ConDB.objSqlCon, sql, parameters))
                    rows = command.ExecuteNonQuery();
                ConDB.CloseConnectDB();
                return rows;
            }

            public DataSet GetDataSet(string sql, params object[] parameters)
            {
                DataSet ds = new DataSet();
                DataAccess.ConnectionDB ConDB = new DataAccess.ConnectionDB();
                ConDB.ConnectDB();
                using (SqlCommand command = Command(ConDB.objSqlCon, sql, parameters))
                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                    adapter.Fill(ds);
                ConDB.CloseConnectDB();
                return ds;
            }
        }
    }
}

namespace fenrebex.Controllers
{
    /// <summary>Binds a grid to the table the page keeps for it in the request (Context.Items).</summary>
    public static class GridViewBinding
    {
        /// <summary>
        /// Binds the grid to the table kept under the name (an empty grid when there is none); read
        /// only: its boxes and lists can't be changed.
        /// </summary>
        public static void DataBindingField(this GridView grid, string name, bool logicOnlyRead = false)
        {
            DataTable dt = System.Web.HttpContext.Current.Items[name] as DataTable;
            if (dt == null)
            {
                dt = new DataTable();
                foreach (string column in new string[] { "Code", "Line", "ParaDes", "ParaName", "DataType", "ListValue", "DataLength", "OrderBy" })
                    dt.Columns.Add(column);
            }
            grid.DataSource = dt;
            grid.DataBind();
            if (logicOnlyRead)
                foreach (GridViewRow row in grid.Rows)
                    foreach (TableCell cell in row.Cells)
                        foreach (System.Web.UI.Control control in cell.Controls)
                            if (control is WebControl)
                                ((WebControl)control).Enabled = false;
        }
    }

    /// <summary>The log of what users do on the pages (tbl_WebLog).</summary>
    public class Log
    {
        public int WriteToLog(int ID, string UserID, string Host, string IP, DateTime Time, string Page, string Action, string Actions, string Note)
        {
            return AdminBLL.Execute("WriteToLog", "@UserID", UserID, "@Host", Host, "@IP", IP, "@LogTime", Time.ToString("yyyy-MM-dd HH:mm:ss"),
                "@Page", Page, "@Action", Action, "@Actions", Actions, "@Note", Note);
        }
    }
}
