using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ClosedXML.Excel;

namespace fenrebex.Pages
{
    /// <summary>The members HR_Contract calls on its base that no other page calls.</summary>
    public partial class HR_Contract
    {
        /// <summary>The page's title label, the messages' caption.</summary>
        protected Label LabelPage;

        clsPageMessages messages;
        readonly ControlUtils utils = new ControlUtils();
        readonly ComboLoader combo = new ComboLoader();

        /// <summary>The messages the page shows (one alert when the page is rendered).</summary>
        protected clsPageMessages oPageMessages
        {
            get { return messages ?? (messages = new clsPageMessages(this)); }
        }

        /// <summary>The form the page clears, checks and locks: the main panel's content.</summary>
        protected Control ted
        {
            get { return updMain.ContentTemplateContainer; }
        }

        protected ControlUtils Utils
        {
            get { return utils; }
        }

        protected ComboLoader cbo
        {
            get { return combo; }
        }

        protected UserSession uSession
        {
            get { return new UserSession(Session); }
        }

        protected UserLogin uLogin
        {
            get { return new UserLogin(Session); }
        }

        protected CommonFormat oCommon
        {
            get { return new CommonFormat(); }
        }

        /// <summary>Runs the contract's calls (as Update_Contract and CallSP_Contract give them) with their values.</summary>
        protected new ContractConnection conn
        {
            get { return new ContractConnection(oContract); }
        }

