using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>The members WH_SaleOrder's pieces call and no base supplies.</summary>
    public partial class WH_SaleOrder
    {
        protected string mEncryptionConnection;
        protected string mSAPCompanyDB;

        public WH_SaleOrder()
        {
            EnableEventValidation = false;
        }

        /// <summary>
        /// The user's warehouse, office and admin flag that the order trees are read with: the first warehouse of
        /// the user's office, the office, and 1 for the admin role.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            UserInfo user = UserInfo;
            if (user == null)
                return;
            if (Session["LocCode"] == null)
                Session["LocCode"] = Convert.ToInt32(user.OfficeID);
            if (Session["IS_ADMIN"] == null)
                Session["IS_ADMIN"] = user.RoleID == "1" ? 1 : 0;
            if (Session["WhsCode"] == null)
                Session["WhsCode"] = Convert.ToString(SQLHelper.ExecuteScalar(CommandType.Text,
                    "SELECT MIN(Code) FROM tbl_WH WHERE OfficeID = @OfficeID", new SqlParameter("@OfficeID", user.OfficeID)));
        }

        /// <summary>The database of the company the key names: the key's Database (or Initial Catalog) part, else the key itself.</summary>
        static class Utils
        {
            public static string SAPCompanyDB(string key)
            {
                try
                {
                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(key);
                    if (builder.InitialCatalog != "")
                        return builder.InitialCatalog;
                }
                catch (ArgumentException)
                {
                }
                return key;
            }
        }

        /// <summary>Runs the procedure call and binds its rows to the grid.</summary>
        protected void CallSp(string sql, GridView grid)
        {
            string header;
            CallSp(sql, grid, out header);
        }

        /// <summary>Runs the procedure call and binds its rows to the grid; the header is the names of its columns.</summary>
        protected void CallSp(string sql, GridView grid, out string header)
        {
            DataTable dt = SQLHelper.ExecuteDataTable(CommandType.Text, sql);
            string[] names = new string[dt.Columns.Count];
            for (int i = 0; i < names.Length; i++)
                names[i] = dt.Columns[i].ColumnName;
            header = string.Join(",", names);
            grid.DataSource = dt;
            grid.DataBind();
        }

        /// <summary>The loaded order (hdnCode): its header, then its lines.</summary>
        DataSet Get_DataReport()
        {
            DataSet report = new DataSet();
            DataTable order = SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT * FROM tbl_SO WHERE Code = @Code", new SqlParameter("@Code", hdnCode.Value));
            order.TableName = "SO";
            report.Tables.Add(order);
            DataTable lines = SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT * FROM tbl_SO1 WHERE Code = @Code ORDER BY Line", new SqlParameter("@Code", hdnCode.Value));
            lines.TableName = "SO1";
            report.Tables.Add(lines);
            return report;
        }

        /// <summary>The packing of the line, as the other line boxes are built.</summary>
        private void BuildPackingTemplate(Control container)
        {
            TextBox txtPacking = CreateGridTextBox("txtPacking", "form-control form-control-sm packing", true);
            BindDecodedText(txtPacking, "Packing", null);
            container.Controls.Add(txtPacking);
        }
    }

    /// <summary>The search parameters of the grid searches.</summary>
    static class cFunction
    {
        /// <summary>The parameter text of a search: the searched text (quoted) for the search's name and company.</summary>
        public static string BuildingSearchAndSortingParameter(string text, string name, string companyCode)
        {
            return name + " N'" + text.Replace("'", "''") + "', N'" + companyCode.Replace("'", "''") + "'";
        }

        /// <summary>The company of the logged-in user: the office.</summary>
        public static string GetCompanyCode(HttpSessionState session)
        {
            return Convert.ToString(session["OfficeID"]);
        }
    }
}
