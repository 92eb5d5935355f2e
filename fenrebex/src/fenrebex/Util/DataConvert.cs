using System.Web;

namespace Util
{
    /// <summary>Conversions the page markups call.</summary>
    public static class DataConvert
    {
        /// <summary>The site's root address (scheme, host and application path), without a trailing slash.</summary>
        public static string GetSiteRootUrl()
        {
            HttpRequest request = HttpContext.Current.Request;
            return (request.Url.GetLeftPart(System.UriPartial.Authority) + request.ApplicationPath).TrimEnd('/');
        }
    }
}
