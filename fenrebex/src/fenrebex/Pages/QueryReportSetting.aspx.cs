/*
 * Code-behind for a page that maintains stored query reports: it searches by code, saves, copies
 * and re-saves a report whose SQL text is split across four text boxes, calling database
 * procedures through dblink. Save and copy first reject a code already used by another report,
 * then ask dbo.FindNotExistParameter whether the joined query uses names absent from the parameter
 * grid. Add versus edit is decided by whether gvParameters has a selected row, while hdnCode and
 * hdnRowIndex carry the selected report's code and the row to reselect across postbacks. Each
 * write and log step reads Session["UserID"], so it must be set before any button is used.
 */
using System;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.Classes;
using fenrebex.Controllers;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace fenrebex.Pages
{
    public partial class QueryReportSetting : System.Web.UI.Page
    {
        protected void btSearch_Click(object sender, EventArgs e)
        {
            SearchData();
        }
        protected void btSave_Click(object sender, EventArgs e)
        {
            try
            {
                int rowIndex = Convert.ToInt32(hdnRowIndex.Value);
                // Finds another report that already has the typed code, leaving out the selected
                // row's own code (hdnCode) when editing; with no selection the exclusion is '', so
                // any existing match blocks the save. Example: editing "R1" and keeping "R1" finds
                // nothing and passes.
                string code = dblink.LookUp("select code from QueryReports where code = '" + txtCode.Text.Replace("'", "''") + "' and code <> '" + (gvParameters.SelectedIndex < 0 ? "" : hdnCode.Value.Replace("'", "''")) + "'");
                if (code != null && code != "")
                {
                    ShowErrorMessage("Mã truy vấn : " + code + " đã tồn tại. Vui lòng chọn mã khác.");
                    return;
                }

                // Builds a list of quoted SQL literals from the trimmed, non-empty parameter names
                // in the grid, with embedded quotes doubled, to pass to FindNotExistParameter.
                string notexists = "''";
                for (int i = 0; i < gvParameters.Rows.Count; i++)
                {
                    var tbParaName = (TextBox)gvParameters.Rows[i].FindControl("txtParaName");
                    string pa = tbParaName.Text != null ? tbParaName.Text.Trim() : "";
                    if (pa != "")
                    {
                        if (notexists == "") notexists += ",";
                        notexists += "'" + pa.Replace("'", "''") + "'";
                    }
                }
                // The four segments are trimmed and joined, with empty ones skipped, only for the
                // parameter check. The procedure call below stores the raw text-box values.
                string query = txtQuery1.Text != null ? txtQuery1.Text.Trim() : "";
                string query1 = txtQuery2.Text != null ? txtQuery2.Text.Trim() : "";
                string query2 = txtQuery3.Text != null ? txtQuery3.Text.Trim() : "";
                string query3 = txtQuery4.Text != null ? txtQuery4.Text.Trim() : "";
                if (query1.Trim() != "")
                {
                    query += query1;
                }
                if (query2.Trim() != "")
                {
                    query += query2;
                }
                if (query3.Trim() != "")
                {
                    query += query3;
                }

                // A non-empty result is reported as the names still needed in the parameter list,
                // and the save stops.
                notexists = dblink.LookUp("select dbo.FindNotExistParameter('" + query.Replace("'", "''") + "'," + notexists + ")");
                if (notexists != null && notexists != "")
                {
                    ShowErrorMessage("Các trường [" + notexists + "] cần nhập trong danh sách tham số.");
                    return;
                }
                string sql = "exec AddQueryReport @Code,@UserID,@NameOnReportVN,@NameOnReportEN,@SQLType" +
                        ",@BarByGroup,@Query,@Query1,@Query2,@Query3,@AddEdit,@ShowOnConfig,@PrintMulti" +
                        ",@OfficeID, @QueryGroup";

                // With a selected row equal to hdnRowIndex this is logged as "Save". With a
                // different row, that row is reselected instead and nothing is logged. With no
                // selection it is logged as "ADD".
                if (gvParameters.SelectedIndex >= 0)
                {
                    if (gvParameters.SelectedIndex == rowIndex)
                        WriteLogType(txtCode.Text, 1);
                    else
                        SelectSelectRow(rowIndex);
                }
                else
                    WriteLogType(txtCode.Text, 0);
                // dblink.Exec takes alternating parameter names and values. BarByGroup and
                // PrintMulti are always sent as "N".
                int ok = dblink.Exec(sql,
                "@Code", txtCode.Text,
                "@UserID", Session["UserID"].ToString(),
                "@NameOnReportVN", txtNameOnReportVN.Text,
                "@NameOnReportEN", txtNameOnReportEN.Text,
                "@SQLType", ddlSQLType.SelectedValue,
                "@BarByGroup", "N",
                "@Query", txtQuery1.Text,
                "@Query1", txtQuery2.Text,
                "@Query2", txtQuery3.Text,
                "@Query3", txtQuery4.Text,
                "@AddEdit", gvParameters.SelectedIndex >= 0 ? "Edit" : "Add",
                "@ShowOnConfig", ddlShowOnConfig.SelectedValue,
                "@PrintMulti", "N",
                "@OfficeID", ddlOfficeID.SelectedValue,
                "@QueryGroup", ddlQueryGroup.SelectedValue);

                // A positive result counts as success, and the grid is reloaded with the row from
                // hdnRowIndex selected.
                if (ok > 0)
                {
                    SearchData(rowIndex);
                    btSearch.Enabled = true;
                }
                else
                {
                    ShowErrorMessage("Lưu dữ liệu thất bại");
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex.Message);
            }
        }
        protected void btCopy_Click(object sender, EventArgs e)
        {
            string code = dblink.LookUp("select code from QueryReports where code = '" + txtCode.Text.Replace("'", "''") + "' and code <> '" + (gvParameters.SelectedIndex < 0 ? "" : hdnCode.Value.Replace("'", "''")) + "'");
            if (code != null && code != "")
            {
                ShowErrorMessage("Mã truy vấn : " + code + " đã tồn tại. Vui lòng chọn mã khác.");
                return;
            }
            // Copy also requires an office to be chosen, which save does not check.
            if (ddlOfficeID.SelectedValue == "")
            {
                ddlOfficeID.Focus();
                ShowErrorMessage("Chọn Công Ty");
                return;
            }

            string notexists = "''";
            for (int i = 0; i < gvParameters.Rows.Count; i++)
            {
                var tbParaName = (TextBox)gvParameters.Rows[i].FindControl("txtParaName");
                string pa = tbParaName.Text != null ? tbParaName.Text.Trim() : "";
                if (pa != "")
                {
                    if (notexists == "") notexists += ",";
                    notexists += "'" + pa.Replace("'", "''") + "'";
                }
            }


            string query;
            string query1 = txtQuery1.Text;
            string query2 = txtQuery2.Text;
            string query3 = txtQuery3.Text;
            string query4 = txtQuery4.Text;

            query = query1.Trim() + query2.Trim() + query3.Trim() + query4.Trim();

            notexists = dblink.LookUp("select dbo.FindNotExistParameter('" + query.Replace("'", "''") + "'," + notexists + ")");
            if (notexists != null && notexists != "")
            {
                ShowErrorMessage("Các trường [" + notexists + "] cần nhập trong danh sách tham số.");
                return;
            }

            string queryNew;
            queryNew = "";
            queryNew += txtQuery1.Text.Trim();

            // '1' stands for "not a separator", so when the first segment is empty the comma
            // branch below still runs and the box ends up holding ",".
            char chr = '1';
            if (queryNew.Trim() != "")
                chr = queryNew[queryNew.Trim().Length - 1];
            else
                txtQuery1.Text = "";

            // A comma is added to both the working string and txtQuery1 unless the trimmed first
            // segment already ends in a space, comma or semicolon. Example: "a,b" becomes "a,b,"
            // while "a,b;" is left as is.
            if (chr != ' ' && chr != ',' && chr != ';')
            {
                queryNew += ",";
                txtQuery1.Text = txtQuery1.Text.Trim() + ",";
            }
            if (txtQuery2.Text.Trim() != "")
            {
                chr = '1';
                if (queryNew.Trim() != "")
                    chr = queryNew[queryNew.Trim().Length - 1];

                if (chr != ' ' && chr != ',' && chr != ';' && queryNew.Trim() != "")
                {
                    queryNew += ",";
                    txtQuery2.Text = txtQuery2.Text.Trim() + ",";
                }
            }
            if (txtQuery3.Text.Trim() != "")
            {
                chr = '1';
                if (queryNew.Trim() != "")
                    chr = queryNew[queryNew.Trim().Length - 1];
                if (chr != ' ' && chr != ',' && chr != ';' && queryNew.Trim() != "")
                {
                    queryNew += ",";
                    txtQuery3.Text = txtQuery3.Text.Trim() + ",";
                }
            }
            if (txtQuery4.Text.Trim() != "")
            {
                chr = '1';
                if (queryNew.Trim() != "")
                    chr = queryNew[queryNew.Trim().Length - 1];

                // When the working string ends in a separator it is replaced by the fourth
                // segment. Otherwise the fourth segment is appended to it and txtQuery4 is
                // cleared.
                if (chr == ' ' || chr == ',' || chr == ';')
                {
                    queryNew = txtQuery4.Text.Trim();
                }
                else
                {
                    queryNew += txtQuery4.Text.Trim();
                    txtQuery4.Text = "";
                }
            }

            // Logged as type 2 ("Copy"), using the selected report's code when one is selected or
            // a fixed label otherwise.
            if (hdnCode.Value != null && hdnCode.Value != "" && gvParameters.SelectedIndex >= 0)
                WriteLogType(hdnCode.Value.Trim(), 2);
            else
                WriteLogType("New QueryCopy", 2);


            ShowErrorMessage("Copy thành công...! QueryCopy", false);
        }
        /// <summary>
        /// Re-saves the current form through AddQueryReport without the duplicate-code or parameter
        /// checks that save and copy run.
        /// </summary>
        protected void btGridDropChange_Click(object sender, EventArgs e)
        {
            // Falls back to the "xpcode" request value when no code is held in the hidden field.
            if (hdnCode.Value == null || hdnCode.Value == "")
                hdnCode.Value = Request["xpcode"];

            int rowIndex = Convert.ToInt32(hdnRowIndex.Value);
            int ok = dblink.Exec("exec AddQueryReport @Code,@UserID,@NameOnReportVN,@NameOnReportEN,@SQLType" +
                ",@BarByGroup,@Query,@Query1,@Query2,@Query3,@AddEdit,@ShowOnConfig,@PrintMulti" +
                ",@OfficeID, @QueryGroup",
            "@Code", txtCode.Text,
            "@UserID", Session["UserID"].ToString(),
            "@NameOnReportVN", txtNameOnReportVN.Text,
            "@NameOnReportEN", txtNameOnReportEN.Text,
            "@SQLType", ddlSQLType.SelectedValue,
            "@BarByGroup", "N",
            "@Query", txtQuery1.Text,
            "@Query1", txtQuery2.Text,
            "@Query2", txtQuery3.Text,
            "@Query3", txtQuery4.Text,
            "@AddEdit", gvParameters.SelectedIndex >= 0 ? "Edit" : "Add",
            "@ShowOnConfig", ddlShowOnConfig.SelectedValue,
            "@PrintMulti", "N",
            "@OfficeID", ddlOfficeID.SelectedValue,
            "@QueryGroup", ddlQueryGroup.SelectedValue);
            if (ok > 0)
            {
                SearchData(rowIndex);
                btSearch.Enabled = true;
            }
            else
            {
                ShowErrorMessage("Row gridview drop change failure.[" + txtCode.Text + "]");
            }
        }

        /// <summary>
        /// Writes one log entry with the action text capped at 100 characters. Type 0 is "ADD", 1
        /// is "Save" and any other value is "Copy".
        /// </summary>
        private void WriteLogType(string Parameters, int type)
        {
            string Actions;
            if (Parameters.Length <= 100)
                Actions = Parameters.Trim();
            else
                Actions = Parameters.Trim().Substring(0, 100);
            // The page name is the last URL path segment, e.g. "/Pages/QueryReportSetting.aspx"
            // gives "QueryReportSetting.aspx".
            var page = Request.Url.AbsolutePath.Split('/');
            new Log().WriteToLog(
                0,
                Session["UserID"].ToString(),
                Request.UserHostName, Request.UserHostAddress, System.DateTime.Now, page[page.Length - 1],
                type == 0 ? "ADD" : (type == 1 ? "Save" : "Copy"),
                Actions,
                "");
        }
        /// <summary>
        /// Moves the selection to a grid row, loads that report's parameters into the form and
        /// focuses its parameter box.
        /// </summary>
        private void SelectSelectRow(int rowIndex)
        {
            if (gvParameters.Rows.Count <= 0)
            {
                ShowErrorMessage("No actions on the next/previous line...!");
                return;
            }
            // An index past the last row wraps to 0. Example: with 5 rows, 7 becomes 0.
            gvParameters.SelectedIndex = rowIndex >= gvParameters.Rows.Count ? 0 : rowIndex;

            // Scans the rows before the chosen one and switches to the first whose lblLine reads
            // "1". Example: on page 0 with rowIndex 3 and row 1 marked "1", row 1 is selected.
            for (int i = gvParameters.PageIndex * gvParameters.PageSize; i < gvParameters.SelectedIndex; i++)
            {
                var l = (Label)gvParameters.Rows[i].FindControl("lblLine");
                if (l == null)
                {
                    ShowErrorMessage("No actions on the next/previous line...!");
                    return;
                }
                if (l.Text == "1")
                {
                    gvParameters.SelectedIndex = i;
                    break;
                }
            }

            var lbl = (Label)gvParameters.Rows[gvParameters.SelectedIndex].FindControl("lblCode");
            hdnCode.Value = lbl.Text;
            SearchParameters();

            var tbParaName = (TextBox)gvParameters.Rows[gvParameters.SelectedIndex].FindControl("txtParaName");
            if (tbParaName.Text != null || tbParaName.Text.Trim() != "") tbParaName.Focus();
        }
        #region private method
        /// <summary>
        /// Loads reports for the typed code. Table 0 row 0 "Code" is a status where "0" means
        /// success and any other text is shown as the error, while table 1 row 0 fills the form.
        /// </summary>
        private void SearchData(int rowIndex = 0)
        {
            DataSet data = dblink.GetDataSet("exec PR_QueryReports @Code, @usercode", "@Code", txtCode.Text, "@usercode", Session["UserID"].ToString());
            if (data != null && data.Tables.Count > 1)
            {
                // Reading Rows[0] needs table 0 to hold at least one row, or the lookup throws.
                if (data.Tables[0].Rows[0]["Code"].ToString() != "0")
                {
                    ShowErrorMessage(data.Tables[0].Rows[0]["Code"].ToString());
                    return;
                }
                CustomerQueryReport(data.Tables[1].Rows[0], true);
                // The status here has already been checked as "0", so the read-only argument
                // evaluates to false.
                gvParameters.DataBindingField("custom", logicOnlyRead: data.Tables[0].Rows[0]["Code"].ToString() != "0");

                gvParameters.SelectedIndex = rowIndex;
            }
            else
            {
                // With fewer than two result tables the form is filled from null and the grid is
                // rebound without arguments.
                CustomerQueryReport(null);
                gvParameters.DataBindingField("custom");
            }
        }
        /// <summary>
        /// Reloads the selected report's form values by hdnCode, using the same status-table
        /// convention as SearchData.
        /// </summary>
        private void SearchParameters()
        {
            DataSet data = dblink.GetDataSet("exec LoadQueryReportParameters @Code", "@Code", hdnCode.Value);
            if (data != null && data.Tables.Count > 1)
            {
                if (data.Tables[0].Rows[0]["Code"].ToString() != "0")
                {
                    ShowErrorMessage(data.Tables[0].Rows[0]["Code"].ToString());
                }
                else
                    CustomerQueryReport(data.Tables[1].Rows[0]);
            }
            else
                CustomerQueryReport(null);
        }
        #endregion

    }
}
