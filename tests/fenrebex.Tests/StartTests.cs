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
            Assert.Contains("name=\"Login1$UserName\"", html);
            Assert.Contains("name=\"Login1$Password\"", html);
        }
    }
}
