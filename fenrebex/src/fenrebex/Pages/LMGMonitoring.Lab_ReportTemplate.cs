using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    /// <summary>
    /// The lab manager's monitoring list (LMGMonitoring): the worksheets of the user's office, run on
    /// the site's database as ConnectionDB opens it.
    /// </summary>
    public class Lab_ReportTemplate
    {
        public DataSet GetData_LMGMonitor(string UserID, string IHNo, string LabDueDate)
        {
            DataSet ds = new DataSet();
            ConnectionDB ConDB = new ConnectionDB();
            ConDB.ConnectDB();
            using (SqlCommand command = new SqlCommand("GetData_LMGMonitor", ConDB.objSqlCon))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add(new SqlParameter("@UserID", UserID));
                command.Parameters.Add(new SqlParameter("@IHNo", IHNo));
                command.Parameters.Add(new SqlParameter("@LabDueDate", LabDueDate));
                using (SqlDataAdapter da = new SqlDataAdapter(command))
                {
                    da.Fill(ds);
                }
            }
            ConDB.CloseConnectDB();
            return ds;
        }
    }
}
