using System;
using System.Data;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using Entities;

namespace fenrebex.Pages
{
    /// <summary>
    /// The jobs of the user administration page: list, look up, add or save, delete a user, with his
    /// offices (locations), role and permissions, through DataAccess.User and DataAccess.UserLocation.
    /// </summary>
    public partial class UserManagement
    {
        private void GetListOfUser()
        {
            DataTable dt = new DataAccess.User().GetUserFollowID2Table(string.Empty, string.Empty);
            gvListofUser.DataSource = dt;
            gvListofUser.DataBind();
        }

        private void Alert(string message)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert('" + message.Replace("'", "\\'") + "');", true);
        }

        private string CurrentUserID
        {
            get { return Session["UserID"] == null ? Page.User.Identity.Name : Session["UserID"].ToString(); }
        }

        private static void SelectValue(ListControl list, string value)
        {
            list.ClearSelection();
            ListItem item = list.Items.FindByValue(value ?? string.Empty);
            if (item != null)
                item.Selected = true;
        }

        private void ClearEntry()
        {
            hdnUserID.Value = string.Empty;
            txtUserCode.Text = string.Empty;
            txtFullName.Text = string.Empty;
            txtPassword.Text = string.Empty;
            txtPosition.Text = string.Empty;
            txtEmail.Text = string.Empty;
            txtPhone.Text = string.Empty;
            txtExtension.Text = string.Empty;
            txtZalo_ID.Text = string.Empty;
            txtBuz_Abbreviate.Text = string.Empty;
            txtEmailSignature.Text = string.Empty;
            txtCustName.Text = string.Empty;
            hdnCustID.Value = string.Empty;
            hdnImgUser.Value = string.Empty;
            imgUser.ImageUrl = string.Empty;
            lstLocation.ClearSelection();
            lblCreatedByBy.Text = lblCreatedByOn.Text = lblLatestUpdatedBy.Text = lblLatestUpdatedOn.Text = string.Empty;
        }

        /// <summary>Shows one user in the entry fields; false when no such user.</summary>
        private bool LoadUser(string UserID)
        {
            DataTable dt = new DataAccess.User().GetUserFollowID2Table(UserID, string.Empty);
            if (dt == null || dt.Rows.Count == 0)
                return false;
            DataRow row = dt.Rows[0];
            hdnUserID.Value = row["UserID"].ToString();
            txtUserID.Text = row["UserID"].ToString();
            txtUserCode.Text = row["UserCode"].ToString();
            txtFullName.Text = row["FullName"].ToString();
            txtPassword.Text = string.Empty;
            txtPosition.Text = row["Position"].ToString();
            txtEmail.Text = row["Email"].ToString();
            txtPhone.Text = row["Phone"].ToString();
            txtExtension.Text = row["Extension"].ToString();
            txtZalo_ID.Text = row["Zalo_ID"].ToString();
            txtBuz_Abbreviate.Text = row["Buz_Abbreviate"].ToString();
            txtEmailSignature.Text = row["EmailSignature"].ToString();
            txtCustName.Text = row["CustName"].ToString();
            hdnCustID.Value = row["CustID"].ToString();
            hdnImgUser.Value = row["Image"].ToString();
            imgUser.ImageUrl = row["Image"].ToString();
            SelectValue(ddlOffice, row["OfficeID"].ToString());
            SelectValue(ddlDept, row["DeptID"].ToString());
            SelectValue(ddlRole, row["Role"].ToString());
            SelectValue(ddlPermission, row["Permission"].ToString());
            SelectValue(ddlLoginPermission, row["LoginPermission"].ToString());
            SelectValue(ddlOwnerData, row["OwnerData"].ToString());
            lblCreatedByBy.Text = row["CreatedBy"].ToString();
            lblCreatedByOn.Text = row["CreatedOn"].ToString();
            lblLatestUpdatedBy.Text = row["LatestUpdatedBy"].ToString();
            lblLatestUpdatedOn.Text = row["LatestUpdatedOn"].ToString();

            lstLocation.ClearSelection();
            string stErrMsg = string.Empty;
            DataTable dtLocation = new DataAccess.UserLocation().GetUserLocation(hdnUserID.Value, string.Empty, string.Empty, ref stErrMsg);
            if (dtLocation != null)
            {
                foreach (DataRow location in dtLocation.Rows)
                {
                    ListItem item = lstLocation.Items.FindByValue(location["OfficeID"].ToString());
                    if (item != null)
                        item.Selected = true;
                }
            }
            return true;
        }

        protected void btGetUser_Click(object sender, EventArgs e)
        {
            string userID = txtUserID.Text.Trim();
            ClearEntry();
            if (!LoadUser(userID))
                Alert("Không tìm thấy người dùng " + userID);
        }

        protected void gvListofUser_SelectedIndexChanged(object sender, EventArgs e)
        {
            Label lblUserID = gvListofUser.SelectedRow.FindControl("lblUserID") as Label;
            ClearEntry();
            LoadUser(lblUserID.Text);
        }

