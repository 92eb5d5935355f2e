/*
 * Runs the sample registration page. On a first request it checks the session's company code and
 * the device, then sets up page labels and control state; on postbacks it can repeat a search. A
 * worksheet number held in hdnWSNo drives almost every handler. Selecting a worksheet fills
 * services, status, dates and applicant, then loads the receiving list; the user picks numbers
 * from it into hdnReceiving and lsbReceivingNo. Agent, customer and buyer details are read by
 * worksheet number plus a one-letter suffix, and saving writes the whole form through
 * RegisterSample_SET.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace fenrebex.Pages
{
    public partial class RegisterSample : BasePageList
    {
        #region ==PROPERTIES==
        /// <summary>
        /// Holds client script, not a handler. Page_Load stores the postback reference for btSearch
        /// here when RefreshBySearchMode is set, and the same string is copied into RefreshPage.
        /// </summary>
        public string btSearch_Click { get; set; } = "";
        /// <summary>
        /// Holds a javascript call string for the markup to emit. btDetail_Click builds it from the
        /// btSaveBack button's UniqueID, in the form "javascript:clickButton2('...');".
        /// </summary>
        public string btSaveBack_Click { get; set; } = "";
        public Button btSelectionTemp
        {
            // Looks the control up in DataForm on every access. The "as" cast gives null when no
            // control has that ID or it is not a Button. The direct casts in the accessors below
            // throw InvalidCastException on a type mismatch and give null only when the ID is
            // missing.
            get { return DataForm.FindControl("btSelectionTemp") as Button; }
        }
        public TextBox txtReceiveDate
        {
            get { return (TextBox)DataForm.FindControl("txtReceiveDate"); }
        }
        public TextBox txtReportDueDate
        {
            get { return (TextBox)DataForm.FindControl("txtReportDueDate"); }
        }
        public TextBox txtDueDate
        {
            get { return (TextBox)DataForm.FindControl("txtDueDate"); }
        }
        public TextBox txtRevisedDate
        {
            get { return (TextBox)DataForm.FindControl("txtRevisedDate"); }
        }
        public DropDownList ddlTemplateLangs
        {
            get { return (DropDownList)DataForm.FindControl("ddlTemplateLangs"); }
        }
        public DropDownList ddlServices
        {
            get { return (DropDownList)DataForm.FindControl("ddlServices"); }
        }
        public DropDownList ddlStatus
        {
            get { return (DropDownList)DataForm.FindControl("ddlStatus"); }
        }
        public TextBox txtReceivingNo
        {
            get { return (TextBox)DataForm.FindControl("txtReceivingNo"); }
        }
        public TextBox txtWorkSheetNo
        {
            get { return (TextBox)DataForm.FindControl("txtWorkSheetNo"); }
        }
        /// <summary>
        /// Semicolon-separated receiving numbers chosen for the registration. ActionDone_Receving
        /// takes the first entry, and btDelReceivingNo_Click removes single entries.
        /// </summary>
        public HiddenField hdnReceiving
        {
            get { return (HiddenField)DataForm.FindControl("hdnReceiving"); }
        }
        /// <summary>
        /// The selected worksheet number. Handlers return early or show a message when it is empty,
        /// and the A, B and C lookups append their letter to it.
        /// </summary>
        public HiddenField hdnWSNo
        {
            get { return (HiddenField)DataForm.FindControl("hdnWSNo"); }
        }
        public HiddenField hdnRegistrationNo
        {
            get { return (HiddenField)DataForm.FindControl("hdnRegistrationNo"); }
        }
        public HiddenField hdnSelectOption
        {
            get { return (HiddenField)DataForm.FindControl("hdnSelectOption"); }
        }
        /// <summary>
        /// Holds the applicant list value, used to reselect the applicant after the list is
        /// rebuilt. After a customer lookup it is replaced by the CustomerType column.
        /// </summary>
        public HiddenField hdnCustType
        {
            get { return (HiddenField)DataForm.FindControl("hdnCustType"); }
        }
        /// <summary>
        /// Names the textbox the other-customer lookup should fill. The radio button handlers set
        /// it to txtVendorCustID, txtAgentCustID or txtBuyerCustID.
        /// </summary>
        public HiddenField hdnHyperLinkVal
        {
            get { return (HiddenField)DataForm.FindControl("hdnHyperLinkVal"); }
        }
        public DropDownList ddlApplicant
        {
            get { return (DropDownList)DataForm.FindControl("ddlApplicant"); }
        }
        public ListBox lsbReceivingNo
        {
            get { return (ListBox)DataForm.FindControl("lsbReceivingNo"); }
        }
        /// <summary>
        /// This accessor searches DataListFormGrid, whereas gvGetList and btAdd_Click look a grid
        /// of the same ID up in DataForm. OnPagingReceiving reads its page size from this one.
        /// </summary>
        public GridView gvListofReceiving
        {
            get { return DataListFormGrid.FindControl("gvListofReceiving") as GridView; }
        }
        public TextBox txtRegistrationDate
        {
            get { return (TextBox)DataForm.FindControl("txtRegistrationDate"); }
        }
        public TextBox txtAgentID
        {
            get { return (TextBox)DataForm.FindControl("txtAgentID"); }
        }
        public HiddenField hdnAgentID
        {
            get { return (HiddenField)DataForm.FindControl("hdnAgentID"); }
        }
        public TextBox txtAgentName
        {
            get { return (TextBox)DataForm.FindControl("txtAgentName"); }
        }
        public RadioButton rdAgent
        {
            get { return (RadioButton)DataForm.FindControl("rdAgent"); }
        }
        public TextBox txtCustID
        {
            get { return (TextBox)DataForm.FindControl("txtCustID"); }
        }
        public HiddenField hdnCustID
        {
            get { return (HiddenField)DataForm.FindControl("hdnCustID"); }
        }
        public TextBox txtCustName
        {
            get { return (TextBox)DataForm.FindControl("txtCustName"); }
        }
        public RadioButton rdVendor
        {
            get { return (RadioButton)DataForm.FindControl("rdVendor"); }
        }
        public TextBox txtBuyerID
        {
            get { return (TextBox)DataForm.FindControl("txtBuyerID"); }
        }
        public HiddenField hdnBuyerID
        {
            get { return (HiddenField)DataForm.FindControl("hdnBuyerID"); }
        }
        public TextBox txtBuyerName
        {
            get { return (TextBox)DataForm.FindControl("txtBuyerName"); }
        }
        public RadioButton rdBuyer
        {
            get { return (RadioButton)DataForm.FindControl("rdBuyer"); }
        }
        public Label lblCreatedByBy
        {
            get { return (Label)DataForm.FindControl("lblCreatedByBy"); }
        }

        public Label lblLatestUpdatedBy
        {
            get { return (Label)DataForm.FindControl("lblLatestUpdatedBy"); }
        }

        public Label lblCreatedByOn
        {
            get { return (Label)DataForm.FindControl("lblCreatedByOn"); }
        }

        public Label lblLatestUpdatedOn
        {
            get { return (Label)DataForm.FindControl("lblLatestUpdatedOn"); }
        }

        public Button btRecover
        {
            get { return (Button)DataForm.FindControl("btRecover"); }
        }
        public Button btAdd
        {
            get { return (Button)DataForm.FindControl("btAdd"); }
        }
        public Button btDelete
        {
            get { return (Button)DataForm.FindControl("btDelete"); }
        }
        public Button btGetAgent
        {
            get { return (Button)DataForm.FindControl("btGetAgent"); }
        }
        public Button btGetCustName
        {
            get { return (Button)DataForm.FindControl("btGetCustName"); }
        }

        public Button btGetBuyer
        {
            get { return (Button)DataForm.FindControl("btGetBuyer"); }
        }
        public Button btGetRecevingNo
        {
            get { return (Button)DataForm.FindControl("btGetRecevingNo"); }
        }
        public Button btDelAgent
        {
            get { return (Button)DataForm.FindControl("btDelAgent"); }
        }
        public Button btDelCust
        {
            get { return (Button)DataForm.FindControl("btDelCust"); }
        }
        public Button btDelBuyer
        {
            get { return (Button)DataForm.FindControl("btDelBuyer"); }
        }

        #endregion
        #region ==FIELDS==
        #endregion
        #region ==EVENTS==
        private void InitLang()
        {
        }
        /// <summary>
        /// On the first request it sends the user to the login page when the session has no company
        /// code or the query string carries "flag". The current URL is kept in Session["ref2Login"]
        /// first, so login can return here. Mobile browsers go to the mobile login with this
        /// screen's name instead. On every postback with RefreshBySearchMode set, search_Click runs
        /// again so the list stays current.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (SessionMgt.CompCode == null || Request.QueryString["flag"] != null)
                {
                    string referrer = Request.Url.ToString();
                    Session["ref2Login"] = referrer;
                    // The return ends the first-request path, so the page setup below never runs
                    // for a redirected user.
                    geRedirectAddress("Login_BK.aspx", false, true);
                    return;
                }
                else
                {
                    if (Request.Browser.IsMobileDevice)
                    {
                        geRedirectAddress("~/Mobile/Login.aspx?screen=RegisterSample&", false, true);
                        return;
                    }
                }

                // page info
                PageComponents.SetControlValue(PageForm, CompCode, PageId, ctrlFormLangs, PageDataValue);
                // Arriving through a link from another page: both data panels are hidden and the
                // page mode is cleared, so the user starts from the search area in List mode.
                if (Page.Request.UrlReferrer != null)
                {
                    PageComponents.FormControlState("List", PageForm, PageMode);
                    if (RefreshBySearchMode)
                        btSearch_Click = Page.ClientScript.GetPostBackEventReference(btSearch, null);

                    DataListFormPanel.Visible = false;
                    DataFormPanel.Visible = false;
                    varPageMode = null;
                    ctrlMessage.RemoveCtrlClass();

                    // RefreshPage receives the search postback script only in search mode, and an
                    // empty string otherwise.
                    RefreshPage = (RefreshBySearchMode) ? btSearch_Click : String.Empty;
                }
                else
                {
                    // Opened without a referrer: any saved control state in the session is dropped
                    // before switching to Grid mode.
                    Session.Remove("ctrl-state");
                    PageComponents.FormControlState("Grid", PageForm, PageMode);
                    if (RefreshBySearchMode)
                    {
                        btSearch_Click = Page.ClientScript.GetPostBackEventReference(btSearch, null);
                        RefreshPage = btSearch_Click;
                    }
                }

                // SearchOption and then PageInitialization run on every first request that was not
                // redirected.
                SearchOption();
                //before Page Init Resrouce
                PageInitialization();

            }
            else
            {
                if (this.RefreshBySearchMode)
                {
                    this.search_Click("", null);
                }
            }
        }
        /// <summary>
        /// Turns a textbox into a date field with a calendar popup. The button and calendar get
        /// static client IDs built from the textbox ID, for example "btnCal_txtDueDate", so
        /// PopupButtonID matches the rendered button. MaxLength 10 fits exactly the "dd/MM/yyyy"
        /// format the extender writes.
        /// </summary>
        protected void NewSet_DateTxt2(TextBox txt)
        {
            txt.Attributes["class"] = "form-control";
            txt.Attributes["style"] = "width:77%";
            txt.EnableTheming = false;
            txt.MaxLength = 10;
            HtmlInputButton htmlbtn = new HtmlInputButton();
            htmlbtn.ID = "btnCal_" + txt.ID;
            htmlbtn.Attributes["class"] = "btn btn-outline-danger btn-sm btnCalendar";
            htmlbtn.Attributes["style"] = "width:23%;border: 1px solid #ced4da;";
            htmlbtn.Attributes["runat"] = "server";
            htmlbtn.Value = "....";
            htmlbtn.ClientIDMode = ClientIDMode.Static;
            // The button, a hidden and disabled server Calendar, and the extender are added only
            // when the textbox sits directly in a Panel. With any other parent the textbox is
            // styled but gets no popup.
            Panel pnl = txt.Parent as Panel;
            if (pnl != null)
            {
                pnl.Attributes["style"] = "width:100%;padding-left: 0.75em;padding-right: 0.75em;";
                pnl.Controls.Add(htmlbtn);
                pnl.EnableTheming = false;

                Calendar cal = new Calendar();
                cal.ID = "cal_" + txt.ID;
                cal.Attributes["class"] = "btn btn-outline-danger btn-sm btnCalendar";
                cal.Attributes["style"] = "left: 0px; top:0px;";
                cal.Attributes["runat"] = "server";
                cal.ClientIDMode = ClientIDMode.Static;
                cal.Visible = false;
                cal.Enabled = false;
                cal.PrevMonthText = "<i class='fas fa-arrow-left'></i>";
                cal.NextMonthText = "<i class='fas fa-arrow-right'></i>";
                cal.NextPrevFormat = NextPrevFormat.CustomText;
                cal.SelectionMode = CalendarSelectionMode.Day;
                cal.CssClass = "table table-sm";

                cal.TitleStyle.CssClass = "table-dark";
                cal.NextPrevStyle.CssClass = "table-dark";
                cal.DayHeaderStyle.CssClass = "table-dark border-bottom border-left";
                cal.SelectorStyle.CssClass = "table-active";

                cal.WeekendDayStyle.CssClass = "border";
                cal.OtherMonthDayStyle.CssClass = "border";
                cal.TodayDayStyle.CssClass = "border";
                cal.DayStyle.CssClass = "border";

                pnl.Controls.Add(cal);
            }
            txt.EnableTheming = false;
            #region AJAX
            // The AjaxControlToolkit extender shows the calendar on the client. It opens below and
            // to the right of the textbox when the button is clicked.
            AjaxControlToolkit.CalendarExtender calExt = new AjaxControlToolkit.CalendarExtender();
            calExt.PopupButtonID = htmlbtn.ID;
            calExt.Animated = true;
            calExt.TargetControlID = txt.ID;
            calExt.PopupPosition = AjaxControlToolkit.CalendarPosition.BottomRight;
            calExt.Format = "dd/MM/yyyy";
            calExt.Enabled = true;
            if (pnl != null)
                pnl.Controls.Add(calExt);
            #endregion

        }
        /// <summary>
        /// Fills the customer ID, name and type from the chosen applicant; the first item (index 0)
        /// leaves every field as it is. Otherwise the value is split at its first underscore into
        /// code and customer type, and CustomerGetByCode runs with both. For example "C001_V" gives
        /// code "C001" and type "V". A value with no underscore, or one starting with it, runs no
        /// lookup and leaves the fields cleared. Database errors are shown through ctrlMessage
        /// instead of propagating.
        /// </summary>
        protected void ddlApplicant_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox txtCustID = (TextBox)DataForm.FindControl("txtCustID");
            TextBox txtCustName = (TextBox)DataForm.FindControl("txtCustName");
            DropDownList ddlApplicant = (DropDownList)DataForm.FindControl("ddlApplicant");
            HiddenField hdnCustType = (HiddenField)DataForm.FindControl("hdnCustType");

            if (ddlApplicant.SelectedIndex == 0)
            {

            }
            else
            {
                // Cleared before the lookup, so a failed or empty lookup does not leave the
                // previous applicant's details on screen.
                txtCustID.Text = ""; 
                txtCustName.Text = "";
                hdnCustType.Value = ddlApplicant.SelectedValue.ToString();
                string sCustomerCode = string.Empty;
                try
                {
                    DataTable dtCustomer = new DataTable();
                    sCustomerCode = ddlApplicant.SelectedValue.ToString();
                    int idx = sCustomerCode.IndexOf("_");
                    if (idx > 0)
                    {
                        string sCustType = sCustomerCode.Substring(idx + 1, sCustomerCode.Length - idx - 1);
                        sCustomerCode = sCustomerCode.Substring(0, idx);

                        dtCustomer = ExecuteSQLReturnDataTable("CustomerGetByCode", CommandType.StoredProcedure,
                           "@compcode", CompCode,
                           "@Custid", sCustomerCode,
                           "@custype", sCustType);

                    }

                    if (dtCustomer.Rows.Count > 0)
                    {
                        txtCustID.Text = dtCustomer.Rows[0]["code"].ToString() ?? "";
                        txtCustName.Text = dtCustomer.Rows[0]["name"].ToString() ?? "";
                        hdnCustType.Value = dtCustomer.Rows[0]["CustomerType"].ToString() ?? "";
                    }
                }
                catch (Exception ex)
                {
                    ctrlMessage.setMessage(ex.Message, false, true);
                }

            }

        }
        /// <summary>
        /// Loads the form for the worksheet and registration chosen in gvWSList. The applicant is
        /// reselected from hdnCustType and its customer details are reloaded first.
        /// hdnRegistrationNo must be set before btSelection_Click, because btSelectionWSNo inside
        /// it returns early when that value is empty.
        /// </summary>
        protected void GetInfos()
        {
            TextBox txtWorkSheetNo = (TextBox)DataForm.FindControl("txtWorkSheetNo");
            txtWorkSheetNo.Text = hdnWSNo.Value;
            ddlApplicant.SelectedValue = hdnCustType.Value;
            ddlApplicant_SelectedIndexChanged("",null);
            hdnRegistrationNo.Value = gvWSList.SelectedDataKey.Value!=null ? gvWSList.SelectedDataKey.Value.ToString():"";
            btSelection_Click("",null);
        }
        /// <summary>
        /// Starts a registration for the current worksheet, and shows Msg0041 and stops when there
        /// is none. Control values are cleared first, so everything set afterwards survives. That
        /// is the service code from the first row of Template_GetServices, status RECEIVED and a
        /// receive date. It then loads the worksheet details and the receiving list, in that order.
        /// </summary>
        protected void btSelection_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(hdnWSNo.Value) || (hdnWSNo == null))
            {
                ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0041"), false, true);
                return;
            };
            PageComponents.ClearControlValue(PageForm, CompCode, PageId, PageDataValue);

            SqlParameter[] @params = new SqlParameter[] {
                new SqlParameter("@wsNo",hdnWSNo.Value)
            };
            DataTable dt = ExecuteSQLReturnDataTable("Template_GetServices", CommandType.StoredProcedure, @params);
            ddlServices.SelectedValue = dt.Rows[0]["ServicesCode"].ToString();
            ddlStatus.SelectedValue = "RECEIVED";
            // Today's date at a fixed nine-hour offset from UTC, independent of the server's time
            // zone.
            txtReceiveDate.Text = DateTime.UtcNow.AddHours(9).ToString("dd/MM/yyyy");
            btSelectionWSNo();
            btGetRecevingNo_Click("", null);
        }
        protected void btGetRecevingNo_Click(object sender, EventArgs e)
        {
            gvGetList();
        }
        /// <summary>
        /// Reads the buyer for the worksheet through Template_GetWSInfo. The key gets "0" when no
        /// registration date is entered or "1" when one is, then "B"; for example worksheet "W100"
        /// with a registration date becomes "W1001B". The first returned row fills the buyer ID and
        /// name. The buyer radio button is enabled only when both are non-empty, but it is checked
        /// either way.
        /// </summary>
        protected void btGetBuyer_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(hdnWSNo.Value))
            {
                string sGKN = hdnWSNo.Value + (string.IsNullOrEmpty(txtRegistrationDate.Text) ? "0" : "1") + "B";
                SqlParameter[] @params = new SqlParameter[]
                {
                    new SqlParameter("@compcode",CompCode),
                    new SqlParameter("@CustomerCode",ddlApplicant.SelectedValue.ToString()),
                    new SqlParameter("@wsNo",sGKN)
                };

                DataTable dt = ExecuteSQLReturnDataTable("Template_GetWSInfo", CommandType.StoredProcedure, @params);
                txtBuyerID.Text = dt.Rows[0]["CustID"].ToString();
                txtBuyerName.Text = dt.Rows[0]["CustName"].ToString();
                rdBuyer.Enabled = !string.IsNullOrEmpty(dt.Rows[0]["CustID"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["CustName"].ToString()) ? true : false;
                rdBuyer.Checked = true;
            }
            else
            {
                ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0041"), false, true);
                return;
            }

        }
        /// <summary>
        /// Same lookup as the buyer one, with suffix "C" and no registration-date digit, and with
        /// the applicant value passed unsplit. It fills the customer fields and drives the vendor
        /// radio button.
        /// </summary>
        protected void btGetCustName_Click(object sender, EventArgs e)
        {

            if (!string.IsNullOrEmpty(hdnWSNo.Value))
            {
                SqlParameter[] @params = new SqlParameter[]
                {
                    new SqlParameter("@compcode",CompCode),
                    new SqlParameter("@CustomerCode",ddlApplicant.SelectedValue.ToString()),
                    new SqlParameter("@wsNo",hdnWSNo.Value + "C")
                };

                DataTable dt = ExecuteSQLReturnDataTable("Template_GetWSInfo", CommandType.StoredProcedure, @params);
                txtCustID.Text = dt.Rows[0]["CustID"].ToString();
                txtCustName.Text = dt.Rows[0]["CustName"].ToString();

                rdVendor.Enabled = !string.IsNullOrEmpty(dt.Rows[0]["CustID"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["CustName"].ToString()) ? true : false;
                rdVendor.Checked = true;

            }
            else
            {
                ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0041"), false, true);
                return;
            }
        }
        /// <summary>
        /// Same lookup with suffix "A". Unlike the customer and buyer lookups, it sends only the
        /// part of the applicant value before the first underscore, so "C001_V" is sent as "C001".
        /// </summary>
        protected void btGetAgent_Click(object sender, EventArgs e)
        {

            if (!string.IsNullOrEmpty(hdnWSNo.Value) )
            {
                SqlParameter[] @params = new SqlParameter[]
                {
                    new SqlParameter("@compcode",CompCode),
                    new SqlParameter("@CustomerCode",ddlApplicant.SelectedValue.ToString().Split('_')[0]),
                    new SqlParameter("@wsNo",hdnWSNo.Value+"A")
                };

                DataTable dt = ExecuteSQLReturnDataTable("Template_GetWSInfo", CommandType.StoredProcedure, @params);
                txtAgentID.Text = dt.Rows[0]["CustID"].ToString();
                txtAgentName.Text = dt.Rows[0]["CustName"].ToString();

                rdAgent.Enabled = !string.IsNullOrEmpty(dt.Rows[0]["CustID"].ToString()) && !string.IsNullOrEmpty(dt.Rows[0]["CustName"].ToString()) ? true : false;
                rdAgent.Checked = true;

            }
            else
            {
                ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0041"), false, true);
                return;
            }

        }
        /// <summary>
        /// Runs Template_GetWSInfo with the worksheet number plus the given suffix, for example
        /// "W100" and "B" give "W100B". With no worksheet number it does nothing.
        /// </summary>
        protected void DeleteWSInfo(string CustomerCode, string wsNo)
        {
            if (!string.IsNullOrEmpty(hdnWSNo.Value)) {
                SqlParameter[] @params = new SqlParameter[]
                {
                    new SqlParameter("@compcode",CompCode),
                    new SqlParameter("@CustomerCode",CustomerCode),
                    new SqlParameter("@wsNo",hdnWSNo.Value+wsNo)
                };

                DataTable dt = ExecuteSQLReturnDataTable("Template_GetWSInfo", CommandType.StoredProcedure, @params);
                return;
            }
        }
        /// <summary>
        /// The three delete handlers share one shape. Each runs DeleteWSInfo with its suffix, then
        /// clears the matching ID and name and disables and unchecks its radio button, whatever the
        /// call did.
        /// </summary>
        protected void btDelBuyer_Click(object sender, EventArgs e)
        {
            DeleteWSInfo(ddlApplicant.SelectedValue.ToString(), "B");
            txtBuyerID.Text = "";
            txtBuyerName.Text = "";
            rdBuyer.Enabled = false;
            rdBuyer.Checked = false;
        }
        protected void btDelCust_Click(object sender, EventArgs e)
        {
            DeleteWSInfo(ddlApplicant.SelectedValue.ToString(), "C");
            txtCustID.Text = "";
            txtCustName.Text = "";
            rdVendor.Enabled = false;
            rdVendor.Checked = false;
        }
        protected void btDelAgent_Click(object sender, EventArgs e)
        {
            DeleteWSInfo(ddlApplicant.SelectedValue.ToString(), "A");
            txtAgentID.Text = "";
            txtAgentName.Text = "";
            rdAgent.Enabled = false;
            rdAgent.Checked = false;
        }
        /// <summary>
        /// Needs a worksheet, or shows Msg0039. It refreshes the receiving list before showing the
        /// mpeReceiving popup, so the popup opens on current rows.
        /// </summary>
        protected void btAdd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(hdnWSNo.Value))
            {
                ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0039"), false, true);
                return;
            }
            ModalPopupExtender mpe = ((ModalPopupExtender)DataForm.FindControl("mpeReceiving"));
            GridView gv = ((GridView)DataListFormGrid.FindControl("gvTemplateList"));
            GridView gvListofReceiving = ((GridView)DataForm.FindControl("gvListofReceiving"));
            DataForm.FindControl("txtCreationData")
                .Focus();
            gvGetList();
            mpe.Show();
        }
        /// <summary>
        /// Removes the registration through RegisterSample_Remove and records the session user. It
        /// returns silently when the registration number or the chosen receiving numbers are empty.
        /// After the success message, PageFirstLoad and ControlSession reset the page.
        /// </summary>
        protected void btDelete_Click(object sender, EventArgs e)
        {
            string sconfirm = btDelete.OnClientClick;
            if (string.IsNullOrEmpty(this.hdnRegistrationNo.Value))
                return;
            if (string.IsNullOrEmpty(hdnReceiving.Value))
            {
                return;
            }

            SqlParameter[] @params = new SqlParameter[] { new SqlParameter("@RegistrationNo", hdnRegistrationNo.Value),
            new SqlParameter("@CreatedBy",Session["UserId"].ToString()) };
            ExecuteSQLNonQuery("RegisterSample_Remove", CommandType.StoredProcedure, @params);
            ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0004"));
            PageFirstLoad();
            ControlSession();
        }
        /// <summary>
        /// Runs for every row as it is created, postbacks included, so the btDetail style is set
        /// before rendering. Header, footer and pager rows are skipped.
        /// </summary>
        protected void gvListofReceiving_RowCreated(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;
            Button btn = (Button)e.Row.FindControl("btDetail");
            if (btn != null && btn.ID == "btDetail")
            {
                if (Request.Browser.IsMobileDevice)
                    btn.CssClass = "btn btn-primary btn-sm";
                else
                    btn.CssClass = "btn btn-link";
            }
        }
        /// <summary>
        /// Returns the first ten characters followed by " ...", or the input unchanged when
        /// Substring throws. For example "Cotton shirt blue" gives "Cotton shi ...", "Shirt"
        /// (shorter than ten) gives "Shirt", and null gives null.
        /// </summary>
        protected string getShortSampleDes(string SampleDescription)
        {
            string _return = "";
            try
            {
                _return = SampleDescription.Substring(0, 10) + " ...";
            }
            catch
            {
                _return = SampleDescription;
            }
            return _return;
        }
        /// <summary>
        /// Saves the registration. The revised date is the due date plus two days when the template
        /// language is VIE, and plus one day otherwise; it is parsed with the current culture and
        /// written as dd/MM/yyyy. ActionDone_Receving runs before the receiving check, so its
        /// session value is stored even when the save stops for lack of a receiving number.
        /// cancel_Click resets the form after the write.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (ddlTemplateLangs.SelectedValue == "VIE")
            {
                txtRevisedDate.Text = DateTime.Parse(txtDueDate.Text).AddDays(2).ToString("dd/MM/yyyy");
            }
            else
            {
                txtRevisedDate.Text = DateTime.Parse(txtDueDate.Text).AddDays(1).ToString("dd/MM/yyyy");
            }
            var ReceivingNoActionDone = ActionDone_Receving();
            if (string.IsNullOrEmpty(this.hdnReceiving.Value))
                return;
            // CustomerCode gets the full applicant value, including any "_type" part. Dates are
            // sent as the textbox strings, and the worksheet number goes out both as WSNo and as
            // WorkSheetNo.
            SqlParameter[] @params = new SqlParameter[] {
                new SqlParameter("@RegistrationNo", hdnRegistrationNo.Value),
                new SqlParameter("@ReceivingNo", ReceivingNoActionDone),
                new SqlParameter("@WSNo", hdnWSNo.Value),
                new SqlParameter("@CustomerCode", ddlApplicant.SelectedValue.ToString()),
                new SqlParameter("@TemplateLang", ddlTemplateLangs.SelectedValue.ToString()),
                new SqlParameter("@RegistrationDate", txtRegistrationDate.Text),
                new SqlParameter("@ReceiveDate", txtReceiveDate.Text),
                new SqlParameter("@CustomerReportDuedate", txtReportDueDate.Text),
                new SqlParameter("@Duedate", txtDueDate.Text),
                new SqlParameter("@ReisedDate", txtRevisedDate.Text),
                new SqlParameter("@Comment", ""),
                new SqlParameter("@ServiceCode", ddlServices.SelectedValue.ToString()),
                new SqlParameter("@AgentID", txtAgentID.Text),
                new SqlParameter("@CustID", txtCustID.Text),
                new SqlParameter("@BuyerID", txtBuyerID.Text),
                new SqlParameter("@AgentName", txtAgentName.Text),
                new SqlParameter("@CustName", txtCustName.Text),
                new SqlParameter("@BuyerName", txtBuyerName.Text),
                new SqlParameter("@StatusCode", ddlStatus.SelectedValue.ToString()),
                new SqlParameter("@WorkSheetNo", hdnWSNo.Value),
                new SqlParameter("@UserID", Session["UserId"].ToString())
            };
            int rowaffected = ExecuteSQLNonQuery("RegisterSample_SET", CommandType.StoredProcedure, @params);
            ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0002"));

            cancel_Click("", null);
        }
        /// <summary>
        /// When checked, enables the applicant list, copies the current customer ID and name into
        /// the vendor fields, and records txtVendorCustID in hdnHyperLinkVal. It then adds the
        /// client attribute for btGetOtherCust. An "ALL" applicant stops with Msg0016, after the
        /// list has already been enabled. Unchecking disables the applicant list.
        /// </summary>
        protected void rdVendor_CheckedChanged(object sender, EventArgs e)
        {
            HiddenField hdnHyperLinkVal = (HiddenField)DataForm.FindControl("hdnHyperLinkVal");
            HiddenField hdnCustType = (HiddenField)DataForm.FindControl("hdnCustType");
            TextBox txtVendorCustID = ((TextBox)DataForm.FindControl("txtVendorCustID"));
            TextBox hdnVendorCustID = (TextBox)DataForm.FindControl("hdnVendorCustID");
            TextBox txtVendorCustName = (TextBox)DataForm.FindControl("txtVendorCustName");

            TextBox txtCustID = (TextBox)DataForm.FindControl("txtCustID");
            TextBox txtCustName = (TextBox)DataForm.FindControl("txtCustName");
            DropDownList ddlApplicant = (DropDownList)DataForm.FindControl("ddlApplicant");
            if (rdVendor.Checked)
            {
                ddlApplicant.Enabled = true;
                if (ddlApplicant.SelectedValue.ToString() == "ALL")
                {
                    ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0016"), false, true);
                    return;
                }


                // hdnCustID here is the page's HiddenField property, not one of the locals above.
                hdnVendorCustID.Text = hdnCustID.Value;
                txtVendorCustID.Text = txtCustID.Text;
                txtVendorCustName.Text = txtCustName.Text;
                hdnHyperLinkVal.Value = "txtVendorCustID";

                PageComponents.JSAddAttribute(this, "btGetOtherCust");
            }
            else
            {
                ddlApplicant.Enabled = false;
            }

        }
        /// <summary>
        /// Same steps as rdVendor_CheckedChanged, applied to the agent fields and txtAgentCustID.
        /// </summary>
        protected void rdAgent_CheckedChanged(object sender, EventArgs e)
        {

            HiddenField hdnHyperLinkVal = (HiddenField)DataForm.FindControl("hdnHyperLinkVal");
            HiddenField hdnCustType = (HiddenField)DataForm.FindControl("hdnCustType");
            TextBox txtAgentCustID = ((TextBox)DataForm.FindControl("txtAgentCustID"));
            TextBox hdnAgentCustID = (TextBox)DataForm.FindControl("hdnAgentCustID");
            TextBox txtAgentCustName = (TextBox)DataForm.FindControl("txtAgentCustName");
            DropDownList ddlApplicant = (DropDownList)DataForm.FindControl("ddlApplicant");
            TextBox txtCustID = (TextBox)DataForm.FindControl("txtCustID");
            TextBox txtCustName = (TextBox)DataForm.FindControl("txtCustName");

            if (rdAgent.Checked)
            {
                ddlApplicant.Enabled = true;
                if (ddlApplicant.SelectedValue.ToString() == "ALL")
                {
                    ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0016"), false, true);
                    return;
                }


                hdnAgentCustID.Text = hdnCustID.Value;
                txtAgentCustID.Text = txtCustID.Text;
                txtAgentCustName.Text = txtCustName.Text;
                hdnHyperLinkVal.Value = "txtAgentCustID";

                PageComponents.JSAddAttribute(this, "btGetOtherCust");
            }
            else
            {
                ddlApplicant.Enabled = false;
            }
        }
        /// <summary>
        /// Same steps as rdVendor_CheckedChanged, applied to the buyer fields and txtBuyerCustID.
        /// </summary>
        protected void rdBuyer_CheckedChanged(object sender, EventArgs e)
        {

            HiddenField hdnHyperLinkVal = (HiddenField)DataForm.FindControl("hdnHyperLinkVal");
            HiddenField hdnCustType = (HiddenField)DataForm.FindControl("hdnCustType");
            TextBox txtBuyerCustID = ((TextBox)DataForm.FindControl("txtBuyerCustID"));
            TextBox hdnBuyerCustID = (TextBox)DataForm.FindControl("hdnBuyerCustID");
            TextBox txtBuyerCustName = (TextBox)DataForm.FindControl("txtBuyerCustName");
            DropDownList ddlApplicant = (DropDownList)DataForm.FindControl("ddlApplicant");
            TextBox txtCustID = (TextBox)DataForm.FindControl("txtCustID");
            TextBox txtCustName = (TextBox)DataForm.FindControl("txtCustName");

            if (rdBuyer.Checked)
            {
                ddlApplicant.Enabled = true;
                if (ddlApplicant.SelectedValue.ToString() == "ALL")
                {
                    ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0016"), false, true);
                    return;
                }


                hdnBuyerCustID.Text = hdnCustID.Value;
                txtBuyerCustID.Text = txtCustID.Text;
                txtBuyerCustName.Text = txtCustName.Text;
                hdnHyperLinkVal.Value = "txtBuyerCustID";

                PageComponents.JSAddAttribute(this, "btGetOtherCust");
            }
            else
            {
                ddlApplicant.Enabled = false;
            }
        }
        #endregion

        #region ==PRIVATE METHODS==
        /// <summary>
        /// Fills worksheet details for the current registration, and does nothing without a
        /// registration number. It sets today's registration date (UTC plus nine hours), reads the
        /// worksheet table and rebuilds the applicant list from it. An empty table shows Msg0005
        /// and leaves the worksheet number textbox unchanged. Otherwise the first row's
        /// TempalteWSNo column fills that textbox.
        /// </summary>
        protected void btSelectionWSNo()
        {
            if (string.IsNullOrEmpty(hdnRegistrationNo.Value))
                return;
            TextBox txtRegistrationDate = (TextBox)DataForm.FindControl("txtRegistrationDate");
            txtRegistrationDate.Text = DateTime.UtcNow.AddHours(9).ToString("dd/MM/yyyy");

            DataTable dt = getWorkSheetInfo();

            DropDownList ddlApplicant = ((DropDownList)DataForm.FindControl("ddlApplicant"));

            if (ddlApplicant != null)
            {
                Control ctl = ddlApplicant.FindControl("ddlApplicant");
                if (ctl != null)
                {
                    // The items come from a temporary list built by InitDDL and replace the
                    // existing ones. The reselect runs only when hdnCustType's value exists among
                    // the new items.
                    DropDownList ddl = (DropDownList)InitDDL(dt, new DropDownList(), 2, 1);
                    ddlApplicant.Items.Clear();
                    ddlApplicant.Items.AddRange(ddl.Items.Cast<ListItem>().ToArray());
                    if (ddlApplicant.Items.FindByValue(hdnCustType.Value) != null) SelectItemByValue(ddlApplicant, this.hdnCustType.Value);
                }
            }

            // Centers the text of every cell in the selected gvWSList row.
            foreach (DataControlFieldCell cell in gvWSList.SelectedRow.Cells) cell.Attributes.CssStyle.Add("text-align", "center");
            TextBox txtWorkSheetNo = (TextBox)DataForm.FindControl("txtWorkSheetNo");
            if (dt.Rows.Count == 0)
            {
                ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0005"), false, true);
                return;
            }
            else
            { 
                txtWorkSheetNo.Text = dt.Rows[0]["TempalteWSNo"].ToString();
            }

        }
        /// <summary>
        /// Opens the receiving popup from a row's detail button; the CommandArgument and the
        /// worksheet number must both be non-empty. Hidden fields under lsbReceivingNo supply
        /// status and dates, and SetCheckBox receives the status text before it is replaced. After
        /// the selection is rerun, a fresh number from getNewReceivingNo becomes the only list item
        /// and hdnReceiving is emptied.
        /// </summary>
        protected void btDetail_Click(object sender, EventArgs e)
        {
            Button btn = (sender as Button);
            if (string.IsNullOrEmpty(btn.CommandArgument))
                return;
            if (string.IsNullOrEmpty(this.hdnWSNo.Value))
                return;

            if (btn != null)
            {
                HiddenField hndRetVal_ServicesCode = ((HiddenField)this.lsbReceivingNo.FindControl("hndRetVal_ServicesCode"));
                HiddenField hndWS_Ret_Val_Status = ((HiddenField)this.lsbReceivingNo.FindControl("hndWS_Ret_Val_Status"));
                HiddenField hndWS_Ret_Val_RvDate = ((HiddenField)this.lsbReceivingNo.FindControl("hndWS_Ret_Val_RvDate"));
                HiddenField hndWS_Ret_Val_RpDate = ((HiddenField)this.lsbReceivingNo.FindControl("hndWS_Ret_Val_RpDate"));
                HiddenField hndWS_Ret_Val_DueDate = ((HiddenField)this.lsbReceivingNo.FindControl("hndWS_Ret_Val_DueDate"));
                HiddenField hndWS_Ret_Val_R1Date = ((HiddenField)this.lsbReceivingNo.FindControl("hndWS_Ret_Val_R1Date"));
                TextBox txtWS_Ret_Val_Comment = ((TextBox)this.lsbReceivingNo.FindControl("txtWS_Ret_Val_Comment"));
                Button btSaveBack = ((Button)this.lsbReceivingNo.FindControl("btSaveBack"));

                SetCheckBox(ddlStatus.Text);
                ddlStatus.Text = hndWS_Ret_Val_Status.Value;
                txtReceiveDate.Text = hndWS_Ret_Val_RvDate.Value;
                txtReportDueDate.Text = hndWS_Ret_Val_RpDate.Value;
                txtDueDate.Text = hndWS_Ret_Val_DueDate.Value;
                txtRevisedDate.Text = hndWS_Ret_Val_R1Date.Value;

                btSelection_Click("", null);
                txtReceivingNo.Text = getNewReceivingNo(this.hdnWSNo.Value);

                hdnReceiving.Value = "";
                lsbReceivingNo.Items.Clear();
                // The item text joins number, status and comment; for example "R5", "RECEIVED" and
                // "ok" give "[R5] (RECEIVED)ok". The item value is the bare number.
                lsbReceivingNo.Items.Add(new ListItem(string.Concat(new string[] { "[", txtReceivingNo.Text, "] (", hndWS_Ret_Val_Status.Value, ")", txtWS_Ret_Val_Comment.Text }), txtReceivingNo.Text));
                btSaveBack_Click = (string.Format("javascript:clickButton2('" + btSaveBack.UniqueID + "');"));
                // Detaching before attaching keeps exactly one btSelectionTemp_Click subscription,
                // however many times this runs.
                btSelectionTemp.Click -= btSelectionTemp_Click;
                btSelectionTemp.Click += new EventHandler(btSelectionTemp_Click);
                var ModalPopupExtender1 = ((ModalPopupExtender)DataForm.FindControl("ModalPopupExtender1"));
                var txtCreationData = ((TextBox)this.DataForm.FindControl("txtCreationData"));
                ModalPopupExtender1.Show();
                txtCreationData.Focus();

            }
        }
        protected void btSelectionTemp_Click(object sender, EventArgs e)
        {
            gvGetList();
        }
        /// <summary>
        /// Removes one receiving number. CommandArgument holds "number|other", and only the part
        /// before the first '|' is used. Nothing happens when hdnReceiving or the worksheet is
        /// empty, or when the list box has no item with that value; otherwise the list is reloaded.
        /// </summary>
        protected void btDelReceivingNo_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            string[] arrParam = btn.CommandArgument.Split('|');
            string searchValue = arrParam[0],
                delValue = arrParam[1];

            if (string.IsNullOrEmpty(this.hdnReceiving.Value) || string.IsNullOrEmpty(this.hdnWSNo.Value))
                return;
            if (lsbReceivingNo.Items.FindByValue(searchValue) != null)
            {
                lsbReceivingNo.Items.Remove(lsbReceivingNo.Items.FindByValue(searchValue));
                // Removes the whole number together with its separator. For example "R1;R2;R3"
                // without R2 becomes "R1;R3", "R1;R10" without R1 becomes "R10", and "R2" alone becomes "".
                hdnReceiving.Value = string.Join(";", this.hdnReceiving.Value.Split(';').Where(v => v != searchValue));
                gvGetList();
            }
        }
        /// <summary>
        /// Loads the receiving rows available for the worksheet, status, user and customer code,
        /// asking for rows 1 to 20000. The customer code is the applicant value before '_'. With no
        /// worksheet it shows Msg0040; with no rows it shows Msg0041 and leaves the grid as it was.
        /// </summary>
        protected void gvGetList()
        {
            if (string.IsNullOrEmpty(hdnWSNo.Value))
            {
                ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0040"), false, true);
                return;
            }
            GridView gvListofReceiving = (GridView)DataForm.FindControl("gvListofReceiving");

            int iTotalRecords = 0;
            int CurrentPage = 0;
            int PageSize = 0;
            string sCustomerCode = ddlApplicant.SelectedValue.ToString().Split('_')[0];
            SqlParameter[] @params = new SqlParameter[] {
                new SqlParameter("@StatusCode", ddlStatus.SelectedValue.ToString()),
                new SqlParameter("@LoginID", Session["UserId"].ToString()),
                new SqlParameter("@WSNo",hdnWSNo.Value),
                new SqlParameter("@Start_Index",  1),
                new SqlParameter("@End_Index", 20000),
                new SqlParameter("@custcode", sCustomerCode),

            };

            DataTable dt = ExecuteSQLReturnDataTable("Receiving_GetAvailableList", CommandType.StoredProcedure, @params);
            if (dt.Rows.Count < 1)
            {
                ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0041"), false, true);
                return;
            }

            iTotalRecords = dt.Rows.Count;
            // Reads the page number from CurrentPageTextBox in the bottom pager row; the first page
            // before the grid has one.
            CurrentPage = gvListofReceiving.BottomPagerRow == null ? 0 : Convert.ToInt32(((TextBox)gvListofReceiving.BottomPagerRow.FindControl("CurrentPageTextBox")).Text);
            PageSize = gvListofReceiving.PageSize;

            // Shrinks the size to the rows that are left. With 45 rows, page size 20 and page 0 it
            // stays 20, and CreateDataTablePaging takes that many rows starting at row 0.
            if (PageSize > iTotalRecords - (PageSize * CurrentPage))
                PageSize = iTotalRecords - (PageSize * CurrentPage);

            DataTable dtPaging = new DataTable();
            dtPaging = CreateDataTablePaging(dt, 0, PageSize);
            gvListofReceiving.DataSource = dtPaging;
            gvListofReceiving.DataBind();
            // The pager row exists only after DataBind, so GridPagingControl receives the freshly
            // bound one.
            GridViewRow bpr1 = gvListofReceiving.BottomPagerRow;
            PageComponents.GridPagingControl(ctrlMessage, bpr1, iTotalRecords, CurrentPage, PageSize);

        }
        /// <summary>
        /// Pager handler for the receiving grid: it reruns the same query and binds only the
        /// requested page. A non-negative NewPageIndex is used as is. Otherwise the pager textbox
        /// is read as a one-based number and reduced by one, and any failure there falls back to
        /// page 0.
        /// </summary>
        protected void OnPagingReceiving(Object s, GridViewPageEventArgs e)
        {
            if (string.IsNullOrEmpty(hdnWSNo.Value))
            {
                ctrlMessage.setMessage(Functions.GetMessage("Message", "Common", "Msg0041"), false, true);
                return;
            }
            GridView pg = (GridView)s;

            int iTotalRecords = 0;
            int CurrentPage = 0;
            int PageSize = 0;

            string sCustomerCode = ddlApplicant.SelectedValue.ToString().Split('_')[0];

            SqlParameter[] @params = new SqlParameter[] {
                new SqlParameter("@StatusCode", ddlStatus.SelectedValue.ToString()),
                new SqlParameter("@LoginID", Session["UserId"].ToString()),
                new SqlParameter("@WSNo",hdnWSNo.Value),
                new SqlParameter("@Start_Index",  1),
                new SqlParameter("@End_Index", 20000),
                new SqlParameter("@custcode", sCustomerCode),

            };

            DataTable dt = ExecuteSQLReturnDataTable("Receiving_GetAvailableList", CommandType.StoredProcedure, @params);

            iTotalRecords = dt.Rows.Count;
            try
            {
                CurrentPage = (e.NewPageIndex >= 0) ? e.NewPageIndex : Convert.ToInt32(((TextBox)pg.BottomPagerRow.FindControl("CurrentPageTextBox")).Text) - 1;
            }
            catch
            {
                CurrentPage = 0;
            }

            PageSize = gvListofReceiving.PageSize;

            // Example: 45 rows, page size 20 and page index 2 leave 45 - 40 = 5, so rows 40 to 44
            // are bound. Page index 0 keeps 20 rows from row 0.
            if (PageSize > iTotalRecords - (PageSize * CurrentPage))
                PageSize = iTotalRecords - (PageSize * CurrentPage);

            DataTable dtPaging = new DataTable();
            dtPaging = CreateDataTablePaging(dt, PageSize * CurrentPage, PageSize);
            pg.DataSource = dtPaging;
            pg.DataBind();

            GridViewRow bpr1 = pg.BottomPagerRow;
            // The pager gets NewPageIndex + 1 (for example 3 for index 2) when the grid supplied
            // an index, and the zero-based CurrentPage otherwise.
            PageComponents.GridPagingControl(ctrlMessage, bpr1, iTotalRecords, (e.NewPageIndex >= 0) ? e.NewPageIndex + 1 : CurrentPage, PageSize);

        }
        /// <summary>
        /// Takes the text between the first and any second ':' of the created-by label, for example
        /// "Created:u01" gives "u01". It goes into Session["gwUserId"] for the user popup wired
        /// through btlbluser.
        /// </summary>
        protected void btlblCreatedBy_Click(object sender, EventArgs e)
        {
            Label lnkCreatedBy = (Label)DataForm.FindControl("lblCreatedByBy");
            Session["gwUserId"] = lnkCreatedBy.Text.Split(':')[1];

            PageComponents.JSAddAttribute(this, "btlbluser");
        }
        /// <summary>
        /// Same as btlblCreatedBy_Click, read from the latest-updated label.
        /// </summary>
        protected void btlblLatestUpdatedBy_Click(object sender, EventArgs e)
        {
            Label lnkLatestUpdatedBy = (Label)DataForm.FindControl("lblLatestUpdatedBy");
            Session["gwUserId"] = lnkLatestUpdatedBy.Text.Split(':')[1];

            PageComponents.JSAddAttribute(this, "btlbluser");
        }
        #region Function
        /// <summary>
        /// Picks the receiving number to save, and gives an empty string when hdnReceiving is
        /// empty. The tracking list is read, and rows whose second column, cut before its first
        /// "-R", equals the worksheet number ignoring case are counted. For example "w100-R2"
        /// matches worksheet "W100". With no match the first entry is kept; with any match
        /// getNewReceivingNo derives a number from it. The result is also stored in
        /// Session["Receiving_Return_Val"].
        /// </summary>
        protected string ActionDone_Receving()
        {
            string ReceivingNoActionDone = "";
            if (string.IsNullOrEmpty(this.hdnReceiving.Value))
                return ReceivingNoActionDone;
            var ary = this.hdnReceiving.Value.Split(';');
            ReceivingNoActionDone = ary[0];

            int iWSNoReceivingNo = 0;
            SqlParameter[] @params = new SqlParameter[] { new SqlParameter("@CompCode", CompCode), new SqlParameter("@WSNo", this.hdnWSNo.Value), new SqlParameter("@UserID", Session["UserId"].ToString()), new SqlParameter("@StatusCode", ddlStatus.SelectedValue.ToString()) };
            DataTable dtWSNo = ExecuteSQLReturnDataTable("jqGrid_Receiving_Tracking_ReceivingList", CommandType.StoredProcedure, @params);
            if (dtWSNo.Rows.Count > 0)
            {
                foreach (DataRow drWSNo in dtWSNo.Rows)
                {
                    int index = drWSNo.ItemArray[1].ToString().IndexOf("-R");
                    string sWSNo = "";
                    // A value with no "-R", or one starting with it, leaves sWSNo empty, so it
                    // does not match a non-empty worksheet number.
                    if (index > 0)
                    {
                        sWSNo = drWSNo.ItemArray[1].ToString().Substring(0, index);
                    }
                    if (this.hdnWSNo.Value.ToUpper() == sWSNo.ToUpper())
                        iWSNoReceivingNo += 1;
                }
            }
            if (iWSNoReceivingNo < 1) ReceivingNoActionDone = ary[0];
            else
            {
                ReceivingNoActionDone = getNewReceivingNo(this.hdnWSNo.Value, ReceivingNoActionDone);

            }
            Session["Receiving_Return_Val"] = ReceivingNoActionDone;
            return ReceivingNoActionDone;
        }

        #endregion
        #endregion
    }
}
