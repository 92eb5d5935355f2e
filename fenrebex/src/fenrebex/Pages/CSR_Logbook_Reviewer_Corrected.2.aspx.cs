/*
 * Fills the reviewer detail page on its first request from data looked up by the
 * Site_OfficerLogCsrDetail_Id query-string value and by the signed-in user's name. It fills the
 * record's fields and hidden values, then the audit labels, then the reviewer grid, then the local
 * branch. Each lookup is handled on its own, and each reads only the first row except the reviewer
 * list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web;
using System.Web.SessionState;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;
using System.Web.Security;
using iTextSharp.text;
using iTextSharp.text.pdf;
using excel = Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using AjaxControlToolkit;

using System.Net.Mail;

using fenrebex.Classes;
using fenrebex.Library.Models;
using fenrebex.DataAccess;
using fenrebex.Pages;


using ExportLib;
using Microsoft.Reporting.WebForms;


namespace fenrebex.Pages
{
    public partial class CSR_Logbook_Reviewer_Corrected : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks skip loading, so values set here survive through view state and are not
            // overwritten by fresh data.
            if (!Page.IsPostBack)
            {
                this.InitializeForm();
                this.LoadDetail();

            }

        }

        private void InitializeForm()
        {
            // Read-only is set as an HTML attribute, not through the ReadOnly property. The
            // browser blocks typing, but a value changed on the client and posted back still
            // reaches Text.
            txtReportDueDate.Attributes.Add("readonly", "readonly");
            txtRemark.Attributes.Add("readonly", "readonly");
            txtAmount_Deposit.Attributes.Add("readonly", "readonly");
            calReviewers.Visible = false;
        }

        private void LoadDetail()
        {
            String userId = Context.User.Identity.Name;
            pages_csr_logbook_requested obj = new pages_csr_logbook_requested();
            // Only row 0 is used, even when the lookup returns several rows.
            DataTable dataTable = obj.BlankFormLogbook_Detail(Request.QueryString["Site_OfficerLogCsrDetail_Id"]);
            if (dataTable.Rows.Count > 0)
            {
                ddlBranches.SelectedValue = dataTable.Rows[0]["Branch_Code"].ToString();
                txtAmount_Coin.Text = dataTable.Rows[0]["Amount_Coin"].ToString();
                txtAmount_Deposit.Text = dataTable.Rows[0]["Amount_Deposit"].ToString();
                txtAmount_Tamper.Text = dataTable.Rows[0]["Amount_Tamper"].ToString();
                txtSealNumber_Takeover.Text = dataTable.Rows[0]["SealNumber_Takeover"].ToString();
                txtSealNumber_Handover.Text = dataTable.Rows[0]["SealNumber_Handover"].ToString();

                // Convert.ToDateTime parses with the current culture. An empty column value gives
                // an empty string here, which makes it throw FormatException, so the row must
                // carry a parseable date.
                hdnSite_Sch_Date.Value = Convert.ToDateTime(dataTable.Rows[0]["Site_Sch_Date"].ToString()).ToString("yyyy-MM-dd");
                hdnSite_Sch_UserId.Value = dataTable.Rows[0]["Site_Sch_UserID_Login"].ToString();
                hdnVariance_Level.Value = dataTable.Rows[0]["Variance_Level"].ToString();

                // In a custom format, "/" stands for the current culture's date separator, so the
                // display text follows that culture. The hidden fields use "-", which is a
                // literal.
                txtReportDueDate.Text = Convert.ToDateTime(dataTable.Rows[0]["Report_DueDate"].ToString()).ToString("dd/MM/yyyy");
                hdnReportDueDate.Value = Convert.ToDateTime(dataTable.Rows[0]["Report_DueDate"].ToString()).ToString("yyyy-MM-dd");
                hdnDateFormat.Value = Convert.ToDateTime(dataTable.Rows[0]["Report_DueDate"].ToString()).ToString("yyyy-MM-dd");

                txtRemark.Text = dataTable.Rows[0]["Reviewer_Remark"].ToString();

                lblMainTitle.Text = "CSR: View detail " + txtSealNumber_Takeover.Text;

            }
            else
            {
                // With no detail row, the hidden fields get these defaults, and the schedule date
                // keeps the same yyyy-MM-dd shape.
                hdnSite_Sch_Date.Value = "1900-01-01";
                hdnSite_Sch_UserId.Value = "";
                hdnVariance_Level.Value = "";

                hdnReportDueDate.Value = "";
            }



            dataTable = obj.Logbook_Reviewer_Selected(Request.QueryString["Site_OfficerLogCsrDetail_Id"]);
            if (dataTable.Rows.Count > 0)
            {

                // The combined "By … on …" text goes only into the two By labels. The On labels
                // keep the captions they were built with.
                lblCreatedBy.Text = "By " + dataTable.Rows[0]["CreatedBy"].ToString() + " on " + dataTable.Rows[0]["CreatedOn"].ToString();
                lblLatestUpdatedBy.Text = "By " + dataTable.Rows[0]["LatestUpdatedBy"].ToString() + " on " + dataTable.Rows[0]["LatestUpdatedOn"].ToString();

                lblCreatedBy.Visible = true;
                lblCreatedOn.Visible = true;
                lblLatestUpdatedBy.Visible = true;
                lblLatestUpdatedOn.Visible = true;
            }
            else
            {
                lblCreatedBy.Visible = false;
                lblCreatedOn.Visible = false;
                lblLatestUpdatedBy.Visible = false;
                lblLatestUpdatedOn.Visible = false;
            }



            dataTable = obj.AuditorCode_Detail(userId);
            if (dataTable.Rows.Count > 0)
            {
                List<fenrebex.Library.Models.AuditorLGCSR> resultlist = new List<fenrebex.Library.Models.AuditorLGCSR>();
                fenrebex.Library.Models.AuditorLGCSR newpage;


                // Each row is copied into an AuditorLGCSR, whose property names match the Eval
                // names used by the grid templates. With no rows, the grid is not bound.
                for (int m = 0; m <= dataTable.Rows.Count - 1; m++)
                {
                    newpage = new fenrebex.Library.Models.AuditorLGCSR();

                    newpage.UserID = dataTable.Rows[m]["UserID"].ToString();
                    newpage.FullName = dataTable.Rows[m]["FullName"].ToString();
                    newpage.Email = dataTable.Rows[m]["Email"].ToString();
                    newpage.Remark = dataTable.Rows[m]["Remark"].ToString();
                    newpage.Report_DueDate = dataTable.Rows[m]["Report_DueDate"].ToString();

                    resultlist.Add(newpage);
                }
                gvReviewers.DataSource = resultlist;
                // Binding creates one grid row per list item and runs the template DataBinding
                // handlers against that item.
                gvReviewers.DataBind();

            }

            DataTable dt;
            pages_csr_logbook_requested obj1 = new pages_csr_logbook_requested();

            // The local branch is filled only when a network row exists for the user; otherwise
            // the box keeps its previous text.
            dt = obj1.SiteOfficerNetwork_Selected(userId);
            if (dt.Rows.Count > 0)
            {
                txtLocalBranch.Text = dt.Rows[0]["Site_OfficerNetwork_BranchCode"].ToString();
            }

        }
    }
}
