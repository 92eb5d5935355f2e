using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysAdminPM.Common;

namespace fenrebex.Pages
{
    /// <summary>
    /// The log-on page: checks the user and password against DataAccess.User, keeps the user in
    /// the session and lets the Login control go on to the landing page.
    /// </summary>
    public partial class Login_BK : Page
    {
        protected Login Login1;

        protected void Login1_Authenticate(object sender, AuthenticateEventArgs e)
        {
            DataAccess.User user = new DataAccess.User();
            string stErrMsg = string.Empty;
            DataTable dt = user.GetUser4Login(Login1.UserName, ref stErrMsg);
            if (dt == null)
            {
                Login1.FailureText = stErrMsg;
                return;
            }
            if (dt.Rows.Count == 0 || dt.Rows[0]["Password"].ToString() != Login1.Password)
                return;
            DataRow row = dt.Rows[0];
            string userCode = row["UserCode"].ToString();
            if (!user.GetPermission4Login(userCode))
                return;

            Global global = new Global();
            Session["UserID"] = row["UserID"].ToString();
            Session["UserCode"] = userCode;
            Session["UserName"] = row["UserID"].ToString();
            Session["FullName"] = row["FullName"].ToString();
            Session["OfficeID"] = row["OfficeID"].ToString();
            Session["RoleID"] = row["Role"].ToString();
            Session["usertype"] = row["Role"].ToString();
            Session["CustomerID"] = row["CustID"].ToString();
            Session["Dept"] = row["DeptID"].ToString();
            Session["I_A"] = row["UserID"].ToString();
            Session["sysUserName"] = row["UserID"].ToString();
            Session["Authority"] = row["Permission"].ToString();
            // the same rights as the level CSTeam reads (read 4, write 2: none and read-only export nothing)
            Session["Permission"] = (row["Permission"].ToString().Contains("R") ? 4 : 0) + (row["Permission"].ToString().Contains("W") ? 2 : 0);
            Session["reg_Code"] = global.RegistrationCode;
            Session["Licensed"] = global.Licensed;
            Session[SessionInformation.SessionKey.WorkingUser] = new Variables
            {
                UserID = row["UserID"].ToString(),
                UserName = row["FullName"].ToString(),
                UserTitle = row["Position"].ToString()
            };
            user.UpdateLoginStatus(row["OfficeID"].ToString(), userCode, "Y");
            Session["loginstatus"] = "Y";
            // "Lưu mật khẩu" keeps the user name and password in the cookies CSTeam opens with; unticked, they expire.
            Response.Cookies["UserName"].Value = Login1.RememberMeSet ? Login1.UserName : "";
            Response.Cookies["Password"].Value = Login1.RememberMeSet ? Login1.Password : "";
            Response.Cookies["UserName"].Expires = Response.Cookies["Password"].Expires = DateTime.Now.AddDays(Login1.RememberMeSet ? 30 : -1);
            e.Authenticated = true;
        }
    }
}
