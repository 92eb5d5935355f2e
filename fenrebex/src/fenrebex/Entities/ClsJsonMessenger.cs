using System.Collections.Generic;

namespace Entities
{
    /// <summary>The answer of a page method: the data it loaded (Entity) and the messages for the browser.</summary>
    public class ClsJsonMessenger
    {
        readonly List<string> serverMessages = new List<string>();

        /// <summary>The error text of the call; empty when nothing failed.</summary>
        public string ErrorMsg = string.Empty;

        public dynamic Entity;

        public void Add_ServerMessage(string message)
        {
            serverMessages.Add(message);
        }

        public Dictionary<string, dynamic> retMsg()
        {
            Dictionary<string, dynamic> r = new Dictionary<string, dynamic>();
            r.Add("ServerMessage", serverMessages);
            r.Add("Entity", Entity);
            return r;
        }
    }
}
