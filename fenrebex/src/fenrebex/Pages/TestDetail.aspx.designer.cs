namespace fenrebex.Pages
{
    public partial class TestDetail
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btDelete;
        protected global::System.Web.UI.WebControls.Button btExport;
        protected global::System.Web.UI.WebControls.Button btCopy;
        protected global::System.Web.UI.WebControls.Button btMethodSelection;
        protected global::System.Web.UI.WebControls.Button btMethodDel;
        protected global::System.Web.UI.WebControls.Button btNewRef_Code;
        protected global::System.Web.UI.WebControls.TextBox txtRef_Code;
        protected global::System.Web.UI.WebControls.TextBox txtTestID;
        protected global::System.Web.UI.WebControls.HiddenField hdnTestID;
        protected global::System.Web.UI.WebControls.HiddenField hdnLink;
        protected global::System.Web.UI.WebControls.HiddenField hdnGroupID;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.TextBox txtTestName;
        protected global::System.Web.UI.WebControls.TextBox txtNameOnReport;
        protected global::System.Web.UI.WebControls.TextBox txtNameOnReportEn;
        protected global::System.Web.UI.WebControls.TextBox txtNameOnReportVN;
        protected global::System.Web.UI.WebControls.TextBox txtNameOnReportCN;
        protected global::System.Web.UI.WebControls.TextBox txtTextItalic;
        protected global::System.Web.UI.WebControls.HiddenField hdnMethodID;
        protected global::System.Web.UI.WebControls.TextBox txtMethodName;
        protected global::System.Web.UI.WebControls.DropDownList ddlDepartment;
        protected global::System.Web.UI.WebControls.DropDownList ddlStatus;
        protected global::System.Web.UI.WebControls.ListBox lsGroupTest;
        protected global::System.Web.UI.WebControls.DropDownList ddlTestClassification;
        protected global::System.Web.UI.WebControls.TextBox txtUnit;
        protected global::System.Web.UI.WebControls.TextBox txtTAT;
        protected global::System.Web.UI.WebControls.TextBox txtResult_Fomular;
        protected global::System.Web.UI.WebControls.TextBox txtLOD;
        protected global::System.Web.UI.WebControls.TextBox txtLOQ;
        protected global::System.Web.UI.WebControls.DropDownList ddlMachine;
        protected global::System.Web.UI.WebControls.DropDownList ddlCat;
        protected global::System.Web.UI.WebControls.DropDownList ddlAccredited_ISO_17025;
        protected global::System.Web.UI.WebControls.DropDownList ddlND107;
        protected global::System.Web.UI.WebControls.TextBox txtDescription;
        protected global::System.Web.UI.WebControls.TextBox txtTestingFee;
        protected global::System.Web.UI.WebControls.TextBox txtOther_Fee;
        protected global::System.Web.UI.WebControls.TextBox txtRequirement;
        protected global::System.Web.UI.WebControls.ListBox lsServicesAvailble;
        protected global::System.Web.UI.WebControls.ListBox lsSampleType;
        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.GridView gvListofTestDetail;
        protected global::System.Web.UI.WebControls.GridView gvListofMethods;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;
    }
}
