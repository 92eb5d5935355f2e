using CKEditor.NET;
using ExportLib;
using fenrebex.CommonLogic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace fenrebex.Pages
{
    public partial class ManualInvoiceN1
    {
      
    }
}
