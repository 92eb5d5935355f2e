using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// Finalize a report (worksheet): pick it in the popup list (SampleRegister.GetSampleRegisterAdvance),
    /// review its results (TestRegister.GetTest4Report), keep its notes (WorkSheetNotes), download the
    /// results, and mark it finalized once the lab manager has verified every result
    /// (SampleRegister.UpdateSampleStatus).
    /// </summary>
    public partial class Finalize_Report : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.Label lblTitle;
        protected global::System.Web.UI.WebControls.Label lblErrMsg;
        protected global::System.Web.UI.WebControls.Label lblWorkSheet;
        protected global::System.Web.UI.WebControls.Label lblLang;
        protected global::System.Web.UI.WebControls.TextBox txtWorkSheetNo;
        protected global::System.Web.UI.WebControls.LinkButton lkbPreView;
        protected global::System.Web.UI.WebControls.LinkButton lkbTestDataSheet;
        protected global::System.Web.UI.WebControls.Panel pnDataEntry;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btDataInput;
        protected global::System.Web.UI.WebControls.Button btFinalized;
        protected global::System.Web.UI.WebControls.Label lblNotes;
        protected global::System.Web.UI.WebControls.TextBox txtNotes;
        protected global::System.Web.UI.WebControls.LinkButton lkDeleteNote;
        protected global::System.Web.UI.WebControls.Label lblExportWorkSheet;
        protected global::System.Web.UI.WebControls.Label lblExportWorkSheetNo;
        protected global::System.Web.UI.WebControls.GridView gvInput;
        protected global::System.Web.UI.WebControls.Panel pnExport;
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.WebControls.Panel updMain;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Label lblPopupTitle;
        protected global::System.Web.UI.WebControls.Label lblPopupErr;
        protected global::System.Web.UI.WebControls.GridView gvWorkSheet;
        protected global::System.Web.UI.WebControls.Button btClosePopup;
        protected global::System.Web.UI.UpdatePanel udPopup;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public Finalize_Report()
        {
            EnableEventValidation = false;
        }

        /// <summary>
        /// The report numbers of the popup list are links with the command "select", in lower case;
        /// Mono's GridView takes only "Select" as the select command, so the row is selected here.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(lkbTestDataSheet); // the workbook is the whole answer, which a partial postback can't take
            gvWorkSheet.RowCommand += (sender, args) =>
            {
                if (args.CommandName == "select" && gvWorkSheet.SelectedIndex < 0)
                {
                    gvWorkSheet.SelectedIndex = ((GridViewRow)((System.Web.UI.Control)args.CommandSource).NamingContainer).RowIndex;
                    OnSelectedIndexChanged(gvWorkSheet, EventArgs.Empty);
                }
            };
        }

        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            gvWorkSheet.DataSource = new DataAccess.SampleRegister().GetSampleRegisterAdvance(CurrentOfficeID, txtWorkSheetNo.Text.Trim(), string.Empty, ref stErrMsg);
            gvWorkSheet.DataBind();
        }

        /// <summary>Lists the reports of the number typed in the popup.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            lblErrMsg.Text = string.Empty;
            gvWorkSheet.PageIndex = 0;
            BindGrid();
            popup.Show();
        }

        protected void btClosePopup_Click(object sender, EventArgs e)
        {
            popup.Hide();
        }

        protected void OnRowDataBound(object sender, GridViewRowEventArgs e)
        {
        }

        protected void OnRowDataBoundEntry(object sender, GridViewRowEventArgs e)
        {
        }

        /// <summary>Opens the report picked in the popup list: its results and notes.</summary>
        protected void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            string ws = ((LinkButton)gvWorkSheet.SelectedRow.FindControl("lkbRegistrationNo")).Text;
            lblWorkSheet.Text = ws;
            txtWorkSheetNo.Text = ws;
            lblExportWorkSheetNo.Text = ws;
            popup.Hide();
            LoadReport();
        }

        void LoadReport()
        {
            pnExport.Visible = true;
            string stErrMsg = string.Empty;
            gvInput.DataSource = new DataAccess.TestRegister().GetTest4Report(CurrentOfficeID, lblWorkSheet.Text, string.Empty, string.Empty, "VN", ref stErrMsg);
            gvInput.DataBind();
            List<Entities.cls_ReportNote> notes = new DataAccess.WorkSheetNotes().GetWSNote(CurrentOfficeID, lblWorkSheet.Text, ref stErrMsg);
            txtNotes.Text = notes != null && notes.Count > 0 ? notes[0].Note : string.Empty;
        }

        /// <summary>Saves the report's notes.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (lblWorkSheet.Text == string.Empty)
            {
                lblErrMsg.Text = "Please select a report.";
                return;
            }
            if (txtNotes.Text.Trim() == string.Empty)
            {
                lblErrMsg.Text = "Please enter the notes.";
                return;
            }
            string stErrMsg = string.Empty;
            Entities.cls_ReportNote objNote = new Entities.cls_ReportNote();
            objNote.OfficeID = CurrentOfficeID;
            objNote.WorkSheetNo = lblWorkSheet.Text;
            objNote.Line = 0;
            objNote.Note = txtNotes.Text.Trim();
            lblErrMsg.Text = new DataAccess.WorkSheetNotes().InsertWSNote(objNote, ref stErrMsg) > 0 ? "Saving data successful!" : "Saving data failed!";
        }

        protected void lkDeleteNote_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            new DataAccess.WorkSheetNotes().DeletefromWSNote(CurrentOfficeID, lblWorkSheet.Text, ref stErrMsg);
            txtNotes.Text = string.Empty;
            lblErrMsg.Text = stErrMsg == string.Empty ? "Deleting data successful!" : "Deleting data failed!";
        }

        protected void btDataInput_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Pages/TestDataEntry.aspx", false);
        }

        /// <summary>Marks the report finalized when the lab manager has verified each of its results.</summary>
        protected void btFinalized_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            DataTable dt = new DataAccess.TestRegister().GetTest4Report(CurrentOfficeID, lblWorkSheet.Text, string.Empty, string.Empty, "VN", ref stErrMsg);
            if (dt == null || dt.Rows.Count == 0)
                lblErrMsg.Text = "No results in this report.";
            else if (dt.Select("ISNULL(LabMngConfirmYN, 'N') <> 'Y'").Length > 0)
                lblErrMsg.Text = "Not all results are verified by the lab manager.";
            else if (new DataAccess.SampleRegister().UpdateSampleStatus(CurrentOfficeID, lblWorkSheet.Text, "Finalized", "Status", SessionUserID, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), ref stErrMsg) > 0)
                lblErrMsg.Text = "The report is finalized.";
            else
                lblErrMsg.Text = "Saving data failed!";
        }

        /// <summary>The report's results (test data sheet) as a workbook.</summary>
        protected void lkbTestDataSheet_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            if (!VerificationLists.Export(Response, new DataAccess.TestRegister().GetTest4Report(CurrentOfficeID, lblWorkSheet.Text, string.Empty, string.Empty, "VN", ref stErrMsg), lblWorkSheet.Text))
                lblErrMsg.Text = "No data to export.";
        }
    }
}
