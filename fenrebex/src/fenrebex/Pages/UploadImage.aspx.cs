/*
 * Lets a user attach picture files to the worksheet whose number is shown in lblWorksheetNo, list
 * them in gvImage and delete them. Page_Load fills the grid and resets the upload controls only on
 * the first request. The save and delete handlers each call BindData afterward, so the grid shows
 * the change. Saving writes an accepted file to two folders under the application root and records
 * it through ImageDAO.
 */
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess.DAO;
using DataAccess;

namespace fenrebex.Pages
{
    public partial class UploadImage : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Page_Load runs before click handlers, so binding on a postback would reset the radio
            // buttons and panels before the handler reads them.
            if (!IsPostBack)
            {
                BindData();
            }
        }
        #region Method
        /// <summary>
        /// Loads the worksheet's images and restores the default state: the worksheet option is
        /// checked, and the sample option and the receipt and extra-file controls are off.
        /// </summary>
        void BindData()
        {
            
            pnUpload.Visible = true;

            ImageDAO ImgAccess = new ImageDAO();
            gvImage.DataSource = ImgAccess.GetImageBy(lblWorksheetNo.Text);
            gvImage.DataBind();

            btSave.Enabled = true;
            rdWorkSheet.Checked = true;
            ddlReceiptNo.Visible = false;
            fUpload.Visible = false;
            btAddFile.Visible = false;
            lblReceipNo.Visible = false;
            lblSelect.Visible = false;
            rdSample.Checked = false;
        }
        #endregion

        #region Control Event

        protected void Close_Click(object sender, EventArgs e)
        {
            string sScript_ = string.Empty;
            // Calls RefeshGrid and hidediv on window.parent, so the page only works when hosted in
            // a frame of a page defining them.
            sScript_ = "<script type=\"text/javascript\">window.parent.RefeshGrid();window.parent.hidediv();</script>";
            ScriptManager.RegisterClientScriptBlock(this, GetType(), "Order_Details", sScript_, false);
        }

        protected void btAddFile_Click(object sender, EventArgs e)
        {
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            string filePath = string.Empty;
            WorksheetDAO wkAccess = new WorksheetDAO();
            Worksheet wk = wkAccess.GetWorksheetBy_(lblWorksheetNo.Text);
            // FileUpload1 takes one file (Mono's System.Web has no PostedFiles).
            for (int i = 0; i < (FileUpload1.HasFile ? 1 : 0); i++)
            {
                HttpPostedFile postedObj = FileUpload1.PostedFile;
                string fileName = Path.GetFileName(postedObj.FileName);
                // Only pictures are kept: the folders are served by the site, which would run a page or handler saved there.
                if (postedObj.ContentLength > 0 && !string.IsNullOrEmpty(fileName)
                    && FileProcess.IsAllowedExtension(FileUpload1, new[] { "jpg", "jpeg", "png", "gif", "bmp" }) && File.Exists(Request.PhysicalApplicationPath + @"ImagesUpload\" + fileName) == false)
                {
                    // The stored path is relative to the application root; gvImage_RowCommand
                    // prefixes PhysicalApplicationPath to it again when deleting.
                    filePath = @"ImagesUpload\" + fileName;
                    postedObj.SaveAs(Request.PhysicalApplicationPath + @"ImagesUpload\" + fileName);
                    postedObj.SaveAs(Request.PhysicalApplicationPath + @"Image\TestingAttachment\" + fileName);
                    // The stored name joins txtFile1 and the file name, e.g. "Front" and "a.png"
                    // give "Front_a.png".
                    ImageDAO.InsertIMageByWS(lblWorksheetNo.Text, txtFile1.Text + "_" + fileName, filePath);
                }
            }
            // A rejected file (empty, wrong extension or name already in ImagesUpload) is skipped
            // without any message.
            BindData();
        }

        protected void gvImage_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "Del")
            {
                // CommandArgument is the key passed to DeleteImageBy.
                string filename = e.CommandArgument.ToString();
                // The file was saved under the site's root by its own name (the row's path), not the image name.
                string fileDel = Request.PhysicalApplicationPath + ((Label)((Control)e.CommandSource).NamingContainer.FindControl("lblFilePath")).Text;
                // A missing file is skipped, so the database row is still removed.
                if (File.Exists(fileDel) == true)
                {
                    File.Delete(fileDel);
                }
                ImageDAO ImgAccess = new ImageDAO();
                ImgAccess.DeleteImageBy(filename);
            }
            // Runs for every row command, not only Del.
            BindData();
        }

        protected void gvImage_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
        }

       
        #endregion
    }
}
