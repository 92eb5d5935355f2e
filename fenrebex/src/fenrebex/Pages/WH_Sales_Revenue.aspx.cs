/*
 * Code-behind for a sales revenue page. On first load it fills the owner, office and year filters,
 * defaulting them from the signed-in user's organisation, and hides the save controls when
 * DB.getLockPeriod reports "Y". AppendCell fills one grid row from a formula string. The formula's
 * semicolon-separated names are read from a DataRow, and when is_parse is set its space-separated
 * tokens are gathered into the shared values_list field and passed to Evaluator.eval. Each value
 * read and each token handled is also appended as text to ltr_parameters_c3chart_combine, which
 * Page_Load clears on first load.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex;
using iTextSharp.text;
using System.Data;
using DataAccess;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class WH_Sales_Revenue : System.Web.UI.Page
    {
        private DataTable dt, dtchart;
		private DataSet ds;
        /// <summary>
        /// Tokens found here by exact, case-sensitive Array.IndexOf are treated as operators in
        /// AppendCell; any other token is treated as a column name.
        /// </summary>
        private	string[] op_list = { "+", "-", "*", "/", "<", ">", "<=", ">=", "<>", "=", "AND", "OR",
										 "is null", "is not null",
										 "%", "in", "not in", "(", ")", ";", "--", "*/", "/*"};

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, postbacks included, before the error-guarded block.
            fenrebex.Base.BasePage.RegisterRefresh(this);
            try
			{
				if (!IsPostBack)
				{
                    ltr_parameters_c3chart_combine.Text = "";
					Load_Type();
				// A value of "Y" hides and disables the save button, the select-all checkbox and
				// the grid's first column, so a locked period cannot be saved from this page.
				var por = DB.getLockPeriod();
				if (por == "Y")
				{
                        btSave.Visible = false;
                        btSave.Enabled = false;
                        ckAll.Visible = false;
                        ckAll.Enabled = false;
                        gvRevenue.Columns[0].Visible = false;
                }
				}
				
			}
			catch (Exception exx) { exLib.WriteErrLog(exx); }
        }
        #region Load data

        /// <summary>
        /// Every exception is caught and written to the error log, so a failed query leaves the
        /// dropdowns partly bound instead of breaking the page.
        /// </summary>
        protected void Load_Type()
        {
            DataSet ds;
            string owner, OfficeID;

            owner = "";
            OfficeID = "";
            try
            {
                var _DB = new DataDB();
                //get data
                if (iBasic.itkn_string != "")
                {
                    // The organisation lookup runs only when a token string is present and its TID
                    // key differs from iKey.LOA; otherwise owner and OfficeID stay "" and the
                    // lists keep their first item.
                    if (iBasic.iKey("TID") != iKey.LOA)
                    {
                        var v = _DB.get_OrgInfo(iBasic.iHash("HR_CODE"));
                        if (v.Tables.Count > 0)
                        {
                            if (v.Tables[0].Rows.Count > 0)
                            {
                                owner = v.Tables[0].Rows[0]["OWNER_CODE"].ToString();
                                OfficeID = v.Tables[0].Rows[0]["OFFICE_ID"].ToString();
                            }
                        }
                    }
                }
                // The office list is queried with the owner just selected, so the owner list must
                // be bound first.
                ds = _DB.GetData("ilb_glb_owner_q");
                ddlOwner.DataSource = ds;
                ddlOwner.DataTextField = "NAME";
                ddlOwner.DataValueField = "CODE";
                ddlOwner.DataBind();
                ddlOwner.SelectedValue = owner;

                ds = _DB.GetData("ilb_glb_office_id_q", ddlOwner.SelectedValue.ToString());
                ddlOfficeID.DataSource = ds;
                ddlOfficeID.DataTextField = "NAME";
                ddlOfficeID.DataValueField = "CODE";
                ddlOfficeID.DataBind();
                ddlOfficeID.SelectedValue = OfficeID;

                // When no office matches the default, the second list item is selected, provided
                // the list holds more than one item.
                while (ddlOfficeID.SelectedValue == "" && ddlOfficeID.Items.Count > 1)
                    ddlOfficeID.SelectedIndex = 1;

                int current_year = DateTime.Now.Year;
                // The current year is selected only if ddlTrYear already lists it; otherwise the
                // markup's default selection stays.
                var item = ddlTrYear.Items.FindByValue(current_year.ToString());
                if (item != null)
                {
                    item.Selected = true;
                }

            }
            catch (Exception exx) { exLib.WriteErrLog(exx); }
        }
        #endregion
        #region Append
        /// <summary>
        /// The result cell is added at the end of the row. When is_parse is false, or the formula
        /// yields no tokens, that cell's text is "0".
        /// </summary>
        protected void AppendCell(GridViewRow object_row, string formula, DataRow row, int totalCell, bool is_parse)
        {
            var cell = new TableCell();
            char[] splitchar = { ';' };
            string[] cellnames = formula.Split(splitchar);
            string[] formulaWords = null;

            if (cellnames.Length > 0)        //chay qua dong lenh, for map gia tri vao cot
            {
                foreach (string c in cellnames)       //c la ket qua tra ve se tach trong cellnames
                {
                    if (c.Trim() != null && c.Trim() != "")
                    {
                        // A blank value becomes "0" only for the debug check on the next line; the
                        // grid cell still receives the raw trimmed text.
                        var amount_value = (row[c.Trim()].ToString().Trim() == "" ? "0" : row[c.Trim()].ToString().Trim());
                        if (amount_value != "0") ltr_parameters_c3chart_combine.Text = ltr_parameters_c3chart_combine.Text + "*** " + c + " **** " + amount_value + " ***\r\n";

                        if (DecimalOrNot(amount_value))
                        {
                            // Each name writes into the same cell, Cells[totalCell + 2], so with
                            // several names the last one's value is what remains.
                            object_row.Cells[totalCell + 2].Text = HttpUtility.HtmlDecode(row[c.Trim()].ToString().Trim());
                        }
                        else
                            object_row.Cells[totalCell + 2].Text = row[c.Trim()].ToString().Trim();
                        object_row.Cells.Add(cell);
                    }
                }
            }

            if (is_parse)
            {
                int i_prse = 0;
                char[] splitFormula = { ' ' };
                // Splitting on single spaces means "A  + B" gives "A", "", "+", "B"; the empty
                // token is not in op_list and adds 0 to values_list.
                formulaWords = formula.Split(splitFormula);
                if (formulaWords.Length > 0)
                {
                    foreach (string val in formulaWords)
                    {
                        //is an operand (can be a list is we get a list command)
                        if (Array.IndexOf(this.op_list, val) < 0)
                        {
                            if (val != null && val != "")
                            {
                                ltr_parameters_c3chart_combine.Text = ltr_parameters_c3chart_combine.Text + "+ OP: " + val + "\r\n";
                                var value_select = row[val].ToString();
                                if (value_select != "0") ltr_parameters_c3chart_combine.Text = ltr_parameters_c3chart_combine.Text + "+ token_select: " + val + " === " + row[val].ToString() + "\r\n";
                                // A column value that fails isNumeric adds 0, so with A = "10", B
                                // = "x" the formula "A + B" adds 10.0, "+", 0 to values_list.
                                if (isNumeric(value_select))
                                {
                                    values_list.Add(Double.Parse(value_select));
                                }
                            else
                                    values_list.Add(0);
                            }
                            else
                                values_list.Add(0);
                        }
                        else
                        {
                            // "AND" and "OR" are matched as operators but are left out of
                            // values_list, so they never reach Evaluator.eval.
                            if (val != null && val != "" && val.ToString().ToLower().Trim() != "or" && val.ToString().ToLower().Trim() != "and")
                            {
                                values_list.Add(val);
                                ltr_parameters_c3chart_combine.Text = ltr_parameters_c3chart_combine.Text + "- OP: " + val + "\r\n";
                            }
                        }

                        i_prse++;
                    }
                    //calculate
                    var result = Evaluator.eval(values_list);
                    ltr_parameters_c3chart_combine.Text = ltr_parameters_c3chart_combine.Text + "==============result============ " + "\r\n";
                    string disRlt = result.ToString();
                    if (DecimalOrNot(disRlt))
                    {
                        cell.Text = HttpUtility.HtmlDecode(disRlt);
                    }
                    else
                        cell.Text = disRlt;
                }
                else
                {
                    cell.Text = "0";
                }
            }
            else
            {
                cell.Text = "0";
            }
            object_row.Cells.Add(cell);
        }
        #endregion
        #region king

        /// <summary>
        /// Shared list that AppendCell fills with operands (doubles) and operator strings before
        /// calling Evaluator.eval.
        /// </summary>
        List<object> values_list = new List<object>();
		
		protected void refreshCmd()
		{

		}
        #endregion
        #region Event
        protected void btSearch_Click(object sender, EventArgs e)
        {
            Search();
        }
        protected void btSave_Click(object sender, EventArgs e)
        {
            saveDetSalesRevenue();
        }
        protected void DropDataBound(object sender, EventArgs e)
        {
            RemoveDataBoundUnselected(sender);
        }

        protected void rp_DataBinding(object sender, EventArgs e)
        {
            RemoveFirstItemSelection(sender);
        }
        #endregion
        private void RebuildGridTitle()
        {
            int i = 1;
            for (i = 1; i <= 12; i++)
            {
                // With i running from 1 to 12, header cells 4 through 15 receive month labels 1
                // through 12. HeaderRow must already exist, so the grid has to be bound first.
                gvRevenue.HeaderRow.Cells[i + 3].Text = "Tháng " + i;
            }
        }
    }
}
