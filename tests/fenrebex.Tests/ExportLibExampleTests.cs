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
            ProcessStartInfo info = new ProcessStartInfo("bash", Path.Combine(Site.Root, "tools", "exportlib-example"))
            { UseShellExecute = false, RedirectStandardOutput = true };
            info.EnvironmentVariables["SKIP_BUILD"] = "1";
            string output;
            using (Process process = Process.Start(info))
            {
                output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }
            Assert.Contains("menu: Reports > Order list", output);
            Assert.Contains("opened: ExampleForms.OrdersForm in frmMain, sqlConnect_Local Data Source=127.0.0.1,14330;", output);
            Assert.Contains("licensed False, 0 rows, message: Cannot open database.", output);
        }
    }
}
