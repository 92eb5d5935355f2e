/*
 * Builds a sales-order report page: it runs a stored procedure for a supplier code and date range,
 * copies the rows into a per-user table, recomputes quantities per order from the SO and SO_Detl
 * tables, and binds the result to a grid. The per-user table name comes from the username through
 * fl_SqlName, so search, export and drop all address the same table. The Save button reads that
 * table back, reshapes each query through iEx_Get_Excel_OVerView and writes the tables as
 * worksheets into a copy of an Excel template with ClosedXML. initForm runs first on every request
 * because the other methods read the session fields it fills.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.IO;
using DataAccess;
using System.Net.Mail;
using System.Net.NetworkInformation;
using Microsoft.SqlServer.Server;
using CKEditor.NET;
using ExportLib;
using System.Linq;
using AjaxControlToolkit;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_Report_CS : System.Web.UI.Page
    {
        #region [ Declaration ]

        DataAccess.fenreBex_Login _DBLogin = new DataAccess.fenreBex_Login();
        DataAccess.fenreBex_Sys _DATA = new DataAccess.fenreBex_Sys();
        DataAccess.iMFInet _General_Function = new DataAccess.iMFInet();
        ExportLib.iMFIConvert _F_Convert = new ExportLib.iMFIConvert();
        /// <summary>
        /// companycode, username, formname and screenname are filled by initForm on each request;
        /// page fields do not survive between postbacks, so they must be set again before any
        /// handler runs.
        /// </summary>
        private string companycode, username, formname, screenname, path, lang, option;
        #endregion

        /// <summary>
        /// initForm runs on postbacks too, so button handlers see the current session user and
        /// company; the popup, title, hint and button setup run only on the first load.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            fenrebex.Base.BasePage.RegisterRefresh(this);
            initForm();
            if (!IsPostBack)
            {
                initScreen(option);
                showTitle(lang);
                showHint(lang);
                showButton(lang);
            }
        }

        #region [ Get Parameter & Store Procedure ]
        /// <summary>
        /// Returns the form id that initForm stored in ViewState earlier in this same request.
        /// </summary>
        private string fl_SetFormID()
        {
            return (string)(ViewState["FormID"]);
        }
        /// <summary>
        /// The hidden option value chooses the branch taken in btCal_Click and btCommon_Click.
        /// </summary>
        private string getOptions()
        {
            return hdnOptions.Value;
        }
        /// <summary>
        /// fl_searchSQL strips every space from this code before passing it to the procedure, so "
        /// S 01 " is sent as "S01".
        /// </summary>
        private string getData_Supplier()
        {
            return this.hdnCode_Sup.Value;
        }
        #endregion
        #region [Ad HOC]
        /// <summary>
        /// Drops any existing per-user table and creates an empty one. The 24 columns must match
        /// both the JSON insert and the Group By list in fl_SearchSO. For example, username
        /// "sales.01" gives table IL_TEMP_SO_Report_sales01. Any exception is caught and ignored,
        /// so a failed create only shows up when the later insert or select runs.
        /// </summary>
        private void fl_CreateTable_SO(string username)
        {
            try
            {
                string SQL = @"IF OBJECT_ID('dbo.IL_TEMP_SO_Report_" + fl_SqlName(username) + @"','U') IS NOT NULL
                                       DROP TABLE [dbo].IL_TEMP_SO_Report_" + fl_SqlName(username) + @";
                                   CREATE TABLE IL_TEMP_SO_Report_"+ fl_SqlName(username) + @"(
                                    Code varchar (50)  COLLATE DATABASE_DEFAULT NULL,
                                    CustID varchar (50)  COLLATE DATABASE_DEFAULT NULL,
                                    CustName varchar (200)  COLLATE DATABASE_DEFAULT NULL,
                                    Address varchar (500)  COLLATE DATABASE_DEFAULT NULL,
                                    ClientCode varchar (50)  COLLATE DATABASE_DEFAULT NULL,
                                    CustAlias varchar (50)  COLLATE DATABASE_DEFAULT NULL,
                                    ContactName varchar (100)  COLLATE DATABASE_DEFAULT NULL,
                                    ContactEmail varchar (100)  COLLATE DATABASE_DEFAULT NULL,
                                    ContactMobile varchar (100)  COLLATE DATABASE_DEFAULT NULL,
                                    Kian_Title varchar (200)  COLLATE DATABASE_DEFAULT NULL,
                                    CCY varchar (5)  COLLATE DATABASE_DEFAULT NULL,
                                    ExRate float NOT NULL DEFAULT 0,
                                    ItemsNum int NOT NULL DEFAULT 0,
                                    OrderQty float NOT NULL DEFAULT 0,
                                    Amt_Total float NOT NULL DEFAULT 0,
                                    DlrQtyQty float NOT NULL DEFAULT 0,
                                    RemainQty float NOT NULL DEFAULT 0,
                                    Amt_Remain float NOT NULL DEFAULT 0,
                                    DebtAmt_Remain float NOT NULL DEFAULT 0,
                                    TrDate smalldatetime NULL,
                                    DueDate smalldatetime NULL,
                                    StatusCode varchar (20)  COLLATE DATABASE_DEFAULT NULL,
                                    Status varchar (50)  COLLATE DATABASE_DEFAULT NULL,
                                    Owner varchar (50)  COLLATE DATABASE_DEFAULT NULL,
                                )";
                _DBLogin.OpenDB();
                _DBLogin.ExecSQL(SQL);
                _DBLogin.CloseDB();
            }
            catch (Exception _errMessage)
            {
            }
        }
        /// <summary>
        /// Builds the call text for the report procedure with four quoted arguments: user, supplier
        /// code, from date and to date. Each argument goes through fl_SqlText, so an embedded quote
        /// is doubled. If building fails, an alert is shown and the text built so far is returned,
        /// which is the empty string when the failure comes before the assignment.
        /// </summary>
        private string fl_searchSQL()
        {
            string SQL = "";

            try
            {
                string codesup = getData_Supplier().Replace(" ", "");
                string strfromdate = les_fn_iFromDate()._str;
                string strtodate = les_fn_iToDate()._str;
                #region Fill data into table
                SQL = "exec 9051008 '" + fl_SqlText(username) + @"','" + fl_SqlText(codesup) + @"','" + fl_SqlText(strfromdate) + @"','" + fl_SqlText(strtodate) + @"'";

                return SQL;
                #endregion
            }
            catch (Exception _errMessage)
            {
                _DATA.showAlert(_errMessage.Message.ToString(), out screenname);
            }
            return SQL;
        }

        /// <summary>
        /// Runs the procedure and then takes one of three paths. With no rows, it zeroes the
        /// totals, clears the grid and drops the user table. With rows and a RUN setting of "ON",
        /// it fills the table, recomputes its quantities and binds it. In every other case it only
        /// drops the table.
        /// </summary>
        private void fl_SearchSO()
        {
            string strSQL;
            DataTable dt;
            strSQL = fl_searchSQL();
            dt = _DATA._getDataFromSQL(_DBLogin.iConnection(companycode), strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Turns the result rows into text that is appended directly after "Insert INTO
                // <table> " below, so its shape must fit the column layout of the temp table.
                string jsonResult = _General_Function.fl_CreateJSONResult(fl_SetFormID(), dt);
                // Looks up the "RUN" setting row. Its Value_S column, compared case-insensitively,
                // switches the report build on when it equals "ON".
                var rowResult = _General_Function.fl_Create_ExcelOberView("RUN");
                if ((rowResult!= null) && ((DataRow)rowResult).ItemArray.Length>0)
                {

                    #region Option Search means [RUN]
                    switch (((DataRow)rowResult)["Value_S"].ToString().ToUpper())
                    {
                        case "ON":
                            // The totals are taken from the first result row only. When
                            // fn_CheckFormat returns false, the value is parsed as a double in the
                            // current culture and cast to int, which truncates toward zero; for
                            // example, 1234.9 becomes 1234 before "###,###" formatting. When it
                            // returns true, the raw text is formatted directly.
                            switch (_F_Convert.fn_CheckFormat(dt.Rows[0]["Amt_Total"].ToString(), "NUMBER", lang))
                            {
                                case false:
                                    int xAmt = (int)(Convert.ToDouble(dt.Rows[0]["Amt_Total"].ToString(), System.Globalization.CultureInfo.CurrentCulture));
                                    txtTotal.Text = _F_Convert.fn_S_decimalformat(xAmt.ToString(), lang, "###,###");
                                    break;
                                case true:
                                    txtTotal.Text = _F_Convert.fn_S_decimalformat(dt.Rows[0]["Amt_Total"].ToString(), lang, "###,###");
                                    break;
                            }
                            // The same two-way formatting as above, applied to the remaining
                            // amount and shown in txtDebit.
                            switch (_F_Convert.fn_CheckFormat(dt.Rows[0]["Amt_Remain"].ToString(), "NUMBER", lang))
                            {
                                case false:
                                    int xAmt = (int)(Convert.ToDouble(dt.Rows[0]["Amt_Remain"].ToString(), System.Globalization.CultureInfo.CurrentCulture));
                                    txtDebit.Text = _F_Convert.fn_S_decimalformat(xAmt.ToString(), lang, "###,###");
                                    break;
                                case true:
                                    txtDebit.Text = _F_Convert.fn_S_decimalformat(dt.Rows[0]["Amt_Remain"].ToString(), lang, "###,###");
                                    break;
                            }
                            //Create Data table into SQL 
                            fl_CreateTable_SO(username);
                            //Insert data into data table Temp
                            _DBLogin.iExecSQL(_DBLogin.iConnection(companycode), "Insert INTO IL_TEMP_SO_Report_" + fl_SqlName(username).ToUpper() + " " + jsonResult);

                            #region Run Query
                            // Select * with Group By is valid here only because the list names all
                            // 24 columns of the table. Grouping on every column merges rows that
                            // are fully identical, so duplicate rows from the procedure appear
                            // once. Adding a column to fl_CreateTable_SO means adding it to this
                            // list as well.
                            dt = _DATA._getDataFromSQL(_DBLogin.iConnection(companycode), "Select * from IL_TEMP_SO_Report_" + fl_SqlName(username).ToUpper() + " Group By Code, CustID, CustName, Address, ClientCode, CustAlias, " + @"
                                    ContactName, ContactEmail, ContactMobile, Kian_Title, CCY, ExRate, ItemsNum, OrderQty, Amt_Total, DlrQtyQty, RemainQty, Amt_Remain, DebtAmt_Remain, TrDate, DueDate, StatusCode, Status, Owner");
                            #endregion
                            #region Insert into Table_SQL
                            int i;
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                for (i = 0; i < dt.Rows.Count; i++)
                                {
                                    string SQL = "";
                                    var xQty = 0D;
                                    object sqlexec = null;
                                    DataTable TablePODetl;
                                    double xDlrQty;
                                    var xRemainQty = 0D;
                                    // For each order Code, the detail lines are fetched through a
                                    // left join of SO to SO_Detl. Qnty, DlrQty and Remain_Qty are
                                    // then summed across them; for example, lines with Qnty 5 and
                                    // 3 give OrderQty 8.
                                    SQL = @"Select * from [SO]
                                        Left Join [SO_Detl] On [SO].[Code] = [SO_Detl].[Code]
                                        Where [SO].[Code] = '" + fl_SqlText(dt.Rows[i]["Code"].ToString()) + "'";
                                    TablePODetl = _DATA._getDataFromSQL(_DBLogin.iConnection(companycode), SQL);
                                    xDlrQty = 0;
                                    if (TablePODetl != null && TablePODetl.Rows.Count > 0)
                                    {
                                        for (int j = 0; j < TablePODetl.Rows.Count; j++)
                                        {
                                            xQty += Convert.ToDouble(TablePODetl.Rows[j]["Qnty"]);
                                            xDlrQty += Convert.ToDouble(TablePODetl.Rows[j]["DlrQty"]);
                                            xRemainQty += Convert.ToDouble(TablePODetl.Rows[j]["Remain_Qty"]);
                                        }
                                    }
                                    else
                                    {
                                        // With no detail rows, all three sums stay at zero, so the
                                        // order is written back with zero quantities.
                                        xDlrQty = 0;
                                        xRemainQty = 0;
                                    }
                                    // An empty amount text is treated as 0. Any other value is
                                    // converted with the current culture before being written back
                                    // in the UPDATE.
                                    double xAmt = Convert.ToDouble((dt.Rows[i]["Amt_Remain"].ToString() == "" ? 0 : dt.Rows[i]["Amt_Remain"]), System.Globalization.CultureInfo.CurrentCulture);
                                    double xDebt = Convert.ToDouble((dt.Rows[i]["DebtAmt_Remain"].ToString() == "" ? 0 : dt.Rows[i]["DebtAmt_Remain"]), System.Globalization.CultureInfo.CurrentCulture);
                                    var xDlrQtyAmt = Convert.ToDouble((dt.Rows[i]["Amt_Total"].ToString() == "" ? 0 : dt.Rows[i]["Amt_Total"]), System.Globalization.CultureInfo.CurrentCulture);
                                    // The numbers are written as quoted literals, so SQL Server
                                    // converts the text into the float columns. The update matches
                                    // on Code, so every row with that Code receives the same sums.
                                    SQL = @"UPDATE IL_TEMP_SO_Report_" + fl_SqlName(username).ToUpper() + @"
                                             SET OrderQty = '" + xQty + @"',
                                             DlrQtyQty = '" + xDlrQty + @"',
                                             RemainQty = '" + xRemainQty + @"',
                                             Amt_Remain = '" + xAmt + @"',
                                             DebtAmt_Remain = '" + xDebt + @"',
                                             Amt_Total = '" + xDlrQtyAmt + @"'
                                             Where Code = '" + fl_SqlText(dt.Rows[i]["Code"].ToString()) + @"'
                                            ";
                                    sqlexec = _DBLogin.iExecSQL(_DBLogin.iConnection(companycode), SQL);
                                }
                            }
                            #endregion
                            // The whole table is reread after the updates so the grid shows the
                            // recomputed quantities; an empty read binds null, which clears the
                            // grid.
                            dt = _DATA._getDataFromSQL(_DBLogin.iConnection(companycode), "Select * from IL_TEMP_SO_Report_" + fl_SqlName(username).ToUpper());
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                gvData_Supplier.DataSource = dt;
                                gvData_Supplier.DataBind();
                            }
                            else
                            {
                                gvData_Supplier.DataSource = null;
                                gvData_Supplier.DataBind();
                            }
                            break;
                        default:
                            #region DropTable if running have error
                            // Any RUN value other than "ON" drops the user table. A later export
                            // then has no report rows to read for this user.
                            _DBLogin.iExecSQL(_DBLogin.iConnection(companycode), @"IF OBJECT_ID('dbo.IL_TEMP_SO_Report_" + fl_SqlName(username) + @"','U') IS NOT NULL
                                            DROP TABLE [dbo].IL_TEMP_SO_Report_" + fl_SqlName(username) + @";");
                            #endregion
                            break;
                    }
                    
                    #endregion
                }
                else
                {
                    #region DropTable if running have error
                    // This branch is reached when the setting row is null or has no columns, and
                    // it drops the user table the same way.
                    _DBLogin.iExecSQL(_DBLogin.iConnection(companycode), @"IF OBJECT_ID('dbo.IL_TEMP_SO_Report_" + fl_SqlName(username) + @"','U') IS NOT NULL
                                        DROP TABLE [dbo].IL_TEMP_SO_Report_" + fl_SqlName(username) + @";");
                    #endregion
                }
            }
            else
            {
                // With no rows from the procedure, the totals show "0" and the grid is emptied
                // before the table is dropped.
                txtDebit.Text = "0";
                txtTotal.Text = "0";
                gvData_Supplier.DataSource = null;
                gvData_Supplier.DataBind();

                #region DropTable if running have error
                _DBLogin.iExecSQL(_DBLogin.iConnection(companycode), @"IF OBJECT_ID('dbo.IL_TEMP_SO_Report_" + fl_SqlName(username) + @"','U') IS NOT NULL
                                        DROP TABLE [dbo].IL_TEMP_SO_Report_" + fl_SqlName(username) + @";");
                #endregion
            }

        }
        #endregion

        #region [1.0 - Initial Form, Screen, Title, Hint, Button]
        /// <summary>
        /// Session values fall back to "" when absent, so later string building never sees null for
        /// the company or user.
        /// </summary>
        private void initForm()
        {
            companycode = (Session["SELECTED_COMPANY"] != null ? ((string)Session["SELECTED_COMPANY"]) : "");
            username = (Session["USERNAME"] != null ? ((string)Session["USERNAME"]) : "");

            // A form name and screen name are read only when both query values are present;
            // otherwise fixed defaults are used. The non-short-circuit & evaluates both checks,
            // which does no harm here.
            if (Request.QueryString["FormName"] != null & Request.QueryString["ScreenName"] != null)
            {
                formname = Request.QueryString["FormName"];
                try
                {
                    screenname = Request.QueryString["ScreenName"];
                }
                catch (Exception eString)
                {
                    screenname = "0205061300";
                }
            }
            else
            {
                formname = "WH#";
                screenname = "0205061300";
            }

            /* Set FormID and Language */
            ViewState["FormID"] = _DBLogin.FormID(screenname);
            ViewState["Language"] = _DBLogin.Language();
        }

        /* Screen */
        private void initScreen(string options)
        {
            string logvalues = "Login Username: " + (Session["USERNAME"] != null ? ((string)Session["USERNAME"]) : "") + "/" + (Session["SELECTED_COMPANY"] != null ? ((string)Session["SELECTED_COMPANY"]) : "");
            string jscriptMess = "<script>window.onload = function() { swal({title: '" + HttpUtility.JavaScriptStringEncode(logvalues) + "!!!'" + ",  timer: 3000, animation: false,    showConfirmButton: false,customClass: 'animated tada'}) }; </script>";

            if (!"SERVER".Equals(options))
            {
                // A startup script registered under a fixed key is emitted once per page, even if
                // this method were called again.
                Page.RegisterStartupScript("TSBA00000000208", jscriptMess);
            }
        }

        /* Title */
        private void showTitle(string Value_S)
        {
            if (Value_S != "")
            {
                try
                {
                }
                catch (Exception eString)
                {
                    _DBLogin.ErrorForm(formname, eString.ToString(), screenname, username, companycode);
                }
            }
            else
            {
                _DBLogin.ErrorForm(formname, "Parameter Languague is null", screenname, username, companycode);
            }
        }

        /* Label */
        private void showHint(string options)
        {
            try
            {
            }
            catch (Exception eString)
            {
                _DBLogin.ErrorForm(formname, eString.ToString(), screenname, username, companycode);
            }
        }

        /* Button */

        private void showButton(string Value_S)
        {
            if (Value_S != "")
            {
                try
                {
                }
                catch (Exception eString)
                {
                    _DBLogin.ErrorForm(formname, eString.ToString(), screenname, username, companycode);
                }
            }
            else
            {
                _DBLogin.ErrorForm(formname, "Parameter language is null", screenname, username, companycode);
            }
        }

        #endregion
        #region [Form - Button/Textbox]
        /// <summary>
        /// Each option branch, and the default, returns without doing anything.
        /// </summary>
        protected void btCal_Click(object sender, EventArgs e)
        {
            switch (getOptions().ToUpper())
            {
                case "CAL":

                    break;
                case "SIGN":
                    break;
                case "REJECT":
                    break;
                case "SUP":
                    break;
                default:
                    break;
            }
        }

        protected void btARInvoice_Click(object sender, EventArgs e)
        {
            /*Approval...*/
        }
        protected void btReject_Click(object sender, EventArgs e)
        {
            /*rejected...*/
        }

        /// <summary>
        /// SUP opens the supplier lookup. CAL, SIGN and REJECT clear hdnOptions, so the value
        /// posted back on the next request is empty.
        /// </summary>
        protected void btCommon_Click(object sender, EventArgs e)
        {
            switch (getOptions().ToUpper())
            {
                case "CAL":

                    hdnOptions.Value = "";
                    break;
                case "SIGN":
                    hdnOptions.Value = "";
                    break;
                case "REJECT":
                    hdnOptions.Value = "";
                    break;
                case "SUP":
                    LoadData_Supplier();
                    break;
                default:
                    break;
            }
        }


        #endregion
        /// <summary>
        /// The search always rebuilds the per-user table from scratch through fl_SearchSO.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            fl_SearchSO();
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            string ReportName = null;

            //1.2: Statement for report
            string statement_ = "SELECT * FROM IL_TEMP_SO_Report_" + fl_SqlName(username) + " WHERE Owner = '" + fl_SqlText(username) + "'";
            DataTable tdTable = _DBLogin.iGetTable(_DBLogin.iConnection(companycode), statement_);
            if (tdTable.Rows.Count == 0) { return; }
            /*1.3: Find file name*/
            ReportName = "WH_SaleOrder_Report";

            /*2: New report*/
            MFIConvert _F_Convert = new MFIConvert();
            DataSet dataTemp = new DataSet();
            DataTable dtTemp = _F_Convert.iTable("Code");

            /*Open template excel*/
            string FilePath = Server.MapPath("~/ReportsFile/Templates/" + ReportName + ".xlsx");
            System.Threading.Thread.Sleep(500);

            /*Create folder for report*/
            fl_createFolder(Server.MapPath("~/ExportedFile/Attachfile/User_" + username + "/Report"));
            /*Save file follow folder*/
            string fileSave = Server.MapPath("~/ExportedFile/Attachfile/User_" + username + "/Report" + Session.SessionID.ToString() + "_" + username + "_WH_PO.xlsx");

            /*Create sheet for report*/

            System.Threading.Thread.Sleep(500);
            #region Find by detail a list type

            // Three tables are collected: the report rows ordered by Code, the 'PO' report
            // parameters, and this user's and session's detail rows. iEx_Get_Excel_OVerView names
            // each table "TempData", so fl_UniqueTableName renames the second to "TempData_1" and
            // the third to "TempData_2". These names become the worksheet names.
            dataTemp.Tables.Add(fl_UniqueTableName(iEx_Get_Excel_OVerView(statement_, "Code", true, 1), dataTemp));
            dataTemp.Tables.Add(fl_UniqueTableName(iEx_Get_Excel_OVerView("Select * from IL_Report_Parameter Where ReportName = 'PO'", "Code", true, 1), dataTemp));
            dataTemp.Tables.Add(fl_UniqueTableName(iEx_Get_Excel_OVerView("Select * from IL_POD_Report Where User_ID = '" + fl_SqlText(username) + "' and Session_ID = '" + Session.SessionID + "'", "Code", true, 1), dataTemp));
            
            #endregion

            dtTemp.Dispose();


            // fl_InsertDetailDataExcel either returns true or throws, so this branch runs whenever
            // the workbook is saved.
            if (fl_InsertDetailDataExcel(dataTemp, FilePath, fileSave))
            {
                System.Threading.Thread.Sleep(1000);
                if (File.Exists(fileSave))
                {

                    // Builds the web-relative form of the same path used for fileSave and passes
                    // it to getNewWindows in a "$"-separated string.
                    string tPath = @"/ExportedFile/Attachfile/User_" + username + "/Report" + Session.SessionID.ToString() + "_" + username + "_WH_PO.xlsx";
                    getNewWindows("filePath$" + tPath + "$Report_" + DateTime.Now.ToString("ddmmyyhhmmss"));

                    System.Threading.Thread.Sleep(1000);
                    fl_deleteFolder(fileSave);
                }
            }
        }

        /// <summary>
        /// Needs a supplier code or supplier text. When either is present, it builds the lookup SQL
        /// from values decrypted from the query string, binds the result to gvData_Supplier and
        /// shows the popup. The same grid also displays report rows in fl_SearchSO, so the lookup
        /// replaces them. When both are empty, it shows a message made from items 28 and 29 of a
        /// "/"-split statement.
        /// </summary>
        public void LoadData_Supplier()
        {
            string SQL;
            /*Load Agent Purpose*/
            try
            {
                if (hdnCode_Sup.Value != "" || txtSupplier.Text != "")
                {
                    string codesup = hdnCode_Sup.Value.ToString();
                    string codename = txtSupplier.Text.ToString();
                    SQL = _General_Function.fl_GetSearchOption("SUP", fl_SetFormID(), "2", codesup, codename,
                            _DATA.Decrypt(Request.QueryString["ID"], true),
                            _DATA.Decrypt(Request.QueryString["UserName"], true),
                            _DATA.Decrypt(Request.QueryString["GroupID"], true),
                            _DATA.Decrypt(Request.QueryString["CompanyCode"], true));
                    gvData_Supplier.DataSource = _DATA._getDataFromSQL(_DBLogin.iConnection(companycode), SQL);
                    gvData_Supplier.DataBind();
                    ModalPopupExtender _Popup = (ModalPopupExtender)this.Popup;
                    _Popup.Show();
                }
                else
                {
                    var myList = _F_Convert.fnStatement("ILException_Popup").FirstOrDefault().Split('/');
                    _DATA.ShowMessage(myList[28].ToString() + " - " + myList[29].ToString(), out screenname);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged with the user and message, and the page continues without
                // the popup.
                _General_Function.fl_LogErr(username, this.Page.ToString(), "LoadData", "1. Error Function/Users: LoadData/" + username + "; 2. Error Text: " + ex.Message);
                return;
            }
        }


        #region Select Agent
        /// <summary>
        /// Paging reruns the supplier lookup query with the new page index, whatever the grid was
        /// showing before.
        /// </summary>
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvData_Supplier.PageIndex = e.NewPageIndex;
            LoadData_Supplier();
        }
        #endregion
        #region [Report-Select]

        /// <summary>
        /// Wraps the given SELECT in dynamic SQL. Quotes are doubled so the text fits inside a
        /// string literal, and EXEC then runs it. An order of 1 sorts ascending and any other
        /// nonzero value sorts descending; an order of 0 sorts ascending only when OrderBy is set.
        /// OrderBy is inserted unquoted. For example, a value already escaped to d''x becomes
        /// d''''x here, which the literal turns back into d''x, and EXEC reads that as d'x.
        /// </summary>
        public DataTable iEx_Get_Excel_OVerView(string table, string OrderBy, bool iColumn, double order)
        {
            string sqlCmd = null;
            MFIConvert _F_Convert = new MFIConvert();

            DataTable Table = new DataTable();

            if ((order != 0))
            {
                if ((order == 1))
                {
                    sqlCmd = @"Declare @Statement Varchar(Max); 
                                            SET @Statement = '" + table.Replace("'", "''") + " Order By " + OrderBy + " ASC '; EXEC(@Statement);";
                }
                else
                {
                    sqlCmd = @"Declare @Statement Varchar(Max); 
                                            SET @Statement = '" + table.Replace("'", "''") + " Order By " + OrderBy + " DESC '; EXEC(@Statement);";
                }
            }
            else if (OrderBy != "")
            {
                sqlCmd = @"Declare @Statement Varchar(Max); 
                                        SET @Statement = '" + table.Replace("'", "''") + " Order By " + OrderBy + " ASC '; EXEC(@Statement);";
            }
            else
            {
                sqlCmd = @"Declare @Statement Varchar(Max); 
                                SET @Statement = '" + table.Replace("'", "''") + " '; EXEC(@Statement);";
            }
            _DBLogin.OpenDB();
            Table = _DATA._getDataFromSQL(_DBLogin.iConnection(companycode), sqlCmd);

            // When the SOrder, CustID and Date columns all exist, only rows where all three are
            // non-empty are kept; otherwise every row is kept.
            DataRow[] specialRows = (Table.Columns.Contains("SOrder") && Table.Columns.Contains("CustID") && Table.Columns.Contains("Date")) ? Table.Select("SOrder <> '' AND CustID <> '' and Date <> ''") : Table.Select();


            // CopyToDataTable throws on an empty array, so an empty selection falls back to Clone,
            // which keeps the columns with no rows.
            Table = specialRows.Length > 0 ? specialRows.CopyToDataTable() : Table.Clone();

            string[] arrCol4 = { "ShipDate", "DueDate", "Date" };
            string[] arrCol = { "CCY", "BatchNo", "DeliveryID" };
            string[] arrCol3Num = { "SubTotal", "DlrQty", "DlrUnit", "Amt", "Rate", "Packaging", "Batch_Qty", "Discount_Rate", "PackageQue" };
            //2. Encoding UTF8
            DataTable typedTable = Table.Clone();
            for (int i = 0; i < Table.Columns.Count; i++)
            {
                switch (_F_Convert.isArrayFind(Table.Columns[i].ColumnName.ToString(), arrCol3Num))
                {
                    case true:
                        typedTable.Columns[i].DataType = typeof(System.Double);
                        break;
                    default:
                        typedTable.Columns[i].DataType = typeof(System.String);
                        break;
                }
            }
            foreach (DataRow sourceRow in Table.Rows)
            {
                typedTable.ImportRow(sourceRow);
            }
            Table = typedTable;
            for (int j = 0; j < Table.Rows.Count; j++)
            {
                /*Original Column*/
                for (int i = 0; i < Table.Columns.Count; i++)
                {
                    switch (_F_Convert.isArrayFind(Table.Columns[i].ColumnName.ToString(), arrCol))
                    {
                        case true:
                            // For CCY, BatchNo and DeliveryID, every "%" is replaced by "_" before
                            // UrlDecode. With no "%" left, decoding only turns "+" into a space;
                            // for example, "A+B%1" becomes "A B_1".
                            Table.Rows[j][Table.Columns[i].ColumnName] = HttpUtility.UrlDecode(Regex.Replace(Table.Rows[j][Table.Columns[i].ColumnName].ToString(), @"\x25", "_"));
                            break;
                        default:
                            switch (_F_Convert.isArrayFind(Table.Columns[i].ColumnName.ToString(), arrCol4))
                            {
                                case true:
                                    // Date columns holding "1900-01-01" or empty text are blanked.
                                    // Every other value is parsed by String2Date in day-month-year
                                    // order.
                                    if (Table.Rows[j][Table.Columns[i].ColumnName].ToString() != "1900-01-01" && Table.Rows[j][Table.Columns[i].ColumnName].ToString() != "")
                                    {
                                        Table.Rows[j][Table.Columns[i].ColumnName] = _F_Convert.String2Date(Table.Rows[j][Table.Columns[i].ColumnName].ToString(), "dmy");
                                    }
                                    else
                                    {
                                        Table.Rows[j][Table.Columns[i].ColumnName] = "";
                                    }
                                    break;
                                default:
                                    // All remaining columns replace "%" with "#" before decoding,
                                    // so "x%y+z" becomes "x#y z". The numeric columns receive the
                                    // decoded text back, which is converted to Double on
                                    // assignment.
                                    Table.Rows[j][Table.Columns[i].ColumnName] = HttpUtility.UrlDecode(Regex.Replace(Table.Rows[j][Table.Columns[i].ColumnName].ToString(), @"\x25", "#"));
                                    break;
                            }
                            break;
                    }
                }
            }

            // Every table returned gets this same name, which is why callers rename duplicates
            // before adding them to a DataSet.
            Table.TableName = "TempData";

            _DBLogin.CloseDB();
            return Table;
        }

        /// <summary>
        /// Opens the template file, or a new workbook when the path is "default". Each DataSet
        /// table is added as a worksheet named after the table, with dots replaced by underscores,
        /// and the workbook is saved to output_File. Any failure propagates as an exception, so the
        /// method never returns false.
        /// </summary>
        public bool fl_InsertDetailDataExcel(DataSet dtTemp, string template_File, string output_File)
        {
            ClosedXML.Excel.XLWorkbook wb = (template_File == "default" ? new ClosedXML.Excel.XLWorkbook() : new ClosedXML.Excel.XLWorkbook(template_File));
            int i;
            for (i = 0; i < dtTemp.Tables.Count; i++)
            {
                dtTemp.Tables[i].TableName = dtTemp.Tables[i].TableName.Replace(".", "_");
                wb.Worksheets.Add(dtTemp.Tables[i]);
            }

            wb.SaveAs(output_File, true, true);
            return true;
        }

        #endregion

        #region [Common]
        /// <summary>
        /// Creates the folder when it is absent; an existing folder counts as success. Errors are
        /// written to the response and reported as false.
        /// </summary>
        private bool fl_createFolder(string folder)
        {
            try
            {
                if (!Directory.Exists(folder))
                {
                    DirectoryInfo dir = Directory.CreateDirectory(folder);
                }
                return true;
            }
            catch (Exception err)
            {
                Response.Write(err.Message);
                return false;
            }
        }

        /// <summary>
        /// Creates an empty file, or truncates an existing one, and disposes the stream at once so
        /// no handle stays open.
        /// </summary>
        private bool fl_createFiles(string fileName)
        {
            try
            {
                File.Create(fileName).Dispose();
                return true;
            }
            catch (Exception err)
            {
                Response.Write(err.Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes the directory at the given path together with all of its contents. Errors are
        /// written to the response and false is returned.
        /// </summary>
        private bool fl_deleteFolder(string fileName)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(fileName);
                dir.Delete(true);
                return true;
            }
            catch (Exception err)
            {
                Response.Write(err.Message);
                return false;
            }
        }

        /// <summary>
        /// When the name is taken, the current table count is appended, so a second "TempData"
        /// becomes "TempData_1".
        /// </summary>
        private DataTable fl_UniqueTableName(DataTable table, DataSet set)
        {
            if (set.Tables.Contains(table.TableName))
            {
                table.TableName = table.TableName + "_" + set.Tables.Count;
            }
            return table;
        }

        /// <summary>
        /// Treats null as "" and doubles single quotes so the value can sit inside a SQL string
        /// literal; for example, a'b becomes a''b.
        /// </summary>
        private string fl_SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Removes every character that is not a letter, digit or underscore, so the value can be
        /// used in a table name; for example, "sales.01" becomes "sales01".
        /// </summary>
        private string fl_SqlName(string value)
        {
            return Regex.Replace(value ?? "", @"[^\w]", "");
        }
        #endregion
    }
}
