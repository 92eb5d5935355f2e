using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Read and write rights of a role on each menu of a screen type (DataAccess.Menu); the office
    /// chooses among the roles it uses (RoleOnOffice).
    /// </summary>
    public partial class RoleAccess : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected Button btSave;
        protected DropDownList ddlOfficeID;
        protected DropDownList ddRole;
        protected DropDownList ddScreenType;
        protected GridView gvRoles;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);

                ddScreenType.DataSource = AdminBLL.GetTable("GetScreenTypes");
                ddScreenType.DataTextField = "ScreenTypeNm";
                ddScreenType.DataValueField = "ScreenType";
                ddScreenType.DataBind();

                BindRoles();
                BindGrid();
            }

            RegisterSelectAll(gvRoles, "options");
            RegisterToolbarButton("hbtSave", btSave);
        }

        /// <summary>The roles the chosen office uses.</summary>
        private void BindRoles()
        {
            DataView roles = AdminBLL.GetTable("GetRolesOnOffice", "@OfficeID", ddlOfficeID.SelectedValue).DefaultView;
            roles.RowFilter = "Checked = 'Y'";
            ddRole.DataSource = roles;
            ddRole.DataTextField = "RoleName";
            ddRole.DataValueField = "RoleID";
            ddRole.DataBind();
        }

        protected override void BindGrid()
        {
            gvRoles.DataSource = new DataAccess.Menu().GetRoleAccessManager(ddRole.SelectedValue, ddScreenType.SelectedValue);
            gvRoles.DataBind();
        }

        protected void DropSelectedChanged(object sender, EventArgs e)
        {
            if (sender == ddlOfficeID)
                BindRoles();
            BindGrid();
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            if (ddRole.SelectedValue == string.Empty)
            {
                ShowMessage("Chọn quyền truy cập trước khi lưu.");
                return;
            }
            DataAccess.Menu menu = new DataAccess.Menu();
            int saved = 0;
            foreach (GridViewRow row in gvRoles.Rows)
            {
                Label lblMenuID = row.FindControl("lblMenuID") as Label;
                CheckBox ckbRead = row.FindControl("ckbRead") as CheckBox;
                CheckBox ckbWrite = row.FindControl("ckbWrite") as CheckBox;
                saved += menu.UpdateRolesAccess(ddRole.SelectedValue, lblMenuID.Text, ckbRead.Checked ? "Y" : "N", ckbWrite.Checked ? "Y" : "N") > 0 ? 1 : 0;
            }
            Session.Remove("MENUHTML");
            BindGrid();
            ShowMessage("Đã lưu quyền của " + saved + " menu.");
        }
    }
}
