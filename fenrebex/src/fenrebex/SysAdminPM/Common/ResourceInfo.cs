using System;
using System.Web;

namespace fenrebex.SysAdminPM.Common
{
    /// <summary>Helpers of the pages for the session user, redirects and unique names.</summary>
    public static class ResourceInfo
    {
        /// <summary>The logged-in user, as the log-on page keeps it in the session; null when none.</summary>
        public static Variables PayLoad_Variables
        {
            get { return HttpContext.Current.Session[SessionInformation.SessionKey.WorkingUser] as Variables; }
        }

        /// <summary>Sends the browser to the page (a path relative to the site root or app-relative).</summary>
        public static void RedirectPage(string page)
        {
            HttpContext.Current.Response.Redirect(page.StartsWith("~") || page.StartsWith("/") ? page : "~/" + page, false);
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }

        /// <summary>A new GUID as text, for unique file names.</summary>
        public static string generateGUIDString()
        {
            return Guid.NewGuid().ToString();
        }
    }
}
