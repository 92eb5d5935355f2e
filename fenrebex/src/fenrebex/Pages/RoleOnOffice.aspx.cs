using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>The roles an office uses, and each role's home page there.</summary>
    public partial class RoleOnOffice : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected Button btHomePage;
        protected Button btSave;
        protected DropDownList ddlOfficeID;
        protected DropDownList ddScreenType;
        protected GridView gvMenu;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                ddScreenType.DataSource = AdminBLL.GetTable("GetScreenTypes");
                ddScreenType.DataTextField = "ScreenTypeNm";
                ddScreenType.DataValueField = "ScreenType";
                ddScreenType.DataBind();
                BindGrid();
            }
        }

        protected override void BindGrid()
        {
            gvMenu.DataSource = AdminBLL.GetTable("GetRolesOnOffice", "@OfficeID", ddlOfficeID.SelectedValue);
            gvMenu.DataBind();
        }

        protected void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            if (ddlOfficeID.SelectedValue == string.Empty)
            {
                ShowMessage("Chọn công ty trước khi lưu.");
                return;
            }
            int used = 0;
            foreach (GridViewRow row in gvMenu.Rows)
            {
                string roleID = (row.FindControl("lblRoleID") as Label).Text;
                bool selected = (row.FindControl("ckSelect") as CheckBox).Checked;
                string homePage = (row.FindControl("txtHomePage") as TextBox).Text.Trim();
                AdminBLL.Execute("SaveRoleOnOffice", "@OfficeID", ddlOfficeID.SelectedValue, "@RoleID", roleID,
                    "@Checked", selected ? "Y" : "N", "@HomePage", homePage);
                if (selected)
                    used++;
            }
            BindGrid();
            ShowMessage("Đã lưu: công ty dùng " + used + " quyền.");
        }

        protected void btHomePage_Click(object sender, EventArgs e)
        {
            foreach (GridViewRow row in gvMenu.Rows)
            {
                AdminBLL.Execute("SaveRoleHomePage", "@OfficeID", ddlOfficeID.SelectedValue,
                    "@RoleID", (row.FindControl("lblRoleID") as Label).Text,
                    "@HomePage", (row.FindControl("txtHomePage") as TextBox).Text.Trim());
            }
            BindGrid();
            ShowMessage("Đã lưu trang chủ.");
        }
    }
}
