/*
 * Serves a delivery report page. On first load it checks for a session user, reads the user's name
 * and id, and fills the grid through the Data_search overloads; those also read an Options string
 * that decides which buttons and grid columns show. Postbacks are routed in Page_Load by the
 * __EVENTTARGET value to the calculate, view and remove handlers. The calculate path either
 * streams an existing spreadsheet from the Template folder or runs report procedures and redirects
 * to a file under Temp, guarded by a per-user waiting check. vPath and us are set in Page_Load and
 * passed on as the title and user in the search and report calls.
 */
using fenrebex.Classes;
using System;
using System.Diagnostics.Tracing;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Configuration;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.IO.Compression;
using System.Data.Common;
using DataAccess;
using MethodLibraryDLL;
using ExportLib;
using iMFIAccess;
using iMFIMethodLib;
using fenrebex.Script_CS;
using System.Net.Mail;
using System.Net.NetworkInformation;

namespace fenrebex.Pages
{
    public partial class WH_Delivery_Report_CS : System.Web.UI.Page
    {
        #region Variables
        /// <summary>
        /// vPath is the PathSite setting plus this page's path, and serves as the Title key for
        /// search, waiting and delete calls.
        /// </summary>
        public string strULev, strError, vPath, timestamp;
        public string dept;
        /// <summary>
        /// Options holds the first row's Options text from the initial query; us is the user name
        /// and usid the user id, and usid is only filled on the first load.
        /// </summary>
        protected string Options, us, usid;
        /// <summary>
        /// Shared instance used for logging, SQL execution and record deletion; some handlers
        /// create a fresh key just to call Encrypt or LogTask.
        /// </summary>
        key key = new key();

        #endregion



        #region Methods  

        #endregion

