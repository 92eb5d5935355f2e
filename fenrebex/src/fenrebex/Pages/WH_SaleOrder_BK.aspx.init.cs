using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using AjaxControlToolkit;
using CKEditor.NET;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_BK : fenrebex.Base.BasePage
    {
        #region Initialization
        protected override void InitializeCulture()
        {
            // The list is not built yet when the culture is set, so the language is the session's (the
            // one Page_Load selects in the list). The "TH" selection never sets a Thai culture; it maps to en-US, so dates and numbers
            // parse and format as US English. Any other value must be a valid culture name or the
            // assignment throws.
            if (SessionLanguage() == "TH")
            {
                UICulture = "en-US";
                Culture = "en-US";
            }
            else
            {
                UICulture = SessionLanguage();
                Culture = SessionLanguage();
            }
            base.InitializeCulture();
        }


        #endregion


        public bool pageload = false;
        public bool catalogs = false;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The range is restored and the list loaded when either session value exists; both
                // are read, so a set start with a missing end still reaches ToString on null.
                if (Session["BK_FROM_dt"] != null || Session["BK_TO_dt"] != null)
                {
                    txt_dt1.Text = Session["BK_FROM_dt"].ToString();
                    txt_dt2.Text = Session["BK_TO_dt"].ToString();
                    load_saleordersite();
                }

                // The heading is built after the restore, so it shows the session range when one
                // exists and the textbox defaults otherwise.
                lbl_daterange.Text = "Saleorder Date&nbsp;:&nbsp;" + txt_dt1.Text + "&nbsp;to&nbsp;" + this.txt_dt2.Text + "&nbsp;";
                ddl_lang.SelectedValue = Session["_lang"].ToString();

            }

        }
    }
}
