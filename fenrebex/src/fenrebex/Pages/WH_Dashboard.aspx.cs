/*
 * Shows a warehouse dashboard with two grids, deliveries and receipts, for a warehouse and a date
 * range. Page_Load first requires a ConnectionManager in Session and page access, then on the
 * first request it fills the date box with the current month and binds the warehouse list and both
 * grids. bindDashboardData parses the "dd-MMM-yyyy - dd-MMM-yyyy" text that Page_Load writes,
 * calls two stored procedures by sys code with the same parameters, and passes each result to
 * showDataInDataTable, which drops a fixed set of columns before binding. Later postbacks only
 * handle Excel export requests, and a warehouse change rebinds both grids. Exceptions are logged
 * and shown through showMessageBox rather than rethrown.
 */
using fenrebex.MOWeb;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.weldevikWebApps.Development;
using fenrebex.weldevikWebApps;
using fenrebex.weldevikWebApps.ADO;

using DataAccess;

namespace fenrebex.Pages
{
    public partial class WH_Dashboard : System.Web.UI.Page
    {
        /// <summary>
        /// Chooses the colour by sign: blue for positive amounts, black at exactly zero and red
        /// below zero. The amount is formatted with N2 under the current culture, so -1234.5
        /// renders as "-1,234.50" in red, preceded by the currency text.
        /// </summary>
        public LiteralControl ConvertColor(string currency, decimal amount)
        {
            string hex = "#0000FF";
            if (amount == (decimal)0)
            {
                hex = "#000000";
            }

            else if (amount < (decimal)0)
            {
                hex = "#FF0000";
            }
            return new LiteralControl($" <font color={hex} ><i> {currency} {amount.ToString("N2")} </i></font>");

        }
        /// <summary>
        /// Returns an empty string when the table has no rows, when rowIndex is at or past the row
        /// count, or when the cell holds DBNull. Otherwise it returns the cell's ToString value, so
        /// 3 rows with rowIndex 3 gives "".
        /// </summary>
        public string dtRowValue(DataTable dt, int rowIndex, string columnName)
        {
            string returnVal = (dt.Rows.Count > 0 && dt.Rows.Count > rowIndex) ? (!Convert.IsDBNull(dt.Rows[rowIndex][columnName]) ? dt.Rows[rowIndex][columnName].ToString() : "") : "";
            return returnVal;

        }


        #region"Event"        
        protected void Page_Load(object sender, EventArgs e)
        {
            // Response.Redirect with one argument ends the request, so the cast below runs only
            // when the session holds a ConnectionManager.
            if (Session[Helper.MOSessionProperty.CONNECTION_MANAGER] == null)
            {
                Response.Redirect("~/Home.aspx");
            }

            ConnectionManager cn = (ConnectionManager)Session[Helper.MOSessionProperty.CONNECTION_MANAGER];

            // A user who is signed in but lacks rights to this page's access path is sent to
            // Default.aspx instead.
            if (!cn.HasAccessToDoThis(WHDashboardPageProperty.PageAccessPath))
            {
                Response.Redirect("~/Default.aspx");
            }
            
            // The markup's document-ready setup applies DataTables on the first load (a second
            // setup of the same table is refused). The UpdatePanel replaces the table markup on
            // partial postbacks, so this startup script reapplies it to the new elements. It sorts
            // column 2 descending, while the document-ready setup sorts it ascending.
            if (IsPostBack)
                ScriptManager.RegisterStartupScript(Page, GetType(), "Popup", "$('.table_format').dataTable({\"aLengthMenu\": [[10, 20, 50, 75, -1], [10, 20, 50, 75, \"All\"]],\"iDisplayLength\": 10, \"order\": [[ 2, \"desc\" ]]});", true);

            // bindDashboardData runs from here only on the first request. After that, only the
            // warehouse change handler rebinds the grids.
            if (IsPostBack)
            {

                // On postback, __EVENTTARGET names the grid and __EVENTARGUMENT the action sent by
                // client-side __doPostBack calls.
                string gridViewName = Request["__EVENTTARGET"];
                if (gridViewName is not null)
                {
                    // Starts from a new empty GridView, so a target other than the two grids still
                    // passes a non-null grid to the export.
                    GridView gv = new GridView();
                    switch (gridViewName)
                    {
                        case "gvDelivery":
                            gv = gvDelivery;
                            break;
                        case "gvReceipt":
                            gv = gvReceipt;
                            break;

                    }
                    // Export runs only when the argument equals "export excel" exactly, with
                    // matching case.
                    if (Request["__EVENTARGUMENT"] == "export excel")
                    {
                        this.ExportGridToExcelFormat(gv);

                    }

                }
            }
            else
            {
                DateTime date = DateTime.Now;
                // AddMonths(1).AddDays(-1) lands on the last day of the month whatever its length,
                // including 29 February in leap years.
                var firstDayOfMonth = new DateTime(date.Year, date.Month, 1);
                var lastDayOfMonth = firstDayOfMonth.AddMonths(1).AddDays(-1);
                // The " - " separator and the dd-MMM-yyyy format must match what bindDashboardData
                // splits and parses. Both steps use the current culture's month abbreviations.
                this.txtDateRange.Text = $"{firstDayOfMonth.ToString("dd-MMM-yyyy")} - {lastDayOfMonth.ToString("dd-MMM-yyyy")}";

                // Must run before bindDashboardData, which reads ddlWarehouse.SelectedItem.
                this.bindWarehouseDropdown();
                this.bindDashboardData();
            }

        }

        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList ddl = (DropDownList)sender;
            switch (ddl.ID)
            {
                case "ddlWarehouse":
                    break;
            }

        }

