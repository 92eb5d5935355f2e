/*
 * Declares the server controls of a report-setting page as protected fields of a partial Page
 * class. ASP.NET binds each field to the markup control whose ID matches the field name, and code
 * in the class reaches the controls through these fields. The controls form a main UpdatePanel
 * form, a data grid, audit labels and two modal popups. Each popup has its own panel, UpdatePanel
 * and grid. Several groups pair a file upload with a text box and a link.
 */
using AjaxControlToolkit;
using DataAccess;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.Wordprocessing;
using ExportLib;
using System.Data.SqlClient;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class TestReportSetting : System.Web.UI.Page
    {
        /// <summary>
        /// A field is bound only when a markup control has exactly this ID, so renaming one side
        /// without the other leaves the field null.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btGridDropChange;
        protected global::System.Web.UI.WebControls.TextBox txtReportName;
        protected global::System.Web.UI.WebControls.TextBox txtCode;
        /// <summary>
        /// Hidden fields keep their string values across postbacks in the posted form, and the
        /// browser can change those values.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnRowIndex;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.DropDownList ddlReportType;
        protected global::System.Web.UI.WebControls.TextBox txtDscription;
        /// <summary>
        /// The FileUpload, TextBox and HtmlAnchor groups here and below share a suffix, so each
        /// upload has a text box and link of its own.
        /// </summary>
        protected global::System.Web.UI.WebControls.FileUpload fu_File;
        protected global::System.Web.UI.WebControls.TextBox txtPathFile;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor Link_PathFile;
        protected global::System.Web.UI.WebControls.FileUpload fu_File_xslt;
        protected global::System.Web.UI.WebControls.TextBox txtXsltFile;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor Link_XsltFile;
        protected global::System.Web.UI.WebControls.GridView gvData;
        protected global::System.Web.UI.WebControls.Label lblCreatedBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.GridView gvTemplateMaster;
        /// <summary>
        /// This extender shows or hides the popup and is separate from popup_temp, which serves the
        /// second popup.
        /// </summary>
        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp_Report;
        protected global::System.Web.UI.WebControls.Panel pnPopup_Temp;
        protected global::System.Web.UI.UpdatePanel up_popup_temp;
        protected global::System.Web.UI.WebControls.Button btnLoadTemplate;
        protected global::System.Web.UI.WebControls.Button btSave_Template;
        protected global::System.Web.UI.WebControls.Button btEdit_Template;
        /// <summary>
        /// This hidden field sits beside ddlTemplateLangs and the per-language Word and XSLT upload
        /// controls that follow.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hdnlang_code;
        protected global::System.Web.UI.WebControls.DropDownList ddlTemplateLangs;
        protected global::System.Web.UI.WebControls.FileUpload fu_templatelangs_word;
        protected global::System.Web.UI.WebControls.TextBox txtTemplateLangs_word;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor link_templatelangs_word;
        protected global::System.Web.UI.WebControls.FileUpload fu_templatelangs_xslt;
        protected global::System.Web.UI.WebControls.TextBox txtTemplateLangs_XSLT;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor link_templatelangs_xslt;
        protected global::System.Web.UI.WebControls.GridView gv_template_langs;
        protected global::AjaxControlToolkit.ModalPopupExtender popup_temp;
    }
}
