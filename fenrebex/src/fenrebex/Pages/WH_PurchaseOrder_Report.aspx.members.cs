using System;

namespace fenrebex.Pages
{
    /// <summary>The members WH_PurchaseOrder_Report reads and the site does not give it.</summary>
    public partial class WH_PurchaseOrder_Report
    {
        /// <summary>The time stamp of the exported file's name.</summary>
        protected string sys_DateTime
        {
            get { return DateTime.Now.ToString("yyyyMMddHHmmss"); }
        }

        /// <summary>The export's templates are the site's template files (App_Data/TemplateFile), where the
        /// session names no other folder.</summary>
        protected override void OnInit(EventArgs e)
        {
            if (Session["PathFile"] == null)
                Session["PathFile"] = Server.MapPath("~/App_Data/TemplateFile/");
            base.OnInit(e);
        }
    }
}
