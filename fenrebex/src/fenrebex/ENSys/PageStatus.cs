using System.Collections.Generic;
using System.Web.SessionState;

namespace fenrebex.ENSys
{
    /// <summary>
    /// Values a page keeps for the user's next request (in the session, under the page's path):
    /// a value set stays for the next request; one read is gone after the request unless Keep is
    /// called. The page calls Save at the end of each request.
    /// </summary>
    public class PageStatus
    {
        readonly HttpSessionState session;
        readonly string key;
        readonly Dictionary<string, object> values;
        readonly HashSet<string> read = new HashSet<string>();
        bool keep;

        public PageStatus(HttpSessionState session, string page)
        {
            this.session = session;
            key = "ENSys.Status:" + page;
            values = session[key] as Dictionary<string, object> ?? new Dictionary<string, object>();
        }

        public object this[string name]
        {
            get
            {
                object value;
                read.Add(name);
                return values.TryGetValue(name, out value) ? value : null;
            }
            set
            {
                values[name] = value;
                read.Remove(name);
            }
        }

        public void Clear()
        {
            values.Clear();
            read.Clear();
        }

        /// <summary>Keeps every value for the next request, read or not.</summary>
        public void Keep()
        {
            keep = true;
        }

        public void Save()
        {
            if (!keep)
                foreach (string name in read)
                    values.Remove(name);
            session[key] = values;
        }
    }
}
