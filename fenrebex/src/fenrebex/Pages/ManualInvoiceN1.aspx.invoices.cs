/*
 * Serves the manual-invoice list page. On the first request it applies form permissions, runs the
 * initial invoice search and selects the default tab. Grid rows are styled as they bind. Selecting
 * a row builds a debit-note report URL and writes a script that opens it in a new window.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using fenrebex.Data;
using fenrebex.Utils;
using fenrebex.GlobalResource;
using System.Configuration;
using System.Text;


namespace fenrebex.Pages
{
    public partial class ManualInvoiceN1 : fenrebex.Base.BasePage
    {
        private string _MenuCreate = "";
        private string _MenuEdit = "";
        private string _MenuDelete = "";
        private string _MenuExport = "";
        private string _FuncNameInvoice = "Manage_ManualInvoice";

        /// <summary>
        /// Permissions are applied first, then KeepDefaultPage does the search and tab setup.
        /// </summary>
        private void DefaultPage()
        {
            FormsPermission();
            KeepDefaultPage();
        }

        private void KeepDefaultPage()
        {
            InitFullSearch();
            ProcessSearchInvoice();
            SelectedDefaultTab();
        }
        protected override void PageLoadInfo()
        {
            // Setup runs only on the first request, so postbacks do not repeat the search.
            if (!IsPostBack)
            {
                DefaultPage();
            }

            
        }
        protected void gvInvoice_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            switch (e.Row.RowType)
            {
                case DataControlRowType.Header:
                    foreach (TableCell tbcell in e.Row.Cells)
                    {
                        tbcell.Style["background-color"] = "#189ae8";
                        tbcell.Style["color"] = "white";
                        tbcell.Style.Add(HtmlTextWriterStyle.FontSize, "12px");
                        tbcell.Style.Add(HtmlTextWriterStyle.FontFamily, "Arial");
                    }
                    break;
                case DataControlRowType.DataRow:
                    // The cast assumes the grid is bound to a DataTable or DataView that has a
                    // StatusType column; otherwise the cast or the column lookup throws.
                    DataRowView dv = (DataRowView)e.Row.DataItem;
                    string statusType = dv["StatusType"].ToString();
                    // The match is exact and case-sensitive, so only "Cancel" turns the row red.
                    if (statusType == "Cancel")
                    {
                        e.Row.Style["color"] = "red";
                    }
                    break;
            }
        }
        protected void gvInvoice_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridViewRow row = gvInvoice.SelectedRow;
            StringBuilder builder = new StringBuilder();
            // The debit number comes from the sixth cell's rendered text, so that column must stay
            // at index 5.
            string debitNo = row.Cells[5].Text;
            string debitTerm = "M";
            string inv = "InvoiceN1";
            string urlFilename = "DebitNote";
            // The configured base must end so that the appended file name reads as a query value,
            // e.g. base "R?f=" with debit number D01 gives
            // "R?f=DebitNote&<ID>=D01&<Table>=M&<Note>=InvoiceN1&Type=1&EReport=0&Preview=1".
            builder.Append(ConfigurationManager.AppSettings[fenrebex.ConfigSettings.AppSetting.ReportViewer.ToString()]);
            
            builder.Append(urlFilename);
            builder.Append("&");
            builder.Append(PublicConstant.REPORT_PARAMETER_NAME.ID);
            builder.Append("=");
            builder.Append(HttpUtility.UrlEncode(debitNo));
            builder.Append("&");
            builder.Append(PublicConstant.REPORT_PARAMETER_NAME.Table);
            builder.Append("=");
            builder.Append(debitTerm);
            builder.Append("&");
            builder.Append(PublicConstant.REPORT_PARAMETER_NAME.Note);
            builder.Append("=");
            builder.Append(inv);
            builder.Append("&");
            builder.Append("Type=1");
            builder.Append("&");
            builder.Append("EReport=0");
            builder.Append("&");
            builder.Append("Preview=1");
            // The URL is JavaScript-string encoded so quotes in it cannot end the script literal.
            Response.Write("<script type='text/javascript'> window.open('" + HttpUtility.JavaScriptStringEncode(builder.ToString()) + "', '_blank');</script>");
        }
    }
}
