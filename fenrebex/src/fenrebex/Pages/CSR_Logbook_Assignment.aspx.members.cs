using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using DataAccess;
using fenrebex.Models.HR;
using fenrebex.Models.SystemManagement;

namespace fenrebex.Pages
{
    /// <summary>
    /// The controls Logbook_Assignment.aspx.cs reads (laid out by ~/Pages/CSR_Logbook_Assignment.aspx) and the user it
    /// names: the employee number and the role on the logbook.
    /// </summary>
    public partial class CSR_Logbook_Assignment
    {
        protected HiddenField hdnLogbook_ID;
        protected HiddenField hdnAssignment_ID;
        protected HiddenField hdnAssignment_Train_ID;
        protected HiddenField hdnDuration;
        protected HiddenField hdnUserEmpno;
        protected HiddenField hdnOptions;
        protected GridView gvAssignments;
        protected GridView gvAuditors;
        protected TextBox txtAuditSchedules;
        protected DropDownList ddlAssignment_Train_ID;
        protected Label lblLimit;
        protected DropDownList ddlAuditor_Role;
        protected TextBox txtUserID;
        protected TextBox txtRemark;
        protected Label lblExist;

        /// <summary>The logged-in user as an employee.</summary>
        protected Employee_Model CUR_USER
        {
            get { return new Employee_Model { Emp_No = Session["UserID"] == null ? string.Empty : Session["UserID"].ToString() }; }
        }

        /// <summary>"Assignee" when the logged-in user made the logbook (tbLogbook.CreatedBy), else "".</summary>
        protected UserRole_Model CUR_USER_ROLE
        {
            get
            {
                object owner = SQLHelper.ExecuteScalar(CommandType.Text, "SELECT CreatedBy FROM tbLogbook WHERE CAST(OID AS nvarchar(20)) = @OID",
                    new SqlParameter("@OID", hdnLogbook_ID.Value));
                return new UserRole_Model { Value = owner != null && owner.ToString() == CUR_USER.Emp_No ? "Assignee" : string.Empty };
            }
        }
    }
}
