using System;
using System.Collections.Generic;
using Entities;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The notes printed on reports (DataAccess.ReportNotes): list them, open one in the popup
    /// (its ID in hdnID or txtNoteID), save it (a new one when it has no ID) or delete it.
    /// </summary>
    public partial class ReportNote : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btDelete;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.GridView gvReportNotes;
        protected global::System.Web.UI.WebControls.HiddenField hdnID;
        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;
        protected global::System.Web.UI.WebControls.TextBox txtEng;
        protected global::System.Web.UI.WebControls.TextBox txtMultilingual;
        protected global::System.Web.UI.WebControls.TextBox txtNoteID;
        protected global::System.Web.UI.WebControls.TextBox txtVietName;
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.UpdatePanel up_popup;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public ReportNote()
        {
            EnableEventValidation = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getCode", hdnID, popup, btSearch);
            RegisterToolbarButton("hbtSearch", btSearch);
            RegisterToolbarButton("hbtSave", btSave);
            RegisterFormValidation();
            RegisterToolbarButton("hbtDelete", btDelete);
            RegisterValidRequired(); // Delete: validate_delete, as the generated class's script writes it (the note's ID box)
            RegisterPageScript("validate_delete", "function validate_delete() {\r\n    var ctr = document.getElementById(\"" + txtNoteID.ClientID + "\");\r\n    if (!validRequired(ctr, \"Notes ID\")) return false;\r\n"
                + "\r\n    if (!confirm(\"Do you want to delete this Note ID: \" + ctr.value)) return false;\r\n}\r\n");
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                BindGrid();
            }
        }

        int NoteID()
        {
            int id;
            if (int.TryParse(hdnID.Value, out id) || int.TryParse(txtNoteID.Text, out id))
                return id;
            return 0;
        }

        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            gvReportNotes.DataSource = new DataAccess.ReportNotes().GetNotes(0, ref stErrMsg);
            gvReportNotes.DataBind();
        }

        /// <summary>Lists the notes in the popup; the note the list's link names (getCode: hdnID) opens in the form.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            BindGrid();
            int id;
            if (!int.TryParse(hdnID.Value, out id))
            {
                popup.Show();
                return;
            }
            string stErrMsg = string.Empty;
            List<cls_Notes> notes = new DataAccess.ReportNotes().GetNotes(id, ref stErrMsg);
            if (notes == null || notes.Count == 0)
            {
                ShowMessage("Note not found.");
                return;
            }
            hdnID.Value = string.Empty;
            txtNoteID.Text = notes[0].ID.ToString();
            txtEng.Text = notes[0].NoteEN;
            txtVietName.Text = notes[0].NoteVN;
            txtMultilingual.Text = notes[0].NoteEV;
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            if (txtEng.Text.Trim() == string.Empty && txtVietName.Text.Trim() == string.Empty)
            {
                ShowMessage("Please enter the note.");
                popup.Show();
                return;
            }
            string stErrMsg = string.Empty;
            cls_Notes objNotes = new cls_Notes();
            objNotes.ID = NoteID();
            objNotes.NoteEN = txtEng.Text.Trim();
            objNotes.NoteVN = txtVietName.Text.Trim();
            objNotes.NoteEV = txtMultilingual.Text.Trim();
            if (new DataAccess.ReportNotes().InsertNotes(objNotes, ref stErrMsg) > 0)
            {
                ShowMessage("Saving data successful!");
                hdnID.Value = string.Empty;
                txtNoteID.Text = string.Empty;
                txtEng.Text = txtVietName.Text = txtMultilingual.Text = string.Empty;
            }
            else
                ShowMessage("Saving data failed!");
            BindGrid();
        }

        protected void btDelete_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            if (NoteID() == 0 || new DataAccess.ReportNotes().DeletefromNotes(NoteID(), ref stErrMsg) <= 0)
                ShowMessage("Deleting data failed!");
            else
            {
                ShowMessage("Deleting data successful!");
                hdnID.Value = string.Empty;
                txtNoteID.Text = string.Empty;
                txtEng.Text = txtVietName.Text = txtMultilingual.Text = string.Empty;
            }
            BindGrid();
        }
    }
}
