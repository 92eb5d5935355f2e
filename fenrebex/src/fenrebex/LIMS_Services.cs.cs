/*
 * Backs a web page that searches, lists and saves lab service records. On first load it checks the
 * user's Update and Search rights against the last segment of the request URL, disables controls
 * the user may not use, and fills the dropdown lists. Search and paging build a filter from the
 * name, office and status fields and reload the grid. Save inserts or updates depending on whether
 * hdnCode holds a key, stores an image under that key, shows an alert and reloads the grid.
 */
using DataAccess;
using ExportLib;
using System;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web;
using System.Data.OleDb;
using System.Net.Mail;
using Microsoft.Reporting.WebForms;
using System.Web.UI.DataVisualization.Charting;
using System.Net.NetworkInformation;
using static CKEditor.NET.CKEditorControl;
namespace fenrebex
{
    namespace Pages
    {
        #region LIMS_Services
        public partial class LIMS_Services : fenrebex.Base.BasePage
        {
            #region Controls
            /// <summary>
            /// These are the page's server controls; apart from the grid and the audit labels, most
            /// feed the search filter or the insert and update calls.
            /// </summary>
            protected global::System.Web.UI.UpdatePanel udpMain;
            protected global::System.Web.UI.WebControls.Button btSearch;
            protected global::System.Web.UI.WebControls.Button btSave;
            protected global::System.Web.UI.WebControls.TextBox txtName;
            protected global::System.Web.UI.WebControls.TextBox txtCode;
            /// <summary>
            /// Holds the key of the record being edited; btSave_Click inserts when it is empty and
            /// updates when it is not.
            /// </summary>
            protected global::System.Web.UI.WebControls.HiddenField hdnCode;
            protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
            protected global::System.Web.UI.WebControls.TextBox txtNameOnReportVN;
            protected global::System.Web.UI.WebControls.TextBox txtOrderNo;
            protected global::System.Web.UI.WebControls.DropDownList ddlOtherYN;
            protected global::System.Web.UI.WebControls.TextBox txtNameOnReport;
            protected global::System.Web.UI.WebControls.TextBox txtRemark;
            protected global::System.Web.UI.WebControls.TextBox txtValue;
            protected global::System.Web.UI.WebControls.TextBox txtUnit;
            protected global::System.Web.UI.WebControls.TextBox txtControlID;
            protected global::System.Web.UI.WebControls.DropDownList ddlGroup;
            protected global::System.Web.UI.WebControls.DropDownList ddlStatus;
            protected global::System.Web.UI.WebControls.Label lblCreatedBy;
            protected global::System.Web.UI.WebControls.Label lblCreatedOn;
            protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
            protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
            protected global::System.Web.UI.WebControls.Button btSelectionTemp;
            protected global::System.Web.UI.WebControls.Panel pnPopup;
            protected global::System.Web.UI.UpdatePanel up_popup;
            protected global::System.Web.UI.WebControls.GridView gvLIMSServices;
            protected global::AjaxControlToolkit.ModalPopupExtender Popup;
            #endregion

            protected void Page_Load(object sender, EventArgs e)
            {
                // Runs on every request, postbacks included, while the rights checks below run
                // only on the first load.
                RegisterRefresh(this);
                // Any exception here is swallowed, so a failed rights check or list fill still
                // renders the page.
                try
                {
                    #region AUTHORIZE FORM
                    if (!IsPostBack)
                    {
                        // For a request to ".../LIMS/LIMS_Services.aspx" the last element,
                        // "LIMS_Services.aspx", is the key passed to isContainRight.
                        string[] sURLLink = Request.Url.AbsoluteUri.ToString().Split('/');//get Link URL
                        rightUpdate = isContainRight(sURLLink[sURLLink.Length - 1], "Update");
                        // Without Update rights only the save button and the four text boxes below
                        // are disabled; the other inputs stay editable.
                        if (!rightUpdate)
                        {
                            btSave.Enabled = false;
                            txtName.Enabled = false;
                            txtNameOnReport.Enabled = false;
                            txtNameOnReportVN.Enabled = false;
                            txtRemark.Enabled = false;
                        }
                        rightSearch = isContainRight(sURLLink[sURLLink.Length - 1], "Search");
                        if (!rightSearch) btSearch.Enabled = false;
                        InitForm();
                    }
                    #endregion

                }
                catch { }
            }

            /// <summary>
            /// Fills the office list for the current user and the Other, Status and Group lists in
            /// sequence; an exception stops the remaining fills and is swallowed.
            /// </summary>
            private void InitForm()
            {
                try
                {
                    cls_LIMS_User.FillDDLOfficedCode(ddlOfficeID, hdfUserCode.Value);
                    cls_CYRITRA_Tables.FillDDLOtherYNN(ddlOtherYN);
                    cls_LIMS_Code.FillDDLStatus(ddlStatus);
                    cls_LIMS_Code.FillDDLWHOMilestoneGroup(ddlGroup);
                }
                catch { };
            }

            #region [GRID]

