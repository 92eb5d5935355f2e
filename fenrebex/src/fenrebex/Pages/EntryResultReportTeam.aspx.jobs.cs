using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.BO;

namespace fenrebex.Pages
{
    /// <summary>
    /// Sub-contract result entry: the page's inline SQL runs on the site's database (DM() names
    /// it, LoadDBByDB runs the query), its messages are browser alerts.
    /// </summary>
    public partial class EntryResultReportTeam
    {
        private readonly ProcessDB _processDB = new ProcessDB();

        /// <summary>The connection string of the site's database.</summary>
        private string DM()
        {
            return DataAccess.ConnectionDB.strConnection;
        }

        /// <summary>Runs the query on the database of the connection string and returns its results.</summary>
        private DataSet LoadDBByDB(string connectionString, string sql)
        {
            DataSet ds = new DataSet();
            using (SqlConnection conn = new SqlConnection(connectionString))
            using (SqlDataAdapter da = new SqlDataAdapter(sql, conn))
            {
                da.Fill(ds);
            }
            return ds;
        }

        /// <summary>The departments (tbl_Department), the one given selected.</summary>
        private void LoadDepartment(DropDownList lst, string forID)
        {
            DataSet ds = LoadDBByDB(DM(), "select Dept, DeptName from tbl_Department order by Dept");
            lst.Items.Clear();
            lst.DataSource = ds;
            lst.DataTextField = "DeptName";
            lst.DataValueField = "Dept";
            lst.DataBind();
            if (forID != "" && lst.Items.FindByValue(forID) != null)
                lst.SelectedValue = forID;
        }

        /// <summary>Another department: its classifications, and the worksheets of the first one.</summary>
        protected void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            LoadClassification(ddlClassification, ddlDepartment.SelectedValue.ToString(), "");
            ddlClassification_SelectedIndexChanged(sender, e);
        }

        /// <summary>True when the result is larger than the LOD; a result or LOD that is not a number is not compared.</summary>
        private bool CheckRange(string result, string lod)
        {
            double dResult, dLOD;
            if (!double.TryParse(result, System.Globalization.NumberStyles.Float, us, out dResult) || !double.TryParse(lod, System.Globalization.NumberStyles.Float, us, out dLOD))
                return true;
            return dResult > dLOD;
        }

        /// <summary>Writes each row's result, LOD, note and pass (NULL where blank; a blank pass is "N") to its test and method in the results (TestResult) of the sample and the CALID picked in ddlSample, with the confirmations.</summary>
        private void UpdateResults(string subConfirmYN, string finalConfirmYN)
        {
            using (SqlConnection conn = new SqlConnection(DM()))
            {
                conn.Open();
                foreach (GridViewRow row in gvInput.Rows)
                {
                    string result = ((TextBox)row.FindControl("txtResult")).Text, lod = ((TextBox)row.FindControl("txtLOD")).Text;
                    string note = ((DropDownList)row.FindControl("ddlNote")).SelectedValue, passYN = ((DropDownList)row.FindControl("ddlPassYN")).SelectedValue;
                    using (SqlCommand cmd = new SqlCommand("Update TestResult Set Result=@Result, LOD=@LOD, Note=@Note, PassYN=@PassYN, SubConfirmYN=@SubConfirmYN, FinalConfirmYN=@FinalConfirmYN Where CALID=@CALID And CustomerSampleID=@CustomerSampleID And TestID=@TestID And MethodID=@MethodID", conn))
                    {
                        cmd.Parameters.AddWithValue("@Result", result == "" ? (object)DBNull.Value : result);
                        cmd.Parameters.AddWithValue("@LOD", lod == "" ? (object)DBNull.Value : lod);
                        cmd.Parameters.AddWithValue("@Note", note == "" ? (object)DBNull.Value : note);
                        cmd.Parameters.AddWithValue("@PassYN", passYN == "N" ? (object)DBNull.Value : passYN);
                        cmd.Parameters.AddWithValue("@SubConfirmYN", subConfirmYN);
                        cmd.Parameters.AddWithValue("@FinalConfirmYN", finalConfirmYN);
                        cmd.Parameters.AddWithValue("@CALID", ddlSample.SelectedValue);
                        cmd.Parameters.AddWithValue("@CustomerSampleID", lblCustID.Text);
                        cmd.Parameters.AddWithValue("@TestID", ((Label)row.FindControl("lblTestID")).Text);
                        cmd.Parameters.AddWithValue("@MethodID", ((Label)row.FindControl("lblMethoID")).Text);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>The popup method's results are not complete: shows what is missing, saves nothing.</summary>
        private bool ConfirmSave(string message)
        {
            Alert(message, "W");
            return false;
        }

        /// <summary>Shows the message (type "S" success, "W" warning) in a browser alert.</summary>
        private void Alert(string message, string type)
        {
            ShowMessage(message.Replace("<br>", "\n"));
        }

        /// <summary>Shows the message and, below the page, the HTML detail (the popup method's channels).</summary>
        private void Alert(string message, string html, string type)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), type, "var d = document.createElement('div'); d.id = " + HttpUtility.JavaScriptStringEncode(type, true)
                + "; d.innerHTML = " + HttpUtility.JavaScriptStringEncode(html, true) + "; document.forms[0].appendChild(d);", true);
            if (message != "")
                ShowMessage(message.Replace("<br>", "\n"));
        }
    }
}
