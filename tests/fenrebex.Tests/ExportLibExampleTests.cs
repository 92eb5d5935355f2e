using System.Diagnostics;
using System.IO;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>ExportLib as a library: the example's menu entry opens the child form with the connection.</summary>
    public class ExportLibExampleTests
    {
        [Fact]
        public void ClickingAMenuEntryOpensTheChildFormWithTheConnection()
        {
            string output = RunExample();
            Assert.Contains("menu: Reports > Order list", output);
            Assert.Contains("opened: ExampleForms.OrdersForm in frmMain, sqlConnect_Local Data Source=127.0.0.1,14330;", output);
            Assert.Contains("licensed False, 0 rows, message: Cannot open database.", output);
        }

        [Fact]
        public void EachMenuHoldsOnlyItsOwnEntries()
        {
            string output = RunExample();
            Assert.Contains("menu: Sales > Orders", output);
            Assert.DoesNotContain("menu: Sales > Order list", output);
            Assert.DoesNotContain("menu: Reports > Orders", output);
        }

        static string RunExample()
        {
            ProcessStartInfo info = new ProcessStartInfo("bash", Path.Combine(Site.Root, "tools", "exportlib-example"))
            { UseShellExecute = false, RedirectStandardOutput = true };
            info.EnvironmentVariables["SKIP_BUILD"] = "1";
            using (Process process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }
    }
}
