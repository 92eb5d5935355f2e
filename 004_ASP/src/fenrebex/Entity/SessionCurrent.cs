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
    }
}
