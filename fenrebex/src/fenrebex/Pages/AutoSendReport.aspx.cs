/*
 * Builds a client turnaround and volume report on demand. GetTop15 reads two data sets, sums each
 * client's measure rows, and binds the results to grids and charts. From the first set it takes
 * per-client sample counts and the share of turnaround above 60, then picks a summary of up to 20
 * rows through four sorts. From the second set it splits clients into growth and loss by comparing
 * their last 12 months with the 12 months before, then ranks each side by percent and by volume
 * into tables of up to 25 rows. BindChart runs once per client along the way and reuses one chart,
 * so the last call that finds rows decides what that chart shows.
 */
using AjaxControlToolkit;
using fenrebex.Classes;
using fenrebex.Data;
using System;
using System.Data;
using System.Drawing;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.DataVisualization.Charting;


namespace fenrebex.Pages
{
    public partial class AutoSendReport : System.Web.UI.Page
    {
        #region "Methods"
        /// <summary>
        /// Runs in two halves that share only the page controls and the date values in Application.
        /// The first half fills Summary, gvSummary and gvTop15. The second half fills the four
        /// growth and loss grids and charts.
        /// </summary>
        private void GetTop15()
        {

            // Holds one row per client, in the order of dtClients. Every ranking in the first half
            // works on copies of this table.
            DataTable dt = new DataTable();

            dt.Columns.Add("Client");
            dt.Columns.Add("Samples < 60", typeof(System.Int32));
            dt.Columns.Add("Samples > 60", typeof(System.Int32));
            dt.Columns.Add("Samples Total", typeof(System.Int32));
            dt.Columns.Add("TAT > 60", typeof(System.Int32));
            dt.Columns.Add("TAT > 60(%)", typeof(System.Double));

            // Tables[0] lists the clients and Tables[1] holds their measure rows, which are
            // matched to a client by PrimaryClientName.
            DataSet ds = new fenreBexL10().GetTopFifteenClients();
            DataTable dtClients = ds.Tables[0];
            DataTable dtClientMeasures = ds.Tables[1];

            foreach (DataRow dr in dtClients.Rows)
            {
                // The totals restart for each client, so a client with no matching measure rows
                // still gets a row of zeros.
                int sampleLeadLess60 = 0;
                int sampleLeadGreater = 0;
                int Total = 0;
                int TATGreater60 = 0;
                // Doubling single quotes keeps a name such as Lab's from breaking the Select
                // filter, since it becomes PrimaryClientName='Lab''s'.
                foreach (DataRow drCM in dtClientMeasures.Select("PrimaryClientName='" + dr["PrimaryClientName"].ToString().Replace("'", "''") + "'"))
                {


                    sampleLeadLess60 = sampleLeadLess60 + Convert.ToInt32(drCM["SampleLeadLess60"]);
                    sampleLeadGreater = sampleLeadGreater + Convert.ToInt32(drCM["SampleLeadGreater60"]);
                    Total = Total + Convert.ToInt32(drCM["SampleTotal"]);
                    TATGreater60 = TATGreater60 + Convert.ToInt32(drCM["TATGreater60"]);

                }
                // The +.001 keeps the divisor nonzero, so a client with Total 0 gives 0 instead of
                // NaN; e.g. 3 of 120 gives 3 / 120.001 * 100 ≈ 2.49998. The percent is stored
                // unrounded as a number.
                dt.Rows.Add(dr["PrimaryClientName"].ToString(), sampleLeadLess60, sampleLeadGreater, Total, TATGreater60, Convert.ToDouble(TATGreater60) / (Convert.ToDouble(Total) + .001) * 100.0);
                // Called once per client, and each call replaces the Top15Client chart's title and
                // data.
                BindChart(dtClientMeasures, dr["PrimaryClientName"].ToString());

            }

            // Clone copies only the columns, so dtSummary starts empty. dtCopy is a full copy
            // whose DefaultView is sorted again for each pick.
            DataTable dtSummary = dt.Clone();
            DataTable dtCopy = dt.Copy();
            // Five clients are picked from each of four sorts: fewest total samples, most total
            // samples, most samples above 60, and highest TAT percent. Rows are imported without
            // any check for repeats, so a client in two groups appears twice. With 3 clients the
            // summary has 12 rows; with 10 or more it has 20.
            dtCopy.DefaultView.Sort = "Samples Total ASC";
            int i = 0;

            foreach (DataRowView drCopy in dtCopy.DefaultView)
            {
                // The counter stops each pick at five rows. With fewer clients the loop just runs
                // out.
                if (i < 5)
                {
                    dtSummary.ImportRow(drCopy.Row);
                    i++;
                }
                else
                {
                    break;
                }
            }
            // i must be reset before each pick, or the next loop would import nothing.
            i = 0;

            dtCopy.DefaultView.Sort = "Samples Total DESC";
            foreach (DataRowView drCopy in dtCopy.DefaultView)
            {
                if (i < 5)
                {
                    dtSummary.ImportRow(drCopy.Row);
                    i++;
                }
                else
                {
                    break;
                }
            }
            i = 0;
            dtCopy.DefaultView.Sort = "Samples > 60 DESC";
            foreach (DataRowView drCopy in dtCopy.DefaultView)
            {
                if (i < 5)
                {
                    dtSummary.ImportRow(drCopy.Row);
                    i++;
                }
                else
                {
                    break;
                }
            }
            i = 0;
            // This column is a number, so the sort is numeric: 10.2 sorts above 9.5.
            dtCopy.DefaultView.Sort = "TAT > 60(%) DESC";
            foreach (DataRowView drCopy in dtCopy.DefaultView)
            {
                if (i < 5)
                {
                    dtSummary.ImportRow(drCopy.Row);
                    i++;
                }
                else
                {
                    break;
                }
            }


            // The pie gets every summary row, repeats included, and uses the TAT percent as the
            // size of each slice.
            Summary.DataSource = dtSummary;
            Summary.Series[0].XValueMember = "Client";
            Summary.Series[0].YValueMembers = "TAT > 60(%)";
            Summary.Series[0].ToolTip = "#VALY";

            // #PERCENT{P0} labels each slice with its share of the sum of all slices, as a whole
            // percent: slices of 2.5 and 7.5 read 25% and 75%. The tooltip shows the raw value
            // instead.
            Summary.Series[0].Label = "#PERCENT{P0}";
            Summary.Series[0].LabelForeColor = System.Drawing.Color.White;
            Summary.Series[0].Font = new Font(FontFamily.GenericSerif, 9, FontStyle.Bold);
            Summary.DataBind();
            Summary.Series[0].ChartType = SeriesChartType.Pie;
            Summary.Titles[0].Text = "Executive Summary Between " + Application[Utility.BeginDate].ToString() + " To " + Application[Utility.EndDate].ToString();

            gvSummary.DataSource = dtSummary;
            gvSummary.DataBind();
            // Styles the last row of the grid; there is none when dtSummary is empty (no client
            // received samples in the last 12 months).
            GridViewRow r = gvSummary.Rows.Count > 0 ? gvSummary.Rows[gvSummary.Rows.Count - 1] : null;
            for (int j = 0; r != null && j < r.Cells.Count; j++)
            {
                r.Cells[j].BackColor = System.Drawing.Color.Purple;
                r.Cells[j].ForeColor = System.Drawing.Color.White;
            }
            gvSummary.AutoGenerateColumns = false;


            // gvTop15 shows every client from dt, in the order of dtClients, not the picked
            // summary.
            gvTop15.DataSource = dt;
            gvTop15.DataBind();
            // Same last-row styling for gvTop15, which has no row when GetTopFifteenClients returns
            // no clients.
            r = gvTop15.Rows.Count > 0 ? gvTop15.Rows[gvTop15.Rows.Count - 1] : null;
            for (int k = 0; r != null && k < r.Cells.Count; k++)
            {
                r.Cells[k].BackColor = System.Drawing.Color.Purple;
                r.Cells[k].ForeColor = System.Drawing.Color.White;
            }
            gvTop15.AutoGenerateColumns = false;





            // In the second data set, Tables[0] again lists clients and Tables[1] holds their
            // per-service rows with Last12Volume, Last24to12Volume, TotalVolume and SPName.
            ds = new fenreBexL10().GetTop25ClientGrowthLoss();
            dtClients = ds.Tables[0];
            dtClientMeasures = ds.Tables[1];


            DataTable dtGrowth = new DataTable();
            dtGrowth.Columns.Add("Client");
            dtGrowth.Columns.Add("LargestService");
            dtGrowth.Columns.Add("LastYearVolume", typeof(System.Int32));
            dtGrowth.Columns.Add("PreviousYearVolume", typeof(System.Int32));
            dtGrowth.Columns.Add("TotalVolume", typeof(System.Int32));
            dtGrowth.Columns.Add("VolumeDifference", typeof(System.Int32));
            dtGrowth.Columns.Add("PercentGain", typeof(System.Double));

            DataTable dtLoss = new DataTable();
            dtLoss.Columns.Add("Client");
            dtLoss.Columns.Add("LargestService");
            dtLoss.Columns.Add("LastYearVolume", typeof(System.Int32));
            dtLoss.Columns.Add("PreviousYearVolume", typeof(System.Int32));
            dtLoss.Columns.Add("TotalVolume", typeof(System.Int32));
            dtLoss.Columns.Add("VolumeDifference", typeof(System.Int32));
            dtLoss.Columns.Add("PercentLoss", typeof(System.Double));

            // Top25ClienGrowth is bound to dtGrowth itself, so its chart covers every growth
            // client rather than only the 25 copied into dt1. The rows are added below, before
            // DataBind runs.
            Top25ClienGrowth.DataSource = dtGrowth;
            Top25ClientLoss.DataSource = dtLoss;

            foreach (DataRow dr in dtClients.Rows)
            {

                int last12 = 0;
                int last24to12 = 0;
                string product = "";
                // product and maxOfProduct track the service with the largest TotalVolume. The
                // strict > keeps the first of tied services, and a client whose services are all
                // zero keeps an empty name and 0. That maximum, not the client's sum, goes into
                // the TotalVolume column.
                int maxOfProduct = 0;
                foreach (DataRow drMeasure in dtClientMeasures.Select("PrimaryClientName='" + dr["PrimaryClientName"].ToString().Replace("'", "''") + "'"))
                {

                    last12 = last12 + Convert.ToInt32(drMeasure["Last12Volume"]);
                    last24to12 = last24to12 + Convert.ToInt32(drMeasure["Last24to12Volume"]);
                    if (Convert.ToInt32(drMeasure["TotalVolume"]) > maxOfProduct)
                    {
                        maxOfProduct = Convert.ToInt32(drMeasure["TotalVolume"]);
                        product = drMeasure["SPName"].ToString();
                    }
                }

                // Equal volumes, both zero included, go to the loss table with a PercentLoss of 0.
                // For example, 150 against 100 gives a VolumeDifference of 50 and a PercentGain of
                // 50 / 100.001 * 100 ≈ 49.9995. With nothing in the earlier year, 5 against 0
                // gives 5 / 0.001 * 100 = 500000.
                if (last12 > last24to12)
                {
                    dtGrowth.Rows.Add(dr["PrimaryClientName"], product, last12, last24to12, maxOfProduct, (last12 - last24to12), (Convert.ToDouble(last12) - Convert.ToDouble(last24to12)) / (Convert.ToDouble(last24to12) + 0.001) * 100.0);
                }
                else
                {
                    // Loss rows keep a negative or zero VolumeDifference: 80 against 100 gives
                    // -20. PercentLoss is positive: 20 / 100.001 * 100 ≈ 19.9998.
                    dtLoss.Rows.Add(dr["PrimaryClientName"], product, last12, last24to12, maxOfProduct, (last12 - last24to12), (Convert.ToDouble(last24to12) - Convert.ToDouble(last12)) / (Convert.ToDouble(last24to12) + 0.001) * 100.0);
                }

                // Passing true switches the Top15Client title to the 24 month range.
                BindChart(dtClientMeasures, dr["PrimaryClientName"].ToString(), true);
            }

            Top25ClienGrowth.DataBind();



            // PercentGain holds the percentage as a number, so this sort and the PercentLoss sort
            // below are numeric, and the top 25 they pick are the largest percentages.
            dtGrowth.DefaultView.Sort = "PercentGain DESC";
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("Client");
            dt1.Columns.Add("LargestService");
            dt1.Columns.Add("Last(0-12) Months", typeof(System.Int32));
            dt1.Columns.Add("Last(12-24) Months", typeof(System.Int32));
            dt1.Columns.Add("TotalVolume", typeof(System.Int32));
            dt1.Columns.Add("VolumeDifference", typeof(System.Int32));
            // This column holds text, so each copied double is converted to a string when its row
            // is added.
            dt1.Columns.Add("PercentGain", typeof(System.String));

            foreach (DataRowView drg in dtGrowth.DefaultView)
            {
                dt1.Rows.Add(drg["Client"], drg["LargestService"], drg["LastYearVolume"], drg["PreviousYearVolume"], drg["TotalVolume"], drg["VolumeDifference"], drg["PercentGain"]);

                // Stops at 25 rows; fewer growth clients give a shorter table.
                if (dt1.Rows.Count == 25)
                    break;
            }

            gvGrowth.AutoGenerateColumns = false;
            gvGrowth.DataSource = dt1;
            gvGrowth.DataBind();

            Series s = Top25ClienGrowth.Series["Series1"];
            s.XValueMember = "Client";
            // The chart Y values come from the percentages held as numbers.
            s.YValueMembers = "PercentGain";
            Top25ClienGrowth.DataBind();

            // The date ranges are appended to the title text the chart already holds.
            Top25ClienGrowth.Titles[0].Text = Top25ClienGrowth.Titles[0].Text + " Last(0-12) " + Application[Utility.BeginDate].ToString() + " - " + Application[Utility.EndDate].ToString() + " VS Last(12-24) " + Application[Utility.SDate2].ToString() + " - " + Application[Utility.EDate2].ToString();

            //*******Loss*
            dtLoss.DefaultView.Sort = "PercentLoss DESC";
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("Client");
            dt2.Columns.Add("LargestService");
            dt2.Columns.Add("Last(0-12) Months", typeof(System.Int32));
            dt2.Columns.Add("Last(12-24) Months", typeof(System.Int32));
            dt2.Columns.Add("TotalVolume", typeof(System.Int32));
            dt2.Columns.Add("VolumeDifference", typeof(System.Int32));
            dt2.Columns.Add("PercentLoss", typeof(System.String));

            foreach (DataRowView drg in dtLoss.DefaultView)
            {
                dt2.Rows.Add(drg["Client"], drg["LargestService"], drg["LastYearVolume"], drg["PreviousYearVolume"], drg["TotalVolume"], drg["VolumeDifference"], drg["PercentLoss"]);

                if (dt2.Rows.Count == 25)
                    break;
            }

            gvLoss.AutoGenerateColumns = false;
            gvLoss.DataSource = dt2;
            gvLoss.DataBind();

            // Unlike the growth chart, the loss chart is bound to the 25 row copy dt2.
            Top25ClientLoss.DataSource = dt2;
            Top25ClientLoss.DataBind();

            s = Top25ClientLoss.Series["Series1"];
            s.XValueMember = "Client";
            s.YValueMembers = "PercentLoss";
            Top25ClientLoss.DataBind();

            Top25ClientLoss.Titles[0].Text = Top25ClientLoss.Titles[0].Text + " Last(0-12) " + Application[Utility.BeginDate].ToString() + " - " + Application[Utility.EndDate].ToString() + " VS Last(12-24) " + Application[Utility.SDate2].ToString() + " - " + Application[Utility.EDate2].ToString();

            //Top 25 Volume
            dtGrowth.DefaultView.Sort = "VolumeDifference DESC";
            // Takes the same growth clients ranked by absolute gain instead of percent. A client
            // at 5 against 0 (500000%) tops dt1 but may rank low here.
            DataTable dt3 = new DataTable();
            dt3.Columns.Add("Client");
            dt3.Columns.Add("LargestService");
            dt3.Columns.Add("Last(0-12) Months", typeof(System.Int32));
            dt3.Columns.Add("Last(12-24) Months", typeof(System.Int32));
            dt3.Columns.Add("TotalVolume", typeof(System.Int32));
            dt3.Columns.Add("VolumeDifference", typeof(System.Int32));
            dt3.Columns.Add("PercentGain", typeof(System.String));

            foreach (DataRowView drg in dtGrowth.DefaultView)
            {
                dt3.Rows.Add(drg["Client"], drg["LargestService"], drg["LastYearVolume"], drg["PreviousYearVolume"], drg["TotalVolume"], drg["VolumeDifference"], drg["PercentGain"]);
                if (dt3.Rows.Count == 25)
                    break;
            }

            gvVolumeGrowth.AutoGenerateColumns = false;
            gvVolumeGrowth.DataSource = dt3;
            gvVolumeGrowth.DataBind();

            VolumeGrowth.DataSource = dt3;
            s = VolumeGrowth.Series["Series1"];
            s.XValueMember = "Client";
            s.YValueMembers = "VolumeDifference";
            VolumeGrowth.DataBind();
            VolumeGrowth.Titles[0].Text = VolumeGrowth.Titles[0].Text + " Last(0-12) " + Application[Utility.BeginDate].ToString() + " - " + Application[Utility.EndDate].ToString() + " VS Last(12-24) " + Application[Utility.SDate2].ToString() + " - " + Application[Utility.EDate2].ToString();


            //Loss
            dtLoss.DefaultView.Sort = "VolumeDifference DESC";
            DataTable dt4 = new DataTable();
            dt4.Columns.Add("Client");
            dt4.Columns.Add("LargestService");
            dt4.Columns.Add("Last(0-12) Months", typeof(System.Int32));
            dt4.Columns.Add("Last(12-24) Months", typeof(System.Int32));
            dt4.Columns.Add("TotalVolume", typeof(System.Int32));
            dt4.Columns.Add("VolumeDifference", typeof(System.Int32));
            dt4.Columns.Add("PercentLoss", typeof(System.String));

            foreach (DataRowView drg in dtLoss.DefaultView)
            {
                // Math.Abs turns the negative difference into a size, so -20 is shown and charted
                // as 20.
                dt4.Rows.Add(drg["Client"], drg["LargestService"], drg["LastYearVolume"], drg["PreviousYearVolume"], drg["TotalVolume"], Math.Abs(Convert.ToInt32(drg["VolumeDifference"])), drg["PercentLoss"]);

                if (dt4.Rows.Count == 25)
                    break;
            }

            gvVolumeLoss.DataSource = dt4;
            gvVolumeLoss.AutoGenerateColumns = false;
            gvVolumeLoss.DataBind();

            VolumeLost.DataSource = dt4;
            s = VolumeLost.Series["Series1"];
            s.XValueMember = "Client";
            s.YValueMembers = "VolumeDifference";
            VolumeLost.DataBind();

            VolumeLost.Titles[0].Text = VolumeLost.Titles[0].Text + " Last(0-12) " + Application[Utility.BeginDate].ToString() + " - " + Application[Utility.EndDate].ToString() + " VS Last(12-24) " + Application[Utility.SDate2].ToString() + " - " + Application[Utility.EDate2].ToString();
        }
        /// <summary>
        /// Shortcut used by the first half of GetTop15, giving the title for the 12 month period.
        /// </summary>
        protected void BindChart(DataTable dt,string Client)
        {
            BindChart(dt, Client, false);

        }
        /// <summary>
        /// Points Top15Client at one client's rows. The loop only tests that at least one row
        /// matches, then breaks after the first. A client with no rows leaves the chart as the
        /// previous call left it.
        /// </summary>
        protected void BindChart(DataTable dt,string Client,bool isYearly)
        {
            foreach(DataRow dr in dt.Select("PrimaryClientName='" + (Client ?? "").Replace("'", "''") + "'"))
            {
                if (isYearly)
                {
                    // This title spans from SDate2 to EDate.
                    Top15Client.Titles[0].Text = Client + " Last 24 Months Chart From " + Application[Utility.SDate2].ToString() + " To " + Application[Utility.EDate].ToString();
                }
                else
                {
                    Top15Client.Titles[0].Text = Client + " Chart From " + Application[Utility.BeginDate].ToString() + " To " + Application[Utility.EndDate].ToString();

                }
                Top15Client.Series[0].XValueMember = "LeadTimeRange";
                Top15Client.Series[0].YValueMembers = "LeadTimeCount";
                Top15Client.Series[0].Label = "#VALY";
                Top15Client.Series[0].IsValueShownAsLabel = true;
                // The data source is the array of matching DataRows, filtered again with the same
                // quoted name.
                Top15Client.DataSource = dt.Select("PrimaryClientName='" + (Client ?? "").Replace("'", "''") + "'");
                Top15Client.DataBind();

                break;
            }
        }
        #endregion

        #region "Events"

       
        /// <summary>
        /// Fills every grid and chart on the page in one call.
        /// </summary>
        protected void btManual_Click(object sender, EventArgs e)
        {
            GetTop15();
        }
        protected void gvTop15_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Comparing for equality with Normal skips alternating rows and rows that carry other
            // state flags, so only every other data row is striped. Within a striped row, columns
            // 0, 2, 4 and so on turn wheat.
            if (e.Row.RowState == DataControlRowState.Normal)
            {
                for (int i = 0; i < e.Row.Cells.Count; i++)
                {
                    if (i % 2 == 0)
                    {
                        e.Row.Cells[i].BackColor = System.Drawing.Color.Wheat;
                    }
                }
            }
        }
        protected void gvTop15_DataBound(object sender, EventArgs e)
        {
            // Moving the header into the table header section renders it inside thead. The guard
            // skips the empty case, where no header row may exist.
            if (gvTop15.Rows.Count > 0)
            {
                gvTop15.HeaderRow.TableSection = TableRowSection.TableHeader;
            }
        }
        protected void gvGrowth_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // gvGrowth reuses the same column striping.
            gvTop15_RowDataBound(sender, e);
        }

        #endregion
    }
}
