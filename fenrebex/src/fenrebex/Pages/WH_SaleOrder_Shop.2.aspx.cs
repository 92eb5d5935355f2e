/*
 * Declares the invoice and payment controls of the shop sale-order page and adds the setup hooks
 * that the shared base page calls. Session_AE puts the sale-order detail and organisation data
 * back into the session from ViewState, but only when the page works on the shop sale-order table.
 * InitializeComponent gives the base page its index page and main session key, then adds
 * validation and buttons.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ExportLib;
using System.Data.OleDb;
using CKEditor.NET;
using System.Web.SessionState;
using fenrebex;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_Shop : BasePage
    {
        #region Controls

        protected global::System.Web.UI.WebControls.TextBox txtInvoice_No;
        protected global::System.Web.UI.WebControls.TextBox txtInvoice_Date;
        protected global::AjaxControlToolkit.CalendarExtender calInvoice_Date;
        protected global::System.Web.UI.WebControls.DropDownList ddlPaymentMethod;
        protected global::System.Web.UI.WebControls.TextBox txtAmt;
        protected global::System.Web.UI.WebControls.TextBox txtDiscount_RT;
        protected global::System.Web.UI.WebControls.TextBox txtDiscount;
        protected global::System.Web.UI.WebControls.TextBox txtVAT_RT;
        protected global::System.Web.UI.WebControls.TextBox txtVAT;
        protected global::System.Web.UI.WebControls.TextBox txtAmt_Total;
        protected global::System.Web.UI.WebControls.TextBox txtAmt_Deposit;
        protected global::System.Web.UI.WebControls.TextBox txtAmt_Remain;
        protected global::System.Web.UI.WebControls.TextBox txtPaidAmt;
        protected global::System.Web.UI.WebControls.TextBox txtRemainAmt;
        protected global::System.Web.UI.WebControls.TextBox txtDebtAmt;
        protected global::System.Web.UI.WebControls.TextBox txtDebtAmt_Remain;
        protected global::System.Web.UI.WebControls.CheckBox ckGLPosting;
        protected global::System.Web.UI.WebControls.TextBox txtGL_Code;

        #endregion

        #region Session


        DataTable objDT_KB = null;
        public void Session_AE()
        {

            // For any other TABLE_NAME the session is left untouched.
            if (TABLE_NAME == ConstantTablesVB.WH_SaleOrder_Shop)
            {
                // Each key is copied only when its session slot is null, so data already in the
                // session wins over the ViewState copy. If ViewState also holds nothing, the slot
                // stays null.
                if (HttpContext.Current.Session["dvSaleOrderDetail_Shop"] == null) HttpContext.Current.Session["dvSaleOrderDetail_Shop"] = this.ViewState["dvSaleOrderDetail_Shop"];
                if (HttpContext.Current.Session["dvOrg"] == null) HttpContext.Current.Session["dvOrg"] = this.ViewState["dvOrg"];

            }
        }

        #endregion

        /// <summary>
        /// The index page and session key are set before the base validation and button setup runs.
        /// </summary>
        public override void InitializeComponent()
        {
            base.INDEX_PAGE = "WH/WH_SaleOrderVS.aspx";
            Session_Main = "dsMainTa";
            base.AddValidation();
            base.AddButton();
        }
        #region Page_Load
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
