/*
 * Sets the page up at framework start: runs the base setup, sets title, master page and culture,
 * fills the master's placeholder with the built content, then turns on request validation.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Net.Mail;

using Microsoft.Reporting.WebForms;

using fenrebex;
using fenrebex.Controls;
using fenrebex.Handling;
using fenrebex.Pages;
using fenrebex.Excel;
using DataAccess;

using ExportLib;

namespace ASP
{
    public partial class pages_wh_goodsreceipt_aspx : WH_GoodsReceipt, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            Title = "Chuyển kho";
            MasterPageFile = "~/iContent_v3_1_1.Master";
            InitializeCulture();
            // The placeholder ID must match a ContentPlaceHolder in the master page set above.
            AddContentTemplate("ContentPlaceHolderHome", new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControlContent1)));
            AddParsedSubObject(new LiteralControl("\r\n"));
            // Validation is deferred: it runs when request collections such as Form or QueryString
            // are first read.
            Request.ValidateInput();
        }
    }
}
