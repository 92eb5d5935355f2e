using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using DataAccess;

namespace fenrebex.SysBLL
{
    /// <summary>
    /// The office and department lists of the user administration page, and the stored-procedure
    /// runner the site's own lookups share.
    /// </summary>
    public static class AdminBLL
    {
        public static DataTable GetListOfOffice(string UserName)
        {
            return GetTable("GetListOfOffice", "@UserName", UserName);
        }

        /// <summary>Binds the user's offices to the list and selects the office the user works in.</summary>
        public static void BindOffices(DropDownList ddlOfficeID, string UserName, string currentOfficeID)
        {
            ddlOfficeID.DataSource = GetListOfOffice(UserName);
            ddlOfficeID.DataTextField = "OfficeNm";
            ddlOfficeID.DataValueField = "OfficeCode";
            ddlOfficeID.DataBind();
            ListItem current = ddlOfficeID.Items.FindByValue(currentOfficeID ?? string.Empty);
            if (current != null)
            {
                ddlOfficeID.ClearSelection();
                current.Selected = true;
            }
        }

        public static DataTable GetListOfDept(string UserName)
        {
            return GetTable("GetListOfDept", "@UserName", UserName);
        }

        /// <summary>Runs a stored procedure with name/value parameter pairs and returns its rows.</summary>
        public static DataTable GetTable(string procedure, params object[] parameters)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand objCmd = Command(procedure, objConDB, parameters))
            {
                dt.Load(objCmd.ExecuteReader());
            }
            objConDB.CloseConnectDB();
            return dt;
        }

        /// <summary>Runs a stored procedure with name/value parameter pairs; returns the rows it touched.</summary>
        public static int Execute(string procedure, params object[] parameters)
        {
            int result;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand objCmd = Command(procedure, objConDB, parameters))
            {
                result = objCmd.ExecuteNonQuery();
            }
            objConDB.CloseConnectDB();
            return result;
        }

        private static SqlCommand Command(string procedure, ConnectionDB objConDB, object[] parameters)
        {
            SqlCommand objCmd = new SqlCommand(procedure, objConDB.objSqlCon);
            objCmd.CommandType = CommandType.StoredProcedure;
            for (int i = 0; i + 1 < parameters.Length; i += 2)
                objCmd.Parameters.Add(new SqlParameter((string)parameters[i], parameters[i + 1] ?? string.Empty));
            return objCmd;
        }
    }
}

namespace fenrebex
{
    public static class SysMessage
    {
        /// <summary>The first item a dropdown list gets before its data.</summary>
        public enum DropDetaultItem
        {
            ALL
        }
    }

    public static class App_Control_v2
    {
        /// <summary>
        /// Binds a dropdown list to a table and puts the default item (an empty value: no filter) first.
        /// </summary>
        public static void SetUpDropdownList(DropDownList ddl, DataTable dtb, string TextField, string ValueField, SysMessage.DropDetaultItem DefaultItem)
        {
            ddl.Items.Clear();
            ddl.DataSource = dtb;
            ddl.DataTextField = TextField;
            ddl.DataValueField = ValueField;
            ddl.DataBind();
            ddl.Items.Insert(0, new ListItem("--" + DefaultItem.ToString() + "--", string.Empty));
        }
    }
}
