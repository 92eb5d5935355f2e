using AjaxControlToolkit;
using CKEditor.NET;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex.Pages;

using fenrebex.Controls;
using fenreBex.Core;

using Microsoft.Reporting.WebForms;
using ExportLib;
using DataAccess;

namespace fenrebex.Pages
{
    public partial  class WH_RM_Transfer_BK
    {
        
    }
}
