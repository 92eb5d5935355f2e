/*
 * Code-behind for a report page: bound dropdowns get an extra first entry, and the generate button
 * exports one of two reports depending on the selected option, showing any failure as a message.
 */
using DataAccess;
using fenrebex.Pages;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExportLib;
using System.Data.OleDb;
using System.Net.Mail;
using Microsoft.Reporting.WebForms;
using CKEditor.NET;
using System.Web.UI.DataVisualization.Charting;

namespace fenrebex.Pages
{
    public partial class ReportSampleClassification : fenrebex.Base.BasePage
    {
        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList ddl = (DropDownList)sender;
            // Inserted during DataBound so the entry sits at index 0, ahead of the bound items.
            ddl.Items.Insert(0, new ListItem("Tất cả", "0"));
        }
        protected void btGenerate_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the exact value "Reg" chooses the first report; any other value exports the
                // "Done" variant.
                if (ddlReportOptions.SelectedValue == "Reg")
                {
                    this.Export("ReportSampleClassification", this.GetDataSource());
                }
                else
                {
                    this.Export("ReportSampleClassificationDone", this.GetDataSource1());
                }
            }
            catch (Exception err)
            {

                // Errors from fetching or exporting are shown to the user instead of propagating.
                Message(err.Message);
            }
        }
    }
}
