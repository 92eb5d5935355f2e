using System;
using System.IO;
using System.Web.UI.WebControls;
using System.Xml;
using dataaccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// The controls the corrected-report code reads (laid out by ~/Pages/CSR_Logbook_Auditor_Corrected.aspx) and the
    /// members it calls that no piece has.
    /// </summary>
    public partial class CSR_Logbook_Auditor_Corrected
    {
        protected HiddenField hdnCode;
        protected TextBox txtCode;
        protected TextBox txtAuditSchedules;
        protected TextBox txtReportDueDate;
        protected TextBox txtReason_for_late;
        protected TextBox txtCreatedBy;
        protected FileUpload upl_Report_Attachment;
        protected TextBox txtReport_Attachment_Name;
        protected TextBox txtReport_Attachment_ContentType;
        protected TextBox txtReport_Attachment_Path;
        protected Button btSave;
        protected Button btDownload;
        protected Panel pnPopup;
        protected GridView gvReviewers;
        protected CheckBoxList cblist_LogBook_Selection;
        protected Literal ltrReport;

        XmlDocument selecteds;
        XmlDocument doc;

        /// <summary>The reviewers picked for the report: &lt;Selected&gt;&lt;ID&gt;employee&lt;/ID&gt;...&lt;/Selected&gt;.</summary>
        protected XmlDocument Selecteds
        {
            get
            {
                if (selecteds == null)
                {
                    selecteds = new XmlDocument();
                    selecteds.LoadXml("<Selected/>");
                }
                return selecteds;
            }
        }

        /// <summary>The logbook's log, which Show_Logbook loads.</summary>
        protected XmlDocument Doc
        {
            get { return doc ?? (doc = new XmlDocument()); }
        }

        /// <summary>1 once the report of the page's code is on record, else 0.</summary>
        protected int Status
        {
            get
            {
                return DBCon.Telvatro_Con.Execute_Scalar("SELECT COUNT(*) FROM [dbo].[tblCSR_Logbook_Report] WHERE [strapp_code] = {0}", hdnCode.Value) == "0" ? 0 : 1;
            }
        }

        /// <summary>Whether the employee is among the picked reviewers (the reviewers grid's ticks).</summary>
        protected bool IsSelected(object employeeID)
        {
            foreach (XmlNode id in Selecteds.SelectNodes("/Selected/ID"))
                if (id.InnerText == employeeID.AsString())
                    return true;
            return false;
        }

        /// <summary>Shows the report's PDF in the page, when there is one.</summary>
        private void LoadPDF(string path)
        {
            ltrReport.Text = File.Exists(path)
                ? "<object type=\"application/pdf\" width=\"100%\" height=\"600\" data=\"data:application/pdf;base64," + Convert.ToBase64String(File.ReadAllBytes(path)) + "\"></object>"
                : "";
        }

        /// <summary>Ends the response with the archive written into it, which the browser takes as the download.</summary>
        private void OpenIFrame()
        {
            Response.Flush();
            Response.End();
        }

        protected override void OnUnload(EventArgs e)
        {
            DBCon.Close();
            base.OnUnload(e);
        }
    }
}
