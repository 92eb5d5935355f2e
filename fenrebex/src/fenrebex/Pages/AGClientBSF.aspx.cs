using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The client's specific fields (BSF) of agricultural inspections (AG_BSFS): list them with
    /// blank rows to add more, save the ticked rows, delete those marked. Each saved field links to
    /// its values (AG_ClientBSF_Value). The generated class builds the grid.
    /// </summary>
    public partial class AGClientBSF : fenrebex.Base.BasePage
    {
        protected TextBox txtBSFName;
        protected HiddenField hdnCustID;
        protected TextBox txtBlankRow;
        protected GridView gvBSFContent;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;

        protected void Page_Load(object sender, EventArgs e)
        {
            // A field's link opens its values page in a window, as the page's own OpenHyperLink does.
            RegisterPageScript("OpenHyperlinkOnNewWindow", "function OpenHyperlinkOnNewWindow(page, value, name) {\r\n    var wd = window.open(page + \"?para=\" + encodeURIComponent(value), name, "
                + "\"WIDTH=950px,HEIGHT=550px,scrollbars=yes, menubar=no,resizable=yes,directories=no,location=no\");\r\n    wd.focus();\r\n}\r\n");
            // The values page names the tables by the session's company database: that of the site.
            if (Session["Company_AG"] == null)
                Session["Company_AG"] = new SqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString).InitialCatalog;
            if (!IsPostBack)
            {
                hdnCustID.Value = Convert.ToString(Session["_CUSTOMERID_"]);
                BindGrid();
            }
        }

        /// <summary>The client's fields whose name holds the text, then the blank rows (BSFID NA) asked for.</summary>
        protected override void BindGrid()
        {
            DataTable dt = AdminBLL.GetTable("AG_BSFS_List", "@CustID", hdnCustID.Value, "@BSFName", txtBSFName.Text.Trim());
            int blankRows;
            int.TryParse(txtBlankRow.Text, out blankRows);
            for (int i = 0; i < blankRows; i++)
            {
                DataRow row = dt.NewRow();
                row["BSFID"] = "NA";
                row["ForReport"] = row["ForDebit"] = row["ForInvoice"] = row["ForEmail"] = row["Other"] = "N";
                dt.Rows.Add(row);
            }
            gvBSFContent.DataSource = dt;
            gvBSFContent.DataBind();
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            gvBSFContent.PageIndex = 0;
            BindGrid();
        }

        protected void gvBSFContent_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            OnPaging(sender, e);
        }

        private static string YN(GridViewRow row, string id)
        {
            return ((CheckBox)row.FindControl(id)).Checked ? "Y" : "N";
        }

        /// <summary>Deletes the rows marked Delete, saves (adds or updates) the rows ticked Save.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            int saved = 0;
            foreach (GridViewRow row in gvBSFContent.Rows)
            {
                string bsfID = ((Label)row.FindControl("lblBSFID")).Text;
                string name = ((TextBox)row.FindControl("txtBSFName")).Text.Trim();
                if (YN(row, "ckDelete") == "Y" && bsfID != "NA")
                {
                    saved += AdminBLL.Execute("AG_BSFS_Delete", "@CustID", hdnCustID.Value, "@BSFID", bsfID);
                    continue;
                }
                if (YN(row, "ckSave") == "N")
                    continue;
                int order;
                string orderText = ((TextBox)row.FindControl("txtBSFOrder")).Text.Trim();
                if (name == string.Empty || (orderText != string.Empty && !int.TryParse(orderText, out order)))
                {
                    ShowMessage("Row " + (row.RowIndex + 1) + ": enter the field name and a number as Seq#.");
                    BindGrid();
                    return;
                }
                saved += AdminBLL.Execute("AG_BSFS_Save", "@CustID", hdnCustID.Value, "@BSFID", bsfID, "@BSFName", name,
                    "@BSFDisplayName", ((TextBox)row.FindControl("txtDisplayName")).Text.Trim(), "@BSFOrder", orderText,
                    "@ForReport", YN(row, "ckForReport"), "@ForDebit", YN(row, "ckForDebit"), "@ForInvoice", YN(row, "ckInvoice"),
                    "@ForEmail", YN(row, "ckForEmail"), "@Other", YN(row, "ckOther"), "@UserID", SessionUserID);
            }
            BindGrid();
            ShowMessage(saved > 0 ? "Saved." : "Tick Save or Delete on the rows to change.");
        }
    }
}
