using System;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.controls
{
    /// <summary>
    /// ~/controls/modal_Attach.ascx: uploads a file to ~/uploads/attach (where the screen's attach image is read from)
    /// and lists the files there.
    /// </summary>
    public partial class modal_Attach : UserControl
    {
        protected FileUpload fuAttach;
        protected BulletedList blAttach;
        protected Button btnAttach;

        const string Folder = "~/uploads/attach/";

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
                BindAttach();
        }

        protected void btnAttach_Click(object sender, EventArgs e)
        {
            if (fuAttach.HasFile)
            {
                Directory.CreateDirectory(Server.MapPath(Folder));
                fuAttach.SaveAs(Server.MapPath(Folder + Path.GetFileName(fuAttach.FileName)));
            }
            BindAttach();
        }

        void BindAttach()
        {
            blAttach.Items.Clear();
            string folder = Server.MapPath(Folder);
            if (!Directory.Exists(folder))
                return;
            foreach (string file in Directory.GetFiles(folder))
                blAttach.Items.Add(new ListItem(Path.GetFileName(file), ResolveUrl(Folder + Path.GetFileName(file))));
        }
    }
}
