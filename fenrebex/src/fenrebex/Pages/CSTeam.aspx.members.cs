using System.IO;
using System.Web;
using System.Web.UI;

namespace fenrebex.Pages
{
    /// <summary>What the CS-team page calls besides its own handlers: its messages and the file download.</summary>
    public partial class CSTeam
    {
        /// <summary>Shows the message in a browser alert; the key names the alert, so one of each kind shows.</summary>
        private void ShowToast(string message, string key)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), key, "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }

        /// <summary>Sends the file to the browser as a download under the given name.</summary>
        private void ExportFile(string fullName, string name)
        {
            Response.Clear();
            Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
            Response.AddHeader("content-disposition", "attachment;filename=" + name);
            Response.BinaryWrite(File.ReadAllBytes(fullName));
            Response.End();
        }
    }
}
