/*
 * Declares the controls shared by the page's builder methods and its event handlers; they are
 * protected so the derived page class can assign them per instance.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex;

namespace fenrebex.Pages
{
    public partial class SampleRequest_Env: fenrebex.Base.BasePage
    { 
        /// <summary>
        /// Each button stays null until its builder runs, and each is hidden by CSS.
        /// </summary>
        protected Button btRecall;
        protected Button btDelete;
        protected Button btReupdate;
        protected Button btCopy;
        protected Button btPrintLabel;
        protected Button btGetCustName;
        protected Button btDelCustName;
        protected Button btSearch;
        protected Button btSave;
        protected Button btnViewTRF;

        /// <summary>
        /// These hidden fields carry values that are not shown on screen.
        /// </summary>
        protected HiddenField hdnCustID;
        protected HiddenField hdnbarcode;

        protected TextBox txtCustName;
        protected TextBox txtCust_Address;
        protected TextBox txtCust_Attn;
        protected TextBox txtCust_Tel;
        protected TextBox txtCust_Email;
        protected TextBox txtName;
    }
}
