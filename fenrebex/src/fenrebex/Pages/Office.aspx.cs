using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.NetworkInformation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DataAccess;
using System.Web.Configuration;
using System.Web.Script.Serialization;

namespace fenrebex.Pages
{
    public partial class Office : fenrebex.Base.BasePage
    {
      
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            Title = "Company Management";
            // MasterPageFile may only be set during or before PreInit; FrameworkInitialize runs
            // earlier, so this is allowed.
            MasterPageFile = "~/iContent_v3_1_1.Master";
            // Posted markup such as template HTML reaches this page's controls without
            // request-validation rejection: web.config turns request validation off (Mono's
            // System.Web has no ValidateRequestMode).
        }
    }
}