            private void LoadGV()
            {
                try
                {
                    // The name box filters on NameOnReport, upper-cased with single quotes
                    // doubled, so "O'Neil" becomes "O''NEIL" inside the LIKE pattern.
                    string sCode = txtName.Text.Trim().ToUpper().Replace("'", "''");
                    string sConstraint = "";
                    // Each fragment starts with " AND " so the whole string can follow an existing
                    // condition; an empty string adds no filter.
                    if (sCode.Length > 0) sConstraint += $" AND upper(a1.NameOnReport) LIKE '%{sCode}%'";
                    // Index 0 is skipped, so the first list item means no office filter; status
                    // works the same way.
                    if (ddlOfficeID.SelectedIndex > 0) sConstraint += $" AND a1.OfficeID ='{ddlOfficeID.SelectedValue.Replace("'", "''")}'";
                    if (ddlStatus.SelectedIndex > 0) sConstraint += $" AND isnull(a1.IsStatus,'')='{ddlStatus.SelectedValue.Replace("'", "''")}'";
                    cls_LIMS_Services.LoadGrid_LIMSMenu(gvLIMSServices, sConstraint);
                    // The audit labels read cells 11, 12, 17 and 18 of the first grid row; with no
                    // rows they keep their previous text.
                    if (gvLIMSServices.Rows.Count > 0)
                    {
                        lblCreatedBy.Text = "Người tạo:" + gvLIMSServices.Rows[0].Cells[11].Text;
                        lblCreatedOn.Text = "Thời gian:" + gvLIMSServices.Rows[0].Cells[17].Text;
                        lblLatestUpdatedBy.Text = "Người cập nhật:" + gvLIMSServices.Rows[0].Cells[12].Text;
                        lblLatestUpdatedOn.Text = "Thời gian cập nhật:" + gvLIMSServices.Rows[0].Cells[18].Text;
                    }
                }
                catch { }
            }

            /// <summary>
            /// Sets the new page, then rebuilds the grid with the filter values currently in the
            /// form.
            /// </summary>
            protected void OnPaging(object sender, GridViewPageEventArgs e)
            {
                gvLIMSServices.PageIndex = e.NewPageIndex;
                LoadGV();
            }

            #endregion



            #region Control_Events
            protected void btSearch_Click(object sender, EventArgs e)
            {
                LoadGV();
            }
            protected void btSave_Click(object sender, EventArgs e)
            {
                // Nothing is saved when form_validation fails, and the grid is not reloaded.
                if (!form_validation()) return;
                if (string.IsNullOrEmpty(hdnCode.Value.ToString()))
                {
                    string sCode = cls_LIMS_Services.Inser_Services(txtName.Text.Trim(), txtNameOnReport.Text.Trim(), txtNameOnReportVN.Text.Trim()
                        , txtOrderNo.Text, ddlOfficeID.SelectedValue.ToString(), hdfUserCode.Value, ddlStatus.SelectedValue.ToString()
                        , ddlOtherYN.SelectedValue.ToString(), txtRemark.Text.Trim()
                        , txtValue.Text.Trim(), txtControlID.Text.Trim(), txtUnit.Text.Trim(), ddlGroup.SelectedValue.ToString());
                    // A null or empty code from the insert call counts as failure, and no image is
                    // saved.
                    if (!string.IsNullOrEmpty(sCode))
                    {
                        string sPath = Server.MapPath("~/WebSite/LIMS/img/Services");
                        // The returned code passes through CUTF8 before SaveImage uses it,
                        // together with the Services image folder.
                        sCode = cls_LIMS_Code.CUTF8(sCode);
                        string sStatus = SaveImage(sCode, sPath);
                        // A status of "OK" or an empty status both show the success message; any
                        // other text is appended to the failure alert.
                        if (sStatus == "OK")
                            fnAlert("Lưu dữ liệu thành công", 1, "ç");
                        else if (string.IsNullOrEmpty(sStatus))
                            fnAlert("Lưu dữ liệu thành công", 1, "ç");
                        else
                            fnAlert("a Dữ liệu không thành công: " + sStatus, 2, "ç");
                    }
                    else
                        fnAlert("b Dữ liệu không thành công", 2, "ç");
                }
                else
                {
                    // The update call returns a bool, and only a true result leads to the image
                    // save.
                    if (cls_LIMS_Services.Update_Services(hdnCode.Value.ToString(), txtName.Text.Trim(), txtNameOnReport.Text.Trim(), txtNameOnReportVN.Text.Trim()
                        , txtOrderNo.Text, ddlOfficeID.SelectedValue.ToString(), hdfUserCode.Value, ddlStatus.SelectedValue.ToString(),
                        ddlOtherYN.SelectedValue.ToString(), txtRemark.Text.Trim()
                        , txtValue.Text.Trim(), txtControlID.Text.Trim(), txtUnit.Text.Trim(), ddlGroup.SelectedValue.ToString()))
                    {
                        string sPath = Server.MapPath("~/WebSite/LIMS/img/Services");
                        // The image key comes from the existing record key in hdnCode, converted
                        // the same way as after an insert.
                        string sID = cls_LIMS_Code.CUTF8(hdnCode.Value);
                        string sStatus = SaveImage(sID, sPath);
                        if (sStatus == "OK")
                            fnAlert("Lưu dữ liệu thành công", 1, "ç");
                        else if (string.IsNullOrEmpty(sStatus))
                            fnAlert("Lưu dữ liệu thành công", 1, "ç");
                        else
                            fnAlert("aa Dữ liệu không thành công: " + sStatus, 2, "ç");
                    }
                    else
                        fnAlert("bb Dữ liệu không thành công", 2, "ç");
                }
                // The grid is reloaded after every save that passed validation, whether the save
                // succeeded or not.
                LoadGV();
            }
            /// <summary>
            /// Handler for a dropdown's data-bound event; it passes the list to the shared routine
            /// and swallows any exception.
            /// </summary>
            protected void DropDataBound(Object sender, EventArgs e)
            {
                try
                {
                    cls_ControlEvents.ControlEventsWithDropDownList((DropDownList)sender);
                }
                catch { }
            }
            #endregion
        }
        #endregion
    }
}
