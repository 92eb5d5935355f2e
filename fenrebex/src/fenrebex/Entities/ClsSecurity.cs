using System.Collections.Generic;
using System.Web;

namespace Entities
{
    public class ClsSecurity
    {
        /// <summary>The logged-on user of a page-method request (the session's UserID and OfficeID).</summary>
        public static Dictionary<string, dynamic> GetUserInfo(Dictionary<string, dynamic> request)
        {
            Dictionary<string, dynamic> info = new Dictionary<string, dynamic>();
            HttpContext context = HttpContext.Current;
            info.Add("UserID", context == null || context.Session == null ? null : context.Session["UserID"]);
            info.Add("OfficeID", context == null || context.Session == null ? null : context.Session["OfficeID"]);
            return info;
        }
    }
}
