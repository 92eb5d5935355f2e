using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// The members WH_PRO_MRP calls on its base and helpers: the SQL runners (the page's SQL text on the
    /// site's database), its messages and the logged-in user as the page names it.
    /// </summary>
    public partial class WH_PRO_MRP
    {
        /// <summary>The logged-in user: DocEntry is the user's id, DefA the user's default warehouse (none is kept).</summary>
        protected class MrpUser
        {
            public string DocEntry;
            public string DefA;
        }

        /// <summary>The page's own helper: whether the user is an administrator, and a titled message.</summary>
        protected class MrpHelper
        {
            readonly WH_PRO_MRP page;

            public MrpHelper(WH_PRO_MRP page)
            {
                this.page = page;
            }

            /// <summary>Role 1 is the administrators' role.</summary>
            public bool IsAdmin()
            {
                return page.UserInfo != null && page.UserInfo.RoleID == "1";
            }

            public void AlertMessageWithTitle(string title, string message, string color)
            {
                page.ShowMessage(title + ": " + message);
            }
        }

        protected MrpHelper me;
        protected MrpUser curUser;

        protected override void OnInit(EventArgs e)
        {
            me = new MrpHelper(this);
            curUser = new MrpUser { DocEntry = UserInfo != null ? UserInfo.Id : string.Empty, DefA = string.Empty };
            ds = new DataSet();
            base.OnInit(e);
        }

        /// <summary>Binds the list to the rows of the SQL (Code, Name), with a first item of the given text.</summary>
        protected void LoadDropDownList(DropDownList ddl, string sql, bool addFirst, string firstText)
        {
            DataSet list = new DataSet();
            LoadDataSet(sql, list, "List");
            ddl.DataSource = list.Tables["List"];
            ddl.DataValueField = list.Tables["List"].Columns[0].ColumnName;
            ddl.DataTextField = list.Tables["List"].Columns[1].ColumnName;
            ddl.DataBind();
            if (addFirst)
                ddl.Items.Insert(0, new ListItem(firstText, ""));
        }

        /// <summary>Fills the table of the data set (anew) with the rows of the SQL.</summary>
        protected void LoadDataSet(string sql, DataSet target, string table)
        {
            if (target.Tables.Contains(table))
                target.Tables.Remove(table);
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, objConDB.objSqlCon))
                adapter.Fill(target, table);
            objConDB.CloseConnectDB();
        }

        /// <summary>Runs the SQL; the first value it returns, or an empty text when it returns none.</summary>
        protected object ExecuteSQLScalar(string sql)
        {
            object result;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand(sql, objConDB.objSqlCon))
                result = objCmd.ExecuteScalar();
            objConDB.CloseConnectDB();
            return result == null || result == DBNull.Value ? string.Empty : result;
        }

        protected void AlertPopUpMessage1(string message)
        {
            ShowMessage(message);
        }

        /// <summary>Lists the lines again with the page's filters.</summary>
        protected void BindingGridView()
        {
            LoadData(txtFrom.Text, txtTo.Text, ddlWhsCode.SelectedValue, ddlOfficeID.SelectedValue);
        }
    }
}
