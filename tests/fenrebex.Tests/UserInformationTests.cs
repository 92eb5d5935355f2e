using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>UserInformation: the signed-in user's profile from the staff database (MariaDB through ODBC), through the site.</summary>
    [Collection("site")]
    public class UserInformationTests
    {
        const string F = "ctl00$ContentPlaceHolderHome$";

        static string Value(string html, string textBox)
        {
            Match input = Regex.Match(html, "<input[^>]*value=\"([^\"]*)\"[^>]*name=\"" + Regex.Escape(F + textBox) + "\"");
            return input.Success ? input.Groups[1].Value : null;
        }

        [Fact]
        public async Task ProfileShowsTheStaffRecordAndSaveAnswers()
        {
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get("/Pages/UserInformation.aspx");
            Assert.Equal("/Pages/UserInformation.aspx", browser.Url);
            Assert.Equal("NV0001", Value(html, "txtUserID"));
            Assert.Equal("Administrator", Value(html, "txtFullName"));
            Assert.Equal("Quản trị hệ thống", Value(html, "txtPosition"));
            Assert.Equal("Phòng Công nghệ thông tin", Value(html, "txtDepartment"));
            Assert.Equal("0901000001", Value(html, "txtTel"));
            Assert.Equal("admin@127.0.0.1", Value(html, "txtEmail"));

            html = await browser.Post("/Pages/UserInformation.aspx", F + "txtTel", "0909999999", F + "txtEmail", "new@127.0.0.1", F + "btSave", "Lưu");
            Assert.Contains("alert('Lưu thông tin thành công!')", html);
            Assert.Equal("0909999999", Value(html, "txtTel"));
        }
    }
}
