using System;
using System.Data;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// The filters of the sales-activity calendar: the office's staff, the customers, the offices and
    /// the departments (each list bound once; DropDataBound puts its "all" entry first).
    /// </summary>
    public partial class SL_ActivitiesRecords
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                Bind(ddlOfficeID, SysBLL.AdminBLL.GetListOfOffice(SessionUserID), "OfficeNm", "OfficeCode", CurrentOfficeID);
                Bind(ddlDeptID, SysBLL.AdminBLL.GetListOfDept(SessionUserID), "DeptName", "Dept", string.Empty);
                Bind(ddlPIC_UserID, new DataAccess.User().GetUserFollowID2Table(string.Empty, CurrentOfficeID), "FullName", "UserID", string.Empty);
                string stErrMsg = string.Empty;
                DataAccess.Customer customer = new DataAccess.Customer();
                int count = customer.CountCustomer(string.Empty, string.Empty, string.Empty, string.Empty, ref stErrMsg);
                Bind(ddlCustomer, customer.GetCustFollowName_ALL_Status(CurrentOfficeID, string.Empty, string.Empty, string.Empty, 1, Math.Max(count, 1), string.Empty, ref stErrMsg),
                    "CustName", "CustID", string.Empty);
            }
        }

        private static void Bind(DropDownList ddl, DataTable dt, string TextField, string ValueField, string selected)
        {
            ddl.DataSource = dt;
            ddl.DataTextField = TextField;
            ddl.DataValueField = ValueField;
            ddl.DataBind();
            if (ddl.Items.FindByValue(selected) != null)
            {
                ddl.ClearSelection();
                ddl.Items.FindByValue(selected).Selected = true;
            }
        }
    }
}
