namespace fenrebex.Pages
{
    public partial class WH_AR_Invoice
    {
        protected global::System.Web.UI.WebControls.DropDownList ddlType;
        protected global::System.Web.UI.UpdatePanel udMaster;
        protected global::System.Web.UI.UpdatePanel udGrid;
        protected global::System.Web.UI.UpdatePanel udUpload;
        protected global::System.Web.UI.UpdateProgress upProcessing3;
        protected global::System.Web.UI.WebControls.Panel pnlMaster;
        protected global::System.Web.UI.WebControls.Panel pnlGrid;
        protected global::System.Web.UI.WebControls.GridView gvList;
        protected global::System.Web.UI.WebControls.Button cmdNew;
        protected global::System.Web.UI.WebControls.Button cmdSave;
        protected global::System.Web.UI.WebControls.Button cmdUndo;
        protected global::System.Web.UI.WebControls.Button cmdAddnew;
        protected global::System.Web.UI.WebControls.Button cmdDelete;
        protected global::System.Web.UI.WebControls.Button cmdSendMail;
        protected global::System.Web.UI.WebControls.Button cmdAcceptMail;
        protected global::System.Web.UI.WebControls.Button cmdExcel;
        protected global::System.Web.UI.WebControls.Button btnPrint;
        protected global::System.Web.UI.WebControls.Button btnCmd02;
        protected global::System.Web.UI.WebControls.Button btnCmd03;
        protected global::System.Web.UI.WebControls.Button btnCmd04;
        protected global::System.Web.UI.WebControls.Button btnCmdAccept;
        protected global::System.Web.UI.WebControls.Button btnCmdRefuse;
    }
}
