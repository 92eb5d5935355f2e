using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;

namespace fenrebex
{
    /// <summary>The receiving page's settings: appSettings of the same name, or these defaults.</summary>
    public static class Config
    {
        private static string Setting(string name, string value)
        {
            return ConfigurationManager.AppSettings[name] ?? value;
        }

        public static string rootPath { get { return Setting("rootPath", "/"); } }
        public static string reportSamplePath { get { return Setting("reportSamplePath", "Reports/Sample/"); } }
        public static string reportPath { get { return Setting("reportPath", "~/App_Data/TemplateFile/"); } }
        public static string excelTemplateName { get { return Setting("excelTemplateName", "SampleReceiving.xls"); } }
        public static string excelPath { get { return Setting("excelPath", "~/App_Data/ExportFile/"); } }
        public static string excelSecondMailTitle { get { return Setting("excelSecondMailTitle", ""); } }
        public static string mailTemplatePath { get { return Setting("mailTemplatePath", "App_Data/TemplateFile"); } }
        public static bool ShowHistory { get { return Setting("ShowHistory", "0") == "1"; } }
        public static bool SendingEmail { get { return Setting("SendingEmail", "0") == "1"; } }

        /// <summary>Whether the role is the administrators' role.</summary>
        public static bool Admin(string roleName)
        {
            return string.Equals(roleName, "Administrator", StringComparison.OrdinalIgnoreCase)
                || string.Equals(roleName, "Admin", StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>The receiving page's log-on check.</summary>
    public static class AuthenticationHelper
    {
        /// <summary>
        /// Sends a visitor who is not logged on to the log-on page; for a user, keeps the role's name
        /// (tbl_Roles) in Session["RoleName"]. The level is the right the action asks (2 read, 3 write,
        /// 9 recall); the role's rights are those of the page's menu rows (tbl_RoleAccess), and a user
        /// whose role lacks it is sent to the landing page.
        /// </summary>
        public static void IsAuthenticate(int level)
        {
            HttpContext context = HttpContext.Current;
            if (context.Session["UserName"] == null)
            {
                context.Response.Redirect("~/Pages/Login_BK.aspx?ReturnUrl=" + HttpUtility.UrlEncode(context.Request.RawUrl), true);
                return;
            }
            string roleID = Converter.convertDBNullToString(context.Session["RoleID"]);
            if (context.Session["RoleName"] == null)
                context.Session["RoleName"] = Converter.convertDBNullToString(DataProvider.ExecuteScalar(
                    "Select RoleNm from tbl_Roles Where RoleID = @RoleID", new object[] { roleID }));
            object right = DataProvider.ExecuteScalar("Select Max(Case When @Level >= 3 Then ra.Writeable Else ra.Readable End) From tbl_RoleAccess ra "
                + "Join tbl_menu m On m.MenuID = ra.MenuID Where ra.RoleID = @RoleID And m.MenuPage Like '%' + @Page",
                new object[] { level, roleID, VirtualPathUtility.GetFileName(context.Request.Path) });
            if (Converter.convertDBNullToString(right) != "Y")
                context.Response.Redirect("~/Default.aspx", true);
        }
    }

    /// <summary>Browser scripts the receiving page registers.</summary>
    public static class ControlHelper
    {
        public enum WindowOpenType { New, Self }

        private static string Js(string text)
        {
            return HttpUtility.JavaScriptStringEncode(text ?? "");
        }

        private static void Register(Page page, string key, string script)
        {
            ScriptManager.RegisterStartupScript(page, page.GetType(), key, script, true);
        }

        /// <summary>Tells the page's script which event (tab) to show after the postback.</summary>
        public static void ShowEvent(Page page, int eventNo)
        {
            Register(page, "ShowEvent", "if (typeof showEvent === 'function') showEvent(" + eventNo + ");");
        }

        public static void ShowMessageBox(Page page, string message)
        {
            Register(page, "ShowMessageBox", "alert('" + Js(message) + "');");
        }

        public static void OpenWindow(Page page, string url, WindowOpenType type, string features)
        {
            Register(page, "OpenWindow", "window.open('" + Js(url) + "', '" + (type == WindowOpenType.New ? "_blank" : "_self") + "', '" + Js(features) + "');");
        }
    }

    /// <summary>Files the receiving page uploads, checks, deletes and sends.</summary>
    public static class FileProcess
    {
        private static string Map(string path)
        {
            return path.StartsWith("~") || path.StartsWith("/") ? HttpContext.Current.Server.MapPath(path) : path;
        }

        public static bool checkFileExists(string path)
        {
            return File.Exists(path);
        }

        public static void DeleteFile(string path)
        {
            if (File.Exists(Map(path)))
                File.Delete(Map(path));
        }

        /// <summary>Whether the uploaded file's extension is one of those given.</summary>
        public static bool IsAllowedExtension(FileUpload upload, string[] extensions)
        {
            string ext = Path.GetExtension(upload.FileName ?? "");
            return upload.HasFile && extensions.Any(e => string.Equals("." + e.TrimStart('.'), ext, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Saves the uploaded file in the folder; its virtual path.</summary>
        public static string UploadSomeWhere(FileUpload upload, string folder)
        {
            Directory.CreateDirectory(Map(folder));
            upload.SaveAs(Path.Combine(Map(folder), Path.GetFileName(upload.FileName)));
            return folder + Path.GetFileName(upload.FileName);
        }

        /// <summary>Sends the file as a download; nothing when it is not there.</summary>
        public static void downloadFile(string path, string filename, HttpResponse response)
        {
            string file = Path.Combine(Map(path), filename);
            if (!File.Exists(file))
                return;
            response.Clear();
            response.ContentType = "application/octet-stream";
            response.AddHeader("Content-Disposition", "attachment; filename=" + filename);
            response.WriteFile(file);
            response.End();
        }
    }

    /// <summary>Mail through the site's SMTP server (appSettings SmtpHost, SmtpPort).</summary>
    public static class MailHelper
    {
        public static void SendMailFromGBLSV(string from, string to, string subject, string body)
        {
            using (MailMessage mail = new MailMessage(from, to, subject, body))
            using (SmtpClient smtp = new SmtpClient(ConfigurationManager.AppSettings["SmtpHost"], Convert.ToInt32(ConfigurationManager.AppSettings["SmtpPort"])))
            {
                mail.IsBodyHtml = true;
                smtp.Send(mail);
            }
        }
    }

    /// <summary>Lists the receiving page fills from its own queries.</summary>
    public static class Helpers
    {
        /// <summary>
        /// Fills the list with the query's rows: the value from the column named, the text from the
        /// second column; an empty item first when asked, and an "All" item.
        /// </summary>
        public static void FillCombo(DropDownList ddl, string sql, bool addEmpty, bool addAll, string valueField)
        {
            DataTable dt = DataProvider.ExecuteSelect(sql).Tables[0];
            ddl.Items.Clear();
            if (addEmpty)
                ddl.Items.Add(new ListItem("", ""));
            if (addAll)
                ddl.Items.Add(new ListItem("All", "All"));
            foreach (DataRow row in dt.Rows)
                ddl.Items.Add(new ListItem(row[dt.Columns.Count > 1 ? 1 : 0].ToString(), row[valueField].ToString()));
        }
    }

    public enum ReportDocType { pdf, xls, doc }

    /// <summary>The receiving's sample label, written as a report file.</summary>
    public static class ReportHelper
    {
        /// <summary>
        /// Writes the label of the receiving (its head and sample lines) as folder\receivingNo.ext,
        /// replacing one there when asked.
        /// </summary>
        public static void OutputReportPath(bool overwrite, string folder, ReportDocType type, string receivingNo, string reportGroup, string reportName, string userName)
        {
            string file = Path.Combine(folder, receivingNo + "." + type);
            if (File.Exists(file) && !overwrite)
                return;
            LocalReport report = new LocalReport();
            report.ReportPath = reportGroup + "/" + reportName;
            report.SetParameters(new ReportParameter("ReceivingNo", receivingNo));
            report.SetParameters(new ReportParameter("PrintedBy", userName));
            report.DataSources.Add(new ReportDataSource("Sample", DataProvider.ExecuteSelect(
                "Select h.ReceivingNo, h.ReceivingTime, h.Line, h.CustName, l.STT, l.LotNo, l.SampleDesc from SampleReceivingHead h Join SampleReceivingLN l On l.Code = h.Code Where h.ReceivingNo = @ReceivingNo Order By h.Code, l.STT",
                new object[] { receivingNo }).Tables[0]));
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(file, report.Render(type == ReportDocType.pdf ? "PDF" : type == ReportDocType.xls ? "EXCEL" : "WORD"));
        }
    }
}
