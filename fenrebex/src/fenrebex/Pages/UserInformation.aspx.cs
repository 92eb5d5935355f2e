/*
 * Fills a profile form with the current user's staff and login details and shows a browser alert
 * when the save button is clicked. Each field is read by its own SQL query, whose text is built
 * from the account or staff identifier. Page_Load calls FillData only on the first request, so
 * values typed into the boxes are not overwritten on a postback.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Data.OleDb;

namespace fenrebex.Pages
{
    public partial class UserInformation : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Writes a script that shows the message once jQuery reports the document ready; the
        /// message goes between single quotes unchanged.
        /// </summary>
        private void Alert(string message)
        {
            string script = "<script type='text/javascript'>$(document).ready(function(){alert('" + message + "');});</script>";
            Response.Write(script);
        }
        /// <summary>
        /// Doubles backslashes and single quotes so the value fits inside a quoted SQL literal, for
        /// example O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        #region Webform event
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            if (!IsPostBack)
            {
                FillData();
            }
        }
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (Save())
                Alert("Lưu thông tin thành công!");
            else
                Alert("Lưu thông tin thành công...");
        }
        #endregion

        #region Class function
        private void FillData()
        {
            string user = _mClient.GetString("Select UserName from user_login where Account = '" + SqlValue(_mAccount) + "'");
            txtUserID.Text = _mStaffID;
            txtFullName.Text = _mStaffName;
            // IFNULL returns an empty string for a NULL column, and LIMIT 1 keeps one row if
            // several match.
            txtTel.Text = _mClient.GetString("Select IFNULL(Tel,'') FROM hr_staff_dt where StaffID = '" + SqlValue(_mStaffID) + "' LIMIT 1");
            txtPosition.Text = _mClient.GetString("Select IFNULL(PositionName,'') FROM hr_staff T1 INNER JOIN hr_position T2 on T1.PositionID = T2.PositionID where StaffID = '" + SqlValue(_mStaffID) + "' LIMIT 1");
            // Only department rows with htValid = 1 are considered.
            txtDepartment.Text = _mClient.GetString("Select IFNULL(DepartmentName,'') FROM hr_staff_dp T1 INNER JOIN hr_department T2 on T1.DepartmentID = T2.DepartmentID where StaffID = '" + SqlValue(_mStaffID) + "' AND htValid = 1 LIMIT 1");
            txtEmail.Text = _mClient.GetString("Select IFNULL(Email,'') from user_login where Account = '" + SqlValue(_mAccount) + "'");
            txtEmailPwd.Text = _mClient.GetString("Select IFNULL(EmailPwd,'') from user_login where Account = '" + SqlValue(_mAccount) + "'");
        }
        private bool Save()
        {
            return true;
        }

        #endregion
    }
}
