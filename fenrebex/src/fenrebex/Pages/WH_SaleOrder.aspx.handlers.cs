using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// The buttons of WH_SaleOrder that the generated class wires and no piece defines: save the order's header
    /// (its lines go through ~/Pages_Handles/SL_PurchaseOrder.ashx), load an order, and set its status.
    /// </summary>
    public partial class WH_SaleOrder
    {
        /// <summary>
        /// Saves the header from the form: a new order (hdnCode empty) gets the next code and status 0300 (new);
        /// a loaded one is saved again. The fields are those the page's valid_Close('SAV') asks for.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            string missing = txtTrDate.Text.Trim() == "" ? "Tr Date. information is unavailable."
                : txtDueDate.Text.Trim() == "" ? "Due Date. information is unavailable."
                : txtSupplier.Text.Trim() == "" ? "Customer. information is unavailable."
                : txtContact.Text.Trim() == "" ? "Contact information is unavailable."
                : txtKian_Title.Text.Trim() == "" ? "Kian Title: information is unavailable." : null;
            if (missing != null)
            {
                ShowMessage(missing);
                return;
            }
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), trDate = DateText(txtTrDate.Text);
            bool isNew = hdnCode.Value == "";
            if (isNew)
            {
                hdnCode.Value = Convert.ToString(SQLHelper.ExecuteScalar(CommandType.Text, "SELECT ISNULL(MAX(Code), 0) + 1 FROM tbl_SO"));
                SQLHelper.ExecuteNonQuery(CommandType.Text,
                    "INSERT INTO tbl_SO (OfficeID, Code, Status, CreatedOn, CreatedBy) VALUES (@OfficeID, @Code, '0300', @Now, @UserID)",
                    new SqlParameter("@OfficeID", Convert.ToString(Session["LocCode"])), new SqlParameter("@Code", int.Parse(hdnCode.Value)),
                    new SqlParameter("@Now", now), new SqlParameter("@UserID", SessionUserID ?? ""));
            }
            if (txtName.Text.Trim() == "")
                txtName.Text = hdnCode.Value;
            SQLHelper.ExecuteNonQuery(CommandType.Text,
                "UPDATE tbl_SO SET Name = @Name, TrDate = @TrDate, TrYear = @TrYear, DueDate = @DueDate, DeptID = @DeptID, Dscription = @Dscription, " +
                "Kian_Title = @Kian_Title, Owner = @Owner, CustID = @CustID, CustName = @CustName, CustAddress = @CustAddress, " +
                "ContactName = @ContactName, ContactMobile = @ContactMobile, Invoice_No = @Invoice_No, Invoice_Date = @Invoice_Date, " +
                "GL_Date = @GL_Date, CCY = @CCY, ExCCY = @ExCCY, Amt = @Amt, Discount_RT = @Discount_RT, Discount = @Discount, VAT_RT = @VAT_RT, " +
                "VAT = @VAT, TransportFee = @TransportFee, OtherFee = @OtherFee, Amt_Total = @Amt_Total, PaidAmt = @PaidAmt, RemainAmt = @RemainAmt, " +
                "DebtAmt = @DebtAmt, DebtAmt_Remain = @DebtAmt_Remain, WhsCode = @WhsCode, LatestUpdatedOn = @Now, LatestUpdatedBy = @UserID " +
                "WHERE Code = @Code",
                new SqlParameter("@Name", txtName.Text.Trim()), new SqlParameter("@TrDate", trDate),
                new SqlParameter("@TrYear", trDate.Length >= 4 ? trDate.Substring(0, 4) : ""),
                new SqlParameter("@DueDate", DateText(txtDueDate.Text)), new SqlParameter("@DeptID", ddlDeptID.SelectedValue),
                new SqlParameter("@Dscription", txtDscription.Text), new SqlParameter("@Kian_Title", txtKian_Title.Text),
                new SqlParameter("@Owner", ddlOwner.SelectedValue != "" ? ddlOwner.SelectedValue : SessionUserID ?? ""),
                new SqlParameter("@CustID", hdnCode_Sup.Value), new SqlParameter("@CustName", txtSupplier.Text.Trim()),
                new SqlParameter("@CustAddress", txtAddress.Text), new SqlParameter("@ContactName", txtContact.Text),
                new SqlParameter("@ContactMobile", txtTelNo.Text), new SqlParameter("@Invoice_No", txtInvoice_No.Text),
                new SqlParameter("@Invoice_Date", DateText(txtInvoice_Date.Text)), new SqlParameter("@GL_Date", DateText(txtGL_Date.Text)),
                new SqlParameter("@CCY", ddlCCYVND.SelectedValue), new SqlParameter("@ExCCY", hdnExCCY.Value),
                Amount("@Amt", txtAmt.Text), Amount("@Discount_RT", txtDiscount_RT.Text), Amount("@Discount", txtDiscount.Text),
                Amount("@VAT_RT", txtVAT_RT.Text), Amount("@VAT", txtVAT.Text), Amount("@TransportFee", txtTransportFee.Text),
                Amount("@OtherFee", txtOtherFee.Text), Amount("@Amt_Total", txtAmt_Total.Text), Amount("@PaidAmt", txtPaidAmt.Text),
                Amount("@RemainAmt", txtRemainAmt.Text), Amount("@DebtAmt", txtDebtAmt.Text), Amount("@DebtAmt_Remain", txtDebtAmt_Remain.Text),
                new SqlParameter("@WhsCode", ddlWarehouse.SelectedValue != "" ? ddlWarehouse.SelectedValue : Convert.ToString(Session["WhsCode"])),
                new SqlParameter("@Now", now), new SqlParameter("@UserID", SessionUserID ?? ""), new SqlParameter("@Code", int.Parse(hdnCode.Value)));
            LoadOrder();
            LoadMasterData();
            ShowMessage(isNew ? "Sale Order " + txtName.Text + " created." : "Sale Order " + txtName.Text + " saved.");
        }

        /// <summary>Loads the order hdnCode names (else the one whose number is in txtName) into the form and its lines into gvFA_PO1.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value == "" && txtName.Text.Trim() != "")
                hdnCode.Value = Convert.ToString(SQLHelper.ExecuteScalar(CommandType.Text, "SELECT MAX(Code) FROM tbl_SO WHERE Name = @Name",
                    new SqlParameter("@Name", txtName.Text.Trim())));
            if (!LoadOrder())
                ShowMessage("No SO information is unavailable.");
            LoadMasterData();
        }

        /// <summary>Cancels the loaded order (status 0359).</summary>
        protected void btCancelled_Click(object sender, EventArgs e)
        {
            SetStatus("UPDATE tbl_SO SET Status = '0359', LatestUpdatedOn = @Now, LatestUpdatedBy = @UserID WHERE Code = @Code", "cancelled");
        }

        /// <summary>Closes the loaded order: nothing of its lines is left open to deliver.</summary>
        protected void btCloseSO_Click(object sender, EventArgs e)
        {
            SetStatus("UPDATE tbl_SO1 SET OpenQty = 0, LatestUpdatedOn = @Now, LatestUpdatedBy = @UserID WHERE Code = @Code", "closed");
        }

        /// <summary>Puts the loaded order back to new (0300), so that its prices can be corrected and it is sent again.</summary>
        protected void btCorrect_Click(object sender, EventArgs e)
        {
            SetStatus("UPDATE tbl_SO SET Status = '0300', LatestUpdatedOn = @Now, LatestUpdatedBy = @UserID WHERE Code = @Code", "back to new for correcting");
        }

        void SetStatus(string sql, string done)
        {
            int code;
            if (!int.TryParse(hdnCode.Value, out code))
            {
                ShowMessage("Please load Sale Order.");
                return;
            }
            SQLHelper.ExecuteNonQuery(CommandType.Text, sql, new SqlParameter("@Now", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")),
                new SqlParameter("@UserID", SessionUserID ?? ""), new SqlParameter("@Code", code));
            LoadOrder();
            LoadMasterData();
            ShowMessage("Sale Order " + txtName.Text + " " + done + ".");
        }

        /// <summary>The form from the order hdnCode names; false when there is none.</summary>
        bool LoadOrder()
        {
            int code;
            DataTable order = int.TryParse(hdnCode.Value, out code)
                ? SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT * FROM tbl_SO WHERE Code = @Code", new SqlParameter("@Code", code)) : null;
            if (order == null || order.Rows.Count == 0)
            {
                hdnCode.Value = "";
                return false;
            }
            DataRow row = order.Rows[0];
            txtName.Text = Text(row["Name"]);
            txtTrDate.Text = Text(row["TrDate"]);
            txtDueDate.Text = Text(row["DueDate"]);
            txtSupplier.Text = Text(row["CustName"]);
            hdnCode_Sup.Value = Text(row["CustID"]);
            txtAddress.Text = Text(row["CustAddress"]);
            txtContact.Text = Text(row["ContactName"]);
            txtTelNo.Text = Text(row["ContactMobile"]);
            txtKian_Title.Text = Text(row["Kian_Title"]);
            txtDscription.Text = Text(row["Dscription"]);
            txtInvoice_No.Text = Text(row["Invoice_No"]);
            txtInvoice_Date.Text = Text(row["Invoice_Date"]);
            txtGL_Code.Text = Text(row["GL_Code"]);
            txtGL_Date.Text = Text(row["GL_Date"]);
            txtAmt.Text = Text(row["Amt"]);
            txtDiscount_RT.Text = Text(row["Discount_RT"]);
            txtDiscount.Text = Text(row["Discount"]);
            txtVAT_RT.Text = Text(row["VAT_RT"]);
            txtVAT.Text = Text(row["VAT"]);
            txtTransportFee.Text = Text(row["TransportFee"]);
            txtOtherFee.Text = Text(row["OtherFee"]);
            txtAmt_Total.Text = Text(row["Amt_Total"]);
            txtPaidAmt.Text = Text(row["PaidAmt"]);
            txtRemainAmt.Text = Text(row["RemainAmt"]);
            txtDebtAmt.Text = Text(row["DebtAmt"]);
            txtDebtAmt_Remain.Text = Text(row["DebtAmt_Remain"]);
            if (ddlStatus.Items.FindByValue(Text(row["Status"])) != null)
                ddlStatus.SelectedValue = Text(row["Status"]);
            lblCreatedOn.Text = " Created On: " + Text(row["CreatedOn"]);
            lblLatestUpdatedOn.Text = "Latest Updated On: " + Text(row["LatestUpdatedOn"]);
            gvFA_PO1.DataSource = SQLHelper.ExecuteDataTable(CommandType.Text,
                "SELECT Line, Cat1_Code, Cat1_Name, Unit, Qnty, OpenQty, Price, Amt, VAT_RT, VAT, Amt_Total, Remark FROM tbl_SO1 WHERE Code = @Code ORDER BY Line",
                new SqlParameter("@Code", code));
            gvFA_PO1.DataBind();
            return true;
        }

        static string Text(object value)
        {
            return value == DBNull.Value ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>A date box's day-first date (dd/MM/yyyy, the order date's calendar format) as yyyy-MM-dd, which the reports compare; else its text as it is.</summary>
        static string DateText(string text)
        {
            DateTime date;
            return DateTime.TryParseExact(text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date.ToString("yyyy-MM-dd") : text.Trim();
        }

        /// <summary>The amount the box holds (its thousands commas dropped); null when it is empty.</summary>
        static SqlParameter Amount(string name, string text)
        {
            decimal amount;
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Decimal);
            parameter.Value = decimal.TryParse(text.Replace(",", ""), NumberStyles.Number, CultureInfo.InvariantCulture, out amount) ? (object)amount : DBNull.Value;
            return parameter;
        }
    }
}
