using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// What the debit note page calls on its base: the log-on, the office list, lists as JSON, the form's check, its
    /// messages, and the save of the charges (their header fields, then their lines) of the customer's sales orders.
    /// </summary>
    public partial class DebitNote
    {
        /// <summary>The debit note the charges are saved under.</summary>
        protected DEBIT deb = new DEBIT { DebitNo = "" };

        /// <summary>Whether a user is logged on; keeps the user for the page's history rows.</summary>
        private bool IsLoggin()
        {
            if (Session["UserID"] != null)
                Session["iCs_UserID"] = Session["UserID"];
            return Session["iCs_UserID"] != null;
        }

        private void LogOut()
        {
            Response.Redirect("~/Pages/Login_BK.aspx?ReturnUrl=" + Server.UrlEncode(Request.RawUrl));
        }

        /// <summary>The offices, through the given command's connection.</summary>
        private void BindLocation(DropDownList ddl, SqlCommand cmd)
        {
            using (cmd.Connection)
            {
                cmd.CommandText = "Debit_Locations";
                cmd.CommandType = CommandType.StoredProcedure;
                DataTable dt = new DataTable();
                dt.Load(cmd.ExecuteReader());
                ddl.DataSource = dt;
                ddl.DataTextField = "OfficeNm";
                ddl.DataValueField = "OfficeID";
                ddl.DataBind();
            }
        }

        /// <summary>The command's rows as JSON; no SQL text: an empty list.</summary>
        private string GetDatatableToJson(SqlCommand cmd)
        {
            using (cmd.Connection)
            {
                if (string.IsNullOrEmpty(cmd.CommandText))
                    return "[]";
                DataTable dt = new DataTable();
                dt.Load(cmd.ExecuteReader());
                return Ultils.DataTableToJson(dt);
            }
        }

        /// <summary>Whether every required box of the controls (class required-field) is filled; mode 0 says nothing of those that are not.</summary>
        private bool IsValidControls(string mode, ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                TextBox box = control as TextBox;
                if (box != null && box.CssClass.Contains("required-field") && box.Text.Trim() == "")
                {
                    if (mode != "0")
                        AlertMessage("Vui lòng nhập " + box.ToolTip);
                    return false;
                }
                if (control.HasControls() && !IsValidControls(mode, control.Controls))
                    return false;
            }
            return true;
        }

        /// <summary>A browser alert (the message's HTML tags left out).</summary>
        private void AlertMessage(string message)
        {
            string text = HttpUtility.HtmlDecode(Regex.Replace(message, "<[^>]+>", ""));
            ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert('" + HttpUtility.JavaScriptStringEncode(text) + "');", true);
        }

        /// <summary>The header fields of the form on the customer's charges for its sales orders, under the form's debit note.</summary>
        private void GenerateHeader()
        {
            deb = new DEBIT { DebitNo = hdnDebitNo.Value };
            using (SqlConnection connection = Ultils.OpenDBAccount())
            using (SqlCommand command = new SqlCommand("OTHERS_SaveHeader", connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                AddHeader(command, ddlDebitCat.SelectedValue);
                command.ExecuteNonQuery();
            }
        }

        private void AddHeader(SqlCommand command, string debitCat)
        {
            command.Parameters.AddWithValue("@DebitNo", deb.DebitNo);
            command.Parameters.AddWithValue("@CustID", hdnCustSelect.Value);
            command.Parameters.AddWithValue("@SONo", hdnSONo_build.Value);
            command.Parameters.AddWithValue("@Location", ddlLocation.SelectedValue);
            command.Parameters.AddWithValue("@Currency", ddlCurrency.SelectedValue);
            command.Parameters.AddWithValue("@DebitCat", debitCat);
            command.Parameters.AddWithValue("@Remark", txtRemark.Text.Trim());
            command.Parameters.AddWithValue("@DocDate", txtDocDt.Text.Trim());
            command.Parameters.AddWithValue("@NoteNo", txtRefNo.Text.Trim());
            command.Parameters.AddWithValue("@NoteDate", txtRefIssueDate.Text.Trim());
        }

        /// <summary>
        /// The customer's charge lines (hdnCust, type 0) and other lines (hdnOther, type 1) of the form, in place of those saved
        /// before under the debit note for its sales orders (the lines are kept under the first of them).
        /// </summary>
        private void GenerateDetails(string debitNo)
        {
            deb.DebitNo = debitNo;
            JavaScriptSerializer json = new JavaScriptSerializer();
            using (SqlConnection connection = Ultils.OpenDBAccount())
            {
                using (SqlCommand command = new SqlCommand("OTHERS_DeleteLines", connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.AddWithValue("@DebitNo", debitNo);
                    command.Parameters.AddWithValue("@CustID", hdnCustSelect.Value);
                    command.Parameters.AddWithValue("@SONo", hdnSONo_build.Value);
                    command.ExecuteNonQuery();
                }
                foreach (string lines in new[] { hdnCust.Value, hdnOther.Value })
                {
                    if (string.IsNullOrEmpty(lines))
                        continue;
                    foreach (var line in json.Deserialize<System.Collections.Generic.Dictionary<string, object>[]>(lines))
                        using (SqlCommand command = new SqlCommand("OTHERS_InsertLine", connection))
                        {
                            command.CommandType = CommandType.StoredProcedure;
                            string cat = line.ContainsKey("DebitCat") ? Convert.ToString(line["DebitCat"]) : "";
                            AddHeader(command, cat != "" ? cat : ddlDebitCat.SelectedValue);
                            command.Parameters.AddWithValue("@DebitType", Convert.ToInt32(line["DebitType"]));
                            command.Parameters.AddWithValue("@ReasonDesc", Convert.ToString(line["ReasonDesc"]));
                            command.Parameters.AddWithValue("@Amount", Convert.ToDecimal(line["Amount"], System.Globalization.CultureInfo.InvariantCulture));
                            command.ExecuteNonQuery();
                        }
                }
            }
        }
    }
}
