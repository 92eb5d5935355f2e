/*
 * Loads a quotation page: it sends users without a valid session back to the login path, and on
 * the first request it copies query-string values into ViewState and loads the quotation through
 * CRUD, with the back-button target chosen by whether a renewal or temporary quotation ID was
 * passed. On every request it shows the back button, fills the menu ID and syncs the master page's
 * buttons and messages.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using AjaxControlToolkit;

namespace fenrebex.Pages
{
    // Class Quotation
    public partial class Quotation : DataAccess.PageBase
    {
        // <summary>
        // Method Page_Load
        // </summary>
        protected void Page_Load(Object sender, EventArgs e)
        {
             // Neither a customer nor an employee is signed in.
             if (DataAccess.WebProgram.Session.CustomerID == 0 && DataAccess.WebProgram.Session.EmployeeID == 0)
            {
                DataAccess.WebProgram.Redirect(Constant.FI_LOGIN_PATH);                
            }
            else if (DataAccess.WebProgram.Session.CustomerID !=0 && (DataAccess.WebProgram.Session.AspnetUserName ==null || DataAccess.WebProgram.Session.AspnetUserName ==""))
            {
                DataAccess.WebProgram.Redirect(Constant.FI_LOGIN_PATH);
            }
            else if (DataAccess.WebProgram.Session.CustomerID != 0 && tbxUserID.Value.Trim() != DataAccess.WebProgram.Session.AspnetUserName.Trim())
            {
                    DataAccess.WebProgram.Redirect(Constant.FI_LOGIN_PATH);
            }
            // On the first request this runs before the query string is copied into ViewState, so
            // it reads an empty value; Convert.ToString turns a missing entry into an empty
            // string.
            tbxMenuID.Value = Convert.ToString(ViewState[Constant.FK_SYS_MENU_ID]);
            var test = Request.RawUrl;

            btBack.Visible = false;
            // Substring matching on the raw URL, so "QuotationRenewID" and "QuotationTemporaryID"
            // both show the back button.
            if (test.IndexOf("RenewID") != -1 || test.IndexOf("TemporaryID") != -1)
            {
                btBack.Visible = true;
            }
            if (!IsPostBack)
            {
                if (Request.QueryString[Constant.FK_NPI_POLICY_ID] != null)
                {
                    ViewState[Constant.FK_NPI_POLICY_ID] = Request.QueryString[Constant.FK_NPI_POLICY_ID];
                }
                if (Request.QueryString[Constant.PRINT_BAR] != null)
                {
                    ViewState[Constant.PRINT_BAR] = Request.QueryString[Constant.PRINT_BAR];
                }
                if (Request.QueryString[Constant.FK_SYS_MENU_ID] != null)
                {
                    ViewState[Constant.FK_SYS_MENU_ID] = Request.QueryString[Constant.FK_SYS_MENU_ID];
                }

                if (Request.QueryString[Constant.FILTER] != null)
                {
                    ViewState[Constant.FILTER] = Request.QueryString[Constant.FILTER];
                }
                else
                {
                    // Without a filter parameter the filter defaults to FI_CARD_1.
                    ViewState[Constant.FILTER] = Constant.FI_CARD_1;
                }

                if (Request.QueryString["QuotationRenewID"] != null)
                {
                    ViewState["PAGE_BACK"] = "AutoCompeleteCustomer_Test.aspx";
                    ViewState["QuotationRenewID"] = Request.QueryString["QuotationRenewID"];
                    String RenewID = Convert.ToString(ViewState["QuotationRenewID"]);
                    if (RenewID != "")
                    {
                        // ToString on the stored policy ID needs that query value to be present,
                        // or it throws; the last branch uses Convert.ToString instead.
                        CRUD(null, null, ViewState[Constant.FK_NPI_POLICY_ID].ToString(), true);
                    }
                }
                else if (Request.QueryString["QuotationTemporaryID"] != null)
                {
                    ViewState["PAGE_BACK"] = "Cust_QuotationTest.aspx";
                    ViewState["QuotationTemporaryID"] = Request.QueryString["QuotationTemporaryID"];
                    String TemporaryID = Convert.ToString(ViewState["QuotationTemporaryID"]);
                    // An empty temporary ID skips loading the quotation.
                    if (TemporaryID != "")
                    {
                        CRUD(null, null, ViewState[Constant.FK_NPI_POLICY_ID].ToString(), true);
                    }
                }
                else
                {
                    ViewState["PAGE_BACK"] = "Quotation.aspx";
                    CRUD(null, null, Convert.ToString(ViewState[Constant.FK_NPI_POLICY_ID]), true);
                }
                uc_input_PremiumPeriod.ClearTextbox1();
                uc_master_font_fund.LinkLblText("อัพเดตการลงทุน", Constant.FI_FUND_1);
                
            }
            // Passes the current enabled state of save and delete so the master page's buttons
            // match it.
            Master.EnableButton(btSave.Enabled, btDelete.Enabled);
            SetShowMsg();
            
        }
    }
}