        /// <summary>A date the form shows as dd/MM/yyyy, as the database takes it (yyyy-MM-dd); empty when there is none.</summary>
        protected string fn_FormatDate(string text)
        {
            DateTime date;
            return DateTime.TryParseExact((text ?? "").Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                ? date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : "";
        }

        protected string fn_FormatDate(DateTime date, string format)
        {
            return date.ToString(format, CultureInfo.InvariantCulture);
        }

        protected string fn_ConvertDatetimeString(DateTime date)
        {
            return date.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>Writes what was done, by whom, to the site's log (App_Data/Logs/SystemLog.txt).</summary>
        protected void LogSystemActivities(string activity)
        {
            Directory.CreateDirectory(Server.MapPath("~/App_Data/Logs"));
            File.AppendAllText(Server.MapPath("~/App_Data/Logs/SystemLog.txt"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + uLogin.uUserName + " " + activity + Environment.NewLine);
        }

        /// <summary>
        /// Sends the command to the attendance devices' gateway (the address of the HW_GATEWAY setting) as JSON
        /// and gives its JSON answer.
        /// </summary>
        protected Hashtable SendRequestToGateway(Hashtable payload)
        {
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                client.Encoding = Encoding.UTF8;
                string answer = client.UploadString(ConfigurationManager.AppSettings["HW_GATEWAY"], Newtonsoft.Json.JsonConvert.SerializeObject(payload));
                return Newtonsoft.Json.JsonConvert.DeserializeObject<Hashtable>(answer) ?? new Hashtable();
            }
        }

        /// <summary>Locks (or unlocks) the form's fields.</summary>
        protected void LockedAll(bool locked)
        {
            foreach (WebControl control in ControlUtils.All(ted).OfType<WebControl>().Where(ControlUtils.IsField))
                control.Enabled = !locked;
        }

        protected void ShowButtons()
        {
            foreach (Button button in new[] { btSearch, btSave, btClear, btDownload, btCommon })
                button.Visible = true;
        }

        /// <summary>The employee popup opens from its hidden button onto its panel.</summary>
        protected void initSearchPanelPopup()
        {
            Popup.TargetControlID = btSelectionTemp.ID;
            Popup.PopupControlID = pnPopup.ID;
        }

        /// <summary>Before a save is checked, the fields lose the marks of the last check.</summary>
        protected void SetCustomMessage()
        {
            setDefaultStyleControls(ted);
        }

        /// <summary>Whether every field the contract needs is filled.</summary>
        protected bool fn_CheckAllDetails()
        {
            return new Control[] { ddlOfficeID, ddlDeptID, txtRegisterDate, ddlType, txtGrossSalary, txtExpiredDate, txtNETSalary, txtBasicSalary, txtSignedBy }
                .All(c => !ControlUtils.IsEmpty(c));
        }

        protected void setDefaultStyleControls(Control container)
        {
            foreach (WebControl control in ControlUtils.All(container).OfType<WebControl>().Where(ControlUtils.IsField))
                control.BackColor = Color.Empty;
        }

        /// <summary>The page's messages: alerts, and fields marked with their message.</summary>
        protected class clsPageMessages
        {
            public enum MessageColor { Yellow, Red }
            public enum MessageType { Information, Warning, Error }

            readonly Page page;
            readonly List<string> lines = new List<string>();

            public clsPageMessages(Page page)
            {
                this.page = page;
                page.PreRenderComplete += (sender, e) =>
                {
                    if (lines.Count > 0)
                        ScriptManager.RegisterStartupScript(page, page.GetType(), "oPageMessages",
                            "alert(" + HttpUtility.JavaScriptStringEncode(string.Join("\n", lines.ToArray()), true) + ");", true);
                };
            }

            public void Clear()
            {
                lines.Clear();
            }

            /// <summary>An empty field gets the message and the colour.</summary>
            public void fn_SetControlMessage(WebControl control, string message, MessageColor color)
            {
                if (!ControlUtils.IsEmpty(control))
                    return;
                control.BackColor = color == MessageColor.Yellow ? Color.LightYellow : Color.MistyRose;
                lines.Add(message);
            }

            public void fn_ShowMessage(string caption, MessageType type, string message)
            {
                lines.Add(string.IsNullOrEmpty(caption) ? message : caption + ": " + message);
            }
        }

        protected static class clsCustomizeMessage
        {
            /// <summary>Puts the cursor in the first empty field of the form.</summary>
            public static void fn_Focus(clsPageMessages messages, Control form, string field, WebControl control, int empty)
            {
                if (ControlUtils.IsEmpty(control) && !form.Page.Items.Contains("fn_Focus"))
                {
                    form.Page.Items["fn_Focus"] = field;
                    control.Focus();
                }
            }

            public static void fn_MessageOnSave(clsPageMessages messages, string hostCode)
            {
                messages.fn_ShowMessage("", clsPageMessages.MessageType.Information, hostCode == "VN" ? "Đã lưu." : "Saved.");
            }

            public static void fn_MessageOnDelete(clsPageMessages messages, string hostCode)
            {
                messages.fn_ShowMessage("", clsPageMessages.MessageType.Information, hostCode == "VN" ? "Đã xóa." : "Deleted.");
            }
        }

        protected static class commonEvent
        {
            public static void ClearAllControl(ControlUtils utils, Control form)
            {
                foreach (Control control in ControlUtils.All(form).ToList())
                    utils.Clear(control);
            }
        }

        /// <summary>Values the employee tree popup reads on its next request, kept in the session.</summary>
        protected static class clsTreeHelper
        {
            public static void SetTempData(HttpServerUtility server, string key, string value)
            {
                HttpContext.Current.Session["TreeHelper." + key] = value;
            }
        }

        protected static class SheetForms
        {
            public const string TEMP = "~/App_Data/TemplateFile/";
        }

        protected static class clsExportExcel
        {
            /// <summary>
            /// Writes the table from the cell on (its column names first when header is set; the title, when
            /// given, in the row above) and gives the sheet.
            /// </summary>
            public static IXLWorksheet getWorksheet(IXLWorkbook book, IXLWorksheet sheet, DataTable table, string cell, bool header, bool border,
                bool wrap, bool bold, bool autoFit, bool total, string title = null)
            {
                IXLCell start = sheet.Cell(cell);
                int row = 0;
                if (title != null)
                    start.CellAbove().Value = title;
                if (header)
                {
                    for (int c = 0; c < table.Columns.Count; c++)
                        start.CellRight(c).Value = table.Columns[c].ColumnName;
                    row++;
                }
                foreach (DataRow data in table.Rows)
                {
                    for (int c = 0; c < table.Columns.Count; c++)
                    {
                        IXLCell target = start.CellBelow(row).CellRight(c);
                        target.Value = Convert.ToString(data[c]);
                        target.Style.Alignment.WrapText = wrap;
                        target.Style.Font.Bold = bold;
                        if (border)
                            target.Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                    }
                    row++;
                }
                if (total)
                    start.CellBelow(row).Value = table.Rows.Count;
                if (autoFit)
                    sheet.Columns().AdjustToContents();
                return sheet;
            }

            /// <summary>Sends the workbook to the browser as the file.</summary>
            public static void pg_Export(Page page, IXLWorkbook book, string fileName, bool inline)
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    book.SaveAs(stream);
                    HttpResponse response = page.Response;
                    response.Clear();
                    response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                    response.AddHeader("Content-Disposition", (inline ? "inline" : "attachment") + "; filename=" + fileName);
                    response.BinaryWrite(stream.ToArray());
                    response.End();
                }
            }
        }

