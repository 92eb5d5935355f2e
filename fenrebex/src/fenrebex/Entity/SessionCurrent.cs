using System;
using System.Web;

namespace fenrebex.Entity
{
    /// <summary>Values of the current user's session.</summary>
    public static class SessionCurrent
    {
        public static string CompanyCode
        {
            get { return Convert.ToString(HttpContext.Current.Session["CompanyCode"]); }
        }

        /// <summary>The user logged on.</summary>
        public static string UserName
        {
            get { return Convert.ToString(HttpContext.Current.Session["UserName"]); }
        }

        /// <summary>The office the user works in.</summary>
        public static string MainTenanceLocation
        {
            get { return Convert.ToString(HttpContext.Current.Session["OfficeID"]); }
        }
    }
}
