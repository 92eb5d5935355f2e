using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Xml;
using dataaccess;

// What CSR_Logbook_Auditor_Corrected calls that no file of the first commit has, written from its calls.

namespace dataaccess
{
    /// <summary>The site's database connection of the current request, opened once and closed with <see cref="Close"/>.</summary>
    public static class DBCon
    {
        const string Key = "dataaccess.DBCon";

        public static SqlConnection Telvatro_Con
        {
            get
            {
                SqlConnection conn = HttpContext.Current.Items[Key] as SqlConnection;
                if (conn == null)
                {
                    conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString);
                    conn.Open();
                    HttpContext.Current.Items[Key] = conn;
                }
                return conn;
            }
        }

        public static void Close()
        {
            SqlConnection conn = HttpContext.Current.Items[Key] as SqlConnection;
            if (conn != null)
            {
                conn.Dispose();
                HttpContext.Current.Items.Remove(Key);
            }
        }
    }

    /// <summary>Queries on the connection: the values take the places {0}, {1}... (or the SQL's @names, in order) as parameters.</summary>
    public static class ConnectionQueries
    {
        /// <summary>The rows as XML: &lt;root&gt;&lt;row&gt;&lt;column&gt;value&lt;/column&gt;...&lt;/row&gt;...&lt;/root&gt; (NULL: empty).</summary>
        public static XmlDocument Table(this SqlConnection conn, string sql, params object[] values)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("root");
            doc.AppendChild(root);
            using (SqlCommand cmd = Command(conn, sql, values))
            using (SqlDataReader reader = cmd.ExecuteReader())
                while (reader.Read())
                {
                    XmlElement row = doc.CreateElement("row");
                    for (int i = 0; i < reader.FieldCount; i++)
                        row.AppendChild(doc.CreateElement(XmlConvert.EncodeLocalName(reader.GetName(i)))).InnerText = Text(reader.GetValue(i));
                    root.AppendChild(row);
                }
            return doc;
        }

        /// <summary>The first value of the first row, as text ("" for none or NULL).</summary>
        public static string Execute_Scalar(this SqlConnection conn, string sql, params object[] values)
        {
            using (SqlCommand cmd = Command(conn, sql, values))
                return Text(cmd.ExecuteScalar());
        }

        static SqlCommand Command(SqlConnection conn, string sql, object[] values)
        {
            SqlCommand cmd = new SqlCommand(Regex.Replace(sql, @"\{(\d+)\}", "@p$1"), conn);
            if (Regex.IsMatch(sql, @"\{\d+\}"))
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            else
            {
                List<string> names = new List<string>();
                foreach (Match m in Regex.Matches(sql, @"@\w+"))
                    if (!names.Contains(m.Value))
                        names.Add(m.Value);
                for (int i = 0; i < names.Count && i < values.Length; i++)
                    cmd.Parameters.AddWithValue(names[i], values[i] ?? DBNull.Value);
            }
            return cmd;
        }

        static string Text(object value)
        {
            if (value == null || value == DBNull.Value)
                return "";
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                return d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    public static class ValueExtensions
    {
        /// <summary>The value as text; null as "".</summary>
        public static string AsString(this object value)
        {
            return value == null ? "" : value.ToString();
        }

        public static bool IsEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        /// <summary>The moment as a data value: yyyyMMddHHmmssfff.</summary>
        public static string ToDataValue(this DateTime value)
        {
            return value.ToString("yyyyMMddHHmmssfff", CultureInfo.InvariantCulture);
        }

        /// <summary>Adds a child element with the text.</summary>
        public static XmlElement AppendElement(this XmlNode node, string name, string text)
        {
            XmlDocument doc = node as XmlDocument ?? node.OwnerDocument;
            XmlElement element = doc.CreateElement(name);
            element.InnerText = text;
            node.AppendChild(element);
            return element;
        }
    }
}

namespace fenrebex
{
    /// <summary>The CSR logbook report folders (appSettings of the same names, else under App_Data/CSR_Logbook).</summary>
    public static class ApplicationSettings
    {
        static string Folder(string name, string fallback)
        {
            return HostingEnvironment.MapPath(ConfigurationManager.AppSettings[name] ?? "~/App_Data/CSR_Logbook/" + fallback);
        }

        public static string CSR_Logbook_Report_Attachments { get { return Folder("CSR_Logbook_Report_Attachments", "Attachments"); } }
        public static string CSR_Logbook_Reports { get { return Folder("CSR_Logbook_Reports", "Reports"); } }
        public static string CSR_Logbook_Logs { get { return Folder("CSR_Logbook_Logs", "Logs"); } }
    }

