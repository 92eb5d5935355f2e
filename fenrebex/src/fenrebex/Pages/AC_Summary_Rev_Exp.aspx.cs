using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Expenditure and revenue of a company: the journal lines (tbl_gl_jrnldtl) of a transaction day
    /// or month with their revenue and expense totals; which lines bear VAT is saved from the list.
    /// </summary>
    public partial class AC_Summary_Rev_Exp : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected TextBox txtTrDate;
        protected CalendarExtender TrDate;
        protected TextBox txtTrMonth;
        protected DropDownList ddlOfficeID;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected GridView gvJrnlDetail;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            if (!IsPostBack)
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
        }

        /// <summary>A transaction day picked (dd/MM/yyyy) gives its month (MM/yyyy).</summary>
        protected void OnTextChange(object sender, EventArgs e)
        {
            DateTime date;
            if (DateTime.TryParseExact(txtTrDate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                txtTrMonth.Text = date.ToString("MM/yyyy", CultureInfo.InvariantCulture);
        }

        protected override void BindGrid()
        {
            DateTime date, month;
            string trDate = DateTime.TryParseExact(txtTrDate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date.ToString("yyyy-MM-dd") : string.Empty;
            string trMonth = DateTime.TryParseExact(txtTrMonth.Text.Trim(), "MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out month) ? month.ToString("yyyy-MM") : string.Empty;
            gvJrnlDetail.DataSource = AdminBLL.GetTable("AC_Summary_Rev_Exp_List", "@OfficeID", ddlOfficeID.SelectedValue, "@TrDate", trDate, "@TrMonth", trMonth);
            gvJrnlDetail.DataBind();
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (txtTrDate.Text.Trim() == string.Empty && txtTrMonth.Text.Trim() == string.Empty)
            {
                MessageBox("Enter the transaction date (dd/MM/yyyy) or month (MM/yyyy).", txtTrDate);
                return;
            }
            BindGrid();
            if (gvJrnlDetail.Rows.Count == 0)
                ShowMessage("No journal line found.");
        }

        /// <summary>Saves which lines of the list bear VAT.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            int saved = 0;
            foreach (GridViewRow row in gvJrnlDetail.Rows)
                saved += AdminBLL.Execute("AC_Summary_Rev_Exp_SaveVAT", "@OfficeID", ddlOfficeID.SelectedValue,
                    "@Code", int.Parse(((Label)row.FindControl("lblJrnlAutoCode")).Text), "@Line", int.Parse(((Label)row.FindControl("lblJrnlLine")).Text),
                    "@VATYN", ((CheckBox)row.FindControl("ckVATYN")).Checked ? "Y" : "N");
            BindGrid();
            ShowMessage("Saved " + saved + " line(s).");
        }
    }
}
