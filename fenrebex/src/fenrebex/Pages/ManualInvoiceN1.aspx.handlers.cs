/*
 * Code-behind event handlers for a manual invoice page with popup grids of customers and debit
 * notes. Every load injects a script that makes Enter in txtNoTemp click btAddTemp. The first load
 * also refreshes the popup update panel and calls GridViewToDataTable. Selecting a customer or
 * debit note row passes that row's cell texts to ManualInvoiceBLL and closes the popup. Sorting
 * either grid is delegated to DataSort. Debit note rows show an important-invoice button only when
 * flagged, and clicking it sends the row to ImportantInv and reports the outcome in the popup.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;

using fenrebex.Procedure;
using AjaxControlToolkit;
using System.Web.UI.WebControls.WebParts;

namespace fenrebex.Pages
{
    public partial class ManualInvoiceN1 : fenrebex.Base.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Controls added to the header in code are not kept between requests, so the script is
            // re-added on postbacks too.
            Call_AJAX();
            if (!Page.IsPostBack)
            {
                udppopup.Update();
                GridViewToDataTable();
            }
            // Asks ASP.NET to encrypt this page's view state on every request, first load or
            // postback.
            Page.RegisterRequiresViewStateEncryption();
        }
        public void Call_AJAX()
        {
            Literal lit_Script = new Literal();
            // The same handler is attached on application load and on each PageRequestManager
            // pageLoaded, so it is bound again after partial postbacks replace the textbox.
            // Returning false stops Enter from submitting the form.
            string script = "<script type=\"text/javascript\">Sys.Application.add_load(function HandleJavaScriptOnLoad(){"
                            + "$(function () {"
                            + "$(\"#txtNoTemp\").keypress(function (event) {"
                            + "if (event.keyCode == 13 || event.which == 13) {"
                            + "$(\"#btAddTemp\").click();"
                            + "var controlName = event.target.id;"
                            + "var myTimer;"
                            + "if ($(\"#txtNoTemp\").length > 0) {"
                            + "myTimer = setInterval(\"SetsFocusToControl('txtNoTemp')\", 300);"
                            + "}"
                            + "return false;"
                            + "    }"
                            + "});"
                            + "});"
                            + "});"
                            + "Sys.WebForms.PageRequestManager.getInstance().add_pageLoaded(function HandleJavaScriptOnLoad(){"
                            + "$(function () {"
                            + "$(\"#txtNoTemp\").keypress(function (event) {"
                            + "if (event.keyCode == 13 || event.which == 13) {"
                            + "$(\"#btAddTemp\").click();"
                            + "var controlName = event.target.id;"
                            + "var myTimer;"
                            + "if ($(\"#txtNoTemp\").length > 0) {"
                            + "myTimer = setInterval(\"SetsFocusToControl('txtNoTemp')\", 300);"
                            + "}"
                            + "return false;"
                            + "    }"
                            + "});"
                            + "});"
                            + "});</script>";
            lit_Script.Text = script;
            this.Page.Header.Controls.Add(lit_Script);
        }





        protected void btClosePopup_Click(object sender, EventArgs e)
        {
            pnPopup.Visible = false;
            popup.Hide();
        }
        protected void gvListofCust_Sorting(object sender, GridViewSortEventArgs e)
        {
            // The grid's own sort expression in e is not passed; DataSort receives only the fixed
            // arguments shown.
            DataSort(51, "Customer");
        }
        protected void OnRowDataBound(object sender, GridViewRowEventArgs e)
        {
        }
        protected void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            GridViewRow row = (GridViewRow)gvListofCust.SelectedRow;
            // Values are read by fixed cell position, so reordering the grid's columns changes
            // what is saved. Cell 5 is passed as both the second and the fourth argument.
            ManualInvoiceBLL.Instance.UpDateCustID(row.Cells[1].Text, row.Cells[5].Text, row.Cells[2].Text, row.Cells[5].Text, row.Cells[3].Text, row.Cells[4].Text);
            // Reuses the close handler so the popup panel is hidden and dismissed after the
            // update.
            btClosePopup_Click(sender, e);
        }
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
        }
        protected void gvInvoice_Sorting(object sender, GridViewSortEventArgs e)
        {
            DataSort(30, "Debit No");
        }
        protected void OnRowDataBoundInvoice(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                ImageButton btIma = e.Row.FindControl("btImportantInv") as ImageButton;
                // Only an exact, case-sensitive match on the rendered text of cell 5 keeps the
                // button visible.
                if (e.Row.Cells[5].Text != "IMPORTANT")
                    btIma.Visible = false;
            }
        }
        protected void OnSelectedIndexChangedInvoice(object sender, EventArgs e)
        {
            GridViewRow row = (GridViewRow)gvDebitNo.SelectedRow;
            // Cells 29, 6 and 5 are read by position, so the column layout of gvDebitNo must stay
            // in step with this call.
            ManualInvoiceBLL.Instance.UpDateDebitNo(row.Cells[29].Text, row.Cells[6].Text, row.Cells[5].Text);
            btClosePopup_Click(sender, e);
        }
        protected void OnPagingInvoice(object sender, GridViewPageEventArgs e)
        {
        }
        protected void btImportantInv_Click(object sender, EventArgs e)
        {

            {
                XmlProcess xml = new XmlProcess();
                // The template path is the configured Common/System folder plus a fixed relative
                // path to the Excel template.
                string path = xml.GetPropValue("Common", "System") + "\\Upload\\Template\\AccountingImportantInvoice.xlsx";
                // The debit note row is the one that holds the clicked button.
                GridViewRow row = (GridViewRow)((System.Web.UI.Control)sender).NamingContainer;

                // Cells 6 and 11 of the clicked row are sent, and the boolean result picks which
                // message and colour are shown.
                if (ManualInvoiceBLL.Instance.ImportantInv(path, row.Cells[6].Text,row.Cells[11].Text))
                {
                    // The update panel is refreshed so the partial postback redraws the result
                    // text, dark blue on success.
                    udppopup.Update();
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)pnSelectedTemp.FindControl("divResult")).Style["color"] = "#00008B";
                    lblResultPopup.Text = "Update IMPORTANT BILL BY EXCEL is success!";
                }
                else
                {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)pnSelectedTemp.FindControl("divResult")).Style["color"] = "#FF0000";
                    lblResultPopup.Text = "Update IMPORTANT BILL BY EXCEL is Failed!";
                    // On failure the message turns red, and the panel is refreshed after the text
                    // is set.
                    udppopup.Update();
                }
            }
        }
        protected void OnRowUpdatingInvoice(object sender, GridViewUpdateEventArgs e)
        {
        }
    }
}