        /// <summary>The form's fields: their values, emptiness, clearing.</summary>
        protected class ControlUtils
        {
            public static IEnumerable<Control> All(Control root)
            {
                foreach (Control c in root.Controls)
                {
                    yield return c;
                    foreach (Control d in All(c))
                        yield return d;
                }
            }

            public static bool IsField(WebControl control)
            {
                return control is TextBox || control is ListControl || control is CheckBox;
            }

            /// <summary>A text with nothing in it, or a list on its "-1" first item or on none.</summary>
            public static bool IsEmpty(Control control)
            {
                if (control is ListControl)
                {
                    string value = ((ListControl)control).SelectedValue;
                    return value == "" || value == "-1";
                }
                if (control is TextBox)
                    return ((TextBox)control).Text.Trim().Length == 0;
                return false;
            }

            public void Clear(Control control)
            {
                if (control is TextBox) ((TextBox)control).Text = "";
                else if (control is ListControl) ((ListControl)control).ClearSelection();
                else if (control is CheckBox) ((CheckBox)control).Checked = false;
                else if (control is HiddenField) ((HiddenField)control).Value = "";
                else if (control is Label && control.ID != null && control.ID.StartsWith("lbl")) ((Label)control).Text = "";
            }
        }

        protected class ComboLoader
        {
            /// <summary>Fills the list from the table; with first, a "-1" item to choose nothing comes first.</summary>
            public void LoadDataToCombo(DropDownList list, DataTable table, string value, string text, bool first)
            {
                list.DataSource = table;
                list.DataValueField = value;
                list.DataTextField = text;
                list.DataBind();
                if (first)
                    list.Items.Insert(0, new ListItem("-- Select --", "-1"));
            }
        }

        /// <summary>The logged-on user's rights and office, from the session.</summary>
        protected class UserSession
        {
            readonly System.Web.SessionState.HttpSessionState session;

            public UserSession(System.Web.SessionState.HttpSessionState session)
            {
                this.session = session;
            }

            public string AppRight { get { return Convert.ToString(session["RoleID"]); } }
            public string Branch { get { return Convert.ToString(session["OfficeID"]); } }
            public string HOST_CODE { get { return "EN"; } }
            public string MgrCode { get { return Convert.ToString(session["UserID"]); } }
            public string MgrName { get { return Convert.ToString(session["FullName"]); } }

            /// <summary>Whether the right reaches a branch: the branches it reaches and the right's ID.</summary>
            public bool CheckRightBranch(string appRight, string branch, out string branches, out string ids)
            {
                branches = branch;
                ids = appRight;
                return !string.IsNullOrEmpty(appRight) && !string.IsNullOrEmpty(branch);
            }
        }

        protected class UserLogin
        {
            readonly System.Web.SessionState.HttpSessionState session;

            public UserLogin(System.Web.SessionState.HttpSessionState session)
            {
                this.session = session;
            }

            public string uUserName { get { return Convert.ToString(session["UserName"]); } }
        }

        protected class CommonFormat
        {
            /// <summary>The date in the text read with one format and written with the other; the text when it is no date.</summary>
            public string fn_FormatDate(string text, string from, string to)
            {
                DateTime date;
                return DateTime.TryParseExact((text ?? "").Trim(), from, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                    ? date.ToString(to, CultureInfo.InvariantCulture) : text;
            }
        }

        /// <summary>
        /// Runs a call of the contract with the values the contract keeps for it: 0 when it ran, else the
        /// database's error number.
        /// </summary>
        protected class ContractConnection
        {
            readonly fenreBex.iMServices.ifnHumanResources.hr_Contract contract;

            public ContractConnection(fenreBex.iMServices.ifnHumanResources.hr_Contract contract)
            {
                this.contract = contract;
            }

            public int ExecuteNonQuery(string sql)
            {
                using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    foreach (SqlParameter p in contract.Parameters)
                        cmd.Parameters.Add(new SqlParameter(p.ParameterName, p.Value));
                    connection.Open();
                    try
                    {
                        cmd.ExecuteNonQuery();
                        return 0;
                    }
                    catch (SqlException ex)
                    {
                        return ex.Number;
                    }
                }
            }
        }
    }
}
