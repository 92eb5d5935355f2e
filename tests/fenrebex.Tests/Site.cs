using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>Starts the site once for the tests, as the README does, and stops it after.</summary>
    public class Site : IDisposable
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        /// <summary>The site's root folder (web.config and the folders the pages write to).</summary>
        public static readonly string SiteFolder = Path.Combine(Root, "fenrebex", "src");
        public const string Address = "http://127.0.0.1:8080";
        public const string LogOn = "ctl00$ContentPlaceHolder1$Login1$";

        public Site()
        {
            // A new database from the schema, so that no test meets what an earlier run left.
            foreach (string file in Directory.GetFiles(Path.Combine(Root, ".run"), "labdb.db*"))
                File.Delete(file);
            Run("start");
        }

        public void Dispose()
        {
            Run("start", "stop");
        }

        static void Run(string tool, string argument = "")
        {
            ProcessStartInfo info = new ProcessStartInfo("bash", Path.Combine(Root, "tools", tool) + " " + argument) { UseShellExecute = false };
            info.EnvironmentVariables["SKIP_BUILD"] = "1";
            using (Process process = Process.Start(info))
            {
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new Exception("tools/" + tool + " " + argument + " failed: " + process.ExitCode);
            }
        }

        /// <summary>A browser session logged on through the log-on page ("Lưu mật khẩu" ticked when remember).</summary>
        public static async Task<Browser> LoggedIn(string user = "admin", string password = "admin123", bool remember = false, Browser browser = null)
        {
            browser = browser ?? new Browser();
            await browser.Get("/Pages/Login_BK.aspx");
            string[] fields = { LogOn + "UserName", user, LogOn + "Password", password, LogOn + "LoginButton", "Đăng nhập" };
            await browser.Post("/Pages/Login_BK.aspx", remember ? fields.Concat(new[] { LogOn + "RememberMe", "on" }).ToArray() : fields);
            return browser;
        }

        /// <summary>Runs SQL on the site's database, with values as @p0, @p1 ...; returns the first value.</summary>
        public static object Sql(string sql, params object[] parameters)
        {
            using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString))
            {
                connection.Open();
                SqlCommand command = new SqlCommand(sql, connection);
                for (int i = 0; i < parameters.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, parameters[i]);
                return command.ExecuteScalar();
            }
        }

        /// <summary>A browser session: keeps cookies and posts forms back with their hidden fields.</summary>
        public class Browser
        {
            readonly CookieContainer cookies = new CookieContainer();
            readonly HttpClient client;
            public string Url { get; private set; }
            public string Html { get; private set; }

            public Browser()
            {
                client = new HttpClient(new HttpClientHandler { CookieContainer = cookies, AllowAutoRedirect = true });
            }

            /// <summary>Sets a cookie for the site, as a log-on that is not in the site would have.</summary>
            public void SetCookie(string name, string value)
            {
                cookies.Add(new Uri(Address), new Cookie(name, value));
            }

            public async Task<string> Get(string path)
            {
                HttpResponseMessage response = await client.GetAsync(Address + path);
                Url = response.RequestMessage.RequestUri.AbsolutePath;
                return Html = await response.Content.ReadAsStringAsync();
            }

            /// <summary>Posts the page's form with the fields it carries and the given ones.</summary>
            public async Task<string> Post(string path, params string[] fields)
            {
                var form = new System.Collections.Generic.Dictionary<string, string>();
                foreach (Match hidden in Regex.Matches(Html, "<input[^>]*type=\"hidden\"[^>]*name=\"([^\"]+)\"[^>]*value=\"([^\"]*)\""))
                    form[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
                for (int i = 0; i + 1 < fields.Length; i += 2)
                    form[fields[i]] = fields[i + 1];
                // Encoded here: FormUrlEncodedContent refuses values longer than a URI (a large view state).
                StringBuilder body = new StringBuilder();
                foreach (var field in form)
                    body.Append(body.Length == 0 ? "" : "&").Append(WebUtility.UrlEncode(field.Key)).Append('=').Append(WebUtility.UrlEncode(field.Value));
                HttpResponseMessage response = await client.PostAsync(Address + path, new StringContent(body.ToString(), Encoding.UTF8, "application/x-www-form-urlencoded"));
                Url = response.RequestMessage.RequestUri.AbsolutePath;
                return Html = await response.Content.ReadAsStringAsync();
            }

            /// <summary>Posts the page's form (as Post does) and returns the answer's bytes (a file the page sends).</summary>
            public async Task<byte[]> PostForFile(string path, params string[] fields)
            {
                var form = new System.Collections.Generic.Dictionary<string, string>();
                foreach (Match hidden in Regex.Matches(Html, "<input[^>]*type=\"hidden\"[^>]*name=\"([^\"]+)\"[^>]*value=\"([^\"]*)\""))
                    form[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
                for (int i = 0; i + 1 < fields.Length; i += 2)
                    form[fields[i]] = fields[i + 1];
                StringBuilder body = new StringBuilder();
                foreach (var field in form)
                    body.Append(body.Length == 0 ? "" : "&").Append(WebUtility.UrlEncode(field.Key)).Append('=').Append(WebUtility.UrlEncode(field.Value));
                HttpResponseMessage response = await client.PostAsync(Address + path, new StringContent(body.ToString(), Encoding.UTF8, "application/x-www-form-urlencoded"));
                return await response.Content.ReadAsByteArrayAsync();
            }

            /// <summary>Posts a JSON body (a page method's call) and returns the answer.</summary>
            public async Task<string> PostJson(string path, string json)
            {
                HttpResponseMessage response = await client.PostAsync(Address + path, new StringContent(json, System.Text.Encoding.UTF8, "application/json"));
                return await response.Content.ReadAsStringAsync();
            }

            /// <summary>Posts the page's form as multipart, with one file in the given file field.</summary>
            public async Task<string> PostFile(string path, string fileField, string fileName, byte[] file, params string[] fields)
            {
                MultipartFormDataContent form = new MultipartFormDataContent();
                foreach (Match hidden in Regex.Matches(Html, "<input[^>]*type=\"hidden\"[^>]*name=\"([^\"]+)\"[^>]*value=\"([^\"]*)\""))
                    form.Add(new StringContent(WebUtility.HtmlDecode(hidden.Groups[2].Value)), hidden.Groups[1].Value);
                for (int i = 0; i + 1 < fields.Length; i += 2)
                    form.Add(new StringContent(fields[i + 1]), fields[i]);
                form.Add(new ByteArrayContent(file), fileField, fileName);
                HttpResponseMessage response = await client.PostAsync(Address + path, form);
                Url = response.RequestMessage.RequestUri.AbsolutePath;
                return Html = await response.Content.ReadAsStringAsync();
            }
        }
    }

    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<Site>
    {
    }
}
