using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;

// What CSR_Logbook_Assignment (Logbook_Assignment.aspx.cs) calls that no file of the first commit has, written from its calls.

namespace DataAccess.CSR
{
    /// <summary>A CSR logbook's assignment: its period, its audit-type options and the people assigned to it.</summary>
    public static class CSR_Assignment_DAL
    {
        /// <summary>The logbook's period (tbLogbook), from and to as yyyy-MM-dd HH:mm; every logbook for "" or "0".</summary>
        public static DataTable GetLogbookAssignment(string logbookId)
        {
            return SQLHelper.ExecuteDataTable(CommandType.StoredProcedure, "CSR_Logbook_Assignment_List", new SqlParameter("@Logbook_ID", logbookId));
        }

        /// <summary>The audit days of the assignment's logbook, as "from - to".</summary>
        public static string GetAssigned_AuditSchedules(string assignmentId)
        {
            object days = SQLHelper.ExecuteScalar(CommandType.Text, "SELECT From_Date + ' - ' + To_Date FROM tbLogbook WHERE CAST(OID AS nvarchar(20)) = @OID",
                new SqlParameter("@OID", assignmentId));
            return days == null || days == DBNull.Value ? string.Empty : days.ToString();
        }

        /// <summary>The audit types of the user's office (tbl_CSR_AuditType) as topics: the one of the code, or all for "".</summary>
        public static List<fenrebex.Models.CSR.Train_Master_CSR_Model> GetCourseTopicOption(string trainId)
        {
            object office = HttpContext.Current.Session["OfficeID"];
            DataTable types = SQLHelper.ExecuteDataTable(CommandType.StoredProcedure, "CSR_Logbook_Assignment_Topics",
                new SqlParameter("@OfficeID", office == null ? string.Empty : office.ToString()), new SqlParameter("@Code", trainId ?? string.Empty));
            List<fenrebex.Models.CSR.Train_Master_CSR_Model> topics = new List<fenrebex.Models.CSR.Train_Master_CSR_Model>();
            foreach (DataRow type in types.Rows)
                topics.Add(new fenrebex.Models.CSR.Train_Master_CSR_Model
                {
                    ID = type["ID"].ToString(),
                    Train_ID = type["Train_ID"].ToString(),
                    Train_Name = type["Train_Name"].ToString(),
                    Working_Nature = type["Working_Nature"].ToString()
                });
            return topics;
        }

        /// <summary>Assigns the user to the logbook in the role, with the remark.</summary>
        public static int InsertAssignmentPerson(string logbookId, string userId, string auditorRole, string remark)
        {
            return SQLHelper.ExecuteNonQuery(CommandType.StoredProcedure, "CSR_Logbook_Assignment_AddPerson", new SqlParameter("@Logbook_ID", logbookId),
                new SqlParameter("@UserID", userId), new SqlParameter("@Auditor_Role", auditorRole), new SqlParameter("@Remark", remark ?? string.Empty),
                new SqlParameter("@CreatedBy", HttpContext.Current.Session["UserID"] == null ? string.Empty : HttpContext.Current.Session["UserID"].ToString()));
        }
    }

    public static class CSR_Logbook_DAL
    {
        /// <summary>The people assigned to the logbook, with their names and roles.</summary>
        public static DataTable GetAuditors(string logbookId)
        {
            return SQLHelper.ExecuteDataTable(CommandType.StoredProcedure, "CSR_Logbook_Assignment_Persons", new SqlParameter("@Logbook_ID", logbookId));
        }
    }
}

namespace fenrebex.Models.CSR
{
    /// <summary>An audit type as an assignment topic: its code and name, the assignment row its days come from, and the auditors a day needs.</summary>
    public class Train_Master_CSR_Model
    {
        public string ID { get; set; }
        public string Train_ID { get; set; }
        public string Train_Name { get; set; }
        public string Working_Nature { get; set; }
    }
}

namespace fenrebex.Models.HR
{
    /// <summary>An employee as the assignment page names the user: the employee number.</summary>
    public class Employee_Model
    {
        public string Emp_No { get; set; }
    }
}

namespace fenrebex.Models.SystemManagement
{
    /// <summary>The user's role on a logbook: "Assignee" for its owner, who assigns its people.</summary>
    public class UserRole_Model
    {
        public string Value { get; set; }
    }
}
