using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// The department list of the monitoring and verification pages (tbl_Department): an empty
    /// first item takes all departments.
    /// </summary>
    internal static class MonitorDepartments
    {
        public static void Bind(DropDownList ddl)
        {
            DataTable dt = new DataTable();
            DataAccess.ConnectionDB ConDB = new DataAccess.ConnectionDB();
            ConDB.ConnectDB();
            using (SqlCommand command = new SqlCommand("select Dept, DeptName from tbl_Department order by Dept", ConDB.objSqlCon))
            {
                dt.Load(command.ExecuteReader());
            }
            ConDB.CloseConnectDB();
            ddl.DataSource = dt;
            ddl.DataTextField = "DeptName";
            ddl.DataValueField = "Dept";
            ddl.DataBind();
            ddl.Items.Insert(0, new ListItem(string.Empty, string.Empty));
        }
    }
}
