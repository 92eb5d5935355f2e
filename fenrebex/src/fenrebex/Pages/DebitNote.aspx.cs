/*
 * Drives a debit-note page in which hidden fields carry state between postbacks, above all
 * hdnDebitNo, which ties search, generate, reset and save together. The first non-postback request
 * checks the login, then fills the location list, the customer and other-party JSON lists and the
 * issue date. Search loads an existing OTHERS record into the form, and Generate resolves or
 * creates a debit number, runs a preview and reloads totals from the Debit table. Save writes
 * header and details, then redirects so the next request is a fresh GET. A dialog's OK button
 * steps through hdnMessageResult codes, logging history for codes 3 and 5.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.Controllers;
using Microsoft.Reporting.WebForms;

namespace fenrebex.Pages
{
    public partial class DebitNote : System.Web.UI.Page
    {
        /// <summary>
        /// Work happens only on the first GET; a postback keeps control state and runs only its
        /// event handler.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack == false)
            {
                // A user who is not logged in is logged out and gets no page initialisation.
                if(!IsLoggin())
                {
                    LogOut();
                    
                }
                else
                {
                    InitPage();
                    DetailSelectChange();
                }
                
            }
        }
        public void InitPage()
        {
            // The command is built with an empty SQL string, so the query text comes from
            // BindLocation itself.
            BindLocation(ddlLocation, new SqlCommand("", Ultils.OpenDBAccount()));          
            // Reselects the location remembered in hdnLocation once the list has been rebound.
            Ultils.DropIndex(ddlLocation, hdnLocation.Value);

            
            // Both hidden fields receive JSON from GetDatatableToJson for use by client-side
            // pickers.
            hdnCust.Value = BindCust("");
            hdnOthers.Value = BindOthers("");
            txtRefIssueDate.Text = Ultils.DateNow();
        }
        public void DetailSelectChange()
        {
            // With no customer chosen, the displayed name and stored ID are cleared together so
            // they cannot disagree.
            if (hdnCustSelect.Value == "")
            {
                txtClients.Text = "";
                hdnCustID.Value = "";
            }
            if (IsValidControls("0", table_card_main.Controls))
                btTotal_Click(btTotal, new EventArgs());
        }
        protected void uiCheckDebitNo(object sender, EventArgs e)
        {

        }
        protected void CalTotal(object sender, EventArgs e)
        {


        }
        protected void btDelDebit_Click(object sender, EventArgs e)
        {
            btDelDebit.Visible = false;
        }
        protected string BindCust(string Sql)
        {
            return GetDatatableToJson(new SqlCommand(Sql, Ultils.OpenDBCustom()));
        }
        protected string BindOthers(string Sql)
        {
            return GetDatatableToJson(new SqlCommand(Sql, Ultils.OpenDBCustom()));
        }

        protected void btRecheck_Click(object sender, EventArgs e)
        {

        }

        protected void ckbCalTotal(object sender, EventArgs e)
        {
            
        }
       

        public void Reset()
        {
            // A known debit number reloads amounts from the database; without one every amount
            // field is zeroed.
            if (hdnDebitNo.Value != "")
            {
                // TOP 1 reads a single Debit row; the number is passed as a parameter rather than
                // concatenated.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 [Currency],[Amount],[AmountBeforeTax],[AmountAfterTax],[AmountInWords] FROM [Debit] WHERE [DebitNo]=@DebitNo", Ultils.OpenDBAccount());
                cmd.Parameters.AddWithValue("@DebitNo", hdnDebitNo.Value);
                // CloseConnection ties the connection's lifetime to the reader, so Dr.Close below
                // also closes the connection.
                SqlDataReader Dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // When no row matches, the fields keep whatever they held before.
                if (Dr.Read())
                {
                    txtAmount.Text = Ultils.DbValueToStringFormat(Dr["Amount"], ddlCurrency.SelectedValue, true);
                    txtNetTotal.Text = Ultils.DbValueToStringFormat(Dr["AmountBeforeTax"], ddlCurrency.SelectedValue, true);
                    // Tax is not stored; Ultils.AddVAT derives it from the before-tax and
                    // after-tax amounts in the selected currency.
                    txtTax.Text = Ultils.DbValueToStringFormat(Ultils.AddVAT(ddlCurrency.SelectedValue, Dr["AmountBeforeTax"], Dr["AmountAfterTax"]), ddlCurrency.SelectedValue, true);
                    txtTotal.Text = Ultils.DbValueToStringFormat(Dr["AmountAfterTax"], ddlCurrency.SelectedValue, true);
                    // The document amount mirrors the after-tax total.
                    txtDocAmt.Text = Ultils.DbValueToStringFormat(Dr["AmountAfterTax"], ddlCurrency.SelectedValue, true);
                    txtAmountWords.Text = Dr["AmountInWords"].ToString();
                }
                Dr.Close();
            }
            else
            {

                txtAmount.Text = "0.00";
                txtNetTotal.Text = "0.00";
                txtTax.Text = "0.00";
                txtTotal.Text = "0.00";
                txtDocAmt.Text = "0.00";
                txtRemark.Text = "";
                txtAmountWords.Text = "";
            }
        }
        protected void btGenerate_Click(object sender, EventArgs e)
        {
            DEBIT debitMaster = new DEBIT();
            // The number is resolved in order: the hidden field first, then a search for an
            // existing record, then a new number for the selected location. For example, with an
            // empty field and a search that finds nothing, DEBIT.NewDebit supplies the number.
            if (hdnDebitNo.Value == "")
            {
                // btSearch_Click sets hdnDebitNo through DetailGets when a record exists, which is
                // why the field is checked again straight afterwards.
                btSearch_Click(sender, e);
                if (hdnDebitNo.Value == "")
                {
                    debitMaster.DebitNo = DEBIT.NewDebit(ddlLocation.SelectedValue).DebitNo;
                }
                else
                {
                    debitMaster.DebitNo = hdnDebitNo.Value;
                }
            }
            else
            {
                debitMaster.DebitNo = hdnDebitNo.Value;
            }
            // Stores the resolved number so later postbacks such as Save and Reset use the same
            // debit.
            hdnDebitNo.Value = debitMaster.DebitNo;
            // Totals are reloaded only after a successful preview; on failure the alert is shown
            // and the early return skips the redirect.
            if (debitMaster.Preview())
            {
                Reset();
            }
            else
            {
                AlertMessage("Không thể tạo công nợ do không có dữ liệu");
                return;
            }
            // The redirect turns the result into a GET, so Page_Load runs its first-load path
            // again, and the fragment scrolls to the main card.
            Response.Redirect(Request.Url.ToString()+"#card_main");
        }

        protected void btDelOther_Click(object sender, EventArgs e)
        {

        }

        protected void btPreview_Click(object sender, EventArgs e)
        {
            AlertMessage("Tính năng đang hoàn thiện");
        }
        protected void btGet_Click(object sender, EventArgs e)
        {

        }
        protected void btDelCust_Click(object sender, EventArgs e)
        {
            hdnCustSelect.Value = "";
            txtClients.Text = "";
        }
       
        protected void btGetOther_Click(object sender, EventArgs e)
        {

        }



        protected void btTotal_Click(object sender, EventArgs e)
        {
        }
        protected void btSearch_Click(object sender, EventArgs e)
        {
            // Existence is checked on a default-constructed OTHERS object, so the lookup criteria
            // come from inside that class.
            OTHERS Hdr = new OTHERS();

            if (Hdr.Exists())
            {
                // Reset runs before DetailGets, so it uses the debit number held before the
                // search; DetailGets then overwrites the number and the header fields.
                Reset();
                ClearGrid();
                DetailGets();
            }
            else
            {
                // Both user-supplied values are HTML-encoded because the alert text contains
                // markup.
                AlertMessage("Không tạo công nợ có Customer ID là <strong>" + HttpUtility.HtmlEncode(hdnCustSelect.Value) + "</strong> và Sales Order là: " + "<strong>" + HttpUtility.HtmlEncode(hdnSONo_build.Value) + "</strong>");
                return;
            }
        }
       
        protected void btSave_Click(object sender, EventArgs e)
        {
            // The header is written before the details, which are keyed by the debit number.
            GenerateHeader();
            GenerateDetails(hdnDebitNo.Value);
            Response.Redirect(Request.Url.ToString()+"#card_main");
        }
        protected void btSaveAuto_Click(object sender, EventArgs e)
        {
            GenerateHeader();
            // Unlike btSave_Click, the details are keyed by deb.DebitNo instead of the hidden
            // field.
            GenerateDetails(deb.DebitNo);
            Response.Redirect(Request.Url.ToString()+"#card_main");
        }

        protected void btRecheck_Click1(object sender, EventArgs e)
        {

        }

        protected void uiOKButton_Click(object sender, EventArgs e)
        {
            // The hidden field acts as dialog state: "" and "0" advance to "1", "1" clears and
            // reloads the page, "2" just clears, "3" and "5" clear and write a history entry, and
            // any other value does nothing.
            switch (hdnMessageResult.Value)
            {
                case "":
                    hdnMessageResult.Value = "1";
                    return;
                case "0":
                    hdnMessageResult.Value = "1";
                    return;
                case "1":
                    hdnMessageResult.Value = "";
                    Response.Redirect(Request.Url.ToString());
                    return;
                case "2":
                    hdnMessageResult.Value = "";
                    return;
                case "3":
                    hdnMessageResult.Value = "";
                    // Records action 5 against this debit number, with IsExportInv going to "0"
                    // and the user taken from the session; cases "3" and "5" differ only in their
                    // note text.
                    new History((TableConfig.TB_Debit))
                    {
                        ColName = "DebitNo",
                        ColValue = hdnDebitNo.Value,
                        ColNameTo = "IsExportInv",
                        ColValueTo = "0",
                        UserName = Session["iCs_UserID"].ToString(),
                        Action = 5,
                        Note = "Công nợ được Xóa show luôn"
                    }.Save();
                    return;
                case "5":
                    hdnMessageResult.Value = "";
                    new History((TableConfig.TB_Debit))
                    {
                        ColName = "DebitNo",
                        ColValue = hdnDebitNo.Value,
                        ColNameTo = "IsExportInv",
                        ColValueTo = "0",
                        UserName = Session["iCs_UserID"].ToString(),
                        Action = 5,
                        Note = "Công nợ được Sửa show luôn"
                    }.Save();
                    return;
                default:
                    return;
            }
        }
        /// <summary>
        /// Empties the amount fields and hides the tax and total sections. The pickers get fresh
        /// source lists and their selections are set to empty JSON arrays.
        /// </summary>
        public void ClearGrid()
        {
            txtClients.Text = "";
            txtAmount.Text = "";
            txtTax.Text = "";
            txtTotal.Text = "";
            divTax.Visible = false;
            divTotal.Visible = false;
            hdnCust.Value = BindCust("");
            hdnClient.Value = "[]";
            hdnOthers.Value = BindOthers("");
            hdnOther.Value = "[]";
        }
        /// <summary>
        /// Only TextBox, DropDownList and HiddenField children are examined; other control types
        /// are passed over, and "" is returned when nothing matches.
        /// </summary>
        public string GetValueList(Panel pl, string tbl, string key)
        {
            foreach (Control control in pl.Controls)
            {
                if (control is TextBox)
                {
                    foreach (DataColumn column in new DataTable(tbl).Columns)
                    {
                        if (column.ColumnName == key)
                        {
                            return ((TextBox)control).Text;
                        }
                    }
                    continue;
                }
                else if (control is DropDownList)
                {
                    foreach (DataColumn column2 in new DataTable(tbl).Columns)
                    {
                        if (column2.ColumnName == key)
                        {
                            return ((DropDownList)control).SelectedValue;
                        }
                    }
                    continue;
                }
                else if (control is HiddenField)
                {
                    foreach (DataColumn column3 in new DataTable(tbl).Columns)
                    {
                        if (column3.ColumnName == key)
                        {
                            return ((HiddenField)control).Value;
                        }
                    }
                    continue;
                }
            }
            return "";
        }
        public void DetailGets()
        {
            OTHERS Hdr = new OTHERS();
            DataTable dataTable = Hdr.Dt();
            // Only the first row of the result is used; an empty result leaves the form untouched.
            if (dataTable.Rows.Count > 0)
            {
                DataRow selectItem = dataTable.Rows[0];

                txtCustAmt.Text = Ultils.DbValueToStringFormat(selectItem["CustTotal"], ddlCurrency.SelectedValue, true);
                txtOtherAmt.Text = Ultils.DbValueToStringFormat(selectItem["OtherTotal"], ddlCurrency.SelectedValue, true);
                Ultils.DropIndex(ddlCurrency, selectItem["Currency"].ToString());
                Ultils.DropIndex(ddlDebitCat, selectItem["DebitCat"].ToString());
                txtRemark.Text = selectItem["Remark"].ToString();
                hdnDebitNo.Value = selectItem["DebitNo"].ToString();
                txtDebitNo.Text = hdnDebitNo.Value;
                txtDocDt.Text = selectItem["DocDate"].ToString();
                txtRefNo.Text = selectItem["NoteNo"].ToString();
                txtRefIssueDate.Text = selectItem["NoteDate"].ToString();
                Ultils.DropIndex(ddlLocation, selectItem["Location"].ToString());
                // The comma-separated order list is shown one order per line by replacing commas
                // with line breaks.
                txtSONo_build.Text = selectItem["SONo_Build"].ToString().Replace(",", "<br>");
                // Quotes in the debit number are doubled before concatenation, so a value such as
                // A'1 becomes 'A''1' in the SQL.
                hdnSONo_build.Value = Ultils.ListStringToStringComma(Ultils.DataTableToStringList(Ultils.Dt("Select SONo From OTHERS Where DebitNo='"+hdnDebitNo.Value.Replace("'", "''")+"'","SONo")));

                hdnCustID.Value = selectItem["CustID"].ToString();
                txtClients.Text = selectItem["CustName"].ToString();
                hdnCustSelect.Value = selectItem["CustID"].ToString();
                // DebitType 0 rows feed the customer list and DebitType 1 rows feed the
                // other-party list, each reduced to the four named columns.
                hdnCust.Value = Ultils.DataTableToJson(Ultils.Dt("SELECT * FROM OTHERS WHERE [DebitNo]='" + hdnDebitNo.Value.Replace("'", "''") + "' AND DebitType=0", "DebitType,DebitCat,ReasonDesc,Amount"));
                hdnOther.Value = Ultils.DataTableToJson(Ultils.Dt("SELECT * FROM OTHERS WHERE [DebitNo]='" + hdnDebitNo.Value.Replace("'", "''") + "' AND DebitType=1", "DebitType,DebitCat,ReasonDesc,Amount"));
                // Locks the customer box once an existing record is loaded, so the customer cannot
                // be changed for that debit.
                txtClients.Enabled = false;
                
            }
        }
    }
}
