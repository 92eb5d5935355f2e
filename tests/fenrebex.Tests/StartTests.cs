using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    [Collection("site")]
    public class StartTests
    {

        [Fact]
        public async Task LogOnPageShowsTheForm()
        {
            string html = await new Site.Browser().Get("/Pages/Login_BK.aspx");
            Assert.Contains("name=\"" + Site.LogOn + "UserName\"", html);
            Assert.Contains("name=\"" + Site.LogOn + "Password\"", html);
        }

        [Fact]
        public async Task RightPasswordLandsOnTheLandingPage()
        {
            Site.Browser browser = new Site.Browser();
            await browser.Get("/Pages/Login_BK.aspx");
            await browser.Post("/Pages/Login_BK.aspx", Site.LogOn + "UserName", "admin", Site.LogOn + "Password", "admin123", Site.LogOn + "LoginButton", "Đăng nhập");
            Assert.Equal("/Default.aspx", browser.Url);
        }

        [Fact]
        public async Task WrongPasswordIsRefused()
        {
            Site.Browser browser = new Site.Browser();
            await browser.Get("/Pages/Login_BK.aspx");
            string html = await browser.Post("/Pages/Login_BK.aspx", Site.LogOn + "UserName", "admin", Site.LogOn + "Password", "wrong", Site.LogOn + "LoginButton", "Đăng nhập");
            Assert.Equal("/Pages/Login_BK.aspx", browser.Url);
            Assert.Contains("Your login attempt was not successful", html);
        }
    }
}
