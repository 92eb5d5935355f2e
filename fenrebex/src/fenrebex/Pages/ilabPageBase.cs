using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using fenrebex.SysBLL;

namespace fenrebex.utility
{
    /// <summary>The kinds of message ilabPageBase.ShowMessage shows.</summary>
    public static class MessLabel
    {
        public enum MessageType { Notice, Success, Error }
    }
}

namespace fenrebex.Pages
{
    /// <summary>
    /// The list-and-form base of the pages named after their table (CUS_ServicesRequst_Advance_Config):
    /// search lists the table's records in the popup (gvCommon, pnPopup) or, with an ID picked
    /// there (hdnID), opens that record (DoEdit with command "Edit"); save runs the page's DoSave,
    /// which writes the form's fields (CheckControlData, DoUpdate).
    /// </summary>
    public abstract class ilabPageBase : fenrebex.Base.BasePage
    {
        /// <summary>The page's command: "Add" for a new record, "Edit" for the one opened.</summary>
        protected string CommandName
        {
            get { return Convert.ToString(ViewState["CommandName"] ?? "Add"); }
            set { ViewState["CommandName"] = value; }
        }

        /// <summary>The ID of the record opened, "" for a new one.</summary>
        protected string SelectedID
        {
            get { return Convert.ToString(ViewState["SelectedID"] ?? ""); }
            set { ViewState["SelectedID"] = value; }
        }

        /// <summary>The table the page keeps: the page's own class name.</summary>
        protected string TableName
        {
            get
            {
                Type type = GetType();
                while (type.Namespace != "fenrebex.Pages" && type.BaseType != null)
                    type = type.BaseType;
                return type.Name;
            }
        }

        protected readonly cBOBO cBOBO_CUS = new cBOBO();
        protected readonly cObject cO_CUS = new cObject();

        protected CommonInfo CommonData
        {
            get { return new CommonInfo { OfficeID = CurrentOfficeID }; }
        }

        private readonly Dictionary<string, object> controlData = new Dictionary<string, object>();

        protected abstract void DoEdit(string commandName, string commandArgument);
        protected abstract void DoSave();

        /// <summary>Opens the record with the ID.</summary>
        protected void Edit(string ID)
        {
            SelectedID = ID;
            CommandName = "Edit";
            DoEdit(CommandName, ID);
        }

        /// <summary>Sends the user home when the user's role may not read the page's menu entry.</summary>
        protected void CheckPermissionInMenu()
        {
            DataTable menu = AdminBLL.GetTable("GetUserMenu", "@UserID", SessionUserID);
            string page = AppRelativeVirtualPath;
            if (!menu.Rows.Cast<DataRow>().Any(r => string.Equals(Convert.ToString(r["MenuPage"]), page, StringComparison.OrdinalIgnoreCase)))
                Response.Redirect("~/Default.aspx");
        }

        /// <summary>The office can be chosen only for a new record.</summary>
        protected void CheckDropdownViewEdit(DropDownList ddl)
        {
            ddl.Enabled = CommandName == "Add" || CommandName == "Copy";
        }

        /// <summary>Runs the page's SQL text and fills the data set.</summary>
        protected void DoLoadDataSet(string cmdText, ref DataSet ds)
        {
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlDataAdapter adapter = new SqlDataAdapter(cmdText, objConDB.objSqlCon))
                adapter.Fill(ds);
            objConDB.CloseConnectDB();
        }

        /// <summary>Takes the value of a form field (txtX, ddlX, ckX give column X) and of the fields inside it.</summary>
        protected void CheckControlData(Control ctrl)
        {
            string id = ctrl.ID ?? "";
            if (ctrl is TextBox && id.StartsWith("txt"))
                controlData[id.Substring(3)] = ((TextBox)ctrl).Text.Trim();
            else if (ctrl is DropDownList && id.StartsWith("ddl"))
                controlData[id.Substring(3)] = ((DropDownList)ctrl).SelectedValue;
            else if (ctrl is CheckBox && id.StartsWith("ck"))
                controlData[id.Substring(2)] = ((CheckBox)ctrl).Checked ? "Y" : "N";
            foreach (Control child in ctrl.Controls)
                CheckControlData(child);
        }

