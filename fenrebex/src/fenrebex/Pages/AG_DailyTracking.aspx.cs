/*
 * Handles the button, paging and repeater events of a daily tracking page. Most actions reload
 * data through SearchReportLoadData or call the stored procedure TEST.uSP_IHDailyReportGen through
 * the dl data layer. hdnWorkSheetNo ties the preview link, the submit call and the per-row
 * quantity lookups to one worksheet, and PlantCode is passed to each of these calls. The quantity
 * repeater binds a nested detail repeater for each row, and its footer then adds up the labels
 * those detail rows show.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.UI.DataVisualization.Charting;
using System.Data.SqlClient;
using System.Web.Configuration;

using AjaxControlToolkit;
using System.Data.OleDb;
using ExportLib;
using Microsoft.Reporting.WebForms;

namespace fenrebex.Pages
{
    public partial class AG_DailyTracking : System.Web.UI.Page
    {
        protected void lkPreview_Click(object sender, EventArgs e)
        {
            string reportName, printparam;

            // ShowReport fills reportName and printparam from the clicked link and the current
            // worksheet.
            ShowReport((LinkButton)sender, out reportName, out printparam, hdnWorkSheetNo.Value, "Xls");

            // With no extra print parameters, only the plant code and the PrintQty and LabelSize
            // placeholders are appended; otherwise printparam is inserted before them. The {0} and
            // {1} placeholders stay unfilled in the stored value.
            if (printparam == "")
            {
                reportName = reportName + "&pcode=" + PlantCode + "&PrintQty={0}&LabelSize={1}";
            }
            else
            {
                reportName = reportName + printparam + "&pcode=" + PlantCode + "&PrintQty={0}&LabelSize={1}";
            }
            // The first Replace removes every "&print=Y", so the second only changes the spaced
            // form "& print=Y" into "&export=Y". For example, "r.aspx?id=5&print=Y&pcode=P1"
            // becomes "r.aspx?id=5&pcode=P1".
            string vEXCELQRSTR = reportName.Replace("&print=Y", "").Replace("& print=Y", "&export=Y");

            // The hidden field carries the finished query string back to the page.
            hdnHyperLinkVal.Value = vEXCELQRSTR;

        }
        protected void btSearch_Click(object sender, EventArgs e)
        {
            SearchReportLoadData();
        }
        protected void btGenerate_Click(object sender, EventArgs e)
        {
            SearchReportLoadData();
            btSubmit.Enabled = false;

            // The generation procedure runs only when no IH number has been entered, and always
            // after the search data has been reloaded.
            if (txtIHNO.Text == null || txtIHNO.Text == "")
            {
                DataSet ds = dl.ExecuteDataSet("CommonlyUse", "TEST.uSP_IHDailyReportGen", Global.conString, Grid_Session());
            }

            btSubmit.Enabled = true;
        }
        protected void btGetData_Click(object sender, EventArgs e)
        {
            btSubmit.Enabled = false;
            SearchReportLoadData();
            btSubmit.Enabled = true;
        }
        protected void btSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                string vYear = hdnCode.Value;
                // Submit passes the fixed "IH" code, the plant, the user, the year held in hdnCode
                // and the worksheet number, in that order.
                DataSet ds = dl.ExecuteDataSet("CommonlyUse", "TEST.uSP_IHDailyReportGen", Global.conString, "IH", PlantCode, vUser, vYear, hdnWorkSheetNo.Value);

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Only the first cell of the first returned table is shown; an empty
                        // result shows nothing.
                        string message = ds.Tables[0].Rows[0][0].ToString();

                        // JavaScriptStringEncode escapes quotes, so the message cannot end the
                        // single-quoted alert literal early.
                        ScriptManager.RegisterStartupScript(this, typeof(Page), "Alert", "alert('" + HttpUtility.JavaScriptStringEncode(message) + "');", true);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the page URL and then shown to the user as an alert.
                errlog.LogError(Request.Url.AbsoluteUri.ToString(), ex.Message, ExceptionCaughtIn.border);

                ScriptManager.RegisterStartupScript(this, typeof(Page), "Alert", "alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');", true);
                return;
            }
        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvWorkSheet.PageIndex = e.NewPageIndex;
            // The grid is rebound after the index changes so that the new page's rows are shown.
            LoadWorkSheet();
        }
        protected void rptSamle_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            switch (e.Item.ItemType)
            {
                case ListItemType.Item:
                case ListItemType.AlternatingItem:
                    Label lblIHNO = (Label)e.Item.FindControl("lblIHNO");

                    if (lblIHNO != null)
                    {
                        // The label is hidden in data rows only; header and footer rows are left
                        // as they are.
                        lblIHNO.Visible = false;
                    }
                    break;
            }
        }
        protected void rp_11Quantity_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            switch (e.Item.ItemType)
            {
                case ListItemType.Item:
                case ListItemType.AlternatingItem:
                    Repeater rp_11Quantity_dtl = (Repeater)e.Item.FindControl("rp_11Quantity_dtl");

                    DataRowView dr = (DataRowView)e.Item.DataItem;

                    // Each row runs its own procedure call, keyed by plant, worksheet, commodity
                    // code, commodity line and year.
                    rp_11Quantity_dtl.DataSource = dl.ExecuteDataSet("CommonlyUse", "TEST.uSp_IHDailyReport_11QuanlityGet"
                                                                        , Global.conString, PlantCode, hdnWorkSheetNo.Value, dr["Commodity_Code"].ToString(), dr["Commodity_Line"].ToString()
                                                                        , dr["TYear"].ToString()
                                                                        ).Tables[0];
                    rp_11Quantity_dtl.DataBind();


                    break;
                // A Repeater binds its footer after all items, so every nested detail repeater is
                // already filled when these sums run.
                case ListItemType.Footer:
                    double sumBags = 0, sumNet = 0, sumGross = 0;

                    Repeater rp_11Quantity = (Repeater)sender;

                    foreach (RepeaterItem ri in rp_11Quantity.Items)
                    {
                        Repeater rp_11Quantity_dtl_f = (Repeater)ri.FindControl("rp_11Quantity_dtl");

                        foreach (RepeaterItem rid in rp_11Quantity_dtl_f.Items)
                        {
                            switch (rid.ItemType)
                            {
                                case ListItemType.Item:
                                case ListItemType.AlternatingItem:
                                    // Only data rows of each detail repeater are totalled.
                                    Label lblBags = (Label)rid.FindControl("lblBags");
                                    Label lblNetWeight = (Label)rid.FindControl("lblNetWeight");
                                    Label lblGrossWeight = (Label)rid.FindControl("lblGrossWeight");

                                    sumBags += ExportLib.clsCommon.fn_S_ToDouble(lblBags.Text);
                                    sumNet += ExportLib.clsCommon.fn_S_ToDouble(lblNetWeight.Text);
                                    sumGross += ExportLib.clsCommon.fn_S_ToDouble(lblGrossWeight.Text);
                                    break;
                            }
                        }
                    }
                    Label lblSumBags = (Label)e.Item.FindControl("lblSumBags");
                    Label lblSumNet = (Label)e.Item.FindControl("lblSumNet");
                    Label lblSumGross = (Label)e.Item.FindControl("lblSumGross");

                    // Bags are formatted with no decimals and weights with two; in en-US, 1200
                    // bags shows "1,200" and a net weight of 35.5 shows "35.50".
                    lblSumBags.Text = sumBags.ToString("N0");

                    lblSumNet.Text = sumNet.ToString("N2");
                    lblSumGross.Text = sumGross.ToString("N2");

                    lblSumGross.Text = sumGross.ToString("N2");
                    break;
            }
        }
    }
}
