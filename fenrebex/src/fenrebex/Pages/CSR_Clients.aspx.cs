using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using UI = System.Web.UI;




using fenrebex;
using CKEditor.NET;
using System.Security.Cryptography;



using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web.Security;

using Microsoft.Reporting.WebForms;


namespace fenrebex.Pages
{
    public partial class CSR_Clients : fenrebex.Base.BasePage
    {
    }
}
