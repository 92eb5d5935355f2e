using System.Web;

namespace fenrebex
{
    /// <summary>
    /// The logged-in user as the pages read it (UserInfo.Id, CurrentUser.UserID, .FirstName ...),
    /// taken from what the log-on page keeps in the session.
    /// </summary>
    public class UserInfo
    {
        public string Id { get; set; }
        public string UserID { get; set; }
        public string UserCode { get; set; }
        public string UserName { get; set; }
        public string FullName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string OfficeID { get; set; }
        public string RoleID { get; set; }
        public string Email { get; set; }
        public string Tel { get; set; }
        public string Address { get; set; }
        public string Type { get; set; }
        public string CustomerID { get; set; }
        public string CustomerNameOfficial { get; set; }

        /// <summary>The user of this session, or null when nobody has logged in.</summary>
        public static UserInfo FromSession(System.Web.SessionState.HttpSessionState session)
        {
            if (session == null || session["UserID"] == null)
                return null;
            string fullName = (session["FullName"] ?? "").ToString();
            int space = fullName.LastIndexOf(' ');
            return new UserInfo
            {
                Id = session["UserID"].ToString(),
                UserID = session["UserID"].ToString(),
                UserCode = (session["UserCode"] ?? "").ToString(),
                UserName = (session["UserName"] ?? "").ToString(),
                FullName = fullName,
                FirstName = space < 0 ? fullName : fullName.Substring(0, space),
                LastName = space < 0 ? "" : fullName.Substring(space + 1),
                OfficeID = (session["OfficeID"] ?? "").ToString(),
                RoleID = (session["RoleID"] ?? "").ToString(),
                Type = "",
                Email = "",
                Tel = "",
                Address = "",
                CustomerID = "",
                CustomerNameOfficial = ""
            };
        }
    }
}
