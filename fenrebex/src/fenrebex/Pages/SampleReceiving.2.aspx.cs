/*
 * Backs a Web Forms page for receiving samples, keeping its working state in hidden fields and
 * ViewState entries that round-trip with every postback. Paging properties write their value to
 * ViewState and also to the matching labels, so setting one refreshes what the user sees.
 * Page_Load fills the contact and connection labels on every request, and on the first request
 * only it sets up paging, binds the grid and loads the pick lists. Export runs from
 * btnExport_Click through ExportData to ExportNewData, and then to ExportExcel.TaoFileExcel only
 * if ExportNewData reports success.
 */
using fenrebex;
using System;
using System.IO;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Configuration;
using iLABs;
using AjaxControlToolkit;
using DataAccess;
using System.Web.UI.DataVisualization.Charting;
using Microsoft.Reporting.WebForms;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class SampleReceiving : GridviewBasePage
    {
        public string Title;
        #region hidden field
        /// <summary>
        /// Properties in this region read and write hidden inputs, so their values come back with
        /// each postback as strings posted by the browser.
        /// </summary>
        public string ParentViewState
        {
            get { return hdParentViewState.Value; }
            set { hdParentViewState.Value = value; }
        }
        public string G_MaKH
        {
            get { return hdKhachHang.Value; }
            set { hdKhachHang.Value = value; }
        }
        public string G_ReceivingNo
        {
            get { return hdMa.Value; }
            set { hdMa.Value = value; }
        }
        public string G_JobID
        {
            get { return hdJobID.Value; }
            set { hdJobID.Value = value; }
        }
        public string G_SampReceivingNo
        {
            get { return hdReceivingNo.Value; }
            set { hdReceivingNo.Value = value; }
        }

        public string G_SampStatus
        {
            get { return hdStatus.Value; }
            set { hdStatus.Value = value; }
        }

        /// <summary>
        /// Convert.ToInt32 on a string throws FormatException if the hidden value is empty or not
        /// numeric, so store a number here before reading it.
        /// </summary>
        public int G_Stt
        {
            get { return Convert.ToInt32(hdElementID.Value); }
            set { hdElementID.Value = Convert.ToString(value); }
        }
        #endregion
        public string NVID
        {
            get;
            set;
        }
        /// <summary>
        /// Unboxing a missing ViewState entry to the enum throws, so Status must be set before it
        /// is read on any request.
        /// </summary>
        public AppRunningStatus Status
        {
            get { return (AppRunningStatus)ViewState[this.GetType().FullName + ".Parent.Status"]; }
            set { ViewState[this.GetType().FullName + ".Parent.Status"] = value; }
        }
        /// <summary>
        /// Appending "" turns a missing entry into an empty string, so this getter never returns
        /// null.
        /// </summary>
        public string TuKhoa_SampReceiving
        {
            get { return ViewState[this.GetType().FullName + ".Sample.TuKhoa"] + ""; }
            set { ViewState[this.GetType().FullName + ".Sample.TuKhoa"] = value; }
        }
        /// <summary>
        /// The DataTable is kept in ViewState, so its rows travel to the client and back with the
        /// page.
        /// </summary>
        public DataTable Data_SampReceiving
        {
            get { return (DataTable)ViewState[this.GetType().FullName + ".Sample.Data"]; }
            set { ViewState[this.GetType().FullName + ".Sample.Data"] = value; }
        }
        public string NftNgayNhan
        {
            get { return hdMIN_Finish.Value + ""; }
            set { hdMIN_Finish.Value = value + ""; }
        }
        public string LftNgayNhan
        {
            get { return hdMAX_Finish.Value + ""; }
            set { hdMAX_Finish.Value = value + ""; }
        }



        #region Phân trang
        /// <summary>
        /// The getter uses a direct (int) cast and throws if no index was stored yet; the setter
        /// shows the zero-based index as one-based, so index 0 displays "1" on both labels.
        /// </summary>
        public int CurrentPage_SampReceiving
        {
            get
            {
                return (int)ViewState[this.GetType().FullName + ".SampReceiving.CurrentPageIndex"];
            }
            set
            {
                ViewState[this.GetType().FullName + ".SampReceiving.CurrentPageIndex"] = value;
                lblCurrentPageIndex_SampReceiving.Text = (value + 1) + "";
                lblCurrentPageIndex_SampReceiving2.Text = (value + 1) + "";
            }
        }
        /// <summary>
        /// Số dòng hiển thị trên 1 trang. Mặc định là 10 dòng
        /// </summary>
        public int PageSize_SampReceiving
        {
            get
            {
                return (int)ViewState[this.GetType().FullName + ".SampReceiving.PageSize"];
            }
            set
            {
                // Writing the size does not recompute the total; it only refreshes both labels
                // from the stored total page count, shown as 0 if no total has been stored yet.
                ViewState[this.GetType().FullName + ".SampReceiving.PageSize"] = value;
                lblTotalPage_SampReceiving.Text = Convert.ToInt32(ViewState[this.GetType().FullName + ".SuggestBankFee.TotalPageCount"]) + "";
                lblTotalPage_SampReceiving2.Text = Convert.ToInt32(ViewState[this.GetType().FullName + ".SuggestBankFee.TotalPageCount"]) + "";
            }
        }
        /// <summary>
        /// Tổng số trang
        /// </summary>
        public int TotalPage_SampReceiving
        {
            // This is the same ViewState key that the PageSize_SampReceiving setter reads for its
            // labels.
            get
            {
                return (int)ViewState[this.GetType().FullName + ".SuggestBankFee.TotalPageCount"];
            }
            set
            {
                ViewState[this.GetType().FullName + ".SuggestBankFee.TotalPageCount"] = value;
                lblTotalPage_SampReceiving.Text = value + "";
                lblTotalPage_SampReceiving2.Text = value + "";
            }
        }

        #endregion

        #region Sample Receving

        #endregion


        #region Properties

        /// <summary>
        /// Unlike the paging entries above, these keys carry no type-name prefix.
        /// </summary>
        public DataSet CustomPagingDs
        {
            get
            {
                return (DataSet)ViewState["This.DataSource"];
            }
            set
            {
                ViewState["This.DataSource"] = value;
            }
        }


        /// <summary>
        /// Convert.ToInt32 makes a missing entry read as 0, where the direct casts above would
        /// throw; the setter also keeps Pager.CurrentPageIndex in step with the label.
        /// </summary>
        public int CustomPageIndex
        {
            get
            {
                return Convert.ToInt32(ViewState["This.CurrentPageIndex"]);
            }
            set
            {
                ViewState["This.CurrentPageIndex"] = value;
                // Display page number.
                LbCurrentPageNumber.Text = (value + 1).ToString();
                Pager.CurrentPageIndex = value;
            }
        }

        /// <summary>
        /// The stored value is shown as-is in LbTotalPageCount and is not divided by a page size.
        /// </summary>
        public int CustomVirtualItemCount
        {
            get
            {
                return Convert.ToInt32(ViewState["This.PageCount"]);
            }
            set
            {
                ViewState["This.PageCount"] = value;
                LbTotalPageCount.Text = value.ToString();
            }
        }

        #endregion

        public override void InitializeData()
        {

        }

        /// <summary>
        /// Stops with a "Cancel" warning when ExportNewData reports failure; otherwise it builds
        /// the Excel file from the returned table and title, and returns whether that step worked.
        /// </summary>
        private bool ExportData(bool ShowContenxMenu)
        {
            bool Ok = false;
            string tieude = "";
            string sql = "";
            DataTable dtnew = new DataTable();
            Ok = ExportNewData(out tieude, out sql, out dtnew);
            if (!Ok)
            {
                MessageBox("Cancel", MessageType.Warning); return Ok;
            }

            #region Export to excel

            // Passes the session and response to the Excel writer with no input stream, and
            // receives the output folder back in AbsoluteDirectoryPath.
            Ok = ExportExcel.TaoFileExcel(this.Session, this.Response, dtnew, tieude, default(Stream), out AbsoluteDirectoryPath);
            if (!Ok)
            {
                MessageBox("Export fail. Please contact administrator", MessageType.Warning); return Ok;
            }

            #endregion
            return Ok;
        }

        #region Utilities

        /// <summary>
        /// Reports success without loading anything.
        /// </summary>
        protected override bool Populate()
        {
            return true;
        }
        #endregion
        #region Utilities
        /// <summary>
        /// Opens the popup first, then has the QAReceiveObj control load its data.
        /// </summary>
        private void QAReceiveObj_V3()
        {
            modalPop.Show();
            QAReceiveObj.Populate();
        }
        /// <summary>
        /// Stores the chosen string ID as the current receiving number, shows it, and moves focus
        /// to the E-code box so entry can go on; it always returns true.
        /// </summary>
        public bool QAReceiveObj_Callback(int ElementID, string stringID)
        {
            G_ReceivingNo = stringID;
            LblSampReceving2.Text = stringID;
            Library.setFocus(Page, txECode);
            return true;
        }
        /// <summary>
        /// Always shows popup A1; only the "ADD" action clears the receiving number and job labels,
        /// and any other value leaves them as they are.
        /// </summary>
        public void modalPop2(string pStrAction)
        {
            A1.Show();
            switch (pStrAction)
            {
                case "ADD": LblSampReceving2.Text = ""; lbJObID.Text = ""; break;
                default: break;
            }
        }

        #endregion
        #region Overrides/Actions
        /// <summary>
        /// Opens the popup in add mode with cleared labels, then reloads the receiving data.
        /// </summary>
        public override void ButtonNewHandler(object sender, EventArgs e)
        {
            modalPop2("ADD");
            GetSampleReceiving();

        }

        public override void ButtonRefreshHandler(object sender, EventArgs e)
        {
            GetSampleReceiving();
        }

        #endregion
        #region Sự kiện nút Export

        protected void btnExport_Click(object sender, EventArgs e)
        {
            ExportData(true);
        }

        #endregion

        #region ExportLib

        private bool ExportNewData(out string xyeuto, out string sql, out DataTable excelDT)
        {
            bool Ok = false;
            xyeuto = "";
            sql = "";
            excelDT = new DataTable();

            return Ok;


        }

        #endregion

        #region grvSample

        /// <summary>
        /// For the "SelectedRow" command it shows an alert and sets Grid.SelectedIndex to -1 so no
        /// row stays highlighted.
        /// </summary>
        protected void grvSample_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "SelectedRow")
            {
                L_Tham_Chieu.Alert("Hàng sẽ bị xóa. Vui lòng chờ khi thao tác này hoàn tất");
                Grid.SelectedIndex = -1;
            }
        }

        protected void lnbPagerNext_Click(object sender, EventArgs e)
        {

        }
        protected void grvSample_RowCreated(GridViewRowEventArgs e)
        {
        }
        #endregion

        #region Page Events
        /// <summary>
        /// The header and label assignments run on every request; list loading and grid binding run
        /// only on the first request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            ApplicationName = "ILAB OEM"; Title = "Nhanh gọn / Chính xác";
            AccountID = iLABs.CurrentLog.AccountID;
            FunctionID = 1;
            AddUserInfo();
            // A missing key yields null, which is not equal to "", so only a key set to an empty
            // string skips its label text; the e-mail line replaces the label text while the
            // Mobile and Tel lines append to it.
            if (ConfigurationManager.AppSettings["e-mail"] != "")
                L_Lien_He.Text = "Liên hệ: " + ConfigurationManager.AppSettings["e-mail"] + "  ";
            if (ConfigurationManager.AppSettings["Mobile"] != "")
                L_Lien_He.Text += "- ĐTDĐ: " + ConfigurationManager.AppSettings["Mobile"];
            if (ConfigurationManager.AppSettings["Tel"] != "")
                L_Lien_He.Text += "- Điện thoại: " + ConfigurationManager.AppSettings["Tel"];
            if (ConfigurationManager.AppSettings["Fax"] != "")
                L_Fax.Text = "Fax: " + ConfigurationManager.AppSettings["Fax"];

            L_Ket_Noi_Voi_May_Chu.Text = "Ket noi voi may chu iLab: " + ConfigurationManager.AppSettings["iLABServer"] + ".";
            L_Bang_Ket_Noi.Text = "Bang ket noi CSDL:" + ConfigurationManager.AppSettings["Into_2K_New"] + ".";

            if (!IsPostBack)
            {
                ShowHideMenu2();
                LblSCCenter.Visible = IsAdmin;
                // Runs before any total is stored, so the total-page labels show 0 until the total
                // is set.
                PageSize_SampReceiving = 10; ;
                ControlAuthentNavigater(modalNew);
                BindGrid();
                ddlCetifications.Enabled = false;
                ddlSpecifications.Enabled = false;
                GetListCustomer();
                GetListSampleReceivingSource();
                GetListSuggestedRecipient();
                GetListECode();
                GetListSoNoiBo();
                // A "J" query value loads that job's details after the lists above are filled.
                if (Request.QueryString["J"] != null)
                {
                    GetAddJobInfo(Library.Int32Convert(Request.QueryString["J"]));
                }
            }
        }

        #endregion
    }
}
