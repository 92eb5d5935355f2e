/*
 * On first load, sends visitors with no session user to the login page, then reads field metadata
 * for the purchase-order detail table and writes a script block into ltrScripts. The script
 * defines one column-name array plus one column-model object per remaining field, for a
 * client-side grid. Dropdown data binding is handed to the shared helper.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder: Page
    {
        fenrebex.Utils.BaseHelper helper = new fenrebex.Utils.BaseHelper();
        fenrebex.apis.json.WarehouseData.WarehouseProcess warehouseproc = new fenrebex.apis.json.WarehouseData.WarehouseProcess();
        fenrebex.Utils.DbProcess dbprocess = new fenrebex.Utils.DbProcess();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The session check runs only on the first request, not on postbacks.
                if (Session["UserID"] == null)
                {
                    Response.Redirect("~/Pages/Login_BK.aspx");
                    return;
                }
                helper.PageLoad(this);

                // If no metadata table comes back, no script is emitted.
                DataTable dt = dbprocess.field_count("tbl_WH_PurchaseOrderD");
                if (dt != null)
                {
                    // Drops the first two rows and the last one, so at least three rows are
                    // required or RemoveAt throws; ten rows leave seven columns.
                    dt.Rows.RemoveAt(0);
                    dt.Rows.RemoveAt(0);
                    dt.Rows.RemoveAt(dt.Rows.Count - 1);
                    // The CUSTCODE setting prefixes the grid name, so the array variable is
                    // colNames_ followed by CUSTCODE and _tbl_WH_PurchaseOrderD.
                    var grid_name = ConfigurationManager.AppSettings["CUSTCODE"] + "_tbl_WH_PurchaseOrderD";
                    int count_field = 0;
                    string col_names = "";
                    foreach (DataRow r in dt.Rows)
                    {
                        ++count_field;
                        // Commas go only between names, never before the first.
                        if (count_field > 1) col_names += ",";
                        // The &qout; placeholder becomes a single quote at the final Replace.
                        col_names += "&qout;" + r["field_lbl_excel"] + "&qout;";
                    }

                    string script = "<script type='text/javascript'>\n";

                    script += "colNames_" + grid_name + "=[" + col_names + "];\n";

                    foreach (DataRow r in dt.Rows)
                    {
                        script += "colModel_" + r["field_column_name"] + "=";
                        script += "{\n";
                        script += "	name: &qout;" + r["field_column_name"] + "&qout;,\n";
                        script += "	index: &qout;" + r["field_column_name"] + "&qout;,\n";
                        script += "	width: " + r["field_width"] + ",\n";
                        // These values are inserted unquoted, so they appear in the script exactly
                        // as stored.
                        script += "	hidden: " + r["field_hidden"] + ",\n";
                        script += "	search: " + r["input_search"] + ",\n";
                        script += "	editable: " + r["input_editable"] + ",\n";
                        script += "	edittype: &qout;" + r["input_edittype"] + "&qout;,\n";
                        script += "	sorttype: &qout;" + r["input_sorttype"] + "&qout;,\n";
                        script += "   editoptions: " + r["input_editoptions"] + ",\n";
                        script += "	formatter: &qout;" + r["input_format"] + "&qout;,\n";
                        // Shifts the stored column index by one, so a stored 0 is emitted as 1.
                        script += "   id_excel_col:" + (Convert.ToInt32(r["id_excel_col"]) + 1) + "\n";
                        script += "};\n";
                    }
                    script += "</script>\n";
                    ltrScripts.Text = script.Replace("&qout;", "\'");
                }
            }
        }
       

        protected void DropDataBound(System.Object sender, System.EventArgs e)
        {
            helper.DropDataBound(sender);
        }

        protected void ddlPaymentterms_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