        #region Controls
        /// <summary>
        /// Runs on every request: sets the page path and procedure name, then either does the
        /// first-load setup or dispatches the postback by the control that raised it.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                vPath = ConfigurationManager.AppSettings["PathSite"] + "/Pages/WH_Delivery_Report_CS.aspx";
                // Assigned before the postback split so both the first-load and postback paths
                // carry the same procedure name.
                MP_GetTranSearch_Iss.IcHBusDate = "osp_01_Rpt_CS_Delivery";
                if (!IsPostBack)
                {

                    #region statuslsit
                    // A missing or empty I_A session value sends the user to the login page before
                    // any data is loaded.
                    if (Session["I_A"] == null || Session["I_A"].ToString().Equals(""))
                    { Response.Redirect("~/login.aspx"); }
                    else
                    {
                        logon_us QueryUser = new logon_us();
                        us = QueryUser.U_name(Session["I_A"].ToString());
                        usid = QueryUser.U_ID(Session["I_A"].ToString());
                        // First grid binding uses sort field CustCode, while btSearch_Process
                        // later passes C.Code.
                        Data_search(gvFA_PO, "CustCode");
                        Data_search(0);
                    }

                    key.LogActivities(usid, us, 1, this.GetType().Name, this.GetType().Name, "Opening screen");
                    #endregion
                }
                else
                {
                    // On postback only the user name is read again; usid keeps its default because
                    // fields are not kept between requests.
                    us = new logon_us().U_name(Session["I_A"].ToString());
                    // If the request has no __EVENTTARGET, Equals is called on null and throws,
                    // which lands in the catch below.
                    if (Request.Params["__EVENTTARGET"].Equals(btCal.UniqueID))
                    {
                        btCal_Process();
                    }
                    else if (Request.Params["__EVENTTARGET"].Equals(btnViewBill.UniqueID))
                    {
                        btnViewInvoice_Process();
                    }
                    else if (Request.Params["__EVENTTARGET"].Equals(btRemove.UniqueID))
                    {
                        btRemove_Process();
                    }

                }
            }
            catch (Exception errMsg)
            {
                // Any exception text is stored in the session under ErrorMsg; nothing is written
                // to the page here.
                Session.Add("ErrorMsg", errMsg.ToString());
            }
        }




        protected void btSave_Click(object sender, EventArgs e)
        {
            if (valid_Close("SAV") == true)
            {


                // An empty date box is filled with today's date in dd/MM/yyyy and the method
                // stops, so the user must submit again with both dates present.
                if (txtFromDate.Text.Trim().Equals(""))
                {
                    txtFromDate.Text = DateTime.Now.ToString("dd/MM/yyyy");
                    txtFromDate.Focus();

                    return;
                }
                if (txtToDate.Text.Trim().Equals(""))
                {
                    txtToDate.Text = DateTime.Now.ToString("dd/MM/yyyy");
                    txtToDate.Focus();
                    return;

                }

                string array = hdnOptions.Value;


            }
            else
            {
                return;
            }


        }
        protected void btSearch_Click(object sender, EventArgs e)
        {
            btSearch_Process();
        }

        protected void btCal_Click(object sender, EventArgs e)
        {
            btCal_Process();
        }

        public void btCal_Process()
        {

            // Nothing happens until a code has been chosen into hdnCode.
            if (hdnCode.Value.Equals(""))
            {
                return;
            }
            String mpin, fromdate, todate, target ="", select, datereturn, SO;

            // The encrypted code is both part of the cached file name and the first argument of
            // Delivery_Rpt_CS.
            mpin = new key().Encrypt(hdnCode.Value.ToString(), true);

            // The hh pattern is a 12-hour clock, so 14:05:09 and 02:05:09 both give the time part
            // 020509.
            SO = DateTime.Now.ToString("yyyyMMdd_hhmmss");
            new key().LogTask("BtnCal-" + SO);
            new key().LogTask("target-" + target);
            new key().LogTask("to-" + DateTime.Now.ToString("yyyyMMdd_hhmmss"));

            if (hdnCode.Value.ToString().Length > 0)
            {
                // ParseExact throws FormatException unless the text is exactly day/month/year with
                // two-digit day and month; the result is the year-month-day digit string the
                // procedures take.
                fromdate = DateTime.ParseExact(txtFromDate.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture).ToString("yyyyMMdd");
                todate = DateTime.ParseExact(txtToDate.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture).ToString("yyyyMMdd");

                 key.LogTask("Rpt_CS_Delivery_" + hdnCode.Value + "-" + mpin + ".xlsx");
                    string folder = Server.MapPath("~/Template/");
                    // A previously generated file for this code is sent as a download instead of
                    // running the procedures again.
                    if ((File.Exists(folder + "Rpt_CS_Delivery_" + hdnCode.Value + "-" + mpin + ".xlsx")))
                    {
                        target = folder + "Rpt_CS_Delivery_" + hdnCode.Value + "-" + mpin + ".xlsx";
                        HttpResponse response = HttpContext.Current.Response;

                    response.Clear();
                    response.ContentType = "Application/xlsx";
                    response.AddHeader("Content-Disposition", "attachment; filename=" + getTitleString("Rpt-CS-Delivery"));
                    response.TransmitFile(Server.MapPath("~/Template/Rpt_CS_Delivery_" + hdnCode.Value + "-" + mpin + ".xlsx"));
                    response.Flush();
                    // End stops the request here, so the procedure call below runs only when no
                    // cached file exists.
                    response.End();
                }
                // Concatenating null gives an empty string, so that argument is passed as ''.
                select = "Delivery_Rpt_CS '" + mpin + "','" + fromdate + "','" + todate + "','',0,'" + null + "','" + SO + "','','" + txtFromDate.Text + "','" + txtToDate.Text + "'";
                key.LogTask(select);

                lblMessage.Text = key.SqlCommandString_Status(key.strUserConn, select, "Found!!!", "Not found!", "Nodata!!!");
                // The branch reads lblMessage.Visible after the status call; the visible case
                // sends a wait notice through response.File instead of building the report.
                if (lblMessage.Visible == true)
                {
                    HttpResponse response = HttpContext.Current.Response;
                    
                    response.File(@"Please wait 2-5 minutes to get the report.", vPath, "WH_Delivery_Report_CS.aspx", 1, "WH_Delivery_Report_CS.aspx");
                }
                else if (lblMessage.Visible == false)
                {
                    

                    HttpResponse response = HttpContext.Current.Response;
                    MP_GetTranSearch_Iss.UserID = us;
                    MP_GetTranSearch_Iss.Title = vPath;
                    // isWaiting decides whether this user may run the stored report for this page
                    // now; otherwise a busy message is shown.
                    if (key.isWaiting(vPath, "DataReport", "STORED", us) == true)
                    {
                        // Single quotes in the code and user name are doubled, so A'B is sent as
                        // A''B.
                        string select2 = "exec xls_Report_Delivery_CS '" + hdnCode.Value.Replace("'", "''") + "','" + fromdate + "','" + todate + "',0,'" + (us ?? "").Replace("'", "''") + "'";
                        key.LogTask(select2);
                        DataTable sqm = key.SqlCommandTable(key.strUserConn, select2);
                        if (sqm.Rows.Count > 0)
                        {
                            
                            // The report is built from the returned rows before the IC_H_EDI row
                            // for this user and page is removed.
                            Grid_test(MP_GetTranSearch_Iss, sqm, 2, "Report_Delivery_CS", Session["I_A"].ToString());
                            key.field = "@UserID";
                            key.field1 = "@Title";
                            key.wherestr = " TransId=@UserID AND Posted=@Title";
                            // Deletes IC_H_EDI rows whose TransId equals the user name and whose
                            // Posted equals the page path.
                            key.DeleteRecord("IC_H_EDI", key.wherestr, key.field, us, key.field1, vPath);

                            // The download comes from ~/Temp, whereas the cache check above looks
                            // in ~/Template.
                            Response.Redirect("~/Temp/Rpt_CS_Delivery_" + hdnCode.Value + "-" + mpin + ".xlsx");
                        }
                        else
                        {
                            // With no rows, CheckIC_H_EDI runs and the page shows Nodata!!!
                            // instead of redirecting.
                            MP_GetTranSearch_Iss.CheckIC_H_EDI();
                            lblMessage.Visible = true;
                            lblMessage.Text = "Nodata!!!";
                            return;
                        }
                    }
                    else
                    {
                        lblMessage.Visible = true;
                        lblMessage.Text = "Funtion is using, please wait 2-5 minutes to get the report.";
                        return;
                    }

                }

            }
        }

        /// <summary>
        /// Sends the selected code to osp_process_Bill with BILL and a second encrypted value, then
        /// reloads the grid when the label stays hidden.
        /// </summary>
        public void btnReject_Process()
        {

            //Update status
            if (hdnCode.Value.Equals(""))
            {
                return;
            }
            String mpin2, select, mpin;

            // Encrypt is called with false here, unlike the true used for the report file name in
            // btCal_Process.
            mpin = new key().Encrypt(hdnCode.Value.ToString(), false);
            mpin2 = new key().Encrypt(("0390").ToString(), false);
            select = "osp_process_Bill 'BILL','" + mpin + "','" + mpin2 + "','" + (us ?? "").Replace("'", "''") + "'";
            key.LogTask(select);

            lblMessage.Text = key.SqlCommandString_Status(key.strUserConn, select, "Update Status success", "Update status failed!", "Nodata!!!");
            if (lblMessage.Visible == false)
            {
                btSearch_Process();
            }

        }

        /// <summary>
        /// Remove postbacks reuse the reject processing unchanged.
        /// </summary>
        public void btRemove_Process()
        {
            btnReject_Process();
        }
        public void btnViewInvoice_Process()
        {
            if ((hdnOptions.Value.Equals("")))
            {
                return;
            }
        }


        /// <summary>
        /// Search postbacks rebind the grid with sort field C.Code.
        /// </summary>
        public void btSearch_Process()
        {

            Data_search(gvFA_PO, "C.Code");
        }

        #endregion
        #region GridView


        #endregion
        #region Data_search
        /// <summary>
        /// Only records a search entry in the activity log with the user name written twice around
        /// a slash.
        /// </summary>
        void Data_search(Int32 pageindex)
        {
            key.LogActivities(us + "/" + us, MP_GetTranSearch_Iss.Title, 1, this.GetType().Name, this.GetType().Name, "Seacrh");

        }
        public void Data_search(GridView gvw, String sortfld)
        {


            MP_GetTranSearch_Iss.UserID = us;
            MP_GetTranSearch_Iss.Title = vPath;
            // When FindInfoStatus does not return true, the page redirects to its own raw URL and
            // ends the response.
            if (MP_GetTranSearch_Iss.FindInfoStatus(Request.Url.ToString(), "DataQuery", "GENERAL", MP_GetTranSearch_Iss.UserID)== true)
            {
                // A leading zero is not octal in C#, so this sets 22.
                MP_GetTranSearch_Iss.ID = 0022;
                MP_GetTranSearch_Iss.Title = vPath;
                MP_GetTranSearch_Iss.Search = txtKeywordS.Text;
                MP_GetTranSearch_Iss.Code = hdnCode.Value;
                MP_GetTranSearch_Iss.FromDate = txtFromDate.Text;
                MP_GetTranSearch_Iss.ToDate = txtToDate.Text;

                MP_GetTranSearch_Iss.UserID = us;
                MP_GetTranSearch_Iss.Page_Index = 0;
                MP_GetTranSearch_Iss.ParentModul = "1416";
                // Passes firstLoad 1, so the options query runs and button visibility is reset on
                // every call through here.
                Data_search(MP_GetTranSearch_Iss, gvw, sortfld, 1);
            }
            else
            {
                Response.Redirect(Request.RawUrl, true);
                
            }
        }


        /// <summary>
        /// Returns the item count from TranID, or -10 when ItemsNum is null, after binding the
        /// grid.
        /// </summary>
        public int Data_search(GetTranSearch_Iss TranID, GridView gvw, String sortfld, Int32 firstLoad)
        {
            DataTable asd = new DataTable();
            
            if (firstLoad == 1)
            {
                // The SQL text is built by getDataSQLSTR from the query name, values, lengths and
                // types that TranID reports.
                asd = key.SqlCommandTable(key.strUserConn, (key.getDataSQLSTR(TranID.StoreQueryName(), TranID.QueryDataValue(), TranID.QueryDataLength(), TranID.QueryDataType())));
                if (asd.Rows.Count > 0)
                {
                    Options = asd.Rows[0]["Options"].ToString();
                    // The hidden field carries the Options text into later postbacks, where
                    // btnViewInvoice_Process checks it.
                    hdnOptions.Value= asd.Rows[0]["Options"].ToString();

                    // Substring checks run in order and the first match wins, so text containing
                    // both REJECT and SAVE takes this branch.
                    if (Options.Contains("REJECT") || Options.Contains("VIEW"))
                    {
                        btRemove.Visible = true;
                        btSave.Visible = true;
                        // Column indexes 7 and 11 to 13 must exist in the grid markup, or setting
                        // Visible throws ArgumentOutOfRangeException.
                        gvFA_PO.Columns[7].Visible = true;
                        btnViewBill.Visible = false;
                    }
                    else if (Options.Contains("SAVE"))
                    {
                        btRemove.Visible = false;
                        btSave.Visible = true;
                        gvFA_PO.Columns[7].Visible = true;
                        btnViewBill.Visible = false;
                    }
                    else if (Options.Contains("APPROVE"))
                    {
                        btRemove.Visible = true;
                        btnViewBill.Visible = false;
                        btSave.Visible = true;
                        gvFA_PO.Columns[11].Visible = true;
                        gvFA_PO.Columns[12].Visible = true;
                        gvFA_PO.Columns[13].Visible = true;
                    }
                    else if (Options.Contains("CAL"))
                    {
                        btRemove.Visible = false;

                        btSave.Visible = true;
                        gvFA_PO.Columns[11].Visible = true;
                        gvFA_PO.Columns[12].Visible = true;
                        gvFA_PO.Columns[13].Visible = true;
                    }
                    else
                    {
                        btRemove.Visible = false;

                        // Only this branch hides btReject_Modal; the other branches leave its
                        // visibility unchanged.
                        btReject_Modal.Visible = false;
                        btSave.Visible = false;
                        btnViewBill.Visible = false;
                    }




                }

            }

            // A zero IC_H_EDI id triggers the stored search with argument 2 before the results are
            // read.
            if (TranID.IC_H_EDI_ID() == 0)
            {
                TranID.Data_search_Stored_New(2);
                if (Convert.ToInt32(TranID.ItemsNum()) == 1)
                {

                    gvw.EmptyDataText = TranID.CheckDataResult().ToString();
                    // The id is read again after the stored search, so a value set by that call
                    // decides whether CheckIC_H_EDI runs.
                    if (TranID.IC_H_EDI_ID() == 0 || TranID.IC_H_EDI_ID() == 100005)
                    {
                        TranID.CheckIC_H_EDI();
                    }
                }
            }

            if (TranID.ItemsNum() != null)
            {
                txtTotal.Text = TranID.ItemsNum().ToString();

            }
            else
            {
                lblMessage.Visible = true;
                lblMessage.Text = "Nodata!!!";
                return -10;
            }


            int gvFF = Convert.ToInt32(TranID.ItemsNum());

            // A count of zero or less binds asd, which is the options table on the first load or
            // an empty table otherwise.
            if (gvFF <= 0)
            {
                gvw.DataSource = asd.DefaultView;
                gvw.DataBind();
            }
            else
            {
                gvw.DataSource = TranID.ResultSet();
                gvw.DataBind();
            }

            // The same count written to txtTotal is returned to the caller.
            return gvFF;
        }
        #endregion

        #region Print

        #endregion

    }
}
