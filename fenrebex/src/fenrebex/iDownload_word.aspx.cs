using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex
{
    /// <summary>
    /// The report download page for Word reports: the same screen and jobs as iDownload (search,
    /// approve, reject). Its generated markup lacks the message and search panels that iDownload's
    /// handlers update, so they are put in the main panel here.
    /// </summary>
    public partial class iDownload_word : iDownload
    {
        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public iDownload_word()
        {
            EnableEventValidation = false;
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            ltrClientMsg = new Literal { ID = "ltrClientMsg" };
            upMainText = new UpdatePanel { ID = "upMainText", UpdateMode = UpdatePanelUpdateMode.Conditional };
            upMainText.ContentTemplateContainer.Controls.Add(ltrClientMsg);
            updSearch = new UpdatePanel { ID = "updSearch", UpdateMode = UpdatePanelUpdateMode.Conditional };
            updMain.ContentTemplateContainer.Controls.AddAt(0, updSearch);
            updMain.ContentTemplateContainer.Controls.AddAt(0, upMainText);
        }
    }
}