        /// <summary>
        /// Changing the warehouse rebinds both grids with the date range currently in the text box.
        /// IDs other than ddlWarehouse do nothing.
        /// </summary>
        protected void Drop_SelectedIndexChanged(object sender, EventArgs e)
        {
            DropDownList ddl = (DropDownList)sender;
            switch (ddl.ID)
            {
                case "ddlWarehouse":
                    this.bindDashboardData();
                    break;

            }

        }

        protected void gv_PreRender(object sender, EventArgs e)
        {
            // DataTables reads the columns from the table's thead.
            GridView gv = (GridView)sender;
            // HeaderRow is null when the grid rendered no header, for example after binding null.
            if (gv.HeaderRow != null)
                gv.HeaderRow.TableSection = TableRowSection.TableHeader;
        }


        /// <summary>
        /// Applies compact styling only to data rows; header, footer and pager rows keep their
        /// markup styles.
        /// </summary>
        protected void gv_RowDataBound(Object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {

                e.Row.Attributes.Add("style", "font-size:11px;padding:0;");


            }
        }

        /// <summary>
        /// Turns every cell except the last into a link whose href is the cell text, then
        /// highlights cells 1 and 2 in yellow. The text is decoded first because bound text arrives
        /// HTML-encoded. For example, "A&amp;amp;B" becomes "A&amp;B" and is then encoded once for
        /// display, avoiding "A&amp;amp;amp;B".
        /// </summary>
        protected void gv_RowDataBound2(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {

                for (int count = 0; count < e.Row.Cells.Count - 1; count++)
                {
                    string cellText = Server.HtmlDecode(e.Row.Cells[count].Text);
                    e.Row.Cells[count].Text = string.Format("<i><a href=\"{0}\" target='_blank'>{1}</a></i>",
                                            HttpUtility.HtmlAttributeEncode(HttpUtility.UrlPathEncode(cellText)),
                                            Server.HtmlEncode(cellText));
                }

                if (e.Row.Cells != null && e.Row.Cells.Count > 1)
                {
                    e.Row.Cells[1].BackColor = System.Drawing.Color.Yellow;

                    e.Row.Cells[2].BackColor = System.Drawing.Color.Yellow;
                }
            }
        }
        #endregion




        #region"Functions"

        /// <summary>
        /// Loads warehouses through sys code 999002, passing the server and database names from
        /// appSettings. It binds the warehouse_VALUE and warehouse_TEXT columns, then selects the
        /// second item when there are at least two items (three items give index 1), otherwise the
        /// first.
        /// </summary>
        private void bindWarehouseDropdown()
        {
            ConnectionManager cn = (ConnectionManager)Session[Helper.MOSessionProperty.CONNECTION_MANAGER];


            string warehouse_Server = ConfigurationManager.AppSettings["SERVER_NAME_40"];
            string warehouse_DB = ConfigurationManager.AppSettings["INV_DASHBOARD_DB"];

            var dt = cn.GetSpDataTableBySysCodeSqlConnection(999002, [
                new SqlParameter("@warehouse_Server", warehouse_Server),
                new SqlParameter("@warehouse_DB", warehouse_DB)

                ]);

            this.ddlWarehouse.DataValueField = "warehouse_VALUE";
            this.ddlWarehouse.DataTextField = "warehouse_TEXT";
            this.ddlWarehouse.DataSource = dt;
            this.ddlWarehouse.DataBind();

            this.ddlWarehouse.SelectedIndex = this.ddlWarehouse.Items.Count >= 2 ? 1 : 0;

        }

