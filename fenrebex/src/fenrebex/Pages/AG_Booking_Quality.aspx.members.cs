using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// A value of a procedure's parameter as the page gives it: the parameter's name, its type and the text
    /// typed in the form.
    /// </summary>
    public struct SqlParamiterClass
    {
        public string constraintname;
        public SqlDbType datatype;
        public string valueRemark;
    }

    /// <summary>The parameter names of the booking quality procedures.</summary>
    public static class DBLibrary
    {
        public const string CS_AG_BOOKING_QUALITY_SEARCH_DATE = "@ReceiveDate";
        public const string CS_AG_BOOKING_QUALITY_SEARCH_LIGHTER_TYPE = "@Lighter_LighterType";
        public const string CS_AG_BOOKING_QUALITY_SEARCH_GOOD = "@Good";
        public const string CS_AG_BOOKING_QUALITY_SEARCH_OFFICE = "@OfficeID";
        public const string CS_AG_BOOKING_QUALITY_SEARCH_WORKSHEET = "@Booking_Code";
        public const string CS_AG_BOOKING_QUALITY_SEARCH_QUALITY_CODE = "@Lighter_Code";
        public const string CS_AG_BOOKING_QUALITY_SAVE_BOOKING_CODE = "@Booking_Code";
        public const string CS_AG_BOOKING_QUALITY_SAVE_LIGHTER_CODE = "@Lighter_Code";
        public const string CS_AG_BOOKING_QUALITY_SAVE_WAREHOUSE_PACKED = "@Quantity_Warehouse_Packed";
        public const string CS_AG_BOOKING_QUALITY_SAVE_QUANTITY_PACKED = "@Quantity_Order";
        public const string CS_AG_BOOKING_QUALITY_SAVE_QUANTITYINLIGHTER = "@Quantity_Load";
        public const string CS_AG_BOOKING_QUALITY_SAVE_USER_NAME = "@UserName";
        public const string CS_AG_BOOKING_QUALITY_SAVE_USER_DATE = "@UserDate";
    }

    /// <summary>Runs the booking quality procedures (AG_Booking_Quality_Search, _Save, _View) with the page's values.</summary>
    public class AG_Booking_QualityBLL
    {
        static readonly string[] DateFormats = { "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy HH:mm", "dd/MM/yyyy" };

        static object Value(SqlParamiterClass parameter)
        {
            string text = (parameter.valueRemark ?? string.Empty).Trim();
            switch (parameter.datatype)
            {
                case SqlDbType.Timestamp:
                case SqlDbType.DateTime:
                    DateTime date;
                    return DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? (object)date : DBNull.Value;
                case SqlDbType.Float:
                    double number;
                    return double.TryParse(text, NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out number) ? (object)number : DBNull.Value;
                default:
                    return text;
            }
        }

        static SqlCommand Command(string procedure, SqlParamiterClass[] parameters, DataAccess.ConnectionDB db)
        {
            SqlCommand command = new SqlCommand(procedure, db.objSqlCon) { CommandType = CommandType.StoredProcedure };
            foreach (SqlParamiterClass parameter in parameters)
                command.Parameters.AddWithValue(parameter.constraintname, Value(parameter));
            return command;
        }

        DataTable Table(string procedure, SqlParamiterClass[] parameters)
        {
            DataTable dt = new DataTable();
            DataAccess.ConnectionDB db = new DataAccess.ConnectionDB();
            db.ConnectDB();
            try
            {
                using (SqlCommand command = Command(procedure, parameters, db))
                    dt.Load(command.ExecuteReader());
            }
            finally
            {
                db.CloseConnectDB();
            }
            return dt;
        }

        public DataTable Search(SqlParamiterClass[] parameters)
        {
            return Table("AG_Booking_Quality_Search", parameters);
        }

        public DataTable View(SqlParamiterClass[] parameters)
        {
            return Table("AG_Booking_Quality_View", parameters);
        }

        /// <summary>The rows the save changed (none when the booking's lighter has no quality row).</summary>
        public int Save(SqlParamiterClass[] parameters)
        {
            DataTable dt = Table("AG_Booking_Quality_Save", parameters);
            return dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0][0]) : 0;
        }
    }

    /// <summary>
    /// The controls and base members AG_Booking_Quality calls: the user's rights on the page, the dynamic
    /// grid's columns and binding, the lists of offices, goods and lighters, messages and formats.
    /// </summary>
    public partial class AG_Booking_Quality
    {
        protected UpdatePanel updMain;
        protected TextBox txtWorkSheetNo;
        protected HiddenField hdnBooking_Code;
        protected HiddenField hdnLighter_Code;
        protected HiddenField hdnCommodity_Code;
        protected HiddenField hdnReceiveDate;
        protected HiddenField hdnRow_ID;
        protected HiddenField hdnControl;
        protected DropDownList ddlOfficeID;
        protected DropDownList ddlGood;
        protected DropDownList ddlLighterName;
        protected TextBox txtDate;
        protected CalendarExtender calReceiveDate;
        protected TextBox txtWarehousepacked;
        protected TextBox txtQuantitypacked;
        protected TextBox txtQuantityinLighter;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected Button btNewRow;
        protected Button btUpdate_View;
        protected GridView gvBookQuality;
        protected Panel pnTabDetail;
        protected Panel pnPageDetail;

        /// <summary>The rights (tbl_RoleAccess columns) that open the page.</summary>
        protected const string ROUTINE_USER = "Readable";
        protected const string ROUTINE_ADMIN = "Writeable";
        protected string[] PagePermission;
        protected bool IsDynamicGrid;
        protected int DefalutPageSize = 10;
        /// <summary>No pager template: the grid's own pager.</summary>
        protected ITemplate GridPagerTemplete;
        protected const string ddl_Please = "";
        protected string TAB_ACTIVE = "tab-pane active";
        protected AG_Booking_QualityBLL bll = new AG_Booking_QualityBLL();

        protected string UserName
        {
            get { return SessionUserID; }
        }

        protected string CurentDateTimeString
        {
            get { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); }
        }

        /// <summary>The lists of offices, goods and lighters, once, before the page loads its data.</summary>
        protected override void OnLoad(EventArgs e)
        {
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                ddlGood.DataSource = AdminBLL.GetTable("AG_Loading_Goods");
                ddlGood.DataTextField = "Name";
                ddlGood.DataValueField = "Code";
                ddlGood.DataBind();
                ddlLighterName.DataSource = AdminBLL.GetTable("AG_Lighter_List", "@Code", "", "@Name", "");
                ddlLighterName.DataTextField = "Name";
                ddlLighterName.DataValueField = "Code";
                ddlLighterName.DataBind();
            }
            base.OnLoad(e);
        }

        DataRow Rights()
        {
            DataTable dt = AdminBLL.GetTable("AG_Booking_Quality_Rights", "@RoleID", UserInfo == null ? "" : UserInfo.RoleID, "@MenuPage", AppRelativeVirtualPath);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>Whether the user's role has one of the page's rights on it; otherwise says so.</summary>
        protected bool CheckPermission()
        {
            DataRow rights = Rights();
            if (rights != null && PagePermission.Any(right => rights[right].ToString() == "Y"))
                return true;
            ShowMessageBox("You don't have permission to access this page");
            return false;
        }

        /// <summary>Whether the user's role may change the page's data.</summary>
        protected bool Get_Admin_Status()
        {
            DataRow rights = Rights();
            return rights != null && rights[ROUTINE_ADMIN].ToString() == "Y";
        }

        protected void ShowMessageBox(string message)
        {
            ShowMessage(message);
        }

        /// <summary>
        /// A column of image buttons: the click runs the handler; the script runs first in the browser, with each
        /// @Field replaced by the row's value.
        /// </summary>
        protected void AddGridViewColumnButton(GridView grid, string image, EventHandler click, string header, bool visible, int width, string script)
        {
            TemplateField field = new TemplateField { HeaderText = header, Visible = visible, ItemTemplate = new ButtonTemplate(image, click, script) };
            field.ItemStyle.Width = Unit.Pixel(width);
            grid.Columns.Add(field);
        }

        class ButtonTemplate : ITemplate
        {
            readonly string image;
            readonly EventHandler click;
            readonly string script;

            public ButtonTemplate(string image, EventHandler click, string script)
            {
                this.image = image;
                this.click = click;
                this.script = script;
            }

            public void InstantiateIn(Control container)
            {
                ImageButton button = new ImageButton { ID = "btRow", ImageUrl = "~/Images/" + image };
                button.Click += (sender, e) => click(sender, e);
                button.DataBinding += delegate
                {
                    DataRowView row = (DataRowView)((GridViewRow)button.NamingContainer).DataItem;
                    string text = script;
                    foreach (DataColumn column in row.Row.Table.Columns)
                        text = text.Replace("@" + column.ColumnName, "'" + HttpUtility.JavaScriptStringEncode(row[column.ColumnName].ToString()) + "'");
                    button.OnClientClick = text;
                };
                container.Controls.Add(button);
            }
        }

        protected void AddGridViewColumnText(GridView grid, string dataField, string header, bool visible, int width)
        {
            AddGridViewColumnText(grid, dataField, header, visible, width, DataControlRowType.DataRow, null);
        }

        /// <summary>A column of the field's values, in the format when one is given.</summary>
        protected void AddGridViewColumnText(GridView grid, string dataField, string header, bool visible, int width, DataControlRowType rowType, string format)
        {
            BoundField field = new BoundField { DataField = dataField, HeaderText = header, Visible = visible };
            if (format != null)
                field.DataFormatString = format;
            field.ItemStyle.Width = Unit.Pixel(width);
            grid.Columns.Add(field);
        }

        /// <summary>Binds the grid built in code to the rows.</summary>
        protected void DynamicGrid(GridView grid, DataTable dt)
        {
            grid.DataSource = dt;
            grid.DataBind();
        }

        /// <summary>The row of the lighter in work is marked.</summary>
        protected void DynamicGridRowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow && ((DataRowView)e.Row.DataItem)["Lighter_Code"].ToString() == hdnLighter_Code.Value)
                e.Row.CssClass = "bgselectgridspa";
        }

        protected void UpdatePanelSearch(object sender, EventArgs e)
        {
            updMain.Update();
        }

        /// <summary>No row of the grid stays selected.</summary>
        protected void StopSelectRow(string gridName)
        {
            ((GridView)updMain.FindControl(gridName)).SelectedIndex = -1;
        }

        /// <summary>A quantity as the form shows it (en-US, up to two decimals).</summary>
        protected string changeFormatinGrid(object value, string prefix, string suffix)
        {
            if (value == null || value == DBNull.Value)
                return string.Empty;
            return prefix + Convert.ToDouble(value).ToString("#,##0.##", CultureInfo.GetCultureInfo("en-US")) + suffix;
        }
    }
}