    /// <summary>Mail through the site's SMTP server (appSettings SmtpHost, SmtpPort).</summary>
    public static class Email_Service
    {
        /// <summary>Sends the HTML body to the addresses of <paramref name="to"/> and <paramref name="cc"/> (separated by , or ;).</summary>
        public static void Send(string from, string to, string cc, string subject, string body)
        {
            using (MailMessage mail = new MailMessage())
            using (SmtpClient smtp = new SmtpClient(ConfigurationManager.AppSettings["SmtpHost"], Convert.ToInt32(ConfigurationManager.AppSettings["SmtpPort"])))
            {
                mail.From = new MailAddress(from);
                foreach (string address in (to ?? "").Split(',', ';'))
                    if (address.Trim() != "")
                        mail.To.Add(address.Trim());
                foreach (string address in (cc ?? "").Split(',', ';'))
                    if (address.Trim() != "")
                        mail.CC.Add(address.Trim());
                mail.Subject = subject;
                mail.Body = body;
                mail.IsBodyHtml = true;
                smtp.Send(mail);
            }
        }
    }
}

namespace fenrebex.Utilities
{
    /// <summary>
    /// Codes the pages carry in links and folder names: AES with the key of appSettings CSR_Logbook_Key, as URL-safe text
    /// (the random IV first).
    /// </summary>
    public static class Encyrption
    {
        static byte[] Key()
        {
            return Convert.FromBase64String(ConfigurationManager.AppSettings["CSR_Logbook_Key"]);
        }

        public static string Session_Encryptiion(string text)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key();
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(text);
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                    byte[] all = new byte[aes.IV.Length + cipher.Length];
                    aes.IV.CopyTo(all, 0);
                    cipher.CopyTo(all, aes.IV.Length);
                    return HttpServerUtility.UrlTokenEncode(all);
                }
            }
        }

        public static string Session_Decryptionn(string code)
        {
            byte[] all = HttpServerUtility.UrlTokenDecode(code ?? "");
            if (all == null || all.Length < 32)
                throw new FormatException("Not a code of this site.");
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key();
                byte[] iv = new byte[16];
                Array.Copy(all, iv, 16);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(all, 16, all.Length - 16));
            }
        }
    }

    /// <summary>The logged-in user as the CSR pages name it.</summary>
    public static class SessionsManager
    {
        public static string EmployeeID
        {
            get { return HttpContext.Current.Session["UserID"].AsString(); }
        }

        /// <summary>The user's department (tbl_User.DeptID).</summary>
        public static string Department
        {
            get
            {
                return DataAccess.SQLHelper.ExecuteScalar(CommandType.Text, "SELECT DeptID FROM tbl_User WHERE UserID = @UserID",
                    new SqlParameter("@UserID", EmployeeID)).AsString();
            }
        }
    }

    /// <summary>A message box of a category (Information, Warning) the browser shows when the page comes back.</summary>
    public static class Alerts
    {
        public static void Open(string message, string category)
        {
            Page page = (Page)HttpContext.Current.Handler;
            string text = new JavaScriptSerializer().Serialize(category + ": " + message);
            ScriptManager.RegisterStartupScript(page, page.GetType(), "alert" + Guid.NewGuid().ToString("N"), "alert(" + text + ");", true);
        }
    }

    public static class Text_Validation
    {
        /// <summary>An employee ID: 1 to 50 letters, digits, dots, dashes or underscores.</summary>
        public static bool Is_Valid_EmployeeID(string value)
        {
            return Regex.IsMatch(value ?? "", @"^[\w.\-]{1,50}$");
        }
    }
}

namespace evrorio
{
    /// <summary>A zip archive written into the current response: the files of the directories added, by their paths under them.</summary>
    public class iZip : IDisposable
    {
        readonly ZipArchive archive = new ZipArchive(HttpContext.Current.Response.OutputStream, ZipArchiveMode.Create, true);

        public void AddDirectory(string path)
        {
            string root = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            foreach (string file in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
            {
                ZipArchiveEntry entry = archive.CreateEntry(file.Substring(root.Length).Replace(Path.DirectorySeparatorChar, '/'));
                using (Stream target = entry.Open())
                using (FileStream source = File.OpenRead(file))
                    source.CopyTo(target);
            }
        }

        public void Dispose()
        {
            archive.Dispose();
        }
    }
}
