/*
 * Declares the server controls that one partial class of a page deriving from BasePage works with.
 * These are update panels, buttons, text boxes, drop-down lists, a hidden field, a grid view, and
 * a modal popup extender with a panel. The declarations hold no logic, and nothing here sets a
 * call order or a flow between the controls.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Common;
using System.Data.SqlClient;
using fenrebex;
using AjaxControlToolkit;
using DataAccess;

namespace fenrebex.Pages
{
    public partial class PaymentTerms : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected TextBox txtName;
        protected DropDownList ddlOfficeID;
        /// <summary>
        /// A HiddenField keeps its value across postbacks without showing it to the user.
        /// </summary>
        protected HiddenField hdnCode;
        protected TextBox txtDscription;
        protected TextBox txtCode;
        protected DropDownList ddlPartialPaymentDiscount;
        protected DropDownList ddlPrepayment;
        protected DropDownList ddlCreditCheck;
        protected TextBox txtBillingCycle;
        protected TextBox txtBaseAmount;
        protected DropDownList ddlDiscountBasis;
        protected TextBox txtPrintingLeadDays;
        protected TextBox txtInstallmentOptions;
        protected TextBox txtRelativeAmount;
        protected TextBox txtDueDays;
        protected TextBox txtDayOfMonth;
        protected TextBox txtMonthsAhead;
        protected TextBox txtCashDiscount;
        protected Button btSelectionTemp;
        protected Panel pnPopup;
        /// <summary>
        /// A second UpdatePanel lets its content refresh on its own, apart from updMain.
        /// </summary>
        protected UpdatePanel up_popup;
        protected GridView gvPaymentTerms;
        /// <summary>
        /// AjaxControlToolkit extender that shows a target panel as a modal popup over the page.
        /// </summary>
        protected ModalPopupExtender Popup;
    }
}
