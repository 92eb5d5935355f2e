using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>What WH_ItemMaster_Catalog calls that its code-behind lacks.</summary>
    public partial class WH_ItemMaster_Catalog
    {
        /// <summary>
        /// The items the search found, all categories together: the repeater shows them one grid a
        /// category. It keeps its rows in the view state (hidden in the page) for the export.
        /// </summary>
        protected global::System.Web.UI.WebControls.GridView gvCAT1;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            gvCAT1 = new GridView { ID = "gvCAT1", Visible = false };
            updMain.ContentTemplateContainer.Controls.Add(gvCAT1);
        }

        /// <summary>Runs the script on the page after the (partial) postback; MsgBox shows its text in an alert.</summary>
        protected void JsScript(string script)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "JsScript",
                "if (typeof MsgBox !== 'function') { MsgBox = function (text) { alert(text); }; }\n" + script, true);
        }
    }

    /// <summary>
    /// The fenreBex_Sys calls of WH_ItemMaster_Catalog: SQL run on the site's database, results
    /// passed on as the XML of a data set (or the error's text), and the page log.
    /// </summary>
    static class WH_ItemMaster_CatalogSys
    {
        static DataSet Fill(SqlCommand command)
        {
            DataSet ds = new DataSet();
            DataAccess.ConnectionDB db = new DataAccess.ConnectionDB();
            db.ConnectDB();
            try
            {
                command.Connection = db.objSqlCon;
                new SqlDataAdapter(command).Fill(ds);
            }
            finally
            {
                db.CloseConnectDB();
            }
            return ds;
        }

        static string Xml(DataSet ds)
        {
            StringWriter writer = new StringWriter();
            ds.WriteXml(writer, XmlWriteMode.WriteSchema);
            return writer.ToString();
        }

        public static Task<object> Iget_DataSet(this DataAccess.fenreBex_Sys sys, string sql)
        {
            return Task.FromResult<object>(Fill(new SqlCommand(sql)));
        }

        /// <summary>Runs the SQL text; its result sets as data-set XML, or the error's text.</summary>
        public static string Exc_Change(this DataAccess.fenreBex_Sys sys, string sql, string page, string cursor)
        {
            try
            {
                return Xml(Fill(new SqlCommand(sql)));
            }
            catch (SqlException ex)
            {
                return ex.Message;
            }
        }

        /// <summary>Runs the procedure on the code with the action; its result sets as data-set XML, or the error's text.</summary>
        public static string Exc_Action(this DataAccess.fenreBex_Sys sys, string procedure, string code, string action, string page)
        {
            SqlCommand command = new SqlCommand(procedure) { CommandType = CommandType.StoredProcedure };
            command.Parameters.AddWithValue("@Code", code);
            command.Parameters.AddWithValue("@Action", action);
            command.Parameters.AddWithValue("@UserID", (HttpContext.Current.Session["UserID"] ?? "").ToString());
            try
            {
                return Xml(Fill(command));
            }
            catch (SqlException ex)
            {
                return ex.Message;
            }
        }

        /// <summary>True when the answer is a data set, false when it is an error's text.</summary>
        public static bool CheckHTTPResponse(this DataAccess.fenreBex_Sys sys, string result)
        {
            return result != null && result.TrimStart().StartsWith("<");
        }

        public static DataSet CreateDataSet(this DataAccess.fenreBex_Sys sys, string xml)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(new StringReader(xml), XmlReadMode.ReadSchema);
            return ds;
        }

        /// <summary>
        /// Runs the procedure with its parameter text and writes its item rows (the last result set)
        /// to a workbook under ~/Temp; returns the workbook's address.
        /// </summary>
        public static string Get_Excel(this DataAccess.fenreBex_Sys sys, string procedure, string parameters)
        {
            DataSet ds = Fill(new SqlCommand("EXEC " + procedure + " " + parameters));
            string name = procedure + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".xlsx";
            string folder = HttpContext.Current.Server.MapPath("~/Temp");
            Directory.CreateDirectory(folder);
            using (ClosedXML.Excel.XLWorkbook book = new ClosedXML.Excel.XLWorkbook())
            {
                book.Worksheets.Add(ds.Tables[ds.Tables.Count - 1], "Items");
                book.SaveAs(Path.Combine(folder, name));
            }
            return "~/Temp/" + name;
        }

        public static void Log_WriteLogs(this DataAccess.fenreBex_Sys sys, string code, string user, string func, string action, string page, string note)
        {
            SqlCommand command = new SqlCommand("Log_WriteLogs") { CommandType = CommandType.StoredProcedure };
            command.Parameters.AddWithValue("@Code", code);
            command.Parameters.AddWithValue("@UserID", user);
            command.Parameters.AddWithValue("@Func", func);
            command.Parameters.AddWithValue("@Action", action);
            command.Parameters.AddWithValue("@Page", page);
            command.Parameters.AddWithValue("@Note", note);
            Fill(command);
        }
    }
}
