using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Entities;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The query reports a role of an office is given (QueryReports copied to tbl_QueryRoles through
    /// cls_tbl_QueryRoles and fenreBex_Sys).
    /// </summary>
    public partial class RoleAccess_Query : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected Button btSave;
        protected DropDownList ddlOfficeID;
        protected DropDownList ddRole;
        protected GridView gvRoles;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                BindRoles();
                BindGrid();
            }

            RegisterSelectAll(gvRoles, "options");
            RegisterToolbarButton("hbtSave", btSave);
        }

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
            gvRoles.DataSource = AdminBLL.GetTable("GetQueryRoles", "@OfficeID", ddlOfficeID.SelectedValue, "@RoleID", ddRole.SelectedValue);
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
            if (ddlOfficeID.SelectedValue == string.Empty || ddRole.SelectedValue == string.Empty)
            {
                ShowMessage("Chọn công ty và quyền truy cập trước khi lưu.");
                return;
            }
            DataAccess.fenreBex_Sys sys = new DataAccess.fenreBex_Sys();
            string stErrMsg = string.Empty;
            sys.InsertUpdateDeleteData("@OfficeID!@#@RoleID", ddlOfficeID.SelectedValue + "!@#" + ddRole.SelectedValue, "DeleteQueryRoles", ref stErrMsg);
            int given = 0;
            foreach (GridViewRow row in gvRoles.Rows)
            {
                CheckBox ckOK = row.FindControl("ckOK") as CheckBox;
                if (!ckOK.Checked)
                    continue;
                cls_tbl_QueryRoles queryRole = new cls_tbl_QueryRoles();
                queryRole.OfficeID = ddlOfficeID.SelectedValue;
                queryRole.RoleID = ddRole.SelectedValue;
                queryRole.Code = int.Parse((row.FindControl("lblCode") as Label).Text);
                queryRole.NameOnReportVN = (row.FindControl("lblNameOnReportVN") as Label).Text;
                if (sys.InsertUpdateDeleteData(queryRole.sqlParaList(), queryRole.ToString(), "InsertQueryRoles", ref stErrMsg) > 0)
                    given++;
            }
            BindGrid();
            ShowMessage(stErrMsg == string.Empty ? "Đã gán " + given + " báo cáo." : "Lỗi: " + stErrMsg.Split('\n')[0]);
        }
    }
}
