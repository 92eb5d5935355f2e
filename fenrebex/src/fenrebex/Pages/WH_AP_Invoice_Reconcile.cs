/*
 * Drives a warehouse accounts-payable invoice reconcile page whose data and grid setup come from
 * stored procedures on the "fenrebex" connection. On the first request, ProcPreLoad builds a
 * per-user session suffix, asks the database to load grid and screen settings, and stores a row
 * filter in session. Page_PreRender then injects two script tags into the master page. It reads
 * that filter back, collects pipe-joined values through ExecSQL, and hands everything to the
 * client function send_data_backgound. The session keys combine the idgr and suffix fields, so
 * every handler that reads them depends on those fields matching the values used when the entries
 * were written. Async postback errors are turned into a message by ilsp_pError and left in session
 * for the client.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using iTextSharp.text;
using iTextSharp.text.pdf;
using AjaxControlToolkit;
using CKEditor.NET;
using fenrebex;
using iTextSharp.text.html;

namespace fenrebex.Pages
{
    public class WH_AP_Invoice_Reconcile : System.Web.UI.Page
    {
        /// <summary>
        /// sys, scrpx and scr are sent to the screen stored procedures to identify this screen.
        /// scrpx also names the client script file and the session id entry.
        /// </summary>
        string sys = "WH";
        string scrpx = "AP_Invoice";
        string scr = "Invoice_Reconcile";
        /// <summary>
        /// Becomes the page title on the first request.
        /// </summary>
        string tlc = "Đề nghị nhập kho";
        string cmd = "";
        string table = "WH_AP_INVOICE";
        string idgr = "grDetails";
        string idpaging = "pagDetails";
        string suffix = "";
        /// <summary>
        /// numlock and btsear keep these defaults unless ProcPreLoad finds a non-empty session
        /// value for them.
        /// </summary>
        string numlock = "0";
        string btsear = "1";
        string tag = "";

        #region preload
        /// <summary>
        /// Runs the first-request setup. It loads grid settings into session, then the row filter,
        /// then the screen defaults, and finally calls the search handler. Postbacks only refresh
        /// idgr, idpaging, suffix, numlock and btsear from session.
        /// </summary>
        protected void ProcPreLoad(object sender, EventArgs e)
        {
            idgr = Global.CallSessHas("idgr").ToString();
            idpaging = Global.CallSessHas("idpaging").ToString();
            // The suffix separates session entries per user and screen. For example, a stored
            // sessid of "7" gives "_AP_Invoice7", and the "_" + scrpx prefix means the result is
            // never empty.
            suffix = "_" + scrpx + Global.CallSessHas(User.Identity.Name + "_" + scrpx + ".sessid");

            SqlCommand SqlComm = new SqlCommand();
            SqlComm.Connection = new SqlConnection(ConfigurationManager.ConnectionStrings["fenrebex"].ConnectionString);
            SqlComm.CommandType = CommandType.StoredProcedure;
            SqlDataAdapter adt = new SqlDataAdapter();
            DataTable dt = new DataTable();

            if (Global.CallSessHas("numlock").ToString() != "")
            {
                numlock = Global.CallSessHas("numlock").ToString();
            }
            if (Global.CallSessHas("btsear").ToString() != "")
            {
                btsear = Global.CallSessHas("btsear").ToString();
            }

            // ilsp_GridViewToSession runs only on the first request and only when a grid id was
            // found in session.
            if (idgr != "" && suffix != "" && !IsPostBack)
            {
                // A timeout of 0 lets this call run without a client-side time limit.
                SqlComm.CommandTimeout = 0;
                SqlComm.Parameters.Add("@idgr", SqlDbType.VarChar).Value = idgr;
                SqlComm.Parameters.Add("@idpaging", SqlDbType.VarChar).Value = idpaging;
                SqlComm.Parameters.Add("@suffix", SqlDbType.VarChar).Value = suffix;
                SqlComm.Parameters.Add("@WhereClausePaging", SqlDbType.Int).Value = -1;
                SqlComm.Parameters.Add("@sys", SqlDbType.VarChar).Value = sys;
                SqlComm.Parameters.Add("@scrpx", SqlDbType.VarChar).Value = scrpx;
                SqlComm.Parameters.Add("@scr", SqlDbType.VarChar).Value = scr;
                SqlComm.Parameters.Add("@login", SqlDbType.VarChar).Value = User.Identity.Name;
                SqlComm.Parameters.Add("@language", SqlDbType.VarChar).Value = Profile.Preferences.language;
                SqlComm.Parameters.Add("@ActiveDefaultFormatting", SqlDbType.Int).Value = 0;
                // With StoreInSession set and StoreInClientProfile cleared, the grid settings are
                // asked to go to session rather than to the client profile.
                SqlComm.Parameters.Add("@StoreInSession", SqlDbType.Bit).Value = 1;
                SqlComm.Parameters.Add("@StoreInClientProfile", SqlDbType.Bit).Value = 0;
                SqlComm.Parameters.Add("@LanguageCtrl", SqlDbType.Bit).Value = 0;
                SqlComm.Parameters.Add("@ForceSelectGrView", SqlDbType.Bit).Value = 1;
                SqlComm.Parameters.Add("@ExpandContractRows", SqlDbType.Bit).Value = 0;
                SqlComm.Parameters.Add("@ExecWithOnChange", SqlDbType.Bit).Value = 0;

                SqlComm.CommandText = "ilsp_GridViewToSession";
                SqlComm.Connection.Open();

                adt.SelectCommand = SqlComm;
                adt.Fill(dt);

                SqlComm.Connection.Close();
                adt.Dispose();
                SqlComm.Dispose();
            }

            // The filter is built only on the first request, so postbacks reuse whatever is
            // already in session.
            if (!IsPostBack)
            {
                if (ConfigurationManager.AppSettings["databaseType"] == "PostgreSQL")
                {                    
                    // Each condition starts with " and " so the text can be appended to an
                    // existing WHERE clause. Year and month are joined with no separator. Single
                    // quotes in the login name are doubled to keep the literal closed.
                    cmd = " and a.yearmonth = '"+ Profile.Preferences.year + Profile.Preferences.month + "' "
                        + " and a.station = '"+ User.Identity.Name.Replace("'", "''") + "' "                    
                        + " and a.invoice_Status in ('NEW')  " ;
                    
                    // Page_PreRender reads the filter back from this key and sends it to the
                    // client.
                    Session[idgr + "_CmdWhere_" + suffix] = cmd;
                    
                }
                else
                {
                    cmd = " and a.yearmonth = '" + Profile.Preferences.year + Profile.Preferences.month + "' "
                        + " and a.station = '" + User.Identity.Name.Replace("'", "''") + "' "
                        + " and a.invoice_Status in ('NEW')  ";

                    Session[idgr + "_CmdWhere_" + suffix] = cmd;
                }
                //Init
                SqlComm.Parameters.Clear();

                SqlComm.Parameters.Add("@sys", SqlDbType.VarChar).Value = sys;
                SqlComm.Parameters.Add("@scrpx", SqlDbType.VarChar).Value = scrpx;
                SqlComm.Parameters.Add("@scr", SqlDbType.VarChar).Value = scr;
                SqlComm.Parameters.Add("@login", SqlDbType.VarChar).Value = User.Identity.Name;
                SqlComm.Parameters.Add("@language", SqlDbType.VarChar).Value = Profile.Preferences.language;
                SqlComm.Parameters.Add("@LanguageCtrl", SqlDbType.Bit).Value = 0;
                SqlComm.Parameters.Add("@ForceSelectGrView", SqlDbType.Bit).Value = 1;
                SqlComm.Parameters.Add("@StoreInClientProfile", SqlDbType.Bit).Value = 0;
                SqlComm.Parameters.Add("@StoreInSession", SqlDbType.Bit).Value = 1;
                SqlComm.CommandText = "ilsp_InitScreen";
                SqlComm.Connection.Open();

                adt.SelectCommand = SqlComm;
                adt.Fill(dt);

                SqlComm.Connection.Close();
                adt.Dispose();
                SqlComm.Dispose();
                this.Title = tlc;

                dt.Dispose();

                // The search handler is invoked directly, with null sender and arguments, as part
                // of the first load.
                btSearch_Click(null, null);
            }



        }
        #endregion

        #region send data to client
        /// <summary>
        /// On every request, this writes the script loader into the master page. On the first
        /// request only, it also registers a startup call that passes the filter and the database
        /// values to the browser.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            string script_file;
            string wc_summary_s, wc_summary_d, wc_main;
            string wd_ReportViewer = "iall_" + scrpx + "_ReportViewer" + suffix;

                cmd = "";
                DataTable dtscript = new DataTable();
                script_file = "min_businessfunctions_v2.9.2";

                // The master page must contain an HtmlGenericControl with id "iscript". A missing
                // one leaves tag null, and the InnerHtml assignment throws.
                Page p = (Page)HttpContext.Current.Handler;
                MasterPage master = p.Master;
                HtmlGenericControl tag = (HtmlGenericControl)master.FindControl("iscript");
                // The script appends two async script elements to the body: the shared
                // /Scripts/min_businessfunctions_v2.9.2.js and /Scripts/AP_Invoice_v1.4.js. The
                // second is held in a variable named AP_Invoice, after scrpx.
                string js =
                   "var businessfunctions = document.createElement('script');businessfunctions.type = 'text/javascript';" +
                   "businessfunctions.async = true;businessfunctions.src = '/Scripts/" + script_file + ".js';document.body.appendChild(businessfunctions);" +
                   "var " + scrpx + " = document.createElement('script');" + scrpx + ".type = 'text/javascript';" + scrpx + ".async = true;" +
                   scrpx + ".src = '/Scripts/" + scrpx + "_v1.4.js';document.body.appendChild(" + scrpx + ");";
                tag.InnerHtml = js;

            if (!Page.IsPostBack)
            {


                // The filter must already be in session under this key, which ProcPreLoad writes
                // on the first request. Otherwise ToString throws.
                wc_summary_s = Session[idgr + "_CmdWhere_" + suffix].ToString();
                // ExecSQL prefixes "ilsp_", so this runs ilsp_wc_summart_s_d with only @login and
                // @language, since the last argument is not "select".
                wc_summary_d = ExecSQL("1", "", "", "wc_summart_s_d");

                // This runs ilsp_wd_ReportViewer. Its first row comes back as one pipe-joined
                // string.
                wc_main = ExecSQL("iall_WH_AP_Invoice_Reconcile_ReportViewer", "", "", "wd_ReportViewer");

                // The where-clause and values from the stored procedures are spliced between
                // single quotes in the script, so each is encoded as JavaScript string content
                // first.
                string jsAlert = @"send_data_backgound('" + HttpUtility.JavaScriptStringEncode(wc_summary_s) + "','" + HttpUtility.JavaScriptStringEncode(wc_summary_d) + "','" + HttpUtility.JavaScriptStringEncode(wc_main) + "','" + HttpUtility.JavaScriptStringEncode(User.Identity.Name) + "','" + HttpUtility.JavaScriptStringEncode(this.suffix) + "');";

                ScriptManager.RegisterStartupScript(this,
                    this.GetType(), "Alert", jsAlert, true);


            }
        }
        #endregion

        #region ajax control
        protected void Page_InitComplete(object sender, EventArgs e)
        {

        }
        #endregion

        #region functions
        public string ExecSQL(string scr, string value, string columns, string where)
        {
            string str = "";

            SqlCommand comm = new SqlCommand();
            comm.Connection = new SqlConnection(ConfigurationManager.ConnectionStrings["fenrebex"].ConnectionString);

            SqlDataAdapter adt = new SqlDataAdapter();
            DataTable dt = new DataTable();

            comm.Parameters.Clear();
            comm.CommandType = CommandType.StoredProcedure;

            // The comparison ignores case. Only a "select" call sends @value and @columns, and
            // every call sends @login and @language.
            if (where.ToLower() == "select")
            {
                comm.Parameters.Add("@value", SqlDbType.VarChar).Value = value;
                comm.Parameters.Add("@columns", SqlDbType.VarChar).Value = columns;

            }
            comm.Parameters.Add("@login", SqlDbType.VarChar).Value = User.Identity.Name;
            comm.Parameters.Add("@language", SqlDbType.VarChar).Value = Profile.Preferences.language;

            comm.CommandText = "ilsp_" + where;
            comm.Connection.Open();
            adt.SelectCommand = comm;
            adt.Fill(dt);
            comm.Connection.Close();
            adt.Dispose();

            // The query has already run by this point. The flag only decides whether its result is
            // returned or replaced by the error string.
            if (Session["comm_err" + idgr + "_" + suffix] == null)
            {
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        // Empty cells add nothing but still keep their separator, so a row ("A",
                        // "", "C") becomes "A||C". The last column gets no trailing "|".
                        if (!(dt.Rows[0][i].ToString() == "" || dt.Rows[0][i].ToString() == null))
                        {
                            if ((i + 1) < dt.Columns.Count)
                            {
                                str = str + dt.Rows[0][i].ToString() + "|";
                            }
                            else
                            {
                                str = str + dt.Rows[0][i].ToString();
                            }
                        }
                        else
                        {
                            if ((i + 1) < dt.Columns.Count)
                            {
                                str = str + null + "|";
                            }
                            else
                            {
                                str = str + null;
                            }
                        }
                    }
                    dt.Dispose();
                    comm.Dispose();
                }
            }
            else
            {
                return "error|@error02";
            }

            return str;
        }
        /// <summary>
        /// Calls ilsp_FillData with the view, grid and paging values under a 1200-second timeout.
        /// Nothing from the result table is returned to the caller.
        /// </summary>
        public void FillData(string view, string grid, int radPaging, int WhereClausePaging)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = new SqlConnection(ConfigurationManager.ConnectionStrings["fenrebex"].ConnectionString);

            SqlDataAdapter adt = new SqlDataAdapter();
            DataTable dt = new DataTable();

            comm.Parameters.Clear();

            comm.CommandType = CommandType.StoredProcedure;

            comm.Parameters.Add("@view", SqlDbType.VarChar).Value = view;
            comm.Parameters.Add("@grid", SqlDbType.VarChar).Value = grid;
            comm.Parameters.Add("@radPaging", SqlDbType.Int).Value = radPaging;
            comm.Parameters.Add("@WhereClausePaging", SqlDbType.Int).Value = WhereClausePaging;
            comm.CommandTimeout = 1200;
            comm.CommandText = "ilsp_FillData";

            comm.Connection.Open();
            adt.SelectCommand = comm;
            adt.Fill(dt);

            comm.Connection.Close();
            adt.Dispose();
            comm.Dispose();
            dt.Dispose();
        }
        #endregion

        #region Page event control

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When a drop-down binds to no rows, a single blank item is inserted, so the list always
        /// has at least one entry.
        /// </summary>
        protected void DropDataBound(object sender, EventArgs e)
        {
            if (((DropDownList)(sender)).Items.Count == 0)
            {
                ((DropDownList)(sender)).Items.Insert(0, new ListItem("", ""));
            }
        }

        /// <summary>
        /// Sends the exception message to ilsp_pError and stores "error|" plus the first cell of
        /// its first row in session under a key built from idgr and suffix. The procedure must
        /// return at least one row, or indexing Rows[0] throws.
        /// </summary>
        protected void ScriptManager_AsyncPostBackError(object sender, AsyncPostBackErrorEventArgs e)
        {

            string err = e.Exception.Message;

            SqlCommand SqlComm = new SqlCommand();
            SqlComm.Connection = new SqlConnection(ConfigurationManager.ConnectionStrings["fenrebex"].ConnectionString);
            SqlComm.CommandType = CommandType.StoredProcedure;
            SqlDataAdapter adt = new SqlDataAdapter();
            DataTable dt = new DataTable();

            // The suffix is rebuilt the same way as in ProcPreLoad, so the session key written
            // below matches the one the rest of the page uses.
            suffix = "_" + scrpx + Global.CallSessHas(User.Identity.Name + "_" + scrpx + ".sessid");

            SqlComm.Parameters.Clear();

            SqlComm.Parameters.Add("@login", SqlDbType.VarChar).Value = User.Identity.Name;
            SqlComm.Parameters.Add("@language", SqlDbType.VarChar).Value = Profile.Preferences.language;
            SqlComm.Parameters.Add("@err", SqlDbType.VarChar).Value = err;
            SqlComm.Parameters.Add("@suffix", SqlDbType.VarChar).Value = suffix;
            SqlComm.CommandText = "ilsp_pError";
            SqlComm.Connection.Open();

            adt.SelectCommand = SqlComm;
            adt.Fill(dt);

            SqlComm.Connection.Close();
            adt.Dispose();


            err = "error|" + dt.Rows[0][0];
            Session["ScriptManager_AsyncPostBackError" + idgr + "_" + this.suffix] = err;

            dt.Dispose();
            SqlComm.Dispose();


        }
        #endregion

        #region page control event
        protected void btSearch_Click(object sender, EventArgs e)
        {
        }
        protected void btSave_Click(object sender, EventArgs e)
        {

        }
        protected void btApproval_Click(object sender, EventArgs e)
        {

        }
        protected void btnViewBill_Click(object sender, EventArgs e)
        {
            
        }
        protected void btRemove_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region gridview datatable event
        #endregion

        #region gridview database event
        #endregion

        #region datatable event

        /// <summary>
        /// Sets the calendar's display format and optional date limits from session. With idgr
        /// "grDetails" and suffix "_AP_Invoice7", the format key is "sdfmgrDetails__AP_Invoice7",
        /// with a double underscore because suffix starts with "_". Each of the three entries must
        /// exist in session, or ToString throws.
        /// </summary>
        protected void calInvoice_Date_Init(object sender, EventArgs e)
        {
            CalendarExtender be = (CalendarExtender)sender;
            be.Format = Session["sdfm" + idgr + "_" + suffix].ToString();

            // An empty end or start value leaves that limit unset. Non-empty values are read with
            // DateTime.Parse, so they must parse under the current culture.
            if (Session["edft" + idgr + "_" + suffix].ToString() != "")
            {
                be.EndDate = DateTime.Parse(Session["edft" + idgr + "_" + suffix].ToString());
            }

            if (Session["sdft" + idgr + "_" + suffix].ToString() != "")
            {
                be.StartDate = DateTime.Parse(Session["sdft" + idgr + "_" + suffix].ToString());
            }

        }
        /// <summary>
        /// Applies the same session format and date limits as calInvoice_Date_Init to the
        /// transaction-date calendar. Both calendars therefore share one range.
        /// </summary>
        protected void calTrDate_Init(object sender, EventArgs e)
        {
            CalendarExtender be = (CalendarExtender)sender;
            be.Format = Session["sdfm" + idgr + "_" + suffix].ToString();

            if (Session["edft" + idgr + "_" + suffix].ToString() != "")
            {
                be.EndDate = DateTime.Parse(Session["edft" + idgr + "_" + suffix].ToString());
            }

            if (Session["sdft" + idgr + "_" + suffix].ToString() != "")
            {
                be.StartDate = DateTime.Parse(Session["sdft" + idgr + "_" + suffix].ToString());
            }

        }

        protected void txtDueDate_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region Tools
        protected void uplUpload(object sender, EventArgs e)
        {

        }
        #endregion


    }
}
