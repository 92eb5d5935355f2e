/*
 * Binds ranked client data to grids and range-column charts, or streams a report as a PDF
 * download, depending on a four-item report dropdown. Page_Load sets the form and dropdown labels
 * from language resources on every request. Both button handlers read the month and year range
 * from session state and pad the months to two digits. They then branch on the dropdown's selected
 * index, and an index outside 0–3 redirects to an error page. The chart branches fetch a DataSet,
 * bind its first table to a grid, and pass it to CreateCharts with period strings that name the
 * value columns to plot.
 */
using AjaxControlToolkit;
using DataAccess;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class Charts : System.Web.UI.Page
    {
        #region Khởi tạo
        protected void Page_Load(object sender, EventArgs e)
        {
            AddLanguageForLabel();
            LoadScriptLanguage();
        }
        #endregion

        #region Customs Function

        /// <summary>
        /// Chart sizing values set only by CreateCharts: w is divided by twice the first table's
        /// row count, and h is set to 200.
        /// </summary>
        int w;
        int h;

        private void CreateCharts(DataSet ds, string TitleBoard1, string TitleBoard2, string TitleBoard3, string TitleBoard4, string ReportName, string ReportTitle, Color chartColor, Chart cht)
        {
            // The width is only divided when the first table has rows, so the divisor is never zero.
            if (ds.Tables[0].Rows.Count > 0)
                w /= ds.Tables[0].Rows.Count * 2;
            h = 200;

            Series Volume;
            string temp = "";
            // Only a "Summary" report uses the series named "Samples Closed" and prefixes its new
            // name with "Samples ". Every other report takes the chart's first series, and the
            // shown callers pass "Top15" or "Top25".
            if (ReportName == "Summary")
            {
                temp = "Samples ";
                Volume = cht.Series["Samples " + "Closed"];
            }
            else
            {
                Volume = cht.Series[0];
            }



            //get volume
            Volume.Name = temp + "Volume";
            Volume.ChartType = SeriesChartType.RangeColumn;

            // X values come from the Name column. The two Y values come from the columns whose
            // names equal TitleBoard1 and TitleBoard2, so the table must contain columns named
            // exactly like those period strings. A RangeColumn point draws from its first Y value
            // to its second.
            Volume.Points.DataBindXY(ds.Tables[0].DefaultView, "Name", ds.Tables[0].DefaultView, TitleBoard1 + "," + TitleBoard2);
            Volume.IsValueShownAsLabel = true;
            Volume.Color = chartColor;
            // The first point, if any, gets its own colour.
            if (Volume.Points.Count > 0)
                Volume.Points[0].Color = Color.FromArgb(254, 194, 20);
            // Labels come from the second table's Volume column, matched to points by row index,
            // so the second table needs at least as many rows as there are points. Each label
            // starts with a line break.
            for (int i = 0; i < Volume.Points.Count; i++)
            {
                Volume.Points[i].LabelForeColor = Color.Indigo;
                Volume.Points[i].Label = "\n" + ds.Tables[1].DefaultView[i]["Volume"];
            }
        }

        private void AddLanguageForLabel()
        {
            DataSet ds = DataAccess.PROCEDURE.LANG_LABEL_SEL();
            // Only the page's top-level controls are scanned, and each HtmlForm among them is
            // passed to LitLanguage.
            foreach (var ct in Page.Controls)
            {
                if (ct.GetType().ToString() == "System.Web.UI.HtmlControls.HtmlForm")
                {
                    HtmlForm frm = (HtmlForm)ct;
                    LitLanguage("", frm);
                }
            }

            // Items are addressed by position, so the dropdown must hold at least four items in
            // this order; the same indices select the branches in both button handlers.
            ddlReportOption.Items[0].Text = Resources.Resource.overview;
            ddlReportOption.Items[1].Text = Resources.Resource.client;
            ddlReportOption.Items[2].Text = Resources.Resource.new_customer;
            ddlReportOption.Items[3].Text = Resources.Resource.not_blood;
        }
        #endregion

        #region Custom Event

        protected void btChart_Click(object sender, EventArgs e)
        {
            // Session months are padded to two characters, so 3 becomes "03"; the "01" and
            // "09"–"12" comparisons below only match padded values.
            string monthTonam = Session["_MonthTo"].ToString();
            if (monthTonam.Length < 2)
                monthTonam = "0" + monthTonam;
            string monthFromnam = Session["_MonthFrom"].ToString();
            if (monthFromnam.Length < 2)
                monthFromnam = "0" + monthFromnam;
            string monthDiff = Session["_MonthDiff"].ToString();
            if (monthDiff.Length < 2)
                monthDiff = "0" + monthDiff;

            if (ddlReportOption.SelectedIndex == 0)
            {
                // tong hop
            }
            else if (ddlReportOption.SelectedIndex == 1)
            {
                //khach hang

                // Top 15 Client
                DataSet dsTop15 = PROCEDURE.TQ_KPIReport_Rank15_Sel(monthTonam, Session["_YearTo"].ToString());
                gvTop15.DataSource = dsTop15.Tables[0];
                gvTop15.DataBind();
                // The first period string uses the unpadded end month with the end year. The
                // second uses monthDiff with the end year, less one when the end month is "01".
                // Both strings are also the column names CreateCharts plots.
                CreateCharts(dsTop15, Session["_MonthTo"].ToString() + "/" + Session["_YearTo"].ToString(), monthDiff + "/" + (Convert.ToInt32(Session["_YearTo"].ToString()) - (monthTonam == "01" ? 1 : 0)), "Average estimated monthly volume", "Samples Closed", "Top15", "Top15Client", Color.FromArgb(253, 193, 19), Top15Client);
                Top15Client.Titles[0].Text = Resources.Resource.top_15;
            }

            else if (ddlReportOption.SelectedIndex == 2)
            {
                //khach hang moi

                string year = Session["_YearFrom"].ToString();
                // When the start month is 09–12 and the end month is 01, the start year becomes
                // the session start year minus one, so a start of "10" with start year Y gives
                // "10/(Y−1)".
                if ((monthFromnam == "12" || monthFromnam == "11" || monthFromnam == "10" || monthFromnam == "09") && monthTonam == "01")
                    year = (Convert.ToInt32(Session["_YearFrom"].ToString()) - 1).ToString();

                // Top 25 Client Client Volume New
                DataSet dsTop25VolLoss = PROCEDURE.TQ_KPIReport_Rank25_New_Sel(monthFromnam, year, Session["_MonthTo"].ToString(), Session["_YearTo"].ToString());
                // Index 3 binds the same gvLoss grid and Top25ClientLoss chart; the two branches
                // differ only in procedure, period strings and title.
                gvLoss.DataSource = dsTop25VolLoss.Tables[0];
                gvLoss.DataBind();
                CreateCharts(dsTop25VolLoss, monthFromnam + "/" + year, monthTonam + "/" + Session["_YearTo"].ToString(), "Average estimated monthly volume", "Yearly Volume New", "Top25", "Top 25 Client Volume New", Color.FromArgb(104, 101, 153), Top25ClientLoss);
                Top25ClientLoss.Titles[0].Text = Resources.Resource.top_25_new_customer;
            }
            else if (ddlReportOption.SelectedIndex == 3)
            {
                // Top 25 Client Client Volume Loss
                DataSet dsTop25VolLoss = PROCEDURE.TQ_KPIReport_Rank25_Loss_Sel(monthFromnam, Session["_YearTo"].ToString());
                gvLoss.DataSource = dsTop25VolLoss.Tables[0];
                gvLoss.DataBind();
                CreateCharts(dsTop25VolLoss, monthFromnam + "/" + Session["_YearFrom"].ToString(), monthTonam + "/" + Session["_YearTo"].ToString(), "Average estimated monthly volume", "Yearly Volume Loss", "Top25", "Top 25 Client Volume Loss", Color.FromArgb(104, 101, 153), Top25ClientLoss);
                Top25ClientLoss.Titles[0].Text = Resources.Resource.top_25_not_blood;
            }
            else
            {
                //mau neu loi
                HttpContext.Current.Response.Redirect(PROCEDURE.GET_ERROR_PAGE(HttpContext.Current.Request.Url.AbsolutePath));
            }
        }

        protected void btExport_Click(object sender, EventArgs e)
        {
            string monthTonam = Session["_MonthTo"].ToString();
            if (monthTonam.Length < 2)
                monthTonam = "0" + monthTonam;
            string monthFromnam = Session["_MonthFrom"].ToString();
            if (monthFromnam.Length < 2)
                monthFromnam = "0" + monthFromnam;
            Stream stream = null;
            try
            {
                // Index 0 uses the summary export; indices 1, 2 and 3 all call the same client
                // export with the same arguments.
                if (ddlReportOption.SelectedIndex == 0)
                {
                    //tong hop
                    stream = DataAccess.PROCEDURE.CALTETIA_KPIReport_Summary_Export(monthTonam, Session["_YearTo"].ToString(), Session["_Lang"].ToString());
                }
                else if (ddlReportOption.SelectedIndex == 1)
                {
                    //khach hang
                    stream = DataAccess.PROCEDURE.CALTETIA_KPIReport_Client_Export(monthTonam, Session["_YearTo"].ToString(), Session["_Lang"].ToString());
                }
                else if (ddlReportOption.SelectedIndex == 2)
                {
                    //khach hang moi
                    stream = DataAccess.PROCEDURE.CALTETIA_KPIReport_Client_Export(monthTonam, Session["_YearTo"].ToString(), Session["_Lang"].ToString());
                }
                else if (ddlReportOption.SelectedIndex == 3)
                {
                    //khách hàng không gửi máu
                    stream = DataAccess.PROCEDURE.CALTETIA_KPIReport_Client_Export(monthTonam, Session["_YearTo"].ToString(), Session["_Lang"].ToString());
                }
                else
                {
                    //mau neu loi
                    HttpContext.Current.Response.Redirect(PROCEDURE.GET_ERROR_PAGE(HttpContext.Current.Request.Url.AbsolutePath));
                }

                if (stream != null)
                    StreamWriterOutput(stream, "application/pdf", "PDF", "pdf", "Revenue" + MaskGenerator.RandomString(32) + ".pdf");

                // The response is flushed and closed after the file is written, so nothing else is
                // sent after the PDF.
                Response.Flush();
                Response.Close();
                stream.Dispose();
            }
            catch
            {
                // Any exception raised in the try block ends with this text written to the
                // response instead of a file.
                Response.Write("Error content!!");
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// These grid handlers have empty bodies, so binding adds no per-row formatting.
        /// </summary>
        protected void gvTop15_DataBound(object sender, EventArgs e)
        {
        }

        protected void gvTop15_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }

        protected void gvGrowth_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }
        #endregion

    }
}
