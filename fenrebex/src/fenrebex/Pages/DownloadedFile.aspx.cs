using System;
using System.IO;
using System.Web;
using System.Web.UI;

namespace fenrebex.Pages
{
    /// <summary>
    /// Sends the file its caller names (path) as a download: a workbook TestFailReport wrote under
    /// ~/Files/ReportExcelTemplate, the folder it writes to.
    /// </summary>
    public partial class DownloadedFile : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string path = Request.QueryString["path"];
            if (string.IsNullOrEmpty(path) || !Path.GetFullPath(path).StartsWith(Server.MapPath("~/Files/ReportExcelTemplate/"), StringComparison.OrdinalIgnoreCase) || !File.Exists(path))
            {
                Response.StatusCode = 404;
                return;
            }
            Response.Clear();
            Response.ContentType = MimeMapping.GetMimeMapping(path);
            Response.AddHeader("content-disposition", "attachment;filename=" + Path.GetFileName(path));
            Response.TransmitFile(path);
            Response.End();
        }
    }
}
