using System;
using System.Data;
using System.Web.UI.WebControls;
using DataAccess;
using Entities;

namespace fenrebex.Pages
{
    /// <summary>
    /// Payment terms: the list of an office's terms in the popup, a term picked from it loaded into the
    /// form, and save (a new term gets the next code).
    /// </summary>
    public partial class PaymentTerms
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterValidRequired(); // the markup's save_validation calls it
            if (!IsPostBack)
            {
                SysBLL.AdminBLL.BindOffices(ddlOfficeID, SessionUserID, CurrentOfficeID);
                BindOption(ddlPartialPaymentDiscount, "PartialPaymentDiscount");
                BindOption(ddlPrepayment, "Prepayment");
                BindOption(ddlCreditCheck, "CreditCheck");
                BindOption(ddlDiscountBasis, "DiscountBasis");
            }
        }

        private void BindOption(DropDownList ddl, string Kind)
        {
            ddl.DataSource = SysBLL.AdminBLL.GetTable("PaymentTerms_Options", "@Kind", Kind);
            ddl.DataTextField = "Text";
            ddl.DataValueField = "Value";
            ddl.DataBind();
        }

        protected override void BindGrid()
        {
            gvPaymentTerms.DataSource = SysBLL.AdminBLL.GetTable("PaymentTerms_List", "@OfficeID", ddlOfficeID.SelectedValue, "@Code", string.Empty, "@Name", txtName.Text.Trim());
            gvPaymentTerms.DataBind();
        }

        /// <summary>With a code picked in the popup, fills the form with that term; else lists the terms whose name holds the text.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value == string.Empty)
            {
                gvPaymentTerms.PageIndex = 0;
                BindGrid();
                Popup.Show();
                return;
            }
            DataTable dt = SysBLL.AdminBLL.GetTable("PaymentTerms_List", "@OfficeID", string.Empty, "@Code", hdnCode.Value, "@Name", string.Empty);
            hdnCode.Value = string.Empty;
            if (dt.Rows.Count == 0)
                return;
            DataRow row = dt.Rows[0];
            txtCode.Text = row["Code"].ToString();
            txtName.Text = row["Name"].ToString();
            txtDscription.Text = row["Dscription"].ToString();
            Select(ddlOfficeID, row["OfficeID"].ToString());
            Select(ddlPartialPaymentDiscount, row["PartialPaymentDiscount"].ToString());
            Select(ddlPrepayment, row["Prepayment"].ToString());
            Select(ddlCreditCheck, row["CreditCheck"].ToString());
            Select(ddlDiscountBasis, row["DiscountBasis"].ToString());
            txtBillingCycle.Text = row["BillingCycle"].ToString();
            txtBaseAmount.Text = row["BaseAmount"].ToString();
            txtPrintingLeadDays.Text = row["PrintingLeadDays"].ToString();
            txtInstallmentOptions.Text = row["InstallmentOptions"].ToString();
            txtRelativeAmount.Text = row["RelativeAmount"].ToString();
            txtDueDays.Text = row["DueDays"].ToString();
            txtDayOfMonth.Text = row["DayOfMonth"].ToString();
            txtMonthsAhead.Text = row["MonthsAhead"].ToString();
            txtCashDiscount.Text = row["CashDiscount"].ToString();
        }

        private static void Select(DropDownList ddl, string value)
        {
            if (ddl.Items.FindByValue(value) != null)
            {
                ddl.ClearSelection();
                ddl.Items.FindByValue(value).Selected = true;
            }
        }

        private static int Number(TextBox txt)
        {
            int value;
            return int.TryParse(txt.Text.Trim(), out value) ? value : 0;
        }

        /// <summary>Saves the term in the form (the name and description are required, as the form's script says).</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == string.Empty)
            {
                MessageBox("Name of Payment Terms is required.", txtName);
                return;
            }
            if (txtDscription.Text.Trim() == string.Empty)
            {
                MessageBox("Description of Payment Terms is required.", txtDscription);
                return;
            }
            string stErrMsg = string.Empty;
            fenreBex_Sys sys = new fenreBex_Sys();
            cls_tbl_PaymentTerms obj = new cls_tbl_PaymentTerms();
            obj.Code = txtCode.Text.Trim() == string.Empty ? sys.GenerateOnlyID("Code", "tbl_PaymentTerms", ref stErrMsg) : int.Parse(txtCode.Text.Trim());
            obj.OfficeID = ddlOfficeID.SelectedValue;
            obj.Name = txtName.Text.Trim();
            obj.Dscription = txtDscription.Text.Trim();
            obj.PartialPaymentDiscount = ddlPartialPaymentDiscount.SelectedValue;
            obj.Prepayment = ddlPrepayment.SelectedValue;
            obj.CreditCheck = ddlCreditCheck.SelectedValue;
            obj.BillingCycle = txtBillingCycle.Text.Trim();
            obj.BaseAmount = Number(txtBaseAmount);
            obj.DiscountBasis = ddlDiscountBasis.SelectedValue;
            obj.PrintingLeadDays = Number(txtPrintingLeadDays);
            obj.InstallmentOptions = txtInstallmentOptions.Text.Trim();
            obj.RelativeAmount = Number(txtRelativeAmount);
            obj.DueDays = Number(txtDueDays);
            obj.DayOfMonth = Number(txtDayOfMonth);
            obj.MonthsAhead = Number(txtMonthsAhead);
            obj.CashDiscount = txtCashDiscount.Text.Trim();
            if (sys.InsertUpdateDeleteData(obj.sqlParaList(), obj.ToString(), "PaymentTerms_Save", ref stErrMsg) <= 0)
            {
                MessageBox("Lỗi: " + stErrMsg.Split('\n')[0]);
                return;
            }
            txtCode.Text = obj.Code.ToString();
            MessageBox("Đã lưu quy định thanh toán " + obj.Code + ".");
        }
    }
}