        protected void btAccept_Click(object sender, EventArgs e)
        {
            string userID = txtUserID.Text.Trim();
            bool isNew = string.IsNullOrEmpty(hdnUserID.Value);
            if (userID == string.Empty || txtFullName.Text.Trim() == string.Empty || ddlOffice.SelectedValue == string.Empty
                || (isNew && txtPassword.Text == string.Empty))
            {
                Alert("Vui lòng nhập Tên đăng nhập, Họ tên, Mật khẩu và chọn Văn phòng.");
                return;
            }

            DataAccess.User user = new DataAccess.User();
            string stErrMsg = string.Empty;
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            cls_User objUser = new cls_User();
            objUser.UserCode = txtUserCode.Text;
            objUser.UserID = userID;
            objUser.FullName = txtFullName.Text.Trim();
            objUser.Password = txtPassword.Text;
            objUser.DeptID = ddlDept.SelectedValue;
            objUser.OfficeID = ddlOffice.SelectedValue;
            objUser.Position = txtPosition.Text;
            objUser.Email = txtEmail.Text;
            objUser.Phone = txtPhone.Text;
            objUser.Role = ddlRole.SelectedValue;
            objUser.Permission = ddlPermission.SelectedValue;
            objUser.LoginPermission = ddlLoginPermission.SelectedValue;
            objUser.CreatedOn = now;
            objUser.CreatedBy = CurrentUserID;
            objUser.LatestUpdatedOn = now;
            objUser.LatestUpdatedBy = CurrentUserID;

            if (isNew)
            {
                if (user.CountUser(userID, string.Empty, ref stErrMsg) > 0)
                {
                    Alert("Tên đăng nhập " + userID + " đã tồn tại.");
                    return;
                }
                user.InsertUser(objUser);
            }
            else
            {
                if (objUser.Password == string.Empty)
                    objUser.Password = user.GetUserFollowID(hdnUserID.Value, string.Empty)[0].Password;
                user.UserManagement(objUser);
            }

            if (fu_Image.HasFile)
            {
                string folder = Server.MapPath("~/Images/User/");
                Directory.CreateDirectory(folder);
                string fileName = userID + Path.GetExtension(fu_Image.FileName);
                fu_Image.SaveAs(Path.Combine(folder, fileName));
                hdnImgUser.Value = "~/Images/User/" + fileName;
            }

            string values = string.Join("!@#", new string[] { userID, txtExtension.Text, ddlOwnerData.SelectedValue, txtZalo_ID.Text,
                txtBuz_Abbreviate.Text, txtEmailSignature.Text, hdnImgUser.Value, hdnCustID.Value, txtCustName.Text });
            new DataAccess.fenreBex_Sys().InsertUpdateDeleteData("@UserID!@#@Extension!@#@OwnerData!@#@Zalo_ID!@#@Buz_Abbreviate!@#@EmailSignature!@#@Image!@#@CustID!@#@CustName",
                values, "UpdateUserProfile", ref stErrMsg);

            DataAccess.UserLocation userLocation = new DataAccess.UserLocation();
            userLocation.DeletefromUserLocation(userID, string.Empty, ref stErrMsg);
            foreach (ListItem item in lstLocation.Items)
            {
                if (item.Selected)
                    userLocation.InsertUserLocation(new cls_UserLocation { UserID = userID, OfficeID = item.Value }, ref stErrMsg);
            }

            GetListOfUser();
            ClearEntry();
            LoadUser(userID);
            Alert(stErrMsg == string.Empty ? "Đã lưu người dùng " + userID + "." : "Lỗi: " + stErrMsg.Split('\n')[0]);
        }

        protected void btDelete_Click(object sender, EventArgs e)
        {
            string userID = hdnUserID.Value == string.Empty ? txtUserID.Text.Trim() : hdnUserID.Value;
            string stErrMsg = string.Empty;
            int deleted = new DataAccess.User().DeletefromUser(userID, ddlOffice.SelectedValue, ref stErrMsg);
            if (deleted <= 0)
            {
                Alert("Không xoá được người dùng " + userID + ".");
                return;
            }
            ClearEntry();
            txtUserID.Text = string.Empty;
            GetListOfUser();
            Alert("Đã xoá người dùng " + userID + ".");
        }

        protected void btGetCustName_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            DataTable dt = new DataAccess.Customer().GetCustFollowName_ALL_Status(ddlOffice.SelectedValue, string.Empty, string.Empty,
                txtCustName.Text.Trim(), 1, 50, string.Empty, ref stErrMsg);
            if (dt == null)
            {
                Alert("Lỗi: " + stErrMsg.Split('\n')[0]);
                return;
            }
            gvClient.DataSource = dt;
            gvClient.DataBind();
            popup.Show();
        }

        protected void gvClient_SelectedIndexChanged(object sender, EventArgs e)
        {
            hdnCustID.Value = (gvClient.SelectedRow.FindControl("lblCustID") as Label).Text;
            txtCustName.Text = (gvClient.SelectedRow.FindControl("lblCustName") as Label).Text;
            popup.Hide();
        }

        protected void btDel_Click(object sender, EventArgs e)
        {
            hdnCustID.Value = string.Empty;
            txtCustName.Text = string.Empty;
        }
    }
}
