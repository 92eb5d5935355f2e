using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace fenrebex.Pages
{
    /// <summary>The role, parameter and connection names TestingAssignment checks against.</summary>
    public static partial class Constants
    {
        // The site's Administrator role (tbl_Roles), and the three roles of the test methods' work
        // (32_testing_assignment.sql; the markup's "0003" is the process manager, who only views).
        public const string ROLE_ADMIN = "1";
        public const string ROLE_MANAGER = "0002";
        public const string ROLE_PROCESS_MANAGER = "0003";
        public const string ROLE_PROCESS_ANALYST = "0004";

        // Parameter names of LIMS_Parameter: the result units, and a method's limits of detection
        // and quantitation.
        public const string PARAMETER_UNIT = "UNIT";
        public const string LOD = "LOD";
        public const string LOQ = "LOQ";

        /// <summary>The connection string (web.config) of the site's database.</summary>
        public const string FENREBEX_CONNECTION = "ConnectionDB";
    }

    /// <summary>
    /// The test-method assignment's calls, each a stored procedure of the site's database run
    /// through Services.
    /// </summary>
    public class clsServices
    {
        DataTable Table(string userName, string procedure, string[] names, object[] values)
        {
            DataTable dt = null;
            return Services(userName, "<SPPATH>" + procedure + "</SPPATH>", Constants.FENREBEX_CONNECTION, names, values, ref dt) ? dt : null;
        }

        bool Run(string userName, string procedure, string[] names, object[] values)
        {
            DataTable dt = null;
            return Services(userName, "<SPPATH>" + procedure + "</SPPATH>", Constants.FENREBEX_CONNECTION, names, values, ref dt);
        }

        /// <summary>The catalogue's tests of the office, with the methods assigned to each.</summary>
        public DataTable GetAssignedTests(string userName, string officeID)
        {
            return Table(userName, "usp_fenreBex_TestingAssignment_GetAssignedTests", new[] { "@OfficeID" }, new object[] { officeID });
        }

        /// <summary>The values of a parameter (value and description), or the one value given.</summary>
        public DataTable GetParameter(string name, string value)
        {
            return Table(null, "usp_fenreBex_TestingAssignment_GetParameter", new[] { "@Name", "@Value" }, new object[] { name, value });
        }

        /// <summary>The catalogue's methods not yet assigned to the test.</summary>
        public DataTable GetIligibleMethods(string testID)
        {
            return Table(null, "usp_fenreBex_TestingAssignment_GetIligibleMethods", new[] { "@TestID" }, new object[] { testID });
        }

        public DataTable GetAssignedMethods(string testID)
        {
            return Table(null, "usp_fenreBex_TestingAssignment_GetAssignedMethods", new[] { "@TestID" }, new object[] { testID });
        }

        /// <summary>The method's values of the parameter (LOD or LOQ).</summary>
        public DataTable GetLODByMethod(string methodID, string name)
        {
            return Table(null, "usp_fenreBex_TestingAssignment_GetMethodParameter", new[] { "@MethodID", "@Name" }, new object[] { methodID, name });
        }

        /// <summary>The lab's template of the test by the method.</summary>
        public DataTable GetTestingTemplate(string testID, string methodID)
        {
            return Table(null, "usp_fenreBex_TestingAssignment_GetTestingTemplate", new[] { "@TestID", "@MethodID" }, new object[] { testID, methodID });
        }

        /// <summary>Assigns the methods (a list of quoted IDs: 'M1','M2') to the test.</summary>
        public bool AssignMethodToTest(string testID, string methodIDs, string userName, string roleID, string officeID)
        {
            return Run(userName, "usp_fenreBex_TestingAssignment_AssignMethodToTest", new[] { "@TestID", "@MethodIDs", "@UserName", "@RoleID", "@OfficeID" },
                new object[] { testID, methodIDs, userName, roleID, officeID });
        }

        /// <summary>Takes every method off the test.</summary>
        public bool RemoveTestFromAssign(string testID, string userName, string officeID)
        {
            return Run(userName, "usp_fenreBex_TestingAssignment_RemoveTest", new[] { "@TestID", "@UserName", "@OfficeID" }, new object[] { testID, userName, officeID });
        }

        public bool RemoveMethodFromAssign(string testID, string methodID, string userName, string officeID)
        {
            return Run(userName, "usp_fenreBex_TestingAssignment_RemoveMethod", new[] { "@TestID", "@MethodID", "@UserName", "@OfficeID" },
                new object[] { testID, methodID, userName, officeID });
        }

        /// <summary>
        /// Runs the procedure named between &lt;SPPATH&gt; and &lt;/SPPATH&gt; on the named connection
        /// with the parameters (a null value is sent as a database null); its first
        /// result goes to dt. False when the call fails.
        /// </summary>
        public bool Services(string userName, string sProcedure, string connectionName, string[] sParam, object[] sValues, ref DataTable dt)
        {
            string procedure = sProcedure.Replace("<SPPATH>", "").Replace("</SPPATH>", "").Trim();
            try
            {
                using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings[connectionName].ConnectionString))
                using (SqlCommand command = new SqlCommand(procedure, connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    for (int i = 0; i < sParam.Length; i++)
                        command.Parameters.AddWithValue(sParam[i], sValues[i] ?? DBNull.Value);
                    connection.Open();
                    dt = new DataTable();
                    using (SqlDataReader reader = command.ExecuteReader())
                        dt.Load(reader);
                }
                return true;
            }
            catch (SqlException)
            {
                return false;
            }
        }
    }
}
