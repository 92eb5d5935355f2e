/*
 * Lists the current customer's debit notes in a grid and lets the user filter them by status and
 * date range, clear the filters, or export the grid as an Excel file. On the first request the
 * page fills the header and contact labels from CurrentUser and loads that customer's notes,
 * newest CompareDate first. Every handler that refreshes the grid builds a new CngDebitNoteView,
 * sets its search and order text, passes it with the navigator and grid to DisplayGridView1, then
 * closes it.
 */
using DataAccess;
using fenrebex;
using fenrebex.Pages.ClientData;
using fenrebex.Pages.Invoice;
using fenrebex.Pages.Payment;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class DebitNote : BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request; postbacks go through the button handlers below.
            if (!IsPostBack)
            {
                lbHead.Text = "DEBIT NOTE";
                lbHead1.Text = "Debit note";
                if (CurrentUser != null)
                {
                    // Users of type "cua" or "cia" see their own official company name, and every
                    // other type sees a fixed sample name.
                    if (CurrentUser.Type.Equals("cua" ) || CurrentUser.Type.Equals("cia" ))
                    {
                        NameCompanySample.Text = CurrentUser.CustomerNameOfficial;
                    }
                    else
                    {
                        NameCompanySample.Text = "Northwind Testing Center";
                    }


                    InfPerson.Text = "Name : " + CurrentUser.FirstName + " " + CurrentUser.LastName;
                    InfMail.Text = "Email : " + CurrentUser.Email;
                    InfAddress.Text = "Address : " + CurrentUser.Address;

                    lblCompanyName.Text = CurrentUser.CustomerNameOfficial;
                    lblPIC.Text = CurrentUser.FirstName + " " + CurrentUser.LastName;
                    lblAddress.Text = CurrentUser.Address;
                    lblTel.Text = CurrentUser.Tel;
                    lblEmail.Text = CurrentUser.Email;

                    CngDebitNoteView obj = new CngDebitNoteView();
                    // The customer ID passes through ConvertStringToDbString before it is joined
                    // into the filter text.
                    obj.DbDebitNo.ListSearch = obj.DbDebitNo.Table + ".CustomerID = " + fenrebex.DataAccess.DataUtils.ConvertStringToDbString(this.CurrentUser.CustomerID);
                    obj.DbDebitNo.ListOrder = obj.DbDebitNo.Table + ".CompareDate DESC";
                    WeldeVikClientHelper.DisplayGridView1(this.DbNavigator, gvListDebitNote, obj.DbDebitNo);
                    obj.Close();
                    // The div is hidden when a user is signed in and shown only when CurrentUser
                    // is null.
                    this.DivHideForCusNotLab.Visible = false;
                }
                else
                {
                    this.DivHideForCusNotLab.Visible = true;
                }
            }
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            // When only one date bound is filled, it is copied into the other, so a single date
            // searches just that day. For example, From set and To empty gives To = From.
            if (!this.FromDate.isEmpty())
            {
                if (this.ToDate.isEmpty())
                {
                    this.ToDate.Value = this.FromDate.Value;
                }
            }
            else if (!this.ToDate.isEmpty())
            {
                if (this.FromDate.isEmpty())
                {
                    this.FromDate.Value = this.ToDate.Value;
                }
            }
            CngDebitNoteView obj = new CngDebitNoteView();
            // Only "cua" and "cia" users get the CustomerID restriction. Other users, including a
            // null CurrentUser, filter by status and dates alone.
            if (CurrentUser != null && (CurrentUser.Type.Equals("cua") || CurrentUser.Type.Equals("cia")))
            {
                obj.DbDebitNo.ListSearch = string.Concat(new object[] { obj.DbDebitNo.Table, ".CustomerID = ", fenrebex.DataAccess.DataUtils.ConvertStringToDbString(this.CurrentUser.CustomerID), " AND ", this.MultiTickCbx_Status.WhereClause(obj.DbDebitNo.Status), this.FromDate.WhereClause(ComparisonOperator.GreaterThanOrEqual, obj.DbDebitNo.CompareDate), this.ToDate.WhereClause(ComparisonOperator.LessThanOrEqual, obj.DbDebitNo.CompareDate) });
            }
            else
            {
                obj.DbDebitNo.ListSearch = this.MultiTickCbx_Status.WhereClause(obj.DbDebitNo.Status) + this.FromDate.WhereClause(ComparisonOperator.GreaterThanOrEqual, obj.DbDebitNo.CompareDate) + this.ToDate.WhereClause(ComparisonOperator.LessThanOrEqual, obj.DbDebitNo.CompareDate);
            }
            // Uses the same newest-first order as the first load, so the results match the initial
            // view.
            obj.DbDebitNo.ListOrder = obj.DbDebitNo.Table + ".CompareDate DESC";
            WeldeVikClientHelper.DisplayGridView1(this.DbNavigator, gvListDebitNote, obj.DbDebitNo);
            obj.Close();
        }

        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            // The filter controls are cleared before the CurrentUser check, so they reset even
            // when the grid is not reloaded.
            this.MultiTickCbx_Status.ResetAll();
            this.FromDate.ResetAll();
            this.ToDate.ResetAll();
            if (CurrentUser == null)
            {
                return;
            }
            CngDebitNoteView obj = new CngDebitNoteView();
            obj.DbDebitNo.ListSearch = obj.DbDebitNo.Table + ".CustomerID = " + fenrebex.DataAccess.DataUtils.ConvertStringToDbString(this.CurrentUser.CustomerID);
            obj.DbDebitNo.ListOrder = obj.DbDebitNo.Table + ".CompareDate DESC";
            WeldeVikClientHelper.DisplayGridView1(this.DbNavigator, gvListDebitNote, obj.DbDebitNo);
            obj.Close();
        }

        protected void imgbtExport_Click(object sender, EventArgs e)
        {
            // Clearing the response first keeps the page's buffered output out of the file. Ending
            // the response afterwards stops the page's own HTML being appended to the download.
            base.Response.Clear();
            // The file name ends with a timestamp in day.month.year then hour minute second form,
            // which keeps repeated exports apart.
            fenrebex.ExcelUtils.GridViewExportUtil.ExportGridView(this.gvListDebitNote, "PHIEU_NHAN_MAU_" + String.Format("{0:dd.MM.yyyy HH mm ss}", DateTime.Now) + ".xls");
            base.Response.End();
        }

        /// <summary>
        /// Only calls the base Render, so output is the same as without the override.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            base.Render(writer);
        }

    }
}
