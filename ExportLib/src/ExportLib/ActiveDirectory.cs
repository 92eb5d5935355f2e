using System.Data;
using System.DirectoryServices;

namespace ExportLib
{
    /// <summary>Reads the user accounts of a directory.</summary>
    public class ActiveDirectory
    {
        /// <summary>Fills dtUser with one row a user account found under the LDAP path.</summary>
        public void LoadAllUser(string ldap, ref DataTable dtUser)
        {
            if (dtUser == null)
                dtUser = new DataTable();
            string[] columns = { "samaccountname", "displayname", "mail" };
            foreach (string column in columns)
                if (!dtUser.Columns.Contains(column))
                    dtUser.Columns.Add(column);
            using (DirectorySearcher searcher = new DirectorySearcher(new DirectoryEntry(ldap), "(&(objectCategory=person)(objectClass=user))", columns))
            {
                foreach (SearchResult result in searcher.FindAll())
                {
                    DataRow row = dtUser.NewRow();
                    foreach (string column in columns)
                        row[column] = result.Properties[column].Count > 0 ? result.Properties[column][0] : null;
                    dtUser.Rows.Add(row);
                }
            }
        }
    }
}
