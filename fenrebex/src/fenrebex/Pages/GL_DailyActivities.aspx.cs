/*
 * The page lists daily activity rows in an editable grid, writes each row's edits back with one
 * UPDATE per row, and opens a general-ledger report for a year or a month. On the first request
 * the page title is set and show_data binds the grid. GrdAccount_RowDataBound then prepares each
 * data row: it wires client onchange handlers, sets the account list, looks up the currency code
 * and formats the amount. BtnSave_Click later reads those same controls by ID, so the template IDs
 * must match in both places. Save ends in a redirect that reloads and rebinds the grid.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Globalization;
using DataAccess;
using System.Data;

namespace fenrebex.Pages
{
    public partial class GL_DailyActivities : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Binds the grid to sqlDailyActivities. The count shown is taken from the grid's rendered
        /// rows after binding, not from the query itself.
        /// </summary>
        public void show_data()
        {           
            ctrl_data.SelectCommand = sqlDailyActivities;

            grid_drarobex.DataBind();
            label_count.Text = (grid_drarobex.Rows.Count).ToString();
            Alert = Obj.fn_alert("LSC", "Grid data bound!");
        }

        public void think_later()
        {
            string tmpSQL;
            tmpSQL = "SELECT a.*, b.AccName ";
            tmpSQL += "FROM dbo.SM_DailyActivities a ";
            // The LEFT JOIN keeps activities that have no matching customer; for those rows
            // AccName is null.
            tmpSQL += "LEFT JOIN dbo.SM_CUSTOMER b ON a.CustomerID = b.CustomerID ";

            SqlDailyActivities.SelectCommand = tmpSQL;
            grid_drarobex.DataBind();
        }

        public void reset_obdarex()
        {
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request matters on postback. The grid keeps its rows from
            // view state, and a rebind here would replace the edits that BtnSave_Click reads.
            if (!IsPostBack)
            {
                ((Label)Master.FindControl("lblTitle")).Text = "Ngày Chuyển Khoản: " + txtTrDate.Text;

                show_data();
            }
        }
        protected void BtnAdd_Click(object sender, EventArgs e)
        {
            // The returned ID of the inserted record goes into the message, and the user is then
            // sent to the add page.
            int lastID = cms.fn_ExecuteInsert_ReturnStringID(component.sqlStatement_20210728001);
            Alert = Obj.fn_alert("LSC", "Thêm mới thành công! MaID= " + lastID);

            Response.Redirect("GL_DailyActivities_Add.aspx");
        }

        protected void BtnSave_Click(object sender, EventArgs e)
        {
            // Each row gets its own UPDATE, executed on its own. If one row fails, the rows before
            // it have already been written.
            for (int i = 0; i < grid_drarobex.Rows.Count; i++)
            {
                Label lblID = (Label)grid_drarobex.Rows[i].FindControl("lblID");

                DropDownList ddlDHType = (DropDownList)grid_drarobex.Rows[i].FindControl("ddlDHType");
                TextBox txtCompanyName = (TextBox)grid_drarobex.Rows[i].FindControl("txtCompanyName");
                TextBox txtVATCode = (TextBox)grid_drarobex.Rows[i].FindControl("txtVATCode");
                CheckBox ckVATYN = (CheckBox)grid_drarobex.Rows[i].FindControl("ckVATYN");
                TextBox txtVATRate = (TextBox)grid_drarobex.Rows[i].FindControl("txtVATRate");
                TextBox txtPaymentContent = (TextBox)grid_drarobex.Rows[i].FindControl("txtPaymentContent");
                DropDownList ddlAccCode = (DropDownList)grid_drarobex.Rows[i].FindControl("ddlAccCode");
                DropDownList ddlCustomerID = (DropDownList)grid_drarobex.Rows[i].FindControl("ddlCustomerID");
                TextBox txtTrAmt = (TextBox)grid_drarobex.Rows[i].FindControl("txtTrAmt");
                DropDownList ddlBankID = (DropDownList)grid_drarobex.Rows[i].FindControl("ddlBankID");
                DropDownList ddlFundID = (DropDownList)grid_drarobex.Rows[i].FindControl("ddlFundID");
                DropDownList ddlDeptCode = (DropDownList)grid_drarobex.Rows[i].FindControl("ddlDeptCode");
                DropDownList ddlEmployeeID = (DropDownList)grid_drarobex.Rows[i].FindControl("ddlEmployeeID");
                DropDownList ddlProjectID = (DropDownList)grid_drarobex.Rows[i].FindControl("ddlProjectID");

                string tmpSQL;
                decimal trAmt;
                // Currency style with the current culture accepts the symbol and group separators
                // that the {0:C} formatting in row binding added. For example, "$1,234.50" under
                // en-US parses to 1234.50.
                bool amountParsed = decimal.TryParse(txtTrAmt.Text, NumberStyles.Currency, CultureInfo.CurrentCulture, out trAmt);

                tmpSQL = "UPDATE dbo.SM_DailyActivities ";
                // Doubling single quotes keeps a value such as O'Brien inside the N'...' literal
                // as O''Brien.
                tmpSQL += "SET DHType=N'" + ddlDHType.SelectedValue.Replace("'", "''");
                tmpSQL += "', CompanyName=N'" + txtCompanyName.Text.Replace("'", "''");
                tmpSQL += "', VATCode=N'" + txtVATCode.Text.Replace("'", "''");
                // The checkbox is stored as the text Y or N.
                tmpSQL += "', VATYN=N'" + (ckVATYN.Checked ? "Y" : "N");
                tmpSQL += "', VATRate=N'" + txtVATRate.Text.Replace("'", "''");
                tmpSQL += "', PaymentContent=N" + cms.fn_convertHTMLdecode(Server.HtmlEncode(txtPaymentContent.Text) );
                tmpSQL += ", AccCode=N'" + ddlAccCode.SelectedValue.Replace("'", "''");
                tmpSQL += "', CustomerID=N'" + ddlCustomerID.SelectedValue.Replace("'", "''");
                // This closes the CustomerID literal before the optional amount clause, so the SET
                // list stays well formed whether or not TrAmt is added.
                tmpSQL += "'";
                // An amount that does not parse leaves the stored amount as it was.
                if (amountParsed)
                    tmpSQL += ", [dbo].[SM_DailyActivities].TrAmt=" + trAmt.ToString(CultureInfo.InvariantCulture);
                // The leading comma continues the SET list after either CustomerID or TrAmt.
                tmpSQL += ", BankID=N'" + ddlBankID.SelectedValue.Replace("'", "''");
                tmpSQL += "', FundID=N'" + ddlFundID.SelectedValue.Replace("'", "''");
                tmpSQL += "', DeptCode=N'" + ddlDeptCode.SelectedValue.Replace("'", "''");
                tmpSQL += "', EmployeeID=N'" + ddlEmployeeID.SelectedValue.Replace("'", "''");
                tmpSQL += "', ProjectID=N'" + ddlProjectID.SelectedValue.Replace("'", "''");
                // The row key is the text of the lblID label, placed without quotes, so it has to
                // be a bare number for the WHERE clause.
                tmpSQL += "' WHERE ID=" + lblID.Text;

                cms.fn_ExecuteSQLQueryString(tmpSQL);
            }

            // Redirecting issues a fresh GET, so the grid rebinds and shows the saved values from
            // the database.
            Response.Redirect("~/Pages/GL_DailyActivities.aspx");
        }

        protected void GrdAccount_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            DataSet dataSet = new DataSet();
            string tmpSQL = "";

            GridViewRow row = e.Row;
            // Comparing the row type's name means only data rows are prepared; header, footer and
            // pager rows are skipped.
            if (String.Equals(row.RowType.ToString(), "DataRow"))
            {
                // Only rows in Normal or Alternate state move focus to their amount box. The
                // non-short-circuit | gives the same result as || here. Each call replaces the
                // earlier target, so the last such row bound keeps focus.
                if ((row.RowState == DataControlRowState.Normal) | (row.RowState == DataControlRowState.Alternate))
                {
                    TextBox txtAmount = (TextBox)row.FindControl("txtTrAmt");

                    ((ScriptManager)Master.FindControl("ScriptManager1")).SetFocus(txtAmount);
                }

                DropDownList ddlDHType = (DropDownList)row.FindControl("ddlDHType");
                ddlDHType.Attributes.Add("onchange", "grid_change(this);");

                DropDownList ddlAccCode = (DropDownList)row.FindControl("ddlAccCode");
                // The account list from GetAccount is handed to the dropdown as its data source.
                ddlAccCode.DataSource = (DataSet)GetAccount();

                TextBox txtCompanyName = (TextBox)row.FindControl("txtCompanyName");
                // Changing the company name opens the detail page in a popup, with the arguments
                // 180 and 360 passed to pop_rpt_ext.
                txtCompanyName.Attributes.Add("onchange", "pop_rpt_ext(\"GL_DailyActivities_Detail.aspx\", \"Company\", 180, 360);");
                TextBox txtVATCode = (TextBox)row.FindControl("txtVATCode");
                txtVATCode.Attributes.Add("onchange", "grid_change(this);");
                TextBox txtVATRate = (TextBox)row.FindControl("txtVATRate");
                txtVATRate.Attributes.Add("onchange", "grid_change(this);");
                TextBox txtPaymentContent = (TextBox)row.FindControl("txtPaymentContent");
                // The box is read-only only in the browser. Its text is still posted and saved by
                // BtnSave_Click.
                txtPaymentContent.Attributes.Add("readonly", "true");
                TextBox txtTrAmt = (TextBox)row.FindControl("txtTrAmt");
                CheckBox ckVATYN = (CheckBox)row.FindControl("ckVATYN");
                Label txtCurrCode = (Label)row.FindControl("lblCurrCode");

                tmpSQL = "SELECT ";
                tmpSQL += "AccCode, ";
                tmpSQL += "CurrCode ";
                tmpSQL += "FROM dbo.SM_ACC ";
                tmpSQL += "WHERE AccCode=N'" + ddlAccCode.SelectedValue.Replace("'", "''") + "'";

                // This looks up the currency of the row's selected account. When no account
                // matches, the label keeps its template text.
                dataSet = (DataSet)cms.reTurnDataSet(tmpSQL);
                if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    txtCurrCode.Text = dataSet.Tables[0].Rows[0]["CurrCode"].ToString();

                //Amount
                txtTrAmt.Text = String.Format("{0:C}", Convert.ToDouble(txtTrAmt.Text));

                // The VAT rate box is enabled only while VAT is checked. ckVATYN_CheckedChanged
                // applies the same rule, so the state agrees at bind time and after a toggle.
                if (ckVATYN.Checked == false)
                {
                    txtVATRate.Enabled = false;
                    txtVATRate.CssClass = "form-control form-control-sm disabled";
                }
                else
                {
                    txtVATRate.Enabled = true;
                    txtVATRate.CssClass = "form-control form-control-sm";
                }
            }            
        }

        protected void ckVATYN_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox's naming container is its grid row, whose index locates the sibling
            // rate box in that same row.
            int row = Convert.ToInt32((((CheckBox)sender).NamingContainer as GridViewRow).RowIndex);
            CheckBox ckVATYN = (CheckBox)grid_drarobex.Rows[row].FindControl("ckVATYN");
            TextBox txtVATRate = (TextBox)grid_drarobex.Rows[row].FindControl("txtVATRate");

            if (!ckVATYN.Checked)
            {
                txtVATRate.Enabled = false;
                txtVATRate.CssClass = "form-control form-control-sm disabled";
            }
            else
            {
                txtVATRate.Enabled = true;
                txtVATRate.CssClass = "form-control form-control-sm";
            }

            Alert = Obj.fn_alert("LSC", "grid_change(this)");
        }
        protected void BtnPRINT_Click(object sender, EventArgs e)
        {
            audit_reports dr = new audit_reports();
            DataTable dt;
            string tmpSQL;
            int year, month;
            // A failed parse leaves 0. The query then finds no period 0, and the print button gets
            // the disabled class.
            int.TryParse(ddlYear1.Text, out year);
            int.TryParse(ddlMonth1.Text, out month);

            // Any selection other than YEAR takes the monthly branch.
            if (String.Equals(rblGrpRpt1Type.SelectedValue, "YEAR"))
            {
                String file_name = "Báo cáo theo năm (" + ddlYear1.Text + ").pdf";

                // The query only tests whether journal rows exist for the year. GROUP BY collapses
                // them to at most one row.
                tmpSQL = "SELECT Yearr ";
                tmpSQL += "FROM dbo.SM_ACCJOURNALS ";
                tmpSQL += "WHERE Yearr=" + year + " ";
                tmpSQL += "GROUP BY Yearr ";
                tmpSQL += "ORDER BY Yearr ";

                dt = cms.fn_convertDataSetToDataTable(cms.reTurnDataSet(tmpSQL));

                // With no journal data, no report is opened and the button is marked disabled.
                if (dt.Rows.Count <= 0)
                {
                    BtnPRINT.CssClass = BtnPRINT.CssClass + " disabled";
                }
                else
                {
                    dr.FileName = file_name;
                    // Year and mode are set on the audit_reports type itself rather than on dr, so
                    // they are shared across instances. They are assigned before
                    // fn_iMFI_30_SetParameter runs.
                    audit_reports.ReportYear = ddlYear1.Text;
                    audit_reports.Report_Mode = audit_reports.ReportMode.General_LedgerByYear.ToString();
                    dr.fn_iMFI_30_SetParameter();
                    dr.RptFilePath = Server.MapPath("~/Pages/Reports/RdlcFiles/audit_GeneralLedgerByYear.rdlc");
                    dr.OpenReportWindow();
                }
            }
            else
            {
                // The file name carries the month and year text exactly as selected, joined by an
                // underscore.
                String file_name = "Báo cáo theo tháng (" + ddlMonth1.Text + "_" + ddlYear1.Text + ").pdf";

                tmpSQL = "SELECT Yearr, Monthh ";
                tmpSQL += "FROM dbo.SM_ACCJOURNALS ";
                tmpSQL += "WHERE Yearr=" + year + " ";
                // The monthly check adds the month, so a year with journals in other months still
                // counts as empty here.
                tmpSQL += "AND Monthh=" + month + " ";
                tmpSQL += "GROUP BY Yearr, Monthh ";
                tmpSQL += "ORDER BY Yearr, Monthh ";

                dt = cms.fn_convertDataSetToDataTable(cms.reTurnDataSet(tmpSQL));

                if (dt.Rows.Count <= 0)
                {
                    BtnPRINT.CssClass = BtnPRINT.CssClass + " disabled";
                }
                else
                {
                    dr.FileName = file_name;
                    audit_reports.ReportYear = ddlYear1.Text;
                    // Only the monthly path sets ReportMonth, again on the type, before the
                    // parameter call.
                    audit_reports.ReportMonth = ddlMonth1.Text;
                    audit_reports.Report_Mode = audit_reports.ReportMode.General_LedgerByMonth.ToString();
                    dr.fn_iMFI_30_SetParameter();
                    dr.RptFilePath = Server.MapPath("~/Pages/Reports/RdlcFiles/audit_GeneralLedgerByMonth.rdlc");
                    dr.OpenReportWindow();
                }
            }
        }
    }
}