        /// <summary>
        /// Builds the parameter set from the date text, the selected warehouse value and four
        /// appSettings entries. It queries deliveries with sys code 999007 and receipts with
        /// 999008. When the date text is empty or has no "-", both grids are cleared and no query
        /// runs.
        /// </summary>
        public void bindDashboardData()
        {
            try
            {
                //check date range
                if (this.txtDateRange.Text.IsEmpty() || !this.txtDateRange.Text.Contains("-"))
                {

                    this.showDataInDataTable("Not_found", WH_Dashboard_Table.Delivery);
                    this.showDataInDataTable("Not_found", WH_Dashboard_Table.Receipt);
                    return;
                }

                ConnectionManager cn = (ConnectionManager)Session[Helper.MOSessionProperty.CONNECTION_MANAGER];


                // Splitting on " - " with its spaces keeps the hyphens inside each date intact.
                // Text that contains "-" but not " - " passes the check above but yields one part,
                // so index [1] throws and the catch reports it.
                string date_From = this.txtDateRange.Text.Split(new[] { " - " }, StringSplitOptions.None)[0];
                string date_To = this.txtDateRange.Text.Split(new[] { " - " }, StringSplitOptions.None)[1];

                // ParseExact with a null provider uses the current culture. A text that is not
                // exactly dd-MMM-yyyy throws FormatException, which the catch below handles.
                DateTime dt_date_From = DateTime.ParseExact(date_From.Trim(), "dd-MMM-yyyy", null);
                DateTime dt_date_To = DateTime.ParseExact(date_To.Trim(), "dd-MMM-yyyy", null);

                // SelectedItem is null when the dropdown has no items; the resulting exception
                // ends up in the catch.
                string warehouseSelectedValue = this.ddlWarehouse.SelectedItem.Value.Trim();
                string warehouseSelectedText = this.ddlWarehouse.SelectedItem.Text.Trim();

                string warehouse_Server = ConfigurationManager.AppSettings["SERVER_NAME_40"].ToString().Trim();
                string warehouse_DB = ConfigurationManager.AppSettings["INV_DASHBOARD_DB"];

                string warehouse = ConfigurationManager.AppSettings["WAREHOUSE_NAME_FULL"].ToString();
                string release_qty_plan = ConfigurationManager.AppSettings["RELEASE_QTY_PLAN"].ToString();


                // The delivery and receipt calls send identical parameters and differ only in sys
                // code.
                var dtDelivery = cn.GetSpDataTableBySysCodeSqlConnection(999007, [
                      new SqlParameter("@param_date_from", dt_date_From),
                      new SqlParameter("@param_date_to", dt_date_To),
                      new SqlParameter("@param_Warehouse", warehouseSelectedValue),
                      new SqlParameter("@warehouse" , warehouse),
                      new SqlParameter("@release_qty_plan" , release_qty_plan),
                      new SqlParameter("@warehouse_Server", warehouse_Server),
                      new SqlParameter("@warehouse_DB", warehouse_DB)

                      ], false, true, 100);


                var dtReceipt = cn.GetSpDataTableBySysCodeSqlConnection(999008, [
                      new SqlParameter("@param_date_from", dt_date_From),
                      new SqlParameter("@param_date_to", dt_date_To),
                      new SqlParameter("@param_Warehouse", warehouseSelectedValue),
                      new SqlParameter("@warehouse" , warehouse),
                      new SqlParameter("@release_qty_plan" , release_qty_plan),
                      new SqlParameter("@warehouse_Server", warehouse_Server),
                      new SqlParameter("@warehouse_DB", warehouse_DB)

                      ], false, true, 100);


                this.showDataInDataTable(dtDelivery, WH_Dashboard_Table.Delivery);
                this.showDataInDataTable(dtReceipt, WH_Dashboard_Table.Receipt);



            }
            catch (Exception ex)
            {
                // Because errors are caught here, the page still renders. If the receipt query
                // fails, the delivery grid keeps the data already bound to it.
                new ConnectionManager().LogErrorMessage(ex.Message);
                this.showMessageBox(ex.Message, ex.StackTrace);

            }
            finally
            {

            }

        }
        /// <summary>
        /// Clears the chosen grid by binding a null source, so it renders no data rows.
        /// </summary>
        private void showDataInDataTable(string msg, WH_Dashboard_Table whDashboardTable)
        {            
            if (whDashboardTable == WH_Dashboard_Table.Delivery)
            {
                this.gvDelivery.DataSource = null;
                this.gvDelivery.DataBind();
            }
            else if (whDashboardTable == WH_Dashboard_Table.Receipt)
            {
                this.gvReceipt.DataSource = null;
                this.gvReceipt.DataBind();
            }
        }
        /// <summary>
        /// Both branches remove the same column list from the result before binding. The finally
        /// block centres the header row whether or not binding succeeded.
        /// </summary>
        private void showDataInDataTable(DataTable dt, WH_Dashboard_Table whDashboardTable)
        {            
            try
            {
                if (whDashboardTable == WH_Dashboard_Table.Delivery)
                {
                    this.gvDelivery.DataSource = null;
                    List<string> columnsToRemove = [
                        "warehouse",
                        "release_qty_plan",
                        "DashboardItemTypeCode",
                        "DashboardItemTypeName",
                        "LocationCode",
                        "LocationName",
                        "DocEntry",
                        "LineNum",
                        "ItemType",
                        "GroupTitle",
                        "ParentGroup",
                        "CountryOfOrigin",
                        "MfrItemCode",
                        "MfrItemName",
                        "ReqQty",
                        "Specification",
                        "Method",
                        "Plant",
                        "ProductionPlanNo",
                        "Phase",
                        "Required By Date",
                        "Batch No",
                        "FromRecDocument",
                        "row_number",
                    ];
                    // The cleaned table, not the raw stored-procedure result, becomes the grid's
                    // data source.
                    DataTable wh_Delivery_CleanDataTable = GlobalHelper.RemoveUnwantedColumnsAndRows(dt, columnsToRemove);
                    this.gvDelivery.DataSource = wh_Delivery_CleanDataTable;
                    this.gvDelivery.DataBind();

                }
                else if (whDashboardTable == WH_Dashboard_Table.Receipt)
                {
                    this.gvReceipt.DataSource = null;



                    List<string> columnsToRemove = [

                            "warehouse",
                            "release_qty_plan",
                            "DashboardItemTypeCode",
                            "DashboardItemTypeName",
                            "LocationCode",
                            "LocationName",
                            "DocEntry",
                            "LineNum",

                            "ItemType",
                            "GroupTitle",
                            "ParentGroup",
                            "CountryOfOrigin",
                            "MfrItemCode",
                            "MfrItemName",
                            "ReqQty",
                            "Specification",
                            "Method",
                            "Plant",
                            "ProductionPlanNo",
                            "Phase",
                            "Required By Date",
                            "Batch No",
                            "FromRecDocument",
                            "row_number",

                            ];
                    DataTable wh_Receipt_CleanDataTable = GlobalHelper.RemoveUnwantedColumnsAndRows(dt, columnsToRemove);

                    this.gvReceipt.DataSource = wh_Receipt_CleanDataTable;
                    this.gvReceipt.DataBind();

                }

                if (whDashboardTable == WH_Dashboard_Table.Delivery)
                {

                    // ShowHeaderWhenEmpty keeps the header row, which DataTables needs, when a
                    // bound table has no rows.
                    gvDelivery.ShowHeaderWhenEmpty = true;
                }
                else if (whDashboardTable == WH_Dashboard_Table.Receipt)
                {

                    gvReceipt.ShowHeaderWhenEmpty = true;
                }

            }
            catch (Exception ex)
            {
                new ConnectionManager().LogErrorMessage(ex.Message);
                this.showMessageBox(ex.Message, ex.StackTrace);
            }
            finally
            {
                // Runs even after a caught failure; the null check covers grids that rendered no
                // header.
                if (whDashboardTable == WH_Dashboard_Table.Delivery)
                {
                    if (gvDelivery.HeaderRow != null)
                    {
                        gvDelivery.HeaderRow.HorizontalAlign = HorizontalAlign.Center;
                    }
                }
                else if (whDashboardTable == WH_Dashboard_Table.Receipt)
                {
                    if (gvReceipt.HeaderRow != null)
                    {
                        gvReceipt.HeaderRow.HorizontalAlign = HorizontalAlign.Center;
                    }
                }
            }
        }
        #endregion


    }

}
