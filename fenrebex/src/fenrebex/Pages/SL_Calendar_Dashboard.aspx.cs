/*
 * Drives a calendar dashboard page. The first, non-postback load works out the user's role, writes
 * a month grid as raw HTML into ltrCalendar, fills the status, priority and office lists, and
 * binds gvsalecalendar and the gvClient ETA grid. The role check stores a SQL filter fragment in
 * ViewState["user1"] and a role tag in ViewState["per"], and every BL_SL_Cal lookup in later
 * handlers reads both, so that first load must come first. The selected day travels between
 * requests in hnSelectedDate as yyyy-MM-dd HH:mm:ss.fff text, which several handlers parse
 * exactly. Handlers often end in autoload1 or com_Click, each of which rebinds gvClient, so the
 * last DataBind in a request decides what the grid shows. btSave_Click inserts an event when
 * hdnCode is empty and updates the hdnCode record otherwise, in both cases only when a customer ID
 * is filled in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using App_code;
using System.Data;
using fenrebex;
using DataAccess;
using ExportLib;
using ShopControl;
using System.Data.SqlClient;
using ShopClass;

namespace fenrebex.Pages
{
    public partial class SL_Calendar_Dashboard : System.Web.UI.Page
    {
        #region "Method"
        /// <summary>
        /// Runs on every request. Session["IsLogin"] must hold text that bool.Parse accepts, such
        /// as True. Only the first, non-postback load builds the calendar, fills the lists and sets
        /// the ViewState keys that the handlers below read.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!bool.Parse(Session["IsLogin"].ToString()))
            {
                // Response.Redirect with one argument ends the response, so a logged-out user
                // never reaches the toolbar registration at the end of this method.
                Response.Redirect("~/login.aspx");
            }
            else
            {                
                // Handlers that call Page_Load(null, null) do so on a postback, where IsPostBack
                // is true, so for them only the login check and the toolbar registration run
                // again.
                if (!IsPostBack)
                {
                    string tmp = "";
                    Security curr_user_ = (Security)Session["Admin_User"];
                    // Sellers are users who are neither super admins nor SL admin users. They get
                    // a fragment limiting rows to those created by them or by the creators that
                    // udf_SL_Get_Admin_Seller returns for them, plus the role tag SELLER.
                    if (curr_user_.Is_Supper_Admin == false && CusAction.SL_Is_AdminUser(curr_user_.User_Name) == false)
                    {
                        // The fragment uses @UserName, so any query that receives
                        // ViewState["user1"] has to supply that parameter. It starts with AND, so
                        // it only fits after an existing condition.
                        tmp += " AND (a.CreatedBy=@UserName OR a.CreatedBy IN (select * from [dbo].[udf_SL_Get_Admin_Seller](@UserName))) ";
                        ViewState["per"] = "SELLER";
                    }
                    else
                    {
                        // ViewState["per"] is assigned in this branch and in the seller branch
                        // only. The single | evaluates both CusAction calls before combining them.
                        if (CusAction.SL_Is_Admin(curr_user_.User_Name) == true | CusAction.SL_Is_AdminUser(curr_user_.User_Name) == true)
                        {
                            // Admins get a blank fragment, so their queries are not narrowed by
                            // creator.
                            tmp += " ";                            
                            ViewState["per"] = "ADMIN";
                        }
                    }
                    ViewState["user1"] = tmp;
                    DateTime date1 = DateTime.Now;
                    string date3 = date1.Year + "-" + date1.Month.ToString("00") + "-" + date1.Day.ToString("00");
                    // The query receives yesterday's date, for example day 14 when today is the
                    // 15th, together with the current month and year. The resulting table is bound
                    // to gvsalecalendar further down.
                    DataTable events = BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS(Convert.ToDateTime(date3).AddDays(-1).ToString("yyyy-MM-dd"), date1.Month.ToString(), date1.Year.ToString(), ViewState["user1"].ToString(), ViewState["per"].ToString(), "", "Name");
                    string tmp1 = "<div class=\"table-responsive fit_340_noScroll \">";
                    tmp1 = tmp1 + "<table class=\"table table-bordered table-hover table-sm small \">";
                    tmp1 = tmp1 + "<tbody>";
                    tmp1 = tmp1 + "<tr class=\"bg-secondary\">";
                    tmp1 = tmp1 + "<td class=\"font-weight-bold text-center \">Sunday</td>";
                    tmp1 = tmp1 + "<td class=\"font-weight-bold text-center \">Monday</td>";
                    tmp1 = tmp1 + "<td class=\"font-weight-bold text-center \">Tuesday</td>";
                    tmp1 = tmp1 + "<td class=\"font-weight-bold text-center \">Wednesday</td>";
                    tmp1 = tmp1 + "<td class=\"font-weight-bold text-center \">Thursday</td>";
                    tmp1 = tmp1 + "<td class=\"font-weight-bold text-center \">Friday</td>";
                    tmp1 = tmp1 + "<td class=\"font-weight-bold text-center \">Saturday</td></tr>";
                    // The caption joins the year and the English month name with two dashes.
                    tmp1 = tmp1 + "<td colspan=\"7\" class=\"font-weight-bold text-center  h6\">" + date1.Year.ToString() + "--" + month_year_name(date1.Month) + "</td>";
                    tmp1 = tmp1 + "<tr>";
                    // tempday is the first-day offset that decides how many blank cells pad the
                    // last row. tempdayco counts cells written toward the current weekday position
                    // and carries over from one day to the next within the month loop.
                    int tempday = 0;
                    int tempdayco = 0;
                    System.Data.DataSet ds = new System.Data.DataSet();
                    // Each pass rebuilds the whole month. The first statement of the pass resets
                    // the literal to the header, so the markup left after the loop is that of the
                    // final pass.
                    for (int i = 1; i <= BL_SL_Cal.TotalDays; i++)
                    {
                            ltrCalendar.Text = tmp1;
                            DateTime tempday1 = new DateTime(), tempday2 = new DateTime();
                            tempday1 = new DateTime(date1.Year, date1.Month, 1);
                            // Subtracts the first day's weekday number, counting Sunday as 1
                            // instead of 0, and adds seven for each month after January. Example:
                            // month 5 starting on a Wednesday (3) gives -3 + 4*7 = 25, and January
                            // starting on a Thursday (4) gives -4.
                            tempday = 0 - (tempday1.DayOfWeek == DayOfWeek.Sunday ? 1 : Convert.ToInt32(tempday1.DayOfWeek)) + ((date1.Month - 1) * 7);
                            DateTime firstInMonth = new DateTime(date1.Year, date1.Month, 1);
                            DateTime lastInMonth = firstInMonth.AddMonths(1).AddDays(-1);
                            DataTable dt0 = new DataTable();
                            // A fresh DataSet is made on each pass. Its table, named Data, holds
                            // one row per day of the current month.
                            ds = new System.Data.DataSet();
                            dt0.TableName = "Data";
                            ds.Tables.Add(dt0);
                            dt0.Columns.Add(new System.Data.DataColumn("Date", System.Type.GetType("System.DateTime")));
                            dt0.Columns.Add(new System.Data.DataColumn("Month", System.Type.GetType("System.Int32")));
                            dt0.Columns.Add(new System.Data.DataColumn("MonthName", System.Type.GetType("System.String")));
                            dt0.Columns.Add(new System.Data.DataColumn("CountTask", System.Type.GetType("System.String")));
                            dt0.Columns.Add(new System.Data.DataColumn("ListTask", System.Type.GetType("System.String")));
                            // Adds one row per day from the first of the month to the last, for
                            // example 30 rows for a 30-day month. Month and MonthName come from
                            // each date.
                            for (var dt = firstInMonth; dt <= lastInMonth; dt = dt.AddDays(1))
                            {
                                DataRow dtr0 = dt0.NewRow();
                                dtr0["Date"] = dt.Date;
                                dtr0["Month"] = dt.Month;
                                dtr0["MonthName"] = dt.ToString("MMMM");
                                dt0.Rows.Add(dtr0);
                            }
                            string tempname = "";
                            DateTime temp = new DateTime();
                            // m walks the day rows by index, so TotalDays may not exceed the
                            // number of days in the month; a larger value makes Rows[m] throw.
                            for (int m = 0; m < BL_SL_Cal.TotalDays; m++)
                            {
                                // The date is turned into text and back with Convert.ToDateTime,
                                // both under the current culture, which gives a DateTime at
                                // midnight.
                                temp = Convert.ToDateTime(ds.Tables[0].Rows[m]["Date"].ToString());
                                tempname = ds.Tables[0].Rows[m]["MonthName"].ToString();
                                // month_name returns an English name while MonthName was written
                                // with MMMM under the current culture. Rows therefore only match
                                // under an English culture, and rows that do not match add no
                                // cell.
                                if (tempname == month_name(date1.Month, ""))
                                {
                                    tempday2 = temp;                                    
                                    // One lookup per day. The row count of its second table is
                                    // printed under that day's button.
                                    Tuple<DataTable, DataTable> check_cancel = BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS_by_CancelDate(temp.Date.ToString("yyyy-MM-dd"), ViewState["user1"].ToString(), ViewState["per"].ToString());                                                                        
                                    // temp is at midnight, so today is earlier than DateTime.Now
                                    // and takes this branch along with all earlier days. Only
                                    // later days reach the else branch.
                                    if (tempday2 < DateTime.Now)
                                    {
                                        // Writes the same day cell once per pass until tempdayco
                                        // reaches the weekday number plus one. Example: with
                                        // tempdayco 0 and a Wednesday (3), the passes at 0, 1, 2
                                        // and 3 each add a cell and raise the counter, and the
                                        // pass at 4 adds a fifth cell and breaks. A following
                                        // Thursday (4) then adds two cells.
                                        do
                                        {
                                            try
                                            {
                                                // DayOfWeek formatted with d gives its number,
                                                // Sunday 0 to Saturday 6, so the threshold runs from
                                                // 1 to 7.
                                                if (tempdayco >= ((Convert.ToInt32(temp.DayOfWeek.ToString("d"))) + 1))
                                                {
                                                    // data-value carries the date as yyyy-MM-dd for the
                                                    // client-side loaddata(this) call when the button is
                                                    // clicked.
                                                    ltrCalendar.Text = ltrCalendar.Text + "<td align=\"center\"  width='14%' height='50px' align=\"center\" valign=\"middle\"><a class=\"pmd-info-item  text-center\" > <button type=\"button\" data-value=\"" + temp.ToString("yyyy-MM-dd") + "\" onclick=\"loaddata(this);\" class=\"btn btn-sm btn-primary btn-block\">";
                                                    ltrCalendar.Text = ltrCalendar.Text + temp.Day.ToString() + "</button></a><p class=\"text-center h12 mt-2 text-bold\">" + check_cancel.Item2.Rows.Count + "</p></td>";                                                                                                       
                                                    break;
                                                }
                                                else
                                                {
                                                    ltrCalendar.Text = ltrCalendar.Text + "<td align=\"center\" width='14%' height='50px' align=\"center\" valign=\"middle\"><a class=\"pmd-info-item text-center\"> <button type=\"button\"  data-value=\"" + temp.ToString("yyyy-MM-dd") + "\" onclick=\"loaddata(this);\" class=\"btn btn-sm btn-primary btn-block\">";
                                                    ltrCalendar.Text = ltrCalendar.Text + temp.Day.ToString() + "</button></a><p class=\"text-center h12 mt-2 text-bold\">" + check_cancel.Item2.Rows.Count + "</p></td>";                                                    
                                                    // The counter is reset only after the whole month,
                                                    // not per day. Once it reaches 7, every later day
                                                    // writes a single cell.
                                                    tempdayco += 1;
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        } while (true);
                                    }
                                    else
                                    {
                                        // Same cell logic as the past-day branch, except that a
                                        // cell whose day number equals today's uses btn-warning
                                        // instead of btn-primary.
                                        DateTime today = DateTime.Now;
                                        do
                                        {
                                            try
                                            {
                                                if (tempdayco >= ((Convert.ToInt32(temp.DayOfWeek.ToString("d"))) + 1))
                                                {
                                                    // Only the day number is compared, not the month or
                                                    // year.
                                                    if (today.Day == Convert.ToInt32(temp.Day.ToString()))
                                                    {
                                                        ltrCalendar.Text = ltrCalendar.Text + "<td align=\"center\"  height='50px' align=\"center\" valign=\"middle\"><a class=\"pmd-info-item  text-center\"><button type=\"button\" data-value=\"" + temp.ToString("yyyy-MM-dd") + "\" onclick=\"loaddata(this);\" class=\"btn btn-block btn-sm btn-warning \">" + temp.Day.ToString() + "</button></a><p class=\"text-center h12 mt-2 text-bold\">" + check_cancel.Item2.Rows.Count + "</p></td>";                                                        
                                                    }
                                                    else
                                                    {
                                                        ltrCalendar.Text = ltrCalendar.Text + "<td align=\"center\"  height='50px' align=\"center\" valign=\"middle\"><a class=\"pmd-info-item  text-center\"><button type=\"button\" data-value=\"" + temp.ToString("yyyy-MM-dd") + "\" onclick=\"loaddata(this);\" class=\"btn btn-block btn-sm btn-primary\">" + temp.Day.ToString() + "</button></a><p class=\"text-center h12 mt-2 text-bold\">" + check_cancel.Item2.Rows.Count + "</p></td>";                                                        
                                                    }
                                                    break;
                                                }
                                                else
                                                {
                                                    if (today.Day == Convert.ToInt32(temp.Day.ToString()))
                                                    {
                                                        ltrCalendar.Text = ltrCalendar.Text + "<td align=\"center\"  height='50px' align=\"center\" valign=\"middle\"><a class=\"pmd-info-item text-center\"><button type=\"button\" data-value=\"" + temp.ToString("yyyy-MM-dd") + "\" onclick=\"loaddata(this);\" class=\"btn btn-block btn-sm btn-warning\">" + temp.Day.ToString() + "</button></a><p class=\"text-center h12 mt-2 text-bold\">" + check_cancel.Item2.Rows.Count + "</p></td>";                                                        
                                                    }
                                                    else
                                                    {
                                                        ltrCalendar.Text = ltrCalendar.Text + "<td align=\"center\"  height='50px' align=\"center\" valign=\"middle\"><a class=\"pmd-info-item text-center\"><button type=\"button\" data-value=\"" + temp.ToString("yyyy-MM-dd") + "\" onclick=\"loaddata(this);\" class=\"btn btn-block btn-sm btn-primary\">" + temp.Day.ToString() + "</button></a><p class=\"text-center h12 mt-2 text-bold\">" + check_cancel.Item2.Rows.Count + "</p></td>";                                                        
                                                    }
                                                    tempdayco += 1;
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        } while (true);
                                    }
                                }                               
                            }
                            // Closes the row of day cells and opens the row that holds the leading
                            // blanks and the extra numbered cell.
                            ltrCalendar.Text = ltrCalendar.Text + "</tr>";
                            ltrCalendar.Text = ltrCalendar.Text + "<tr>";
                            // iDays cancels out, so the bound is -tempday. January starting on a
                            // Thursday (tempday -4) gets four empty cells, while later months have
                            // a positive tempday and get none.
                            for (int r = 0; r < (BE_Generic_Setting1.iDays - (BE_Generic_Setting1.iDays + tempday)); r++)
                            {
                             ltrCalendar.Text = ltrCalendar.Text + "<td align=\"center\" width='14%' height='50px' valign=\"middle\"></td>";
                            }
                            // Adds the cell labelled with the outer counter i while i is below 7 -
                            // tempday. That is below 11 for tempday -4, and below -18 (never) for
                            // tempday 25.
                            if (i < (7 + (BE_Generic_Setting1.iDays - (BE_Generic_Setting1.iDays + tempday))))
                            {
                                // Alignment comes from BE_Generic_Setting1.iAlign and iValign as
                                // they stand at this point. The viewType A block further down
                                // assigns them only after the calendar is built.
                                ltrCalendar.Text = ltrCalendar.Text + "<td width='14%' height='50px' align=\"" + BE_Generic_Setting1.iAlign + "\" valign=\"" + BE_Generic_Setting1.iValign + "\">";
                                // tempday2 holds the last date matched in the day loop. If nothing
                                // matched it holds DateTime's default, which is earlier than Now
                                // and takes this branch.
                                if (tempday2 < DateTime.Now)
                                {
                                    ltrCalendar.Text = ltrCalendar.Text + "<a id=\"btClear\" class=\"pmd-info-item  text-center\"><button type=\"button\"  data-value=\"" + tempday2.ToString("yyyy-MM-dd") + "\" onclick=\"loaddata(this);\" class=\"btn btn-block btn-sm btn-primary\">" + i + "</button></a>";
                                }
                                else
                                {
                                    DateTime today = DateTime.Now;
                                    if (today.Day == tempday2.Day)
                                    {
                                        ltrCalendar.Text = ltrCalendar.Text + "<a id=\"btClear\" class=\"pmd-info-item  text-center\"><button type=\"button\" data-value=\"" + tempday2.ToString("yyyy-MM-dd") + "\" onclick=\"loaddata(this);\" class=\"btn btn-block btn-sm btn-warning\">" + i + "</button></a>";
                                    }
                                    else
                                    {
                                        ltrCalendar.Text = ltrCalendar.Text + "<a id=\"btClear\" class=\"pmd-info-item  text-center\"><button type=\"button\" data-value=\"" + tempday2.ToString("yyyy-MM-dd") + "\" onclick=\"loaddata(this);\" class=\"btn btn-block btn-sm btn-primary\">" + i + "</button></a>";
                                    }
                                }
                                ltrCalendar.Text = ltrCalendar.Text + "</td>";
                            }
                            // Resets the carry-over counter so the next outer pass starts padding
                            // from zero.
                            tempdayco = 0;
                            ltrCalendar.Text = ltrCalendar.Text + "</tr>";
                            // Ends the table with a full-width row holding a plain ... button that
                            // has no onclick or data-value.
                            ltrCalendar.Text = ltrCalendar.Text + "<tr><td width='559' colspan=\"7\" align=\"center\" valign=\"middle\"><a id=\"btClear\" class=\"pmd-info-item  text-center\"><button type=\"button\" class=\"btn btn-block btn-sm btn-primary\">...</button></a></td></tr>";
                            ltrCalendar.Text = ltrCalendar.Text + "</tbody>";
                            ltrCalendar.Text = ltrCalendar.Text + "</table>";                            
                            ltrCalendar.Text = ltrCalendar.Text + "</div>";
                            // Appends a row of three empty Bootstrap columns, 3, 6 and 3 of 12
                            // wide, after the table.
                            ltrCalendar.Text = ltrCalendar.Text + "<div class=\"row mt-5\">";
                            ltrCalendar.Text = ltrCalendar.Text + "<div class=\"col-3\">";
                            ltrCalendar.Text = ltrCalendar.Text + "</div>";
                            ltrCalendar.Text = ltrCalendar.Text + "<div class=\"col-6\">";
                            ltrCalendar.Text = ltrCalendar.Text + "</div>";
                            ltrCalendar.Text = ltrCalendar.Text + "<div class=\"col-3\">";
                            ltrCalendar.Text = ltrCalendar.Text + "</div>";
                            ltrCalendar.Text = ltrCalendar.Text + "</div>";
                        
                    }
                    // Today's ETA lookup for all codes. It is bound to gvClient after autoload1
                    // has run, so its rows replace autoload1's whenever it returns any.
                    Tuple<DataTable, DataTable> get_ETA = BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS_by_ETA(DateTime.Now.Date.ToString("yyyy-MM-dd"), "All", ViewState["user1"].ToString(), ViewState["per"].ToString());
                    // The status and priority values are fixed here. btSave_Click compares the
                    // status with CANCELLED, and gvClient_SelectedIndexChanged presets ORDERED and
                    // Medium.
                    ddlStatus.Items.Add(new System.Web.UI.WebControls.ListItem("ORDERED", "ORDERED"));
                    ddlStatus.Items.Add(new System.Web.UI.WebControls.ListItem("CHECKED", "CHECKED"));
                    ddlStatus.Items.Add(new System.Web.UI.WebControls.ListItem("BILLED", "BILLED"));
                    ddlStatus.Items.Add(new System.Web.UI.WebControls.ListItem("COMPLETED", "COMPLETED"));
                    ddlStatus.Items.Add(new System.Web.UI.WebControls.ListItem("CANCELLED", "CANCELLED"));
                    ddlPriority.Items.Add(new System.Web.UI.WebControls.ListItem("High", "High"));
                    ddlPriority.Items.Add(new System.Web.UI.WebControls.ListItem("Medium", "Medium"));
                    ddlPriority.Items.Add(new System.Web.UI.WebControls.ListItem("Low", "Low"));
                    // Fills the office list through GenFunction.CommonList from active offices
                    // ordered by name.
                    GenFunction.CommonList(ddlOfficeID, "Select OfficeID,OfficeName from OA.tblOffices where Active = '1' order by OfficeName");
                    // The placeholders go in after the items, at index 0 with an empty value.
                    // btSave_Click tests the office list for that empty value.
                    ddlStatus.Items.Insert(0, new ListItem("--Select One--", ""));
                    ddlPriority.Items.Insert(0, new ListItem("--Select One--", ""));
                    ddlOfficeID.Items.Insert(0, new ListItem("--Select One--", ""));
                    gvsalecalendar.DataSource = events;
                    gvsalecalendar.DataBind();
                    // Hidden with an inline style rather than Visible = false, so these buttons
                    // are still rendered to the page.
                    btClear.Attributes.Add("Style", "display: none");
                    btSearch.Attributes.Add("Style", "display: none");
                    btCalByDate.Attributes.Add("Style", "display: none");
                    // Stored as yyyy-MM-dd 00:00:00.000. The paging, search, date and selection
                    // handlers parse this value with ParseExact and yyyy-MM-dd HH:mm:ss.fff, so
                    // any value put here must keep that shape.
                    hnSelectedDate.Value = DateTime.Now.Date.ToString("yyyy-MM-dd 00:00:00.000");
                    // Runs before hdnCode is assigned below. On the first load, the filtered
                    // lookup inside autoload1 for admins and admin users therefore uses hdnCode's
                    // initial value.
                    autoload1(DateTime.Now.Date.ToString("yyyy-MM-dd"));
                    // viewType=A in the query string sets the layout values that the calendar's
                    // extra row-end cell reads.
                    if (Request.QueryString["viewType"] == "A")
                    {
                        string t = "";
                        int iAlign = 0;
                        int iValign = 0;
                        // Trace: t starts empty, so the passes reach iValign 1 (t TOP), 2 (t
                        // MIDDLE) and 3 (t TOP), and the loop breaks with iValign 3 and iAlign 0.
                        do
                        {
                            try
                            {
                                if (t == "TOP") { iValign += 1; t = "MIDDLE"; }
                                else
                                {
                                    iValign += 1; t = "TOP"; iAlign = 0;
                                }
                                if (iValign == 3) break;
                            }
                            catch
                            {
                            }
                        } while (true);
                        // These assignments come after the calendar markup was built, so this
                        // request's calendar used the earlier values.
                        BE_Generic_Setting1.iDays = 7;
                        BE_Generic_Setting1.iValign = iValign;
                        BE_Generic_Setting1.iAlign = iAlign;
                    }                   
                    // With an empty result, DataBind runs without a new source. It rebinds the
                    // DataSource last set in this request, possibly by autoload1, or shows an
                    // empty grid if none was set.
                    if (get_ETA.Item2.Rows.Count > 0)
                    {
                        gvClient.DataSource = get_ETA.Item2;
                        gvClient.DataBind();
                    }
                    else
                    {
                        gvClient.DataBind();
                    }
                    // Sets the staff code shown in txtCode and kept in hdnCode. That value later
                    // filters autoload1 and btSearch_Click and marks the record btSave_Click
                    // updates. com_Click repeats these four branches, so both need the same
                    // change.
                    DataTable dataTable = new DataTable();
                    string sStaffCode = string.Empty;
                    if (curr_user_.Is_Supper_Admin == false && CusAction.SL_Is_AdminUser(curr_user_.User_Name) == false)
                    {
                        if (CusAction.SL_Is_Admin(curr_user_.User_Name) == true)
                        {
                            sStaffCode = curr_user_.User_Name;
                            txtCode.Text = curr_user_.User_Name;
                            hdnCode.Value = curr_user_.User_Name;
                            // Builds a single condition, User_Name equal to the current user,
                            // grouped with AND for Security_Data.FindByCriteria.
                            var criteriaList3 = new List<Tuple<string, string>>();
                            var updatedCriteriaList3 = new List<Tuple<string, string>>();
                            updatedCriteriaList3.Add(new Tuple<string, string>("User_Name", sStaffCode));
                            criteriaList3.AddRange(updatedCriteriaList3);
                            var criteria3 = new CriteriaBuilder(criteriaList3, CriteriaBuilder.Grouping.AND).GetCriteriaCollection();
                            var result3 = Security_Data.FindByCriteria(criteria3);
                        }
                        else
                        {
                            sStaffCode = curr_user_.User_Name;
                            // The procedure must return at least one row; Rows[0] throws on an
                            // empty table.
                            dataTable = CommonFunction.GetDataByStoreProc("[Package_Cus]", "SL_Cal_Get_Admin_Seller", "@user", curr_user_.User_Name);
                            txtCode.Text = dataTable.Rows[0]["Name"].ToString();
                            // In this branch hdnCode keeps the user name while txtCode shows the
                            // procedure's Name.
                            hdnCode.Value = curr_user_.User_Name;
                        }
                    }
                    else
                    {
                        if (CusAction.SL_Is_Admin(curr_user_.User_Name) == true)
                        {
                            sStaffCode = curr_user_.User_Name;
                            txtCode.Text = curr_user_.User_Name;
                            hdnCode.Value = curr_user_.User_Name;
                            var criteriaList3 = new List<Tuple<string, string>>();
                            var updatedCriteriaList3 = new List<Tuple<string, string>>();
                            updatedCriteriaList3.Add(new Tuple<string, string>("User_Name", sStaffCode));
                            criteriaList3.AddRange(updatedCriteriaList3);
                            var criteria3 = new CriteriaBuilder(criteriaList3, CriteriaBuilder.Grouping.AND).GetCriteriaCollection();
                            var result3 = Security_Data.FindByCriteria(criteria3);
                        }
                        else
                        {
                            sStaffCode = curr_user_.User_Name;
                            dataTable = CommonFunction.GetDataByStoreProc("[Package_Cus]", "SL_Cal_Get_Admin_Seller", "@user", curr_user_.User_Name);
                            txtCode.Text = dataTable.Rows[0]["Name"].ToString();
                            // Here hdnCode takes the procedure's ID rather than the user name.
                            hdnCode.Value = dataTable.Rows[0]["ID"].ToString();
                        }
                    }                   
                    // Colours the priority items. The null checks skip any value missing from the
                    // list.
                    if (ddlPriority.Items.FindByValue("Low") != null)
                    {
                        ddlPriority.Items.FindByValue("Low").Attributes.Add("style", "text-decoration: underline;color:green");
                    }
                    if (ddlPriority.Items.FindByValue("Medium") != null)
                    {
                        ddlPriority.Items.FindByValue("Medium").Attributes.Add("style", "text-decoration: underline;color:orange");
                    }
                    if (ddlPriority.Items.FindByValue("High") != null)
                    {
                        ddlPriority.Items.FindByValue("High").Attributes.Add("style", "text-decoration: underline;color:red");
                    }
                }                    
            }
            // Runs on every request, postbacks included, once the login check has passed.
            fenrebex.Base.BasePage.RegisterToolbarButton(this, "hbtSearch", btSearch);
        }
        /// <summary>
        /// Returns the English name of month 1 to 12. With pre set to last it returns the previous
        /// month, with next the following month, wrapping between December and January; any other
        /// month number returns null. Example: (1, last) gives December and (12, next) gives
        /// January.
        /// </summary>
        string month_name(int month, string pre)
        {
            string result = null;
            switch (month)
            {
                case 1:
                    if (pre == "last")
                    {
                        result = "December";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "February";
                        }
                        else
                        {
                            result = "January";
                        }
                    }
                    break;
                case 2:
                    if (pre == "last")
                    {
                        result = "January";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "March";
                        }
                        else
                        {
                            result = "February";
                        }
                    }
                    break;
                case 3:
                    if (pre == "last")
                    {
                        result = "February";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "April";
                        }
                        else
                        {
                            result = "March";
                        }
                    }
                    break;
                case 4:
                    if (pre == "last")
                    {
                        result = "March";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "May";
                        }
                        else
                        {
                            result = "April";
                        }
                    }
                    break;
                case 5:
                    if (pre == "last")
                    {
                        result = "April";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "June";
                        }
                        else
                        {
                            result = "May";
                        }
                    }
                    break;
                case 6:
                    if (pre == "last")
                    {
                        result = "May";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "July";
                        }
                        else
                        {
                            result = "June";
                        }
                    }
                    break;
                case 7:
                    if (pre == "last")
                    {
                        result = "June";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "August";
                        }
                        else
                        {
                            result = "July";
                        }
                    }
                    break;
                case 8:
                    if (pre == "last")
                    {
                        result = "July";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "September";
                        }
                        else
                        {
                            result = "August";
                        }
                    }
                    break;
                case 9:
                    if (pre == "last")
                    {
                        result = "August";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "October";
                        }
                        else
                        {
                            result = "September";
                        }
                    }
                    break;
                case 10:
                    if (pre == "last")
                    {
                        result = "September";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "November";
                        }
                        else
                        {
                            result = "October";
                        }
                    }
                    break;
                case 11:
                    if (pre == "last")
                    {
                        result = "October";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "December";
                        }
                        else
                        {
                            result = "November";
                        }
                    }
                    break;
                case 12:
                    if (pre == "last")
                    {
                        result = "November";
                    }
                    else
                    {
                        if (pre == "next")
                        {
                            result = "January";
                        }
                        else
                        {
                            result = "December";
                        }
                    }
                    break;
            }
            return result;
        }
        /// <summary>
        /// Returns the English name of month 1 to 12 for the calendar caption; other numbers return
        /// null.
        /// </summary>
        string month_year_name(int month)
        {
            string result = null;
            switch (month)
            {
                case 1:
                    result = "January";
                    break;
                case 2:
                    result = "February";
                    break;
                case 3:
                    result = "March";
                    break;
                case 4:
                    result = "April";
                    break;
                case 5:
                    result = "May";
                    break;
                case 6:
                    result = "June";
                    break;
                case 7:
                    result = "July";
                    break;
                case 8:
                    result = "August";
                    break;
                case 9:
                    result = "September";
                    break;
                case 10:
                    result = "October";
                    break;
                case 11:
                    result = "November";
                    break;
                case 12:
                    result = "December";
                    break;
            }
            return result;
        }        
        /// <summary>
        /// Moves gvClient to the new page and reloads all ETA rows for the selected day.
        /// hnSelectedDate must be in yyyy-MM-dd HH:mm:ss.fff form or ParseExact throws.
        /// </summary>
        protected void OnPagingCust(object sender, GridViewPageEventArgs e)
        {
            gvClient.PageIndex = e.NewPageIndex;
            Tuple<DataTable, DataTable> get_ETA = BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS_by_ETA(DateTime.ParseExact(hnSelectedDate.Value.ToString(), "yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyy-MM-dd"), "All", ViewState["user1"].ToString(), ViewState["per"].ToString());
            if (get_ETA.Item2.Rows.Count > 0)
            {

                gvClient.DataSource = get_ETA.Item2;
                gvClient.DataBind();
                ViewState["Data3101"] = get_ETA.Item2;
           }
        }
        #endregion
        #region "Event"
        /// <summary>
        /// Puts the empty-valued placeholder at index 0 after a list's items are bound. sender must
        /// be a DropDownList, because as yields null otherwise and the Insert call then throws.
        /// </summary>
        protected void DropDataBound(object sender, EventArgs e)
        {            
            DropDownList dropDown = sender as DropDownList;
            dropDown.Items.Insert(0, new ListItem("--Select One--", ""));
        }
        /// <summary>
        /// On a postback Page_Load skips its first-load block, so this only repeats the login check
        /// and the toolbar registration.
        /// </summary>
        protected void btComPleting_Click(object sender, EventArgs e)
        {
            Page_Load(null, null);
        }
        /// <summary>
        /// Admins and admin users get the selected day's ETA rows for hdnCode; others get com_Click
        /// plus today's full list. Both paths then normalise hnSelectedDate and call autoload1,
        /// whose binding comes last and decides what gvClient shows.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            // Session["Admin_User"] must hold a Security object for these casts. The single |
            // evaluates both CusAction calls.
            if (CusAction.SL_Is_Admin(((Security)Session["Admin_User"]).User_Name) == true | CusAction.SL_Is_AdminUser(((Security)Session["Admin_User"]).User_Name) == true)
            {
                Tuple<DataTable, DataTable> get_ETA1 = BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS_by_ETA(DateTime.ParseExact(hnSelectedDate.Value.ToString(), "yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyy-MM-dd"), hdnCode.Value.ToString(), ViewState["user1"].ToString(), ViewState["per"].ToString());
                if (get_ETA1.Item2.Rows.Count > 0)
                {
                    gvClient.DataSource = get_ETA1.Item2;
                    gvClient.DataBind();
                }
                else
                {
                    gvClient.DataBind();
                }
            }
            else
            {
                // com_Click resets txtCode and hdnCode from the user's role before today's list is
                // reloaded.
                com_Click();
                Tuple<DataTable, DataTable> get_ETA1 = BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS_by_ETA(DateTime.Now.ToString("yyyy-MM-dd"), "All", ViewState["user1"].ToString(), ViewState["per"].ToString());
                if (get_ETA1.Item2.Rows.Count > 0)
                {
                    gvClient.DataSource = get_ETA1.Item2;
                    gvClient.DataBind();
                }
                else
                {
                    gvClient.DataBind();
                }
            }

            // Rewrites the selected date to midnight in the same yyyy-MM-dd 00:00:00.000 shape.
            // For example, a time of 14:30:00.000 becomes 00:00:00.000 on the same day.
            hnSelectedDate.Value = DateTime.ParseExact(hnSelectedDate.Value.ToString(), "yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyy-MM-dd 00:00:00.000");
            autoload1(DateTime.ParseExact(hnSelectedDate.Value.ToString(), "yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyy-MM-dd"));   
        }
        /// <summary>
        /// Reloads gvClient for the day held in hnSelectedDate. Unlike btSearch_Click, autoload1
        /// runs first here, so the role-specific binding after it decides what the grid shows when
        /// it has rows.
        /// </summary>
        protected void btCalByDate_Click(object sender, EventArgs e)
        {
            if (hnSelectedDate.Value != null)
            {
                hnSelectedDate.Value = DateTime.ParseExact(hnSelectedDate.Value.ToString(), "yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyy-MM-dd 00:00:00.000");
                autoload1(DateTime.ParseExact(hnSelectedDate.Value.ToString(), "yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyy-MM-dd"));
                if (CusAction.SL_Is_Admin(((Security)Session["Admin_User"]).User_Name) == true | CusAction.SL_Is_AdminUser(((Security)Session["Admin_User"]).User_Name) == true)
                {
                    // Passes the full normalised value with its 00:00:00.000 time part, where the
                    // other lookups pass only yyyy-MM-dd.
                    Tuple<DataTable, DataTable> get_ETA = BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS_by_ETA(hnSelectedDate.Value.ToString(), hdnCode.Value.ToString(), ViewState["user1"].ToString(), ViewState["per"].ToString());
                    if (get_ETA.Item2.Rows.Count > 0)
                    {
                        gvClient.DataSource = get_ETA.Item2;
                        gvClient.DataBind();
                    }
                    else
                    {
                        gvClient.DataBind();
                    }
                }
                else
                {
                    // Non-admins get com_Click and today's full list whatever date was selected.
                    com_Click();
                    Tuple<DataTable, DataTable> get_ETA1 = BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS_by_ETA(DateTime.Now.ToString("yyyy-MM-dd"), "All", ViewState["user1"].ToString(), ViewState["per"].ToString());
                    if (get_ETA1.Item2.Rows.Count > 0)
                    {
                        gvClient.DataSource = get_ETA1.Item2;
                        gvClient.DataBind();
                    }
                    else
                    {
                        gvClient.DataBind();
                    }
                }
            }            
        }
        /// <summary>
        /// btCommon_Click and btCom_Click both do nothing but run com_Click.
        /// </summary>
        protected void btCommon_Click(object sender, EventArgs e)
        {
            com_Click();
        }
        protected void btCom_Click(object sender, EventArgs e)
        {
            com_Click();
        }
        /// <summary>
        /// Saves the popup form. A CANCELLED status first stamps Update_Date and Update_By on the
        /// record keyed by hdnCode. With no customer ID the form only moves hdn_custname_change
        /// into hdnCustID. Otherwise it inserts an event when hdnCode is empty, or updates the
        /// description, stamp and status on the hdnCode record and then clears hdnCode.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            
            if (ddlStatus.SelectedValue.ToString() == "CANCELLED")
            {
                btUM.UpdatePropertyValue(hdnCode.Value.ToString(), "Update_Date", DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss"), "Update_By", ((Security)Session["Admin_User"]).User_Name);                
            }
            if (txtCustID.Text == "")
            {
                hdnCustID.Value = hdn_custname_change.Value;
                hdn_custname_change.Value = "";
            }
            else
            {
                // Splits hnSelectedDate at the dot and then at the colons. yyyy-MM-dd 00:00:00.000
                // gives yyyy-MM-dd 00, then 00 and 00, so the insert receives the date with the
                // hour first and then the minutes.
                string[] aData = (hnSelectedDate.Value.ToString()).Split('.');
                string[] aData1 = (aData[0]).Split(':');
                DateTime start = DateTime.Now;
                if (Convert.ToString(ddlOfficeID.SelectedValue) == "")
                {
                    // An unselected office defaults to CHQ. Setting SelectedValue needs that value
                    // to exist in ddlOfficeID.
                    ddlOfficeID.SelectedValue = "CHQ";
                }
                if (hdnCode.Value == "")
                {
                    BL_SL_Cal.BL_SL_Cal_Insert(aData1[0], aData1[1], ddlStatus.SelectedValue, ddlPriority.SelectedValue, txtDscription.Text.Trim(), txtCustID.Text.ToString(), txtCustName.Text.Trim(), txtName.Text.Trim(), txtStart.Text.Trim(), txtEnd.Text.Trim(), txtTrYear.Text.Trim(), ddlOfficeID.SelectedValue.ToString(), ((Security)Session["Admin_User"]).User_Name, hdnColor.Value, out start);                    
                    // ViewState["size"] records which path ran: 3 after an insert and 0 after an
                    // update.
                    ViewState["size"] = "3";
                }
                else
                {                    
                    btUM.UpdatePropertyValue(hdnCode.Value.ToString(), "Description", txtDscription.Text.Trim(), "Update_Date", DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss"), "Update_By", ((Security)Session["Admin_User"]).User_Name.Trim(),"Status", ddlStatus.SelectedValue.ToString());
                    // Clearing hdnCode sends the next save that has a customer ID down the insert
                    // path, unless hdnCode is set again before then.
                    hdnCode.Value = "";
                    ViewState["size"] = "0";                    
                }
                hdnOptions.Value = "";
                // IsPostBack is true here, so Page_Load only repeats the login check and the
                // toolbar registration; the calendar and lists are not rebuilt.
                Page_Load(null, null);
                // Convert.ToDateTime reads hnSelectedDate under the current culture. The query
                // gets the day before it together with the current month and year.
                BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS(Convert.ToDateTime(hnSelectedDate.Value).AddDays(-1).ToString("yyyy-MM-dd"), DateTime.Now.Month.ToString(), DateTime.Now.Year.ToString(), ViewState["user1"].ToString(), ViewState["per"].ToString(), "", "Name");
            }
        }
        /// <summary>
        /// Prefills the popup form from the customer picked in gvClient and then closes the popup.
        /// The customer, office and staff lookups run only when the row's lblCustID is non-empty.
        /// </summary>
        protected void gvClient_SelectedIndexChanged(object sender, EventArgs e)
        {            
            // The selected row's template must contain a Label with ID lblCustID, or FindControl
            // returns null.
            Label lblCustID = (Label)gvClient.SelectedRow.FindControl("lblCustID");
            if(lblCustID.Text != "")
            {
                var criteriaList2 = new List<Tuple<string, string>>();
                criteriaList2.Add(new Tuple<string, string>("IDX", lblCustID.Text));
                criteriaList2.Add(new Tuple<string, string>("Active", "1"));
                var criteria2 = new CriteriaBuilder(criteriaList2, CriteriaBuilder.Grouping.AND).GetCriteriaCollection();
                // Looks up the active customer whose IDX is the label text. Customer_item[0] needs
                // at least one match.
                var Customer_item = CustomerData.FindByCriteria(criteria2);
                txtCustID.Text = Customer_item[0].CustID;
                txtCustName.Text = Customer_item[0].CustName;
                txtName.Text = Customer_item[0].Name;
                SqlTransaction transaction = null;
                // The office and staff lookups key on Session["customer"], not on the selected
                // row's ID. Single quotes are doubled before the value is placed in the SQL text.
                string mystring6 = "SELECT OfficeID FROM SL_Cus_Persion_Incharge where UserID ='" + Session["customer"].ToString().Replace("'", "''") + "'";
                string[] userArray19 = UltilityDb.GetDatabyField(transaction, mystring6, 1);
                // The first returned field, if there is one, becomes the office. It must be a
                // value present in ddlOfficeID.
                if (userArray19.Length > 0)
                {
                    ddlOfficeID.SelectedValue = userArray19[0].ToString();
                }   
                try
                {
                    // Setting SelectedValue to a value the list lacks throws. The empty catch lets
                    // the handler go on without these defaults.
                    ddlStatus.SelectedValue = "ORDERED";                    
                    ddlPriority.SelectedValue = "Medium";                    
                }
                catch (Exception ex) { }
                autoload1(DateTime.ParseExact(hnSelectedDate.Value.ToString(), "yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyy-MM-dd"));
                // The office filters are appended before ORDER BY is added, because in SQL a WHERE
                // condition cannot follow ORDER BY.
                string mystring = "SELECT StaffCode FROM dbo.SL_Cus_Persion_Incharge where UserID='" + Session["customer"].ToString().Replace("'", "''") + "'";
                string mystring1 = "SELECT top(1) Start_Date FROM SL_CalendarEvents_Data  where CustomerID='" + Session["customer"].ToString().Replace("'", "''") + "'";
                if (ddlOfficeID.SelectedValue.ToString() != "")
                {
                    mystring = mystring + " and officeid='" + ddlOfficeID.SelectedValue.ToString().Replace("'", "''") + "'";
                    mystring1 = mystring1 + " and office_id='" + ddlOfficeID.SelectedValue.ToString().Replace("'", "''") + "'";
                }
                mystring1 = mystring1 + " order by Start_Date desc";
                string[] userArray18 = UltilityDb.GetDatabyField(transaction, mystring1, 1);
                if (userArray18.Length > 0)
                {                 
                    // hdnCode and txtCode both take the customer's most recent Start_Date as text.
                    // For example, with three events the latest start date wins.
                    hdnCode.Value = userArray18[0].ToString().Trim();
                    txtCode.Text = userArray18[0].ToString().Trim();
                }
                string[] userArray17 = UltilityDb.GetDatabyField(transaction, mystring, 1);
                if (userArray17.Length > 0)
                {
                    // A staff code found for the customer then replaces txtCode, leaving hdnCode
                    // holding the start date.
                    txtCode.Text = userArray17[0].ToString();
                }
                txtStart.Text = "";
                txtEnd.Text = "";
                // Runs autoload1 again now that hdnCode holds the start date, so its filtered
                // lookup uses the new value.
                autoload1(DateTime.ParseExact(hnSelectedDate.Value.ToString(), "yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyy-MM-dd"));
            }
            // The update panel and the modal popup are hidden whether or not a customer ID was
            // present.
            udPopup.Visible = false;
            Popup.Hide();
        }
        protected void btSelectionTemp_Click(object sender, EventArgs e)
        {
            // Points the ModalPopupExtender at the pnPopup panel.
            Popup.PopupControlID = "pnPopup";                 
        }       
        #endregion
        #region custom

        /// <summary>
        /// Binds today's full ETA list to gvClient, then resets txtCode and hdnCode by role with
        /// the same four branches as the end of Page_Load's first-load block. Callers that bind
        /// afterwards, such as autoload1, read the hdnCode set here.
        /// </summary>
        void com_Click()
        {
            Tuple<DataTable, DataTable> get_ETA = BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS_by_ETA(DateTime.Now.ToString("yyyy-MM-dd"), "All", ViewState["user1"].ToString(), ViewState["per"].ToString());
            if (get_ETA.Item2.Rows.Count > 0)
            {
                gvClient.DataSource = get_ETA.Item2;
                gvClient.DataBind();
            }
            else
            {
                gvClient.DataBind();
            }
            DataTable dataTable = new DataTable();
            Security curr_user_ = (Security)Session["Admin_User"];
            string sStaffCode = string.Empty;
            if (curr_user_.Is_Supper_Admin == false && CusAction.SL_Is_AdminUser(curr_user_.User_Name) == false)
            {
                if (CusAction.SL_Is_Admin(curr_user_.User_Name) == true)
                {
                    sStaffCode = curr_user_.User_Name;
                    txtCode.Text = curr_user_.User_Name;
                    hdnCode.Value = curr_user_.User_Name;
                    var criteriaList3 = new List<Tuple<string, string>>();
                    var updatedCriteriaList3 = new List<Tuple<string, string>>();
                    updatedCriteriaList3.Add(new Tuple<string, string>("User_Name", sStaffCode));
                    criteriaList3.AddRange(updatedCriteriaList3);
                    var criteria3 = new CriteriaBuilder(criteriaList3, CriteriaBuilder.Grouping.AND).GetCriteriaCollection();
                    var result3 = Security_Data.FindByCriteria(criteria3);
                }
                else
                {
                    sStaffCode = curr_user_.User_Name;
                    dataTable = CommonFunction.GetDataByStoreProc("[Package_Cus]", "SL_Cal_Get_Admin_Seller", "@user", curr_user_.User_Name);
                    txtCode.Text = dataTable.Rows[0]["Name"].ToString();
                    hdnCode.Value = curr_user_.User_Name;
                }
            }
            else
            {
                if (CusAction.SL_Is_Admin(curr_user_.User_Name) == true)
                {
                    sStaffCode = curr_user_.User_Name;
                    txtCode.Text = curr_user_.User_Name;
                    hdnCode.Value = curr_user_.User_Name;
                    var criteriaList3 = new List<Tuple<string, string>>();
                    var updatedCriteriaList3 = new List<Tuple<string, string>>();
                    updatedCriteriaList3.Add(new Tuple<string, string>("User_Name", sStaffCode));
                    criteriaList3.AddRange(updatedCriteriaList3);
                    var criteria3 = new CriteriaBuilder(criteriaList3, CriteriaBuilder.Grouping.AND).GetCriteriaCollection();
                    var result3 = Security_Data.FindByCriteria(criteria3);
                }
                else
                {
                    sStaffCode = curr_user_.User_Name;
                    dataTable = CommonFunction.GetDataByStoreProc("[Package_Cus]", "SL_Cal_Get_Admin_Seller", "@user", curr_user_.User_Name);
                    txtCode.Text = dataTable.Rows[0]["Name"].ToString();
                    hdnCode.Value = dataTable.Rows[0]["ID"].ToString();
                }
            }
        }
        /// <summary>
        /// Binds a base list to gvClient, then the list for date1 filtered by hdnCode; the second
        /// binding wins when it has rows. For non-admins the base step is com_Click, which resets
        /// hdnCode first, so their filtered lookup uses the role-derived code rather than any value
        /// set earlier in the request.
        /// </summary>
        void autoload1(string date1)
        {
            if (CusAction.SL_Is_Admin(((Security)Session["Admin_User"]).User_Name) == true | CusAction.SL_Is_AdminUser(((Security)Session["Admin_User"]).User_Name) == true)
            {
                Tuple<DataTable, DataTable> get_ETA1 = BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS_by_ETA(DateTime.Now.Date.ToString("yyyy-MM-dd"), "All", ViewState["user1"].ToString(), ViewState["per"].ToString());
                if (get_ETA1.Item2.Rows.Count > 0)
                {
                    gvClient.DataSource = get_ETA1.Item2;
                    gvClient.DataBind();
                }
                else
                {
                    gvClient.DataBind();
                }
            }
            else
            {
                com_Click();
            }
            // Every caller passes date1 as yyyy-MM-dd.
            Tuple<DataTable, DataTable> get_ETA = BL_SL_Cal.BL_GET_SL_CALENDAR_EVENTS_by_ETA(date1, hdnCode.Value.ToString(), ViewState["user1"].ToString(), ViewState["per"].ToString());
            if (get_ETA.Item2.Rows.Count > 0)
            {
                gvClient.DataSource = get_ETA.Item2;
                gvClient.DataBind();
            }
            else
            {
                gvClient.DataBind();
            }
        }
        #endregion
    }
}
