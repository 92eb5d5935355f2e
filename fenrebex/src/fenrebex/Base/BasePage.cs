using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Base
{
    /// <summary>
    /// The base of the site's pages. The pieces name it under many names (PageBase, BasePage,
    /// fenrebex.Base.BasePage ...); it holds what more than one page calls on its base: the session
    /// user, messages, paging and list binding, and the number format of the generated pages.
    /// </summary>
    public class BasePage : Page
    {
        /// <summary>Format the generated pages pass to ToString and fn_S_FormatDate.</summary>
        protected NumberFormatInfo us = new CultureInfo("en-US", false).NumberFormat;

        /// <summary>Names under which the pages keep things in the session.</summary>
        public static class SessionKey
        {
            public const string CONTROLREFRESH = "CONTROLREFRESH";
            public const string SC_WorkSheetNo = "SC_WorkSheetNo";
            public const string UPDFCODE = "UPDFCODE";
            public const string UPDLCODE = "UPDLCODE";
            public const string UserLoggedDefaultCustomerID = "UserLoggedDefaultCustomerID";
        }

        protected string SQLString;
        protected DataSet ds;
        protected SqlConnection conn;

        #region The session user
        /// <summary>The logged-in user, or null.</summary>
        public UserInfo UserInfo
        {
            get { return fenrebex.UserInfo.FromSession(Session); }
        }

        public UserInfo CurrentUser
        {
            get { return UserInfo; }
        }

        public string SessionUserID
        {
            get { return Session["UserID"] == null ? null : Session["UserID"].ToString(); }
        }

        public string CurrentOfficeID
        {
            get { return Session["OfficeID"] == null ? null : Session["OfficeID"].ToString(); }
        }
        #endregion

        #region Messages
        /// <summary>Shows the text to the user in a browser alert, on full and partial postbacks.</summary>
        public void ShowMessage(string message)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "ShowMessage", "alert(" + HttpUtility.JavaScriptStringEncode(message ?? "", true) + ");", true);
        }

        public void ShowMessage(Page page, string message)
        {
            ScriptManager.RegisterStartupScript(page, page.GetType(), "ShowMessage", "alert(" + HttpUtility.JavaScriptStringEncode(message ?? "", true) + ");", true);
        }

        public void ShowMessage(string message, object type)
        {
            ShowMessage(message);
        }

        public void MessageBox(string message)
        {
            ShowMessage(message);
        }

        /// <summary>Shows the text; the second argument names the alert (a string) or the control to focus.</summary>
        public void MessageBox(string message, object target)
        {
            ShowMessage(message);
            Control control = target as Control;
            if (control != null)
                control.Focus();
        }

        /// <summary>Shows the text; with a script, runs it once the text is closed.</summary>
        public void ModalPopup(string message, string script = null)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "ModalPopup", "alert(" + HttpUtility.JavaScriptStringEncode(message ?? "", true) + ");" + (script ?? ""), true);
        }

        /// <summary>The rights the page's actions need, as <c>Session["Authority"]</c> (tbl_User.Permission) holds them: R to read, W to add or delete.</summary>
        public NavigationAuthority _CurrNavigationAuthority
        {
            get { return new NavigationAuthority(); }
        }

        public class NavigationAuthority
        {
            public string _Reading { get { return "R"; } }
            public string _Adding { get { return "W"; } }
            public string _Deleting { get { return "W"; } }
        }
        #endregion

        #region Labels
        /// <summary>A page registers the labels and lists it shows in the user's language; BasePage has none.</summary>
        public virtual void CreateLableRes()
        {
        }

        /// <summary>A page shows its registered labels and lists in the user's language; BasePage has none.</summary>
        public virtual void InitLabel()
        {
        }

        /// <summary>The page's own load step, before its Page_Load (ManualInvoiceN1 overrides it); BasePage has none.</summary>
        protected virtual void PageLoadInfo()
        {
        }

        /// <summary>After the page has loaded its data the first time, its labels are registered and shown in the user's language.</summary>
        protected override void OnLoad(EventArgs e)
        {
            PageLoadInfo();
            base.OnLoad(e);
            if (!IsPostBack)
            {
                CreateLableRes();
                InitLabel();
            }
        }
        #endregion

        #region Invoice lines and buttons
        /// <summary>A page recalculates the amounts of a line of its grid; BasePage has no lines.</summary>
        public virtual string CalculatorAmt(int rowIndex, ref bool ikey)
        {
            return "";
        }

        /// <summary>A page sets its buttons for a record's status; BasePage has none.</summary>
        public virtual void setDisBut(string status)
        {
        }
        #endregion

        #region Paging and list binding
        /// <summary>Binds the page's grid again; pages with a grid override it.</summary>
        protected virtual void BindGrid()
        {
        }

        /// <summary>Moves the grid that raised the event to the new page and binds it again.</summary>
        protected virtual void OnPaging(object sender, GridViewPageEventArgs e)
        {
            GridView grid = sender as GridView;
            if (grid != null)
                grid.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        /// <summary>A list, text or check box of the page changed (the page overrides it and tells them apart by ID).</summary>
        protected virtual void HandlerChanged(object sender, EventArgs e)
        {
        }

        /// <summary>A label of the page changed (the page overrides it).</summary>
        protected virtual void LabelChanged(object sender, EventArgs e)
        {
        }

        /// <summary>Sets what the user's rights allow on the page (the page overrides it).</summary>
        protected virtual void ConfigurePermissions()
        {
        }

        /// <summary>After a drop-down list is bound, puts an empty first item ("all / none") in it.</summary>
        protected virtual void DropDataBound(object sender, EventArgs e)
        {
            DropDownList list = sender as DropDownList;
            if (list != null && list.Items.FindByValue("") == null)
                list.Items.Insert(0, new ListItem("", ""));
        }
        #endregion

        #region Scripts of the static markup
        /// <summary>
        /// Puts on the page a script function that its rows or controls call, whose text stood in the page's
        /// static markup (the string resource the build does not hold), on full and partial postbacks.
        /// </summary>
        protected void RegisterPageScript(string key, string script)
        {
            ScriptManager.RegisterClientScriptBlock(this, typeof(BasePage), key, script, true);
        }

        /// <summary>
        /// The pick of the page's popup list as the first commit's markups write it (Pages/LIMS_Services.aspx):
        /// a row calls <paramref name="function"/>(id), which puts the id in the hidden field, hides the popup
        /// and clicks the button that posts it back; the popup's close button calls ClosePopup().
        /// </summary>
        protected void RegisterPopupPick(string function, HiddenField field, Control popup, Control button)
        {
            RegisterPageScript(function, "function " + function + "(id) {\r\n    document.getElementById(\"" + field.ClientID + "\").value = id;\r\n    " + HidePopup(popup)
                + "\r\n    if (document.getElementById(\"" + button.ClientID + "\"))\r\n        document.getElementById(\"" + button.ClientID + "\").click();\r\n}\r\n");
            RegisterClosePopup(popup);
        }

        /// <summary>
        /// The pick of the receiving pages' popup (AG_SampleReceiving, SampleRequest_Env): getcode(val, option) puts a
        /// receiving (SAMPLE) or a customer (CUST) in its field, hides the popup and clicks that field's button.
        /// </summary>
        protected void RegisterSampleOrCustomerPick(HiddenField sample, Control sampleButton, HiddenField customer, Control customerButton, Control popup)
        {
            RegisterPageScript("getcode", "function getcode(val, option) {\r\n    var bt;\r\n    if (option == 'SAMPLE') {\r\n        document.getElementById(\"" + sample.ClientID
                + "\").value = val;\r\n        bt = document.getElementById(\"" + sampleButton.ClientID + "\");\r\n    }\r\n    else if (option == 'CUST') {\r\n        document.getElementById(\""
                + customer.ClientID + "\").value = val;\r\n        bt = document.getElementById(\"" + customerButton.ClientID + "\");\r\n    }\r\n    " + HidePopup(popup)
                + "\r\n    bt.click();\r\n}\r\n");
            RegisterClosePopup(popup);
        }

        /// <summary>ClosePopup(), which the popup's close button calls: hides the popup. Static for the pages not on BasePage (WH_ItemMaster).</summary>
        public static void RegisterClosePopup(Control popup)
        {
            ScriptManager.RegisterClientScriptBlock(popup.Page, typeof(BasePage), "ClosePopup", "function ClosePopup() {\r\n    " + HidePopup(popup) + "\r\n}\r\n", true);
        }

        /// <summary>
        /// selectAll(ckAll, options), which a grid's header box calls: the rows' boxes whose ID holds <paramref name="box"/> (a
        /// script expression of options) ticked as the header box is, as the first markups write it (M.COM/Pages/RoleOnOffice.aspx).
        /// </summary>
        protected void RegisterSelectAll(Control grid, string box)
        {
            RegisterPageScript("selectAll", "function selectAll(ckAll, options) {\r\n    $('#" + grid.ClientID + " input[type=\"checkbox\"][id*=\"' + " + box
                + " + '\"]').prop('checked', ckAll.checked);\r\n}\r\n");
        }

        /// <summary>
        /// refresh(), which Clear and the toolbar's Refresh call: opens the page anew at its path, as the first markups
        /// (fenrebex/Pages/AG_Booking_Services.aspx) reload the frame that shows it, so the next Save starts a new record.
        /// Static for the pages not on BasePage (AG_Lighter, WH_ItemMaster). A Clear button the generated class builds in
        /// its UpdatePanel, but whose markup stands after the panel's closing tag (the blank static markup leaves the
        /// panel's div closed early), is posted as from inside it, so its full postback does not undo the new page.
        /// </summary>
        public static void RegisterRefresh(Page page, Control clear = null)
        {
            ScriptManager.RegisterClientScriptBlock(page, typeof(BasePage), "refresh", "function refresh() {\r\n    window.location.href = window.location.pathname;\r\n}\r\n", true);
            if (clear != null)
                ScriptManager.GetCurrent(page).RegisterAsyncPostBackControl(clear);
        }

        /// <summary>
        /// ShowPreview(input, index), which a file box's onchange calls (WH_ItemMaster's fu_Image ... fu_Image3 with 0 ... 3,
        /// Buyer's logo, TestReportSetting's templates): the chosen picture shown in the preview image of that index, nothing
        /// where the page has none. Static: the pages are not on BasePage.
        /// </summary>
        public static void RegisterShowPreview(Page page, params Control[] images)
        {
            ScriptManager.RegisterClientScriptBlock(page, typeof(BasePage), "ShowPreview", "function ShowPreview(input, index) {\r\n    var img = document.getElementById([\""
                + string.Join("\", \"", Array.ConvertAll(images, i => i.ClientID)) + "\"][index || 0]);\r\n    if (img && input.files.length)\r\n        img.src = URL.createObjectURL(input.files[0]);\r\n}\r\n", true);
        }

        /// <summary>The script that hides the popup (a ModalPopupExtender).</summary>
        protected static string HidePopup(Control popup)
        {
            return "$find(\"" + popup.ClientID + "\").hide();";
        }

        /// <summary>
        /// A toolbar button of the static markup (hbtSearch, hbtSave) that clicks the page's server button (kept out of
        /// view by d-none) when <paramref name="condition"/> (if any) holds, as the first markups wire it
        /// (Pages/LIMS_Services.aspx; return false, as SampleMonitoring's, so a button without a type does not submit
        /// the form as well; the button clicked as getCode clicks it, so the postback is sent as when it is clicked
        /// itself); bound again after each partial postback.
        /// </summary>
        protected void RegisterToolbarButton(string id, Control button, string condition = null)
        {
            RegisterToolbarButton(this, id, button, condition);
        }

        /// <summary>RegisterToolbarButton for the pages not on BasePage (SL_Calendar_Dashboard).</summary>
        public static void RegisterToolbarButton(Page page, string id, Control button, string condition = null)
        {
            ScriptManager.RegisterClientScriptBlock(page, typeof(BasePage), id, "$(function () {\r\n    $(\"#" + id + "\").off(\"click\").on(\"click\", function () {\r\n        "
                + (condition != null ? "if (" + condition + ")\r\n            " : "") + "document.getElementById(\"" + button.ClientID + "\").click();\r\n        return false;\r\n    });\r\n});\r\n", true);
        }

        /// <summary>
        /// form_validation(), which the Save buttons call (OnClientClick, hbtSave): the fields the form marks
        /// required-field must be filled.
        /// </summary>
        protected void RegisterFormValidation()
        {
            RegisterFormValidation(this);
        }

        /// <summary>form_validation for the pages not on BasePage (SampleType).</summary>
        public static void RegisterFormValidation(Page page)
        {
            ScriptManager.RegisterClientScriptBlock(page, typeof(BasePage), "form_validation", "function form_validation() {\r\n    var empty = $(\".required-field\").filter(function () { return $.trim($(this).val()) == \"\"; });\r\n"
                + "    if (empty.length) {\r\n        alert(\"Vui lòng nhập đủ các ô bắt buộc.\");\r\n        empty.first().focus();\r\n        return false;\r\n    }\r\n    return true;\r\n}\r\n", true);
        }

        /// <summary>
        /// crud_validate(), which Save calls (return crud_validate();), as the script frame of the generated classes
        /// (HR_National, HR_Contract_Type, CSR_AuditType) writes it, with validRequired(ctr, name), which it calls: the
        /// name box is filled, or an alert, the box focused, and no postback.
        /// </summary>
        protected void RegisterCrudValidate(Control name)
        {
            RegisterRequiredCheck(this, "crud_validate", name, "Audit Type Name");
        }

        /// <summary>validRequired(ctr, name), which the script frames' checks call: false, with an alert and the box focused, when it is empty (no jQuery: iContent_v2.Master has none).</summary>
        protected void RegisterValidRequired()
        {
            RegisterValidRequired(this);
        }

        /// <summary>validRequired for the pages not on BasePage (Buyer).</summary>
        public static void RegisterValidRequired(Page page)
        {
            ScriptManager.RegisterClientScriptBlock(page, typeof(BasePage), "validRequired", "function validRequired(ctr, name) {\r\n    if (ctr.value.trim() == \"\") {\r\n        alert(\"Please enter \" + name + \".\");\r\n"
                + "        ctr.focus();\r\n        return false;\r\n    }\r\n    return true;\r\n}\r\n", true);
        }

        /// <summary>
        /// A check Save calls (return validate_crud(); return Validate_Save();), as the script frames of the generated
        /// classes write them (Holidays' and ReportNotes' validate_crud, AG_SampleReceiving's and SampleRequest_Env's
        /// Validate_Save): each field in turn, by validRequired(ctr, name); at the first empty one, no postback.
        /// Static for the pages not on BasePage (Buyer).
        /// </summary>
        public static void RegisterRequiredCheck(Page page, string function, params object[] fieldsAndNames)
        {
            RegisterValidRequired(page);
            string script = "function " + function + "() {\r\n    var ctr;\r\n";
            for (int i = 0; i < fieldsAndNames.Length; i += 2)
                script += "    ctr = document.getElementById(\"" + ((Control)fieldsAndNames[i]).ClientID + "\");\r\n    if (!validRequired(ctr, "
                    + HttpUtility.JavaScriptStringEncode((string)fieldsAndNames[i + 1], true) + ")) return false;\r\n";
            ScriptManager.RegisterClientScriptBlock(page, typeof(BasePage), function, script + "}\r\n", true);
        }

        /// <summary>
        /// A function a visible link calls that clicks the server button kept out of view, as the generated classes'
        /// script frame writes it (CSR_Schedule_Sheet's and CSR_Schedule_Sheet_Reviewers' export_excel: btExport; ImportData's importexcel: btLoadData);
        /// with <paramref name="field"/>, function(value) first puts the value it is given there (a row's link: Office's
        /// showInfo(code), AGDailyLoading2Container's getcode(id)).
        /// </summary>
        protected void RegisterButtonClick(string function, Control button, Control field = null)
        {
            RegisterPageScript(function, "function " + function + (field != null ? "(value) {\r\n    document.getElementById(\"" + field.ClientID + "\").value = value;" : "() {")
                + "\r\n    document.getElementById(\"" + button.ClientID + "\").click();\r\n}\r\n");
        }
        #endregion
    }
}
