namespace fenrebex.Pages
{
    public partial class UploadImage
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.ScriptManager scrupload;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.Button Close;

        protected global::System.Web.UI.WebControls.Panel pnUpload;

        protected global::System.Web.UI.WebControls.Label lblApply;

        protected global::System.Web.UI.WebControls.RadioButton rdWorkSheet;

        protected global::System.Web.UI.WebControls.RadioButton rdSample;

        protected global::System.Web.UI.WebControls.Label lblWorksheetNo;

        protected global::System.Web.UI.WebControls.Label lblReceipNo;

        protected global::System.Web.UI.WebControls.DropDownList ddlReceiptNo;

        protected global::System.Web.UI.WebControls.Label lblSelect;

        protected global::System.Web.UI.WebControls.FileUpload fUpload;

        protected global::System.Web.UI.WebControls.Button btAddFile;

        protected global::System.Web.UI.WebControls.TextBox txtFile1;

        protected global::System.Web.UI.WebControls.FileUpload FileUpload1;

        protected global::System.Web.UI.WebControls.TextBox txtFile2;

        protected global::System.Web.UI.WebControls.FileUpload FileUpload2;

        protected global::System.Web.UI.WebControls.TextBox txtFile3;

        protected global::System.Web.UI.WebControls.FileUpload FileUpload3;

        protected global::System.Web.UI.WebControls.TextBox txtFile4;

        protected global::System.Web.UI.WebControls.FileUpload FileUpload4;

        protected global::System.Web.UI.WebControls.TextBox txtFile5;

        protected global::System.Web.UI.WebControls.FileUpload FileUpload5;

        protected global::System.Web.UI.WebControls.GridView gvImage;
    }
}
