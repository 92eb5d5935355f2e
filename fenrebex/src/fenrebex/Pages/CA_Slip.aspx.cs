/*
 * Declares the controls of a slip form as protected fields and adds language setup for two of its
 * drop-down lists. Each override runs its base version first, then passes drpAgencyName and
 * drpIOType to MyLib: to initLNG in CreateLableRes and to LNG in InitLabel.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ASP;
using System.Web.UI.HtmlControls;
using fenrebex;
using fenrebex.Pages;


namespace fenrebex.Pages
{
    public class BaseCASlip : fenrebex.Base.BasePage
    {

        /// <summary>
        /// Under the Web Forms code-behind model, each of these fields receives the markup control
        /// whose ID matches its name, and stays null if there is none.
        /// </summary>
        protected HiddenField hdInv_No;
        protected HiddenField hdInfoUserID;
        protected HiddenField hdNoVat_Cat_ID;
        protected HiddenField hdEmailSend;
        protected HiddenField hdBillNo;

        protected TextBox txtInv_No;
        protected TextBox txtMemo;
        protected TextBox txtCost_Amt;
        protected TextBox txtCA_Date;
        protected TextBox txtRemain_Amt;
        protected TextBox txtIss_Amt;
        protected TextBox txtReceiptor;
        protected TextBox txtCA_Name;
        protected TextBox txtApprover;
        protected TextBox txtFeed_Back;
        protected TextBox txtCA_Name2;

        protected DropDownList drpIOType;
        protected DropDownList drpAgencyName;
        protected DropDownList drpPayType;


        protected Image imgCA_User;
        protected Image imgCA_Mgr;

        protected CheckBox chkDelCA;

        protected System.Web.UI.WebControls.Label lbThroughDate;


        protected LoadingLib.WebModalLoading WebModalLoadingLib1;

        /// <summary>
        /// Calling base first means the page's own resources exist before the two lists are added;
        /// both lists get the same extra argument.
        /// </summary>
        public override void CreateLableRes()
        {
            base.CreateLableRes();
            MyLib.initLNG(drpAgencyName, "E");
            MyLib.initLNG(drpIOType, "E");

        }

        public override void InitLabel()
        {
            base.InitLabel();
            MyLib.LNG(drpAgencyName);
            MyLib.LNG(drpIOType);

        }
    }
}
