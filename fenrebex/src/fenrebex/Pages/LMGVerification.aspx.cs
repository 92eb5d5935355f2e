/*
 * Declares a page's server controls, derived from BasePage, as protected fields. ASP.NET assigns
 * each field at runtime to the markup control with the same ID, so renaming a field without
 * renaming that ID leaves it null.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class LMGVerification : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Controls inside an UpdatePanel post back and refresh without reloading the whole page.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btDailyExp;
        protected global::System.Web.UI.WebControls.Button btExport;
        protected global::System.Web.UI.WebControls.Label lblWSNo;
        protected global::System.Web.UI.WebControls.Label lblWorkSheet;
        protected global::System.Web.UI.WebControls.Label lblRegistrationDate;
        protected global::System.Web.UI.WebControls.Label lblCustID;
        /// <summary>
        /// A HiddenField sends its Value back with the form on each postback, while a Label's Text
        /// persists only through view state.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hdnReceivingNo;
        protected global::System.Web.UI.WebControls.DropDownList ddlDepartment;
        protected global::System.Web.UI.WebControls.DropDownList ddlClassification;
        protected global::System.Web.UI.WebControls.DropDownList ddlSample;
        /// <summary>
        /// RadioButtons form one exclusive group only when they share a GroupName in the markup.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rdVN;
        protected global::System.Web.UI.WebControls.RadioButton rdEN;
        protected global::System.Web.UI.WebControls.RadioButton rdMul;
        /// <summary>
        /// This field is a CheckBox despite its prefix, so it toggles on its own rather than as
        /// part of a radio group.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox rdParameter;
        protected global::System.Web.UI.WebControls.Panel pnParameter;
        protected global::System.Web.UI.WebControls.CheckBoxList ckParameter;
        protected global::System.Web.UI.WebControls.CheckBox rdSample;
        protected global::System.Web.UI.WebControls.Panel pnSample;
        protected global::System.Web.UI.WebControls.CheckBoxList ckSample;
        protected global::System.Web.UI.WebControls.GridView gvInput;
    }
}
