using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.WebControls;
using DataAccess;

namespace fenrebex
{
    /// <summary>The values of the user's session that the chart of accounts passes to its procedures.</summary>
    public static class MySession
    {
        /// <summary>The chart the user works on: that of the user's office.</summary>
        public static string SchemaCode
        {
            get { return Convert.ToString(HttpContext.Current.Session["OfficeID"]); }
        }

        public static string LanguageCode
        {
            get { return System.Threading.Thread.CurrentThread.CurrentUICulture.Name; }
        }

        public static string UserName
        {
            get { return Convert.ToString(HttpContext.Current.Session["UserID"]); }
        }

        /// <summary>The name of the connection string the site's database is reached by.</summary>
        public static string ConnectionCode
        {
            get { return "ConnectionDB"; }
        }
    }

    public enum ERROR_CODE
    {
        SUCCESSFULLY,
        FAILED
    }

    /// <summary>Runs SQL text on the site's database (ConnectionDB).</summary>
    public static class DBEngine
    {
        /// <summary>Fills the data set with every result set of the command; the parameters left empty are not sent.</summary>
        public static ERROR_CODE ExecuteDataSet(string sql, out DataSet ds, CommandType commandType, SqlParameter[] parameters)
        {
            ds = new DataSet();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            try
            {
                using (SqlCommand cmd = new SqlCommand(sql, objConDB.objSqlCon) { CommandType = commandType })
                {
                    foreach (SqlParameter parameter in parameters)
                        if (parameter != null)
                            cmd.Parameters.Add(parameter);
                    new SqlDataAdapter(cmd).Fill(ds);
                }
                return ERROR_CODE.SUCCESSFULLY;
            }
            catch (SqlException)
            {
                return ERROR_CODE.FAILED;
            }
            finally
            {
                objConDB.CloseConnectDB();
            }
        }
    }

    /// <summary>Binds a drop-down list to a table: value and text columns, and a prompt as the first item.</summary>
    public class DDLDataBinding
    {
        private DropDownList list;
        private DataTable table;
        private string valueColumn, textColumn, prompt;

        public DDLDataBinding TargetDropDownList(DropDownList target) { list = target; return this; }
        public DDLDataBinding SourceDataTable(DataTable source) { table = source; return this; }
        public DDLDataBinding ValueColumn(string column) { valueColumn = column; return this; }
        public DDLDataBinding TextColumn(string column) { textColumn = column; return this; }
        public DDLDataBinding PromptString(string text) { prompt = text; return this; }

        public void Bind()
        {
            list.Items.Clear();
            list.DataSource = table;
            list.DataValueField = valueColumn;
            list.DataTextField = textColumn;
            list.DataBind();
            ListItem empty = list.Items.FindByValue("");
            if (empty == null)
                list.Items.Insert(0, new ListItem(prompt, ""));
            else
                empty.Text = prompt;
        }
    }

    /// <summary>The accounts of the user's chart for the account list.</summary>
    public static class GL_Acc
    {
        /// <summary>The given columns of the chart's accounts (view vw_GL_Account) in the given order; the grid pages them itself.</summary>
        public static DataTable GetPaging(string columns, ref GridView grid, out int totalCount, string orderBy)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand("SELECT " + columns.TrimEnd(',', ' ') + " FROM vw_GL_Account WHERE OfficeID = @OfficeID ORDER BY " + orderBy, objConDB.objSqlCon))
            {
                cmd.Parameters.AddWithValue("@OfficeID", MySession.SchemaCode);
                dt.Load(cmd.ExecuteReader());
            }
            objConDB.CloseConnectDB();
            totalCount = dt.Rows.Count;
            return dt;
        }
    }

    public static partial class Constant
    {
        /// <summary>The message the chart of accounts shows: its procedures return the text itself.</summary>
        public static string GetValue(string message)
        {
            return (message ?? string.Empty).Trim();
        }
    }
}
