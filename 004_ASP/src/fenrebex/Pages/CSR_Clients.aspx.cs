using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using UI = System.Web.UI;




using fenrebex;
using fenrebex.Classes;
using fenrebex.PInAppData;
using fenrebex.PInAppCommon;
using CKEditor.NET;
using System.Security.Cryptography;


using fenrebex.ExportLib;

using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web.Security;

using Microsoft.Reporting.WebForms;


namespace fenrebex.Pages
{
    public partial class CSR_Clients : fenreBex
    {
    }
}
