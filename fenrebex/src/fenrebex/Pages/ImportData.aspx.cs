using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// Brings customers, tests or methods (the table picked in ddlSQlTables) into the system from a
    /// spreadsheet: Load Data reads the uploaded sheet (first row the column names) and shows it,
    /// Import writes its rows into the table (updating the rows whose key is there, adding the
    /// others; "Xóa dữ liệu cũ" empties the table first), Download gives the table's rows in the
    /// layout to fill (DataAccess.Import).
    /// </summary>
    public partial class ImportData : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.Button btLoadData;
        protected global::System.Web.UI.WebControls.Button btImport;
        protected global::System.Web.UI.WebControls.DropDownList ddlSQlTables;
        protected global::System.Web.UI.WebControls.Button btnDownload;
        protected global::System.Web.UI.WebControls.FileUpload fu_Excel;
        protected global::System.Web.UI.WebControls.CheckBox ckResetData;
        protected global::System.Web.UI.WebControls.GridView gvData;
        protected global::System.Web.UI.UpdatePanel updMain;

        /// <summary>The tables the page imports into, each with its key column and its template.</summary>
        private static readonly Dictionary<string, string> Keys = new Dictionary<string, string>
        {
            { "tbl_Customer", "CustID" }, { "tbl_TestDetail", "TestID" }, { "tbl_Method", "MethodID" }
        };

        private const string SessionData = "ImportData_Table";

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                ddlSQlTables.Items.Add(new System.Web.UI.WebControls.ListItem("Khách hàng (tbl_Customer)", "tbl_Customer"));
                ddlSQlTables.Items.Add(new System.Web.UI.WebControls.ListItem("Chỉ tiêu (tbl_TestDetail)", "tbl_TestDetail"));
                ddlSQlTables.Items.Add(new System.Web.UI.WebControls.ListItem("Phương pháp (tbl_Method)", "tbl_Method"));
            }

            // importexcel(), the file box's plus, as the page's script frame opens it; showLoading(), Load Data's and Import's.
            RegisterButtonClick("importexcel", btLoadData);
            // Load Data posts in full (the page's panel would post it async, without the file), and so does Download (the sheet is the whole answer).
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btLoadData);
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btnDownload);
            RegisterPageScript("showLoading", "function showLoading() {\r\n    document.getElementById('loadingOverlay').style.display = 'block';\r\n}\r\n");
        }

        private DataTable Template(string table, ref string stErrMsg)
        {
            Import import = new Import();
            if (table == "tbl_Customer")
                return import.GetCustomerData(ref stErrMsg);
            if (table == "tbl_TestDetail")
                return import.GetTestDetailImport(ref stErrMsg);
            return import.GetMethodImport(ref stErrMsg);
        }

        protected void btLoadData_Click(object sender, EventArgs e)
        {
            if (!fu_Excel.HasFile)
            {
                ShowMessage("Vui lòng chọn file dữ liệu (.xlsx).");
                return;
            }
            DataTable dt = new DataTable();
            try
            {
                using (XLWorkbook wb = new XLWorkbook(fu_Excel.FileContent))
                {
                    IXLWorksheet ws = wb.Worksheet(1);
                    IXLRange used = ws.RangeUsed();
                    if (used != null)
                    {
                        foreach (IXLCell cell in used.FirstRow().Cells())
                            dt.Columns.Add(cell.GetString().Trim());
                        foreach (IXLRangeRow row in used.RowsUsed().Skip(1))
                            dt.Rows.Add(row.Cells(1, dt.Columns.Count).Select(c => (object)c.GetString().Trim()).ToArray());
                    }
                }
            }
            catch (Exception ex)
            {
                ShowMessage("Không đọc được file: " + ex.Message);
                return;
            }
            Session[SessionData] = dt;
            gvData.DataSource = dt;
            gvData.DataBind();
            ShowMessage("Đã đọc " + dt.Rows.Count + " dòng.");
        }

        protected void btImport_Click(object sender, EventArgs e)
        {
            DataTable dt = Session[SessionData] as DataTable;
            string table = ddlSQlTables.SelectedValue;
            if (dt == null || dt.Rows.Count == 0)
            {
                ShowMessage("Chưa có dữ liệu: vui lòng Load Data trước.");
                return;
            }
            if (!Keys.ContainsKey(table))
                return;
            string key = Keys[table], stErrMsg = "";
            DataTable template = Template(table, ref stErrMsg);
            if (template == null)
            {
                ShowMessage(stErrMsg);
                return;
            }
            // Only the sheet's columns that the table's layout has.
            List<string> columns = dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => template.Columns.Contains(c)).ToList();
            if (!columns.Contains(key))
            {
                ShowMessage("File thiếu cột " + key + ".");
                return;
            }
            int imported = 0;
            List<int> skipped = new List<int>();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            if (ckResetData.Checked)
                new SqlCommand("DELETE FROM " + table, objConDB.objSqlCon).ExecuteNonQuery();
            string sets = string.Join(", ", columns.Where(c => c != key).Select(c => "[" + c + "] = @" + c));
            string update = "UPDATE " + table + " SET " + sets + " WHERE [" + key + "] = @" + key;
            string insert = "INSERT INTO " + table + " (" + string.Join(", ", columns.Select(c => "[" + c + "]")) + ") VALUES (" + string.Join(", ", columns.Select(c => "@" + c)) + ")";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                if (row[key].ToString() == "")
                {
                    skipped.Add(i + 2);
                    continue;
                }
                int n = 0;
                if (sets != "")
                    n = Run(update, columns, row, objConDB);
                if (n == 0)
                    Run(insert, columns, row, objConDB);
                imported++;
            }
            objConDB.CloseConnectDB();
            Session[SessionData] = null;
            ShowMessage("Đã nhập " + imported + " dòng vào " + table + "." + (skipped.Count > 0 ? " Bỏ qua dòng thiếu " + key + ": " + string.Join(", ", skipped) + "." : ""));
        }

        private static int Run(string sql, List<string> columns, DataRow row, ConnectionDB objConDB)
        {
            using (SqlCommand cmd = new SqlCommand(sql, objConDB.objSqlCon))
            {
                foreach (string c in columns)
                    cmd.Parameters.AddWithValue("@" + c, row[c].ToString() == "" ? (object)DBNull.Value : row[c].ToString());
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The picked table's rows in the layout the import reads, as a spreadsheet.</summary>
        protected void btnDownload_Click(object sender, EventArgs e)
        {
            string stErrMsg = "", table = ddlSQlTables.SelectedValue;
            DataTable dt = Template(table, ref stErrMsg);
            if (dt == null)
            {
                ShowMessage(stErrMsg);
                return;
            }
            using (XLWorkbook wb = new XLWorkbook())
            using (MemoryStream stream = new MemoryStream())
            {
                dt.TableName = table;
                wb.Worksheets.Add(dt, table);
                wb.SaveAs(stream);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("Content-Disposition", "attachment; filename=" + table + ".xlsx");
                Response.BinaryWrite(stream.ToArray());
                Response.End();
            }
        }
    }
}
