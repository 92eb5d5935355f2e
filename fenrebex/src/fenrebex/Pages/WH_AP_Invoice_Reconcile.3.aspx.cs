/*
 * Drives a Web Forms page that lists invoice-checking records, shows the detail of one selected
 * record, runs a reconcile procedure on it and prints a local report. Filter, reset and reconcile
 * all call LoadSearch to fill the upper grid, then select its first row and call LoadProcess.
 * LoadProcess copies that row's key fields into ViewState and the labels. Those ViewState entries
 * are the shared state that LoadWH_AP_InvoiceReconcile and LoadReport later pass to their stored
 * procedures, so LoadProcess must have run for the current row before either. Each step reads its
 * results from #TEMP_TB or #TEMP_TB1 right after an ExecuteSQL call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExportLib;
using iDAL;
using System.Data.SqlClient;
using System.Web.Security;
using ClosedXML.Excel;
using System.Data.SqlTypes;
using iTextSharp.text.pdf;
using iTextSharp.text;
using iTextSharp.text.html.simpleparser;
using System.Drawing.Printing;
using System.Data;
using iDAL;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using DataAccess;
using iTextSharp.text.pdf;
using iTextSharp.text;
using GemBox.Document;

namespace fenrebex.Pages
{
    public partial class WH_AP_Invoice_Reconcile : fenrebex.fenrebexAccessPage
    {
        #region [ Private Constants ]

        #endregion

        #region [ Variables ]



        #endregion

        #region [ Properties ]

        #endregion

        #region [ Page_Load ]

        /// <summary>
        /// Runs before Page_Load on every request, so a request without a logged-in user is
        /// redirected before any data is loaded.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            // A missing session entry and an empty one are checked separately, because calling
            // ToString on a null entry would throw.
            if (Session["Username"] == null)
                Response.Redirect("Default.aspx");
            else
            {
                if (Session["Username"].ToString() == "")
                    Response.Redirect("Default.aspx");
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first GET. LoadDocument, LoadForm and LoadLang run in that
            // order, with VisaCode cleared first so the first LoadProcess call starts from an
            // empty value.
            if (!IsPostBack)
            {
                ViewState["VisaCode"] = "";
                LoadDocument();
                LoadForm();

                LoadLang();
            }
            // Runs on postbacks too, so DateFormat always holds the short date pattern of the
            // vi-VN culture.
            DateTimeFormatInfo tmpForm = new CultureInfo("vi-VN", false).DateTimeFormat;

            ViewState["DateFormat"] = tmpForm.ShortDatePattern;
        }
        /// <summary>
        /// Loads captions from two tables filtered by the current page path. LG00025 rows give
        /// tooltips and button texts keyed by control ID, and the first LG00024 row gives the title
        /// label.
        /// </summary>
        public void LoadLang()
        {
            DataTable dt = new DataTable();
            DataTable dtLang = new DataTable();
            // When no language is set, or it is VIE, the query reads the FValue column; otherwise
            // it reads FValue1. Either way the column is aliased MsgText, so the loop below
            // handles both alike.
            if (Application["Lang"] == null || Application["Lang"] == "VIE")
            {
                btnSave3.Text = "Save";
                // Single quotes in the path are doubled so the path stays inside the SQL string
                // literal. Rows whose text is null or '*' are left out, and FOrder sets the order
                // in which they are applied.
                dt = Data.GetTable("select FID as SysCode, FValue as MsgText, FValue1, FValue2 from dbo.LG00025 where  (FWindow like '" + Request.Url.AbsolutePath.Replace("'", "''") + "' and (FType = 'ACTION_ID'  or FType = 'TEXT') and FEnable = 1 and FValue is not null and FValue <> '*') order by FOrder");
                dtLang = Data.GetTable("select * from dbo.LG00024 where  (FWindow like '" + Request.Url.AbsolutePath.Replace("'", "''") + "' ) ");
            }
            else
            {
                btnSave3.Text = "Lưu";

                dt = Data.GetTable("select FID as SysCode, FValue1 as MsgText from dbo.LG00025 where  (FWindow like '" + Request.Url.AbsolutePath.Replace("'", "''") + "' and (FType = 'ACTION_ID' or FType = 'TEXT') and FEnable = 1 and FValue1 is not null and FValue1 <> '*') order by FOrder");
                dtLang = Data.GetTable("select * from dbo.LG00024 where  (FWindow like '" + Request.Url.AbsolutePath.Replace("'", "''") + "' ) ");
            }
            if (dt.Rows.Count > 0)
            {
                // Each SysCode is looked up as a control ID inside the master page's tableForm and
                // gets MsgText as its tooltip. A few codes also set the text of the matching
                // button or checkbox on this page.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    (Master.FindControl("tableForm").FindControl(dt.Rows[i]["SysCode"].ToString()) as WebControl).ToolTip = dt.Rows[i]["MsgText"].ToString();
                    if (dt.Rows[i]["SysCode"].ToString() == "btnFilter")
                        btnFilter1.Text = dt.Rows[i]["MsgText"].ToString();
                    if (dt.Rows[i]["SysCode"].ToString() == "btnReset")
                        btnReset1.Text = dt.Rows[i]["MsgText"].ToString();
                    if (dt.Rows[i]["SysCode"].ToString() == "btnAdd")
                        btnAdd1.Text = dt.Rows[i]["MsgText"].ToString();
                    if (dt.Rows[i]["SysCode"].ToString() == "cbxActive")
                        cbxActive1.Text = dt.Rows[i]["MsgText"].ToString();
                    if (dt.Rows[i]["SysCode"].ToString() == "btnEdit")
                        btnEdit1.Text = dt.Rows[i]["MsgText"].ToString();
                    if (dt.Rows[i]["SysCode"].ToString() == "btnDelete")
                        btnDelete1.Text = dt.Rows[i]["MsgText"].ToString();
                    // One btnSave row sets the caption of both save buttons, so it replaces the
                    // default text set above for btnSave3.
                    if (dt.Rows[i]["SysCode"].ToString() == "btnSave")
                    {
                        btnSave1.Text = dt.Rows[i]["MsgText"].ToString();
                        btnSave3.Text = dt.Rows[i]["MsgText"].ToString();
                    }
                    if (dt.Rows[i]["SysCode"].ToString() == "btnPrint")
                        btnPrint1.Text = dt.Rows[i]["MsgText"].ToString();
                    if (dt.Rows[i]["SysCode"].ToString() == "btnNext")
                        btnNext1.Text = dt.Rows[i]["MsgText"].ToString();
                    if (dt.Rows[i]["SysCode"].ToString() == "btnPrevious")
                        btnPrevious1.Text = dt.Rows[i]["MsgText"].ToString();
                }
            }
            // Both language branches read the same FGeneral1 and FGeneral2 columns, so the title
            // does not change with the language.
            if (dtLang.Rows.Count > 0)
            {
                if (Application["Lang"] == null || Application["Lang"] == "VIE")
                {
                    lblTitleForm.Text = dtLang.Rows[0]["FGeneral1"].ToString();
                    lblTitleForm.ToolTip = dtLang.Rows[0]["FGeneral2"].ToString();
                }
                else
                {
                    lblTitleForm.Text = dtLang.Rows[0]["FGeneral1"].ToString();
                    lblTitleForm.ToolTip = dtLang.Rows[0]["FGeneral2"].ToString();
                }
            }
        }
        /// <summary>
        /// Reloads the list for the current cbxProject3 value. When rows come back, the first is
        /// selected and its detail loaded; otherwise the held keys, labels and detail grid are
        /// cleared, so no stale record is left for save or print.
        /// </summary>
        public void btnFilter_ServerClick(object sender, EventArgs e)
        {
            LoadSearch();
            if (gvData_InvProAct.Rows.Count > 0)
            {
                gvData_InvProAct.SelectedIndex = 0;
                LoadProcess();

            }
            else
            {
                ViewState["Invtp_F"] = "";
                ViewState["Whscode"] = "";
                ViewState["Pocode"] = "";
                ViewState["InvoChd"] = "";
                ViewState["OrderMo"] = "";
                ViewState["Depcode"] = "";
                ViewState["idPartner"] = "";
                ViewState["Brdno"] = "";
                lblInvoCho.Text = "";
                lblOrderMo.Text = "";
                lblPartner.Text = "";
                lblWarehouse.Text = "";
                lblDeptName.Text = "";
                gvData_InvProVo.DataSource = null;
                gvData_InvProVo.DataBind();
            }
        }
        public void btnReset_ServerClick(object sender, EventArgs e)
        {
            ResetContent();
        }

        /// <summary>
        /// Before reconciling, looks for a GE0070 row whose Pur_No equals the shown invoice number
        /// and whose workstatus is 'C'. If one exists, its SysMessage is shown and nothing is run.
        /// </summary>
        public void btnDelete_ServerClick1(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt = Data.GetTable("  select top 1 * from [30819FDCS_BTMT].[dbo].[GE0070] where Pur_No = '" + lblInvoCho.Text.Replace("'", "''") + "' and workstatus = 'C'");
            if (dt.Rows.Count > 0)
            {
                ShowMessage(dt.Rows[0]["SysMessage"].ToString());
            }
            else
                LoadWH_AP_InvoiceReconcile();
        }

        /// <summary>
        /// Moves the selection down one row and wraps from the last row to the first. For example,
        /// with 5 rows, index 4 goes to 0 and index 2 goes to 3. The detail is then reloaded for
        /// the new row.
        /// </summary>
        public void btnNext_ServerClick(object sender, EventArgs e)
        {
            if (gvData_InvProAct.SelectedIndex == gvData_InvProAct.Rows.Count - 1)
                gvData_InvProAct.SelectedIndex = 0;
            else
            {
                int selected = gvData_InvProAct.SelectedIndex + 1;
                gvData_InvProAct.SelectedIndex = selected;

            }
            LoadProcess();
        }

        /// <summary>
        /// The mirror of btnNext: index 0 wraps to the last row, so with 5 rows it goes to 4.
        /// </summary>
        public void btnPrevious_ServerClick(object sender, EventArgs e)
        {
            if (gvData_InvProAct.SelectedIndex == 0)
                gvData_InvProAct.SelectedIndex = gvData_InvProAct.Rows.Count - 1;
            else
            {
                int selected = gvData_InvProAct.SelectedIndex - 1;
                gvData_InvProAct.SelectedIndex = selected;

            }
            LoadProcess();
        }

        /// <summary>
        /// Takes the same GE0070 check-then-reconcile path as btnDelete, but only when cbxProject3
        /// is on "-1". Any other selection shows a message through ShowMessage_Rem instead.
        /// </summary>
        public void btnSave_ServerClick1(object sender, EventArgs e)
        {
            if (cbxProject3.SelectedValue == "-1")
            {
                DataTable dt = new DataTable();
                dt = Data.GetTable("  select top 1 * from [30819FDCS_BTMT].[dbo].[GE0070] where Pur_No = '" + lblInvoCho.Text.Replace("'", "''") + "' and workstatus = 'C'");
                if (dt.Rows.Count > 0)
                {
                    ShowMessage(dt.Rows[0]["SysMessage"].ToString());
                }
                else
                    LoadWH_AP_InvoiceReconcile();
            }
            else
            {
                ShowMessage_Rem("Lý do xóa là bắt buộc (Mời nhập lý do)!!");
            }
        }

        public void btnPrint_ServerClick(object sender, EventArgs e)
        {

            // The report is built only while the viewer has no data sources. Once LoadReport has
            // added its seven, later clicks reopen the popup with the report already built.
            if (rptViewer.LocalReport.DataSources.Count == 0)
            {

                LoadReport();
            }
            OpenPopup();
        }
        private void LoadReport()
        {
           // Passes the key fields held by LoadProcess together with the shown invoice number.
           // InvoChd is converted to a date and sent as yyyy-MM-dd, so it must hold a value that
           // Convert.ToDateTime can parse.
           ExecuteSQL("WH_BF_INVOICE_CHECKING_Report", "@UserName", Session["UserName"], "@CompanyID", Session["CompanyID"], "@Invtp_F", ViewState["Invtp_F"],
              "@Invo_Cho", lblInvoCho.Text, "@Whscode", ViewState["Whscode"], "@Pocode", ViewState["Pocode"], "@Invoce_D", Convert.ToDateTime(ViewState["InvoChd"]).ToString("yyyy-MM-dd"),
              "@Order_Mo", ViewState["OrderMo"], "@Depcode", ViewState["Depcode"], "@Partner", ViewState["idPartner"], "@Brdno", ViewState["Brdno"]);
            // Each of the seven result columns DS1 to DS7 is read into its own single-column
            // table. These queries depend on the procedure call just above having filled #TEMP_TB.
            DataTable keepData = new DataTable();
            keepData = Data.GetTable("select [DS1] from [#TEMP_TB]");
            DataTable keepData1 = new DataTable();
            keepData1 = Data.GetTable("select [DS2] from [#TEMP_TB]");
            DataTable keepData2 = new DataTable();
            keepData2 = Data.GetTable("select [DS3] from [#TEMP_TB]");
            DataTable keepData3 = new DataTable();
            keepData3 = Data.GetTable("select [DS4] from [#TEMP_TB]");
            DataTable keepData4 = new DataTable();
            keepData4 = Data.GetTable("select [DS5] from [#TEMP_TB]");
            DataTable keepData5 = new DataTable();
            keepData5 = Data.GetTable("select [DS6] from [#TEMP_TB]");
            DataTable keepData6 = new DataTable();
            keepData6 = Data.GetTable("select [DS7] from [#TEMP_TB]");
            ReportParameterCollection reportpara = new ReportParameterCollection();

            // Each parameter reads its ViewState entry with Convert.ToString, so a key the page has
            // not set gives an empty parameter.
            reportpara.Add(new ReportParameter("Iu_Arg01", Convert.ToString(ViewState["Iu_Arg01"])));
            reportpara.Add(new ReportParameter("PO_No", Convert.ToString(ViewState["PO_No"])));
            reportpara.Add(new ReportParameter("Invo_No", Convert.ToString(ViewState["Invo_No"])));
            reportpara.Add(new ReportParameter("WH_Type", Convert.ToString(ViewState["WH_Type"])));
            reportpara.Add(new ReportParameter("Po_Date", Convert.ToString(ViewState["Po_Date"])));
            reportpara.Add(new ReportParameter("Invo_Date", Convert.ToString(ViewState["Invo_Date"])));
            reportpara.Add(new ReportParameter("Partner", Convert.ToString(ViewState["Partner"])));
            reportpara.Add(new ReportParameter("Brd_No", Convert.ToString(ViewState["Brd_No"])));
            reportpara.Add(new ReportParameter("Invu_No", Convert.ToString(ViewState["Invu_No"])));
            reportpara.Add(new ReportParameter("Currency", Convert.ToString(ViewState["Currency"])));
            reportpara.Add(new ReportParameter("Order_Mo", Convert.ToString(ViewState["Order_Mo"])));

            reportpara.Add(new ReportParameter("Dept_Mo", Convert.ToString(ViewState["Dept_Mo"])));
            reportpara.Add(new ReportParameter("Pur_Code", Convert.ToString(ViewState["Pur_Code"])));

            rptViewer.LocalReport.SetParameters(reportpara);
            // The order of this array pairs DS1 with ecommerceDataSet, DS2 with ecommerceDataSet1,
            // and so on up to DS7 with ecommerceDataSet6. The names must match the dataset names
            // the report definition uses.
            ReportDataSource[] rptDts = new ReportDataSource[7];
            rptDts[0] = new ReportDataSource("ecommerceDataSet", keepData);
            rptDts[1] = new ReportDataSource("ecommerceDataSet1", keepData1);
            rptDts[2] = new ReportDataSource("ecommerceDataSet2", keepData2);
            rptDts[3] = new ReportDataSource("ecommerceDataSet3", keepData3);
            rptDts[4] = new ReportDataSource("ecommerceDataSet4", keepData4);
            rptDts[5] = new ReportDataSource("ecommerceDataSet5", keepData5);
            rptDts[6] = new ReportDataSource("ecommerceDataSet6", keepData6);

            // Existing sources are cleared first, so a second call replaces the seven sources
            // rather than adding a second set under the same names.
            rptViewer.LocalReport.DataSources.Clear();
            foreach (ReportDataSource ds in rptDts)
            {

                rptViewer.LocalReport.DataSources.Add(ds);
            }
            // LoadForm hides the viewer on first load, so it is shown and sized to fill its
            // container only once it has data.
            rptViewer.Visible = true;
            rptViewer.Height = Unit.Percentage(100);
            rptViewer.Width = Unit.Percentage(100);
            rptViewer.LocalReport.Refresh();

        }
        #endregion

        #region [ Custom Methods ]

        #endregion

        #region [ Logic ]
        /// <summary>
        /// Stores the results of CanSave and CanDelete in ViewState once per page visit, so later
        /// postbacks read the stored flags rather than checking again.
        /// </summary>
        private void LoadDocument()
        {
            SetViewState(new Dictionary<string, object>
            {
                {"canSave", CanSave()}, {"canDelete", CanDelete()}
            });
        }

        /// <summary>
        /// Fills both dropdowns, then resets the date format and the four Content entries. The
        /// report viewer stays hidden until LoadReport runs.
        /// </summary>
        private void LoadForm()
        {
            LoadVID_MST_WH_TYPE();
            LoadMST_DEPARTMENT();
            DateTimeFormatInfo tmpForm = new CultureInfo("vi-VN", false).DateTimeFormat;

            ViewState["DateFormat"] = tmpForm.ShortDatePattern;
            ViewState["Content1"] = "";
            ViewState["Content2"] = "";
            ViewState["Content3"] = "";
            ViewState["Content4"] = "";
            rptViewer.Visible = false;
        }
        ///
        /// Load Combobox Warehouse
        ///
        private void LoadVID_MST_WH_TYPE()
        {
            // Fills the warehouse dropdown cbxProject3 with Whscode values and Whsname texts
            // through the shared code/name procedure, ordered by FOrder.
            string sql = "EXEC dbo.usp_GetListCodeName @Where = N'HM', @TableName = N'MST_HMWHCode_Filter', @ColumnNameCode = N'Whscode', @ColumnNameName = N'Whsname', @Order = N'FOrder', @OrderDirection = N''";
            Data.FillDropDown(cbxProject3, sql);
        }

        private void LoadMST_DEPARTMENT()
        {
            string sql = "EXEC dbo.usp_GetListCodeName @Where = N'BD', @TableName = N'IVA_Project', @ColumnNameCode = N'Project_Cd', @ColumnNameName = N'Project_Cd', @Order = N'Project_Cd', @OrderDirection = N''";
            // Fills cbxdepcode from IVA_Project, using Project_Cd as both value and text.
            Data.FillDropDown(cbxdepcode, sql);

            // Selects "-1" in cbxProject3 rather than in the list just filled. LoadForm calls
            // LoadVID_MST_WH_TYPE first, so cbxProject3 already has its items here.
            cbxProject3.SelectedValue = "-1";
        }
        /// <summary>
        /// Returns the filter to "-1", clears every held key, including VisaCode, so the next
        /// LoadProcess sends an empty code, and then reloads the list the same way btnFilter does.
        /// </summary>
        private void ResetContent()  //Search--> Reset
        {


            cbxProject3.SelectedValue = "-1";
            ViewState["Invtp_F"] = "";
            ViewState["Whscode"] = "";
            ViewState["Pocode"] = "";
            ViewState["InvoChd"] = "";
            ViewState["OrderMo"] = "";
            ViewState["Depcode"] = "";
            ViewState["idPartner"] = "";
            ViewState["Brdno"] = "";
            ViewState["VisaCode"] = "";
            lblInvoCho.Text = "";
            lblOrderMo.Text = "";
            lblPartner.Text = "";
            lblWarehouse.Text = "";
            lblDeptName.Text = "";
            LoadSearch();
            if (gvData_InvProAct.Rows.Count > 0)
            {
                gvData_InvProAct.SelectedIndex = 0;
                LoadProcess();

            }
            else
            {
                ViewState["Invtp_F"] = "";
                ViewState["Whscode"] = "";
                ViewState["Pocode"] = "";
                ViewState["InvoChd"] = "";
                ViewState["OrderMo"] = "";
                ViewState["Depcode"] = "";
                ViewState["idPartner"] = "";
                ViewState["Brdno"] = "";
                lblInvoCho.Text = "";
                lblOrderMo.Text = "";
                lblPartner.Text = "";
                lblWarehouse.Text = "";
                lblDeptName.Text = "";
                gvData_InvProVo.DataSource = null;
                gvData_InvProVo.DataBind();
            }

        }


        private void LoadSearch()   //Search
        {
            ExecuteSQL("WH_BF_INVOICE_CHECKING_Search", "@UserName", Session["UserName"], "@CompanyID", Session["CompanyID"],
                "@CodeSearch", cbxProject3.SelectedValue);

            DataTable dt = new DataTable();
            dt = Data.GetTable("SELECT * FROM #TEMP_TB");
            gvData_InvProAct.DataSource = dt;
            gvData_InvProAct.DataBind();
            lblLeft1.Text = gvData_InvProAct.Rows.Count.ToString();
        }

        private void LoadProcess()   //Process
        {
            // Wraps the VisaCode held from the previous call in braces. For example, an empty code
            // gives "cobol{}", and a held code X gives "cobol{X}".
            string Views = "cobol{" + ViewState["VisaCode"] + "}";
            ExecuteSQL("WH_BF_INVOICE_CHECKING_Process", "@UserName", Session["UserName"], "@CompanyID", Session["CompanyID"],
             "@ID_Command", gvData_InvProAct.SelectedDataKey.Values[0], "Views", Views);


            DataTable dt = new DataTable();
            dt = Data.GetTable("SELECT * FROM #TEMP_TB");
            // Only the first row of #TEMP_TB is used, so the procedure must return at least one
            // row. These entries feed LoadWH_AP_InvoiceReconcile and LoadReport.
            ViewState["Invtp_F"] = dt.Rows[0]["InvTp_F"];
            ViewState["Whscode"] = dt.Rows[0]["Whscode"];
            ViewState["Pocode"] = dt.Rows[0]["Pocode"];
            ViewState["InvoChd"] = dt.Rows[0]["Invoce_D"];
            ViewState["OrderMo"] = dt.Rows[0]["OrderMo"];
            ViewState["Depcode"] = dt.Rows[0]["Depcode"];
            ViewState["idPartner"] = dt.Rows[0]["idPartner"];
            ViewState["Brdno"] = dt.Rows[0]["Brdno"];
            // maSrdno becomes the new VisaCode, and it is wrapped into Views on the next call to
            // this method, so each call carries the code returned by the one before.
            ViewState["VisaCode"] = dt.Rows[0]["maSrdno"];
            ViewState["Reason"] = dt.Rows[0]["Reason_cd"];
            lblInvoCho.Text = dt.Rows[0]["Pur_No"].ToString();
            lblOrderMo.Text = dt.Rows[0]["Order_Monh_Y"].ToString();
            lblPartner.Text = dt.Rows[0]["idPartner"].ToString();
            lblWarehouse.Text = dt.Rows[0]["Whscode"].ToString();
            lblDeptName.Text = dt.Rows[0]["Depcode"].ToString();

            // The delete button is shown only when the record's Reason_cd is "N" and is hidden for
            // any other value.
            if (dt.Rows[0]["Reason_cd"].ToString() == "N")
                btnDelete1.Visible = true;
            else
                btnDelete1.Visible = false;


            // The second result set, #TEMP_TB1, fills the lower grid, and its row count goes to
            // lblLeft.
            DataTable dt1 = new DataTable();
            dt1 = Data.GetTable("SELECT * FROM #TEMP_TB1");
            gvData_InvProVo.DataSource = dt1;
            gvData_InvProVo.DataBind();    
               lblLeft.Text = gvData_InvProVo.Rows.Count.ToString();        
        }

        /// <summary>
        /// Runs the reconcile procedure with the keys LoadProcess stored, including VisaCode and
        /// Reason, then reloads the list. It selects the first remaining row, or clears the form
        /// when none are left.
        /// </summary>
        private void LoadWH_AP_InvoiceReconcile()   //Delete, Save
        {
            ExecuteSQL("WH_AP_InvoiceReconcile", "@UserName", Session["UserName"], "@CompanyID", Session["CompanyID"],
               "@Invtp_F", ViewState["Invtp_F"], "@Whscode", ViewState["Whscode"], "@Pocode", ViewState["Pocode"],
               "@Invo_Chd", ViewState["InvoChd"], "@OrderMo", ViewState["OrderMo"], "@Depcode", ViewState["Depcode"],
               "@idPartner", ViewState["idPartner"], "@Brdno", ViewState["Brdno"], "@VisaCode", ViewState["VisaCode"], "Reason_cd", ViewState["Reason"]);
            LoadSearch();
            if (gvData_InvProAct.Rows.Count > 0)
            {
                gvData_InvProAct.SelectedIndex = 0;
                LoadProcess();

            }
            else
            {
                ViewState["Invtp_F"] = "";
                ViewState["Whscode"] = "";
                ViewState["Pocode"] = "";
                ViewState["InvoChd"] = "";
                ViewState["OrderMo"] = "";
                ViewState["Depcode"] = "";
                ViewState["idPartner"] = "";
                ViewState["Brdno"] = "";
                lblInvoCho.Text = "";
                lblOrderMo.Text = "";
                lblPartner.Text = "";
                lblWarehouse.Text = "";
                lblDeptName.Text = "";
                gvData_InvProVo.DataSource = null;
                gvData_InvProVo.DataBind();
            }

        }
        /// <summary>
        /// Writes one row to the screen transaction history through Sp_SYSScreenTransHist_Ins on
        /// the I_DCS database. It passes the screen ID, transaction name, current session user and
        /// a record status.
        /// </summary>
        protected void LogsTransaction(string ScreenID, string TransactionName, int RecordStatus)
        {
            var dbo = new Database("I_DCS");

            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("Sp_SYSScreenTransHist_Ins");
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            // The parameters have fixed types and sizes: screen ID and transaction name are
            // VarChar(50), and the user name is VarChar(20).
            cmd.Parameters.Add("@WindowCoad", SqlDbType.VarChar, 50).Value = ScreenID;
            cmd.Parameters.Add("@TransactionName", SqlDbType.VarChar, 50).Value = TransactionName;
            cmd.Parameters.Add("@UserName", SqlDbType.VarChar, 20).Value = Session["UserName"];
            cmd.Parameters.Add("@RecordStatus", SqlDbType.Int).Value = RecordStatus;
            dbo.ExecuteNonQuery(cmd);
        }

        #endregion

    }
}
