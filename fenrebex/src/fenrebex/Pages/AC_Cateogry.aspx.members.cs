using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// What the category page takes from its base: the lists of the form, the procedure runner
    /// (<c>db</c>) and the user's name (<c>Profile.Username</c>).
    /// </summary>
    public partial class AC_Cateogry
    {
        protected readonly ProcedureRunner db = new ProcedureRunner();

        protected new UserProfile Profile
        {
            get { return new UserProfile(SessionUserID); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                ddlGroup_Code.DataSource = AdminBLL.GetTable("GL_Category_Groups");
                ddlGroup_Code.DataTextField = "Group_Name";
                ddlGroup_Code.DataValueField = "Group_Code";
                ddlGroup_Code.DataBind();
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                DataTable accounts = AdminBLL.GetTable("GL_Category_Accounts");
                foreach (ListBox list in new[] { ddlDrAccLst, ddlCrAccLst })
                {
                    list.DataSource = accounts;
                    list.DataTextField = "AccName";
                    list.DataValueField = "AccCode";
                    list.DataBind();
                }
            }
        }

        /// <summary>A column of the grid's row as a quoted script argument (the row link fills the form with it).</summary>
        protected string Arg(object dataItem, string column)
        {
            return System.Web.HttpUtility.JavaScriptStringEncode(Convert.ToString(DataBinder.Eval(dataItem, column)), true);
        }

        /// <summary>The user the page saves as.</summary>
        protected class UserProfile
        {
            public UserProfile(string username)
            {
                Username = username;
            }

            public string Username { get; private set; }
        }

        /// <summary>Runs a stored procedure with its values in the order of its parameters.</summary>
        protected class ProcedureRunner
        {
            public DataSet ExecProcedure(string procedure, params object[] values)
            {
                DataSet ds = new DataSet();
                ConnectionDB objConDB = new ConnectionDB();
                objConDB.ConnectDB();
                string[] names = new string[values.Length];
                for (int i = 0; i < values.Length; i++)
                    names[i] = "@p" + i;
                using (SqlCommand cmd = new SqlCommand("EXEC " + procedure + " " + string.Join(", ", names), objConDB.objSqlCon))
                {
                    for (int i = 0; i < values.Length; i++)
                        cmd.Parameters.AddWithValue(names[i], values[i] ?? DBNull.Value);
                    new SqlDataAdapter(cmd).Fill(ds);
                }
                objConDB.CloseConnectDB();
                return ds;
            }
        }
    }
}