        /// <summary>
        /// Writes the form's fields that are columns of the table: the record opened (SelectedID)
        /// or a new one whose key takes the next number. The values the page builds (office,
        /// prefix, name) fill OfficeID, Prefix and Code; the key (myKey) is the page's own.
        /// </summary>
        protected void DoUpdate(string table, string keyColumn, string[] myKey, string[] myValue, bool copy)
        {
            string[] built = { "OfficeID", "Prefix", "Code" };
            for (int i = 0; i < myValue.Length && i < built.Length; i++)
                controlData[built[i]] = myValue[i];
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            DataTable schema = new DataTable();
            using (SqlDataAdapter adapter = new SqlDataAdapter("SELECT * FROM " + table + " WHERE 1 = 0", objConDB.objSqlCon))
                adapter.Fill(schema);
            List<string> columns = controlData.Keys.Where(c => schema.Columns.Contains(c) && c != keyColumn).ToList();
            string id = copy ? "" : SelectedID;
            string sql;
            if (id != "")
                sql = "UPDATE " + table + " SET " + string.Join(", ", columns.Select(c => "[" + c + "] = @" + c)) + ", LatestUpdatedBy = @User, LatestUpdatedOn = GETDATE() WHERE [" + keyColumn + "] = @Key";
            else
            {
                using (SqlCommand next = new SqlCommand("SELECT ISNULL(MAX(CAST([" + keyColumn + "] AS int)), 0) + 1 FROM " + table + " WHERE ISNUMERIC([" + keyColumn + "]) = 1", objConDB.objSqlCon))
                    id = Convert.ToInt32(next.ExecuteScalar()).ToString("0000");
                sql = "INSERT INTO " + table + " ([" + keyColumn + "], " + string.Join(", ", columns.Select(c => "[" + c + "]")) + ", CreatedBy, CreatedOn) VALUES (@Key, " + string.Join(", ", columns.Select(c => "@" + c)) + ", @User, GETDATE())";
            }
            using (SqlCommand cmd = new SqlCommand(sql, objConDB.objSqlCon))
            {
                foreach (string c in columns)
                    cmd.Parameters.AddWithValue("@" + c, controlData[c] ?? "");
                cmd.Parameters.AddWithValue("@Key", id);
                cmd.Parameters.AddWithValue("@User", SessionUserID ?? "");
                cmd.ExecuteNonQuery();
            }
            objConDB.CloseConnectDB();
            SelectedID = id;
            CommandName = "Edit";
        }

        /// <summary>Search: the record picked in the list (hdnID), or the list of the table's records in the popup.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            HiddenField hdnID = (HiddenField)Find(this, "hdnID");
            if (hdnID.Value != "")
            {
                Edit(hdnID.Value);
                hdnID.Value = "";
                return;
            }
            BindGrid();
            Find(this, "pnPopup").Visible = true;
            ((AjaxControlToolkit.ModalPopupExtender)Find(this, "popup")).Show();
        }

        protected override void BindGrid()
        {
            DataSet ds = new DataSet();
            DoLoadDataSet("SELECT * FROM " + TableName + " WHERE DelFlag = 0 ORDER BY OrderNo, ID", ref ds);
            GridView grid = (GridView)Find(this, "gvCommon");
            grid.DataSource = ds.Tables[0];
            grid.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            Find(this, "pnPopup").Visible = true;
            ((AjaxControlToolkit.ModalPopupExtender)Find(this, "popup")).Show();
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            DoSave();
        }

        private static Control Find(Control root, string id)
        {
            if (root.ID == id)
                return root;
            foreach (Control child in root.Controls)
            {
                Control found = Find(child, id);
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    /// <summary>The common data of the session a page works in.</summary>
    public class CommonInfo
    {
        public string OfficeID;
    }

    /// <summary>The office list of an ilabPageBase page.</summary>
    public class cBOBO
    {
        public void LoadOffice(ref DropDownList ddl, bool all, string officeID)
        {
            AdminBLL.BindOffices(ddl, Convert.ToString(System.Web.HttpContext.Current.Session["UserID"]), officeID);
        }
    }

    /// <summary>Puts a record's value into a form field.</summary>
    public class cObject
    {
        public void Bind(ref TextBox txt, string value)
        {
            txt.Text = value;
        }

        public void Bind(ref Label lbl, string value)
        {
            lbl.Text = value;
        }

        public void Bind(ref DropDownList ddl, string value)
        {
            if (ddl.Items.FindByValue(value) != null)
                ddl.SelectedValue = value;
        }
    }
}
