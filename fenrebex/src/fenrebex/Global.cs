using System.Configuration;
using ExportLib;

namespace fenrebex
{
    /// <summary>
    /// The site's registration: its code is a setting, and whether it is licensed is asked of the
    /// licence lookup through ExportLib.
    /// </summary>
    public class Global
    {
        public string RegistrationCode
        {
            get { return ConfigurationManager.AppSettings["RegistrationCode"] ?? "0"; }
        }

        /// <summary>The connection string of the site's database (ConnectionDB).</summary>
        public static string conString
        {
            get { return ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString; }
        }

        public string ApplicationTitle
        {
            get { return ConfigurationManager.AppSettings["ApplicationTitle"] ?? string.Empty; }
        }

        public bool Licensed
        {
            get
            {
                DataBaseFunctions registration = new DataBaseFunctions(null) { reg_Code = int.Parse(RegistrationCode) };
                return registration.RegistrationInfor() != null;
            }
        }
    }
}
