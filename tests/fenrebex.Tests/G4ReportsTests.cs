using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the G4 report pages, driven through the site as a logged-in user.</summary>
    [Collection("site")]
    public class G4ReportsTests
    {
        static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        [Fact]
        public async Task RemarkRevisedAsksForTheRemarkThenSavesItForTheLinkedWorksheet()
        {
            string ws = "WS" + Unique();
            string page = "/Pages/RemarkRevised.aspx?id=" + WebUtility.UrlEncode(new DataAccess.fenreBex_Sys().Encrypt(ws, true));
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("Please enter the remark.", await browser.Post(page, "txtRemark", " ", "btSave", "Save"));
            Assert.Contains("Saving data successful!", await browser.Post(page, "txtRemark", "Sửa kết quả Pb", "btSave", "Save"));
            Assert.Contains("Sửa kết quả Pb</textarea>", await browser.Get(page));
        }

        [Fact]
        public async Task UploadImageSavesTheFileListsItAndDeletesItWithItsFile()
        {
            string file = "img" + Unique() + ".png";
            string saved = Path.Combine(Site.Root, "004_ASP", "src", "ImagesUpload", file);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/UploadImage.aspx");
            string html = await browser.PostFile("/Pages/UploadImage.aspx", "FileUpload1", file, new byte[] { 0x89, 0x50, 0x4E, 0x47 }, "txtFile1", "Pb", "btSave", "Lưu");
            Assert.Contains("ImagesUpload\\" + file, html);
            Assert.True(File.Exists(saved));
            Match delete = Regex.Match(html, "value=\"Pb_" + file + "\"(?s:.*?)__doPostBack\\(&#39;([^&]*lkDelete)&#39;");
            html = await browser.Post("/Pages/UploadImage.aspx", "__EVENTTARGET", delete.Groups[1].Value);
            Assert.DoesNotContain(file, html);
            Assert.False(File.Exists(saved));
            File.Delete(Path.Combine(Site.Root, "004_ASP", "src", "Image", "TestingAttachment", file));
        }

        [Fact]
        public async Task ReportNotesAsksForTheNoteThenAddsOpensChangesAndDeletesIt()
        {
            const string Content = "ctl00$ContentPlaceHolderHome$";
            const string page = "/Pages/ReportNotes.aspx";
            string note = "Note " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("Please enter the note.", await browser.Post(page, Content + "txtEng", "", Content + "txtVietName", "", Content + "btSave", "Lưu"));
            Assert.Contains("Saving data successful!", await browser.Post(page, Content + "txtEng", note, Content + "txtVietName", "Ghi chú", Content + "btSave", "Lưu"));
            string id = Site.Sql("SELECT MAX(ID) FROM tbl_ReportNotes WHERE NoteEN = @p0", note).ToString();
            Assert.Contains("Ghi ch&#250;</textarea>", await browser.Post(page, Content + "hdnID", id, Content + "btSearch", "Tìm kiếm"));
            await browser.Post(page, Content + "txtEng", note + " (revised)", Content + "btSave", "Lưu");
            Assert.Equal(note + " (revised)", Site.Sql("SELECT NoteEN FROM tbl_ReportNotes WHERE ID = @p0", int.Parse(id)));
            Assert.Contains("Deleting data successful!", await browser.Post(page, Content + "hdnID", id, Content + "btDelete", "Xóa"));
            Assert.Null(Site.Sql("SELECT NoteEN FROM tbl_ReportNotes WHERE ID = @p0", int.Parse(id)));
        }
    }
}
