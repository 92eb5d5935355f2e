namespace fenrebex.Pages
{
    public partial class HR_Contract
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.TextBox txtName;

        protected global::System.Web.UI.WebControls.TextBox txtCode;

        protected global::System.Web.UI.WebControls.HiddenField hdnCode;

        protected global::System.Web.UI.WebControls.HiddenField hdnOptions;

        protected global::System.Web.UI.WebControls.HiddenField hdnCode_EM;

        protected global::System.Web.UI.WebControls.HiddenField hdnCode_MG;

        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;

        protected global::System.Web.UI.WebControls.DropDownList ddlDeptID;

        protected global::System.Web.UI.WebControls.TextBox txtEmp_Code;

        protected global::System.Web.UI.WebControls.TextBox txtEmp_Name;

        protected global::System.Web.UI.WebControls.TextBox txtBasicSalary;

        protected global::System.Web.UI.WebControls.TextBox txtRegisterDate;

        protected global::AjaxControlToolkit.CalendarExtender calRegisterDate;

        protected global::System.Web.UI.WebControls.DropDownList ddlType;

        protected global::System.Web.UI.WebControls.TextBox txtAllowanceSalary;

        protected global::System.Web.UI.WebControls.DropDownList ddlProbation;

        protected global::System.Web.UI.WebControls.TextBox txtProbationLen;

        protected global::System.Web.UI.WebControls.TextBox txtGrossSalary;

        protected global::System.Web.UI.WebControls.TextBox txtExpiredDate;

        protected global::AjaxControlToolkit.CalendarExtender calExpiredDate;

        protected global::System.Web.UI.WebControls.TextBox txtNETSalary;

        protected global::System.Web.UI.WebControls.TextBox txtSignedBy;

        protected global::System.Web.UI.WebControls.TextBox txtSignedBy_Name;

        protected global::System.Web.UI.WebControls.TextBox txtOtherAgreement;

        protected global::System.Web.UI.WebControls.TextBox txtSignedDate;

        protected global::System.Web.UI.WebControls.DropDownList ddlStatus;

        protected global::System.Web.UI.WebControls.TextBox txtAttachment;

        protected global::System.Web.UI.WebControls.TextBox txtRemark;

        protected global::System.Web.UI.WebControls.FileUpload upl_contract;

        protected global::System.Web.UI.WebControls.Label lblCreatedBy;

        protected global::System.Web.UI.WebControls.Label lblCreatedOn;

        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;

        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;

        protected global::System.Web.UI.WebControls.Button btSearch;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.Button btClear;

        protected global::System.Web.UI.WebControls.Button btDownload;

        protected global::System.Web.UI.WebControls.Button btCommon;

        protected global::System.Web.UI.WebControls.Button btSelectionTemp;

        protected global::System.Web.UI.WebControls.Panel pnPopup;

        protected global::System.Web.UI.UpdatePanel udppopup;

        protected global::System.Web.UI.WebControls.GridView gvHR_Contracts;

        protected global::System.Web.UI.WebControls.GridView gvEmployee;

        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
    }
}
