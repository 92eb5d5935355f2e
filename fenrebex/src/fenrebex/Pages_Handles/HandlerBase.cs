using System.Collections.Specialized;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Newtonsoft.Json;

namespace fenrebex.Pages_Handles
{
    /// <summary>
    /// What the warehouse handlers in ~/Pages_Handles share: the values the pages' scripts send (in the query
    /// string, or in the body even when the script labels the body JSON or HTML) and the JSON answer.
    /// </summary>
    public abstract class HandlerBase : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return false; }
        }

        public abstract void ProcessRequest(HttpContext context);

        /// <summary>The values of the query string, then those of the body.</summary>
        protected static NameValueCollection Values(HttpContext context)
        {
            NameValueCollection values = new NameValueCollection(context.Request.QueryString);
            if (context.Request.HttpMethod == "POST")
            {
                if (context.Request.ContentType.StartsWith("application/x-www-form-urlencoded"))
                    values.Add(context.Request.Form);
                else
                {
                    context.Request.InputStream.Position = 0;
                    string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    if (!body.TrimStart().StartsWith("{"))
                        values.Add(HttpUtility.ParseQueryString(body));
                }
            }
            return values;
        }

        /// <summary>The first of the named values that was sent, decoded once more where the script encoded it itself.</summary>
        protected static string Value(NameValueCollection values, params string[] names)
        {
            foreach (string name in names)
                if (values[name] != null)
                    return HttpUtility.UrlDecode(values[name]).Trim();
            return string.Empty;
        }

        protected static void Json(HttpContext context, object answer)
        {
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.Write(JsonConvert.SerializeObject(answer));
        }
    }
}
