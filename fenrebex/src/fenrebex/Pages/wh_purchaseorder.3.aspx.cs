/*
 * Backs the purchase-order page. On every request Page_Load reads the user number and language
 * from session and looks up department, full name and rid in HR2060, sending the user to login
 * when the session key or the row is missing. Only on first load does it set up the language UI,
 * the status list, an edit-all row, row numbering, Pur_ID-descending order for primaryDataTable,
 * and the PO heads from fn_LoadPOHead, which it keeps in ViewState and Session. When chkPOSta_RQA
 * is true, it narrows the status list to RQA and uses rid to switch off Save and Upload.
 */
using ExportLib;
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using System.Data;
using System.Data.SqlClient;
using AjaxControlToolkit;
using System.Text;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using elvaVio_Inc;
using elvavio;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder : System.Web.UI.Page
    {
        #region Property
        protected String VerNo = "2.0.0";

        protected String VerDate = "23/09/2021";

        public String perform = null;
        public String controls_op = null;
        public String controls_ip = null;
        public String CurrentLang = "vi";
        /// <summary>
        /// Page_Load sets this to the session language along with CurrentLang, and the grid
        /// bindings pass it as the language when they format BuyDate and ExpTime.
        /// </summary>
        public String us = "";
        public String LanguageSource = null;
        public String PSNo = null;
        public String LSType = null;
        public String CompID = null;
        public String nPSNo = null;
        public String DepID = null;
        public String DepName = null;
        public String FullName = null;
        public String rid = null;
        public String nrid = null;

        public String LastedDate = null;

        public String PageNumber_Results;
        public Double MaxPageNumber;
        /// <summary>
        /// Kept as a double, so the paging arithmetic in Page_Load is done in floating point before
        /// it is joined into text.
        /// </summary>
        public Double NumberOfRowsPerPage = 20;
        public Double curPos;

        protected String RCT;
        protected String ICT;
        protected String RPT;
        protected String SCT;
        protected String srids = null;

        #endregion
        string str = null;
        bool flag = false;
        string[] dis;
        string[] ena;
        /// <summary>
        /// All four status flags start false; the RQA branch of Page_Load runs only if chkPOSta_RQA
        /// has become true by the time it is checked.
        /// </summary>
        Boolean chkPOSta_RQA = false;
        Boolean chkPOSta_CSA = false;
        Boolean chkPOSta_LGA = false;
        Boolean chkPOSta_WHA = false;
        string dep_id = null;
        string dep_name = null;
        Decimal SaleQty = 0;
        Decimal StockQty = 0;
        int line = 0;

        int Current_Year;
        StringBuilder strSupp;
        /// <summary>
        /// Loads the signed-in user's department, name and rid from HR2060 on every request, then
        /// builds filters and permissions on first load only. A missing session key sends the user
        /// to the login page; any other exception is rethrown.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // Throws NullReferenceException when the session has no nGUserNo; the catch
                // turns that into a login redirect.
                PSNo = Session["nGUserNo"].ToString();
                us = CurrentLang = Session["nGLang"].ToString();
                Label Label_User = (Label)this.Master.FindControl("lblName");
                // The connection string is built from the nGDBIC session value through
                // session_string.G0_String.
                SqlConnection conn = new SqlConnection(session_string.G0_String(Session["nGDBIC"].ToString()));
                DataTable dtInfo = new DataTable();

                dtInfo = new DataTable();
                str = "Select dep_id, FullName, RID as srids from HR2060 WHERE PSNo=@PSNo";
                SqlCommand cmdInfo = new SqlCommand(str, conn);
                cmdInfo.Parameters.AddWithValue("@PSNo", PSNo);
                // SqlDataAdapter.Fill opens the closed connection and closes it again, so no
                // explicit Open is needed here.
                new SqlDataAdapter(cmdInfo).Fill(dtInfo);
                // If HR2060 has no row for this PSNo, the user is sent to the login page.
                if (dtInfo.Rows.Count > 0)
                {
                    DepID = dtInfo.Rows[0]["dep_id"].ToString();
                    FullName = dtInfo.Rows[0]["FullName"].ToString();
                    rid = dtInfo.Rows[0]["srids"].ToString();
                }
                else { Response.Redirect("~/pages/login.aspx"); }
                DataTable dt = new DataTable();
                // Everything below runs on the first request only; postbacks repeat just the user
                // lookup above.
                if (!IsPostBack)
                {
                    CurrentLang = Session["nGLang"].ToString();
                    loadBasicControl(CurrentLang);
                    NumberOfRowsPerPage = 20;

                    Label_User.Text = FullName;
                    LanguageSource = "";
                    updateLanguageUI(CurrentLang);

                    dt = new DataTable();
                    dt.Columns.Add("text");
                    dt.Columns.Add("value");

                    dt.Rows.Add("", "");

                    // The blank entry stays in the status list but is disabled, so it cannot be
                    // picked.
                    ddlPurchaseSta.Items.FindByValue("").Enabled = false;
                    strSupp = new StringBuilder();
                    // Sorting by "Orders" needs a column of that name; dt only has text and value,
                    // so the sort is applied only when that column is present.
                    if (dt.Columns.Contains("Orders"))
                        dt.DefaultView.Sort = "Orders asc";
                    dt = dt.DefaultView.ToTable();

                    // At this point po_datatable holds only the single blank text/value row.
                    Session["po_datatable"] = dt;

                    //add editall row
                    ViewState["txtEdit_all"] = "";
                    // Gives dtRight a txtEdit_all column and one empty row, which serves as the
                    // edit-all row.
                    dtRight.Columns.Add("txtEdit_all", typeof(string));
                    dtRight.Rows.Add();

                    primaryDataTable.Columns.Add("row_class", typeof(string));

                    // Numbers the rows from 1 in their current order; for example, the third row
                    // gets row_class "3".
                    for (int i = 0; i < primaryDataTable.Rows.Count; i++)
                        primaryDataTable.Rows[i]["row_class"] = (i + 1).ToString();

                    for (int i = 0; i < primaryDataTable.Rows.Count; i++)
                    {
                        // Each Pur_ID is appended with a trailing comma to whatever delMark
                        // already holds, so IDs 5 and 7 add "5,7,"; a null starting value joins as
                        // empty.
                        Session["delMark"] += primaryDataTable.Rows[i]["Pur_ID"].ToString() + ",";
                        // While flag stays false, each pass overwrites ID_PO_approve, so it ends
                        // holding the last row's Pur_ID.
                        if (flag == false)
                        {
                            Session["ID_PO_approve"] = primaryDataTable.Rows[i]["Pur_ID"].ToString();
                        }
                    }
                    // 创建一个DataView实例，并命名为dataview
                    DataView dataview = primaryDataTable.DefaultView;
                    // The sort comes after row_class was assigned, so those numbers reflect the
                    // row order before sorting.
                    dataview.Sort = "Pur_ID DESC";
                    //获取排序后的数据表
                    primaryDataTable = dataview.ToTable();

                    // The first table of the result is kept both in ViewState as dtShow and in
                    // Session as SupDatabase.
                    DataSet ds = dmPROM.fn_LoadPOHead(DepID, 1, CurrentLang);

                    DataTable dtShow = new DataTable();
                    dtShow = ds.Tables[0];
                    ViewState["dtShow"] = dtShow;
                    Session["SupDatabase"] = dtShow;
                    Boolean validationResult;

                    validationResult = new Boolean();
                    if (Session["flPageIndex"] == null)
                    {
                        // Falls back to page 1 when the session holds no page index.
                        Session["flPageIndex"] = 1;
                    }

                    // With page 2 and 20 rows per page this gives "21 to 40 of  N results", where
                    // N is ViewState MaxPageNumber, or empty if that entry is unset.
                    PageNumber_Results = (Convert.ToInt32(Session["flPageIndex"]) - 1) * NumberOfRowsPerPage + 1 + " to " + Convert.ToInt32(Session["flPageIndex"]) * NumberOfRowsPerPage + " of  " + ViewState["MaxPageNumber"] + " results";

                    curPosition();
                    if (chkPOSta_RQA)
                    {
                        ddlPurchaseSta.Items.Clear();

                        // The status list is cleared and refilled with only the rows whose value
                        // is RQA.
                        DataRow[] drDone = dsSta.Tables[0].Select("value = 'RQA'");
                        addItem(drDone);
                        if (ViewState["nPage_Index"] == null) { ViewState["nPage_Index"] = "001"; }
                        #region Permission button save from to

                        // A null rid, or one shorter than seven characters, sends the user to
                        // login instead of applying permissions.
                        if (!(rid == null) && rid.ToString().Length >= 7)
                        {
                            String strColorLine = "#FFFFFF", strClassName = "CN";
                            int nPos = 0;
                            // A positive result from error_chk_color with 3 disables Save; the
                            // call with 1 decides whether the IsShowRow scan runs.
                            int checkEdit = error_chk_color(rid, 3, strColorLine, "N", strClassName, 0, false, nPos);
                            if (checkEdit > 0)
                            {
                                btnSave.Enabled = false;
                            }
                            int checkShow = error_chk_color(rid, 1, strColorLine, "N", strClassName, 0, false, nPos);
                            if (checkShow > 0)
                            {
                                Boolean IsShowRow = true;
                                if (((System.Data.DataTable)ViewState["nPage_Index"]).Rows.Count > 0)
                                {
                                    for (int r = 0; r < ((System.Data.DataTable)ViewState["nPage_Index"]).Rows.Count; r++)
                                    {
                                        // Any row with IsActive "0" makes IsShowRow false and
                                        // stops the scan.
                                        String strIsActive = ((System.Data.DataTable)ViewState["nPage_Index"]).Rows[r]["IsActive"].ToString().Trim();
                                        if (strIsActive == "0")
                                        {
                                            IsShowRow = false;
                                            break;
                                        }
                                    }
                                }
                                Session["IsShowRow"] = IsShowRow;
                                // The flag is stored in session and read back from there; a false
                                // value hides the Upload button.
                                if (Convert.ToBoolean(Session["IsShowRow"]) == false)
                                {
                                    btnUpload.Visible = false;
                                }
                            }
                        }

                        else
                        {
                            Response.Redirect("../pages/login.aspx");
                        }

                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                // Only a missing nGUserNo becomes a login redirect; any other failure is rethrown
                // with its stack trace kept.
                if (Session["nGUserNo"] == null) { Response.Redirect("~/pages/login.aspx"); }
                else { throw; }
            }
        }
    }
}
