/*
 * Searches catalog data by a code or description text and an optional date range, then shows the
 * results as categories, each with its own grid of items. It can also export the same search to
 * Excel and run approve or reject actions on the code held in hdnCode. On first load, Page_Load
 * fills txtClient with a list of code/description pairs and fills the total labels. A search calls
 * loadCategory, which binds the page-level gvCAT1 to the item table and returns one row per
 * category. The repeater is bound only after that, because rptCAT_ItemDataBound filters
 * gvCAT1.DataSource to fill each category's grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_ItemMaster_Catalog : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The refresh registration runs on every request, postbacks included; only the
            // autocomplete load is limited to the first request.
            fenrebex.Base.BasePage.RegisterRefresh(this);
            if (!Page.IsPostBack)
            {
                qcAutocomplete();
            }
        }

        /// <summary>
        /// Makes one stored-procedure call that returns the autocomplete list in its first table
        /// and the totals in the second table.
        /// </summary>
        protected void qcAutocomplete()
        {
            DataAccess.fenreBex_Sys _iSys = new DataAccess.fenreBex_Sys();
            DataSet dataUC = ((DataSet)_iSys.Iget_DataSet("sp_ItemMaster_Catalog 'Catalog', 'GetAutoComplete'").Result);
            // Cleared first, so the box stays empty when the call returns no data or no rows.
            txtClient.Text = "";
            if (dataUC != null)
            {
                if (dataUC.Tables.Count > 0)
                {
                    if (dataUC.Tables[0].Rows.Count > 0)
                    {
                        var subString = new List<string>();
                        foreach (DataRow item in dataUC.Tables[0].Rows)
                        {
                            // JavaScriptStringEncode escapes quotes and backslashes, so a row with
                            // Code A1 and Dscription Bolt becomes {'key': 'A1', 'value': 'Bolt'}.
                            var myString = String.Format("{{'key': '{0}', 'value': '{1}'}}", System.Web.HttpUtility.JavaScriptStringEncode(item["Code"].ToString()), System.Web.HttpUtility.JavaScriptStringEncode(item["Dscription"].ToString()));
                            subString.Add(myString);
                        }
                        // The pieces are joined with commas inside brackets, for example [{'key':
                        // 'A1', ...},{'key': 'B2', ...}].
                        var jsonString = "[" + String.Join(",", subString.ToArray()) + "]";
                        txtClient.Text = jsonString;
                    }
                    if (dataUC.Tables[1].Rows.Count > 0)
                    {
                        // The n0 format adds group separators and no decimals, so 12345.6 shows as
                        // 12,346 under an en-US culture.
                        lblTotal.Text = String.Format("{0:n0}", dataUC.Tables[1].Rows[0]["Total"]);
                        lblMade.Text = String.Format("{0:n0}", dataUC.Tables[1].Rows[0]["ToTalService"]);
                    }
                }
            }
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            // loadCategory also binds gvCAT1. It returns null after showing an error, and in that
            // case the repeater is bound with no data source.
            var categories = loadCategory();

            // Update the UI
            rptCAT.DataSource = categories;
            rptCAT.DataBind();

            // The total counts every item row of the search across all categories, not the number
            // of categories.
            txtTotal.Text = gvCAT1.Rows.Count.ToString();

        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            DataAccess.fenreBex_Sys _iSys = new DataAccess.fenreBex_Sys();

            // Nothing is exported when the grid holds no rows.
            if (gvCAT1.Rows.Count == 0)
            {
                return;
            }
            // Single quotes are doubled so the text fits inside an SQL literal, for example
            // O'Brien becomes O''Brien. The same text is sent as both @CatCd and @Dscription. It
            // is read from txtClient, the same box that qcAutocomplete fills.
            string Code = txtClient.Text.Trim().Replace("'", "''");
            string StrFromDate = "NULL";
            if (txtFromDate.Text.Trim() != "")
            {
                // Text in dd/MM/yyyy form is rewritten as an N-prefixed yyyyMMdd literal. Empty
                // text stays as the bare NULL keyword, and any other format makes ParseExact
                // throw.
                StrFromDate = "N'" + DateTime.ParseExact(txtFromDate.Text.Trim(), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyyMMdd") + "'";

            }
            string StrToDate = "NULL";
            if (txtToDate.Text.Trim() != "")
            {
                StrToDate = "N'" + DateTime.ParseExact(txtToDate.Text.Trim(), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyyMMdd") + "'";

            }
            // A UserID must be in the session, or ToString throws.
            string User = Session["UserID"].ToString();
            // Sends the same parameter string that loadCategory builds, and redirects the browser
            // to the string Get_Excel returns.
            string _result = _iSys.Get_Excel("Config_Grid_WH_ItemMaster_Catalog_Search_v2",
                                    " @CatCd='" + Code + "',"
                                    + "@Dscription=N'" + Code + "',"
                                    + "@UserID='" + User.Replace("'", "''") + "',"
                                    + "@FromDate=" + StrFromDate + ","
                                    + "@ToDate=" + StrToDate);
            _iSys.Log_WriteLogs("Item", User, "View_List", "", "WH_ItemMaster_Catalog.aspx", "Xuất Excel");
            // Passing false does not end the response at this point.
            Response.Redirect(_result, false);

        }

        protected void btCal_Click(Object sender, EventArgs e)
        {
            DataAccess.fenreBex_Sys _iSys = new DataAccess.fenreBex_Sys();

            // Only writes a log entry; no data changes here.
            _iSys.Log_WriteLogs("", "", "", "UPD", "WH_ItemMaster_Catalog.aspx", "Customer cancel update");
        }
        protected void btnViewBill_Click(Object sender, EventArgs e)
        {
            DataAccess.fenreBex_Sys _iSys = new DataAccess.fenreBex_Sys();

            _iSys.Log_WriteLogs("", "", "", "UPD", "WH_ItemMaster_Catalog.aspx", "Approved Click");
            // An action needs a code in hdnCode. Without one, only a message is shown.
            if (hdnCode.Value != "")
            {
                // Both grids are cleared before the action runs, so old results are not left on
                // screen after it.
                rptCAT.DataSource = null;
                rptCAT.DataBind();
                gvCAT1.DataSource = null;
                gvCAT1.DataBind();

                string _result = _iSys.Exc_Action("WH_WhsExport_ApproveStorer", hdnCode.Value.Trim(), "Approve", "WH_ItemMaster_Catalog.aspx");
                // When the response check fails, the raw result text is shown in the message box.
                if (_iSys.CheckHTTPResponse(_result) == false)
                {
                    JsScript("MsgBox('" + _result + "');");
                    return;
                }
                DataSet _ds = _iSys.CreateDataSet(_result.Trim());
                // The message uses the first row of the third result table, with both values
                // script-encoded.
                JsScript("MsgBox('" + System.Web.HttpUtility.JavaScriptStringEncode(_ds.Tables[2].Rows[0]["Transactionlog3"].ToString().Trim()) + "\\n"
                          + "Vui lòng kiểm tra lại đơn hàng: " + System.Web.HttpUtility.JavaScriptStringEncode(_ds.Tables[2].Rows[0]["ExternWhseKey"].ToString().Trim()) + "');");
            }
            else
            {
                JsScript("MsgBox('Vui lòng chọn topic return hoặc outbound');");
                return;
            }

        }
        protected void btRemove_Click(Object sender, EventArgs e)
        {
            DataAccess.fenreBex_Sys _iSys = new DataAccess.fenreBex_Sys();
            _iSys.Log_WriteLogs("WH_ItemMaster_Catalog.aspx", "btRemove", "btRemove_Click", "Delete", "WH_ItemMaster_Catalog.aspx", "Xóa item");

            // The code and the remark are quote-doubled and sent as @pNo and @SONote to the
            // rejection procedure.
            var _pNo = hdnCode.Value.Trim().Replace("'", "''");
            var _SONote = txtSO_Remark.Text.Trim().Replace("'", "''");
            string _result = _iSys.Exc_Change("sp_WH_WhsExport_Rejected "
                                    + "@pNo = '" + _pNo + "', "
                                    + "@SONote = N'" + _SONote + "'",
                                "WH_ItemMaster_Catalog.aspx", "cur_WH_ItemMaster_Catalog");

            // On failure the result text is shown and parsing is skipped.
            if (_iSys.CheckHTTPResponse(_result) == false)
            {
                JsScript("MsgBox('" + _result + "');");
                return;
            }
            DataSet _ds = _iSys.CreateDataSet(_result.Trim());
        }

        protected DataTable loadCategory()
        {
            DataAccess.fenreBex_Sys _iSys = new DataAccess.fenreBex_Sys();

            // Chọn GROUP theo danh mục gõ vào - GROUP theo item code
            DataTable categories = new DataTable();
            // Units is typed Int32 and Sales and Profits are typed Decimal, so Rows.Add converts
            // the source values to those types.
            categories.Columns.AddRange(new DataColumn[] {
            new DataColumn("CatName"),
            new DataColumn("CatCd"),
            new DataColumn("Units", typeof(System.Int32)),
            new DataColumn("Sales", typeof(System.Decimal)),
            new DataColumn("Profits", typeof(System.Decimal))
            });

            string Code = txtClient.Text.Trim().Replace("'", "''");
            string StrFromDate = "NULL";
            if (txtFromDate.Text.Trim() != "")
            {
                StrFromDate = "N'" + DateTime.ParseExact(txtFromDate.Text.Trim(), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyyMMdd") + "'";

            }
            string StrToDate = "NULL";
            if (txtToDate.Text.Trim() != "")
            {
                StrToDate = "N'" + DateTime.ParseExact(txtToDate.Text.Trim(), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyyMMdd") + "'";

            }
            string User = Session["UserID"].ToString();
            string _result = _iSys.Exc_Change("Config_Grid_WH_ItemMaster_Catalog_Search_v2 "
                                    + "@CatCd='" + Code + "',"
                                    + "@Dscription=N'" + Code + "',"
                                    + "@UserID='" + User.Replace("'", "''") + "',"
                                    + "@FromDate=" + StrFromDate + ","
                                    + "@ToDate=" + StrToDate, "WH_ItemMaster_Catalog.aspx", "cur_WH_ItemMaster_Catalog");

            // Returns null after showing the message, so gvCAT1 keeps whatever it held before.
            if (_iSys.CheckHTTPResponse(_result) == false)
            {
                JsScript("MsgBox('" + _result + "');");
                return null;
            }
            DataSet _ds = _iSys.CreateDataSet(_result.Trim());
            // The third table holds the items. Binding it here sets gvCAT1.DataSource, which
            // rptCAT_ItemDataBound reads later.
            gvCAT1.DataSource = _ds.Tables[2];
            gvCAT1.DataBind();

            if (_ds.Tables[1].Rows.Count > 0)
            {
                for (int i = 0; i < _ds.Tables[1].Rows.Count; i++)
                {
                    // Source columns map by position: CatCount to Units, CatSales to Sales and
                    // CatProfits to Profits.
                    categories.Rows.Add(_ds.Tables[1].Rows[i]["CatName"],
                                        _ds.Tables[1].Rows[i]["CatCd"],
                                        _ds.Tables[1].Rows[i]["CatCount"],
                                        _ds.Tables[1].Rows[i]["CatSales"],
                                        _ds.Tables[1].Rows[i]["CatProfits"]);
                }
            }
            return categories;

        }

        protected void rptCAT_ItemDataBound(Object sender, RepeaterItemEventArgs e)
        {
            // Each category's grid shows the items of the search that are in the category.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                // A new view over the page-level grid's table, so each item's filter does not
                // change the other items.
                DataView items = new DataView((DataTable)gvCAT1.DataSource);
                // Quotes in the category code are doubled for the filter expression, for example
                // O'X becomes CatCd = 'O''X'.
                items.RowFilter = "CatCd = '" + DataBinder.Eval(e.Item.DataItem, "CatCd").ToString().Replace("'", "''") + "'";
                // Finds the grid named gvCAT1 inside this repeater item, a separate control from
                // the page-level gvCAT1 that the data is read from.
                GridView grid = (GridView)e.Item.FindControl("gvCAT1");
                grid.DataSource = items;
                grid.DataBind();
            }
        }
    }
}
