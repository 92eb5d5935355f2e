using System.Collections.Specialized;
using System.Configuration;
using System.Web;
using System.Web.Profile;

namespace fenrebex.Base
{
    /// <summary>
    /// The profile the pages read (Context.Profile["ID_user"], ["ID_Company"]): its values are the logged-in
    /// user's, from the session the log-on page fills (ID_user: Session["UserID"], ID_Company: Session["OfficeID"]).
    /// Nothing is stored.
    /// </summary>
    public class SessionProfileProvider : ProfileProvider
    {
        public override string ApplicationName { get; set; }

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name ?? "SessionProfile", config);
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            var values = new SettingsPropertyValueCollection();
            var session = HttpContext.Current != null ? HttpContext.Current.Session : null;
            foreach (SettingsProperty property in collection)
            {
                string key = property.Name == "ID_user" ? "UserID" : property.Name == "ID_Company" ? "OfficeID" : property.Name;
                object value = session != null ? session[key] : null;
                values.Add(new SettingsPropertyValue(property) { PropertyValue = value != null ? value.ToString() : "", IsDirty = false });
            }
            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection) { }
        public override int DeleteInactiveProfiles(ProfileAuthenticationOption authenticationOption, System.DateTime userInactiveSinceDate) { return 0; }
        public override int DeleteProfiles(string[] usernames) { return 0; }
        public override int DeleteProfiles(ProfileInfoCollection profiles) { return 0; }
        public override ProfileInfoCollection FindInactiveProfilesByUserName(ProfileAuthenticationOption authenticationOption, string usernameToMatch, System.DateTime userInactiveSinceDate, int pageIndex, int pageSize, out int totalRecords) { totalRecords = 0; return new ProfileInfoCollection(); }
        public override ProfileInfoCollection FindProfilesByUserName(ProfileAuthenticationOption authenticationOption, string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) { totalRecords = 0; return new ProfileInfoCollection(); }
        public override ProfileInfoCollection GetAllInactiveProfiles(ProfileAuthenticationOption authenticationOption, System.DateTime userInactiveSinceDate, int pageIndex, int pageSize, out int totalRecords) { totalRecords = 0; return new ProfileInfoCollection(); }
        public override ProfileInfoCollection GetAllProfiles(ProfileAuthenticationOption authenticationOption, int pageIndex, int pageSize, out int totalRecords) { totalRecords = 0; return new ProfileInfoCollection(); }
        public override int GetNumberOfInactiveProfiles(ProfileAuthenticationOption authenticationOption, System.DateTime userInactiveSinceDate) { return 0; }
    }
}
