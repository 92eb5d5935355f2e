using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DataAccess;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    public partial class AG_Services
    {
        protected HtmlGenericControl ulPaging;
        protected Button btCmd;

        /// <summary>The grid's page, counted from 1.</summary>
        private int intCurrentPage
        {
            get { return gvAGServices.PageIndex + 1; }
        }

        private bool DataValid()
        {
            int orderNo;
            if (txtName.Text.Trim() == string.Empty)
            {
                MessageBox("Please enter the name.", txtName);
                return false;
            }
            if (txtOrderNo.Text.Trim() != string.Empty && !int.TryParse(txtOrderNo.Text.Trim(), out orderNo))
            {
                MessageBox("Order no is a number.", txtOrderNo);
                return false;
            }
            return true;
        }

        private void BindData_OfficeID()
        {
            AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
        }

        /// <summary>
        /// The services whose name and group hold the texts, shown in the list's popup; null when
        /// there is none. The grid pages the whole list itself (Mono's GridView has no custom paging),
        /// so the page index and size are not sent.
        /// </summary>
        private DataTable BindGrid(int pageIndex, int pageSize, out long totalrow)
        {
            DataTable dt = AdminBLL.GetTable("spS_Tbl_AG_Services_List", "@Code", "", "@Name", txtName.Text.Trim(), "@Group", txtGroup.Text.Trim());
            totalrow = dt.Rows.Count;
            Popup.Show();
            return dt.Rows.Count == 0 ? null : dt;
        }

        /// <summary>Loads the service picked in the list (hdnCode) into the form.</summary>
        private void bindCommandData()
        {
            DataTable dt = AdminBLL.GetTable("spS_Tbl_AG_Services_List", "@Code", hdnCode.Value, "@Name", "", "@Group", "");
            if (dt.Rows.Count == 0)
            {
                loadForm();
                return;
            }
            DataRow row = dt.Rows[0];
            hdnCode.Value = row["Code"].ToString();
            txtCode.Text = row["Code"].ToString();
            txtName.Text = row["Name"].ToString();
            txtControlID.Text = row["ControlID"].ToString();
            txtOrderNo.Text = row["OrderNo"].ToString();
            txtRemark.Text = row["Remark"].ToString();
            txtGroup.Text = row["Group"].ToString();
            ListItem office = ddlOfficeID.Items.FindByValue(row["OfficeID"].ToString());
            if (office != null)
                ddlOfficeID.SelectedValue = office.Value;
            ListItem other = ddlOtherYN.Items.FindByValue(row["OtherYN"].ToString());
            if (other != null)
                ddlOtherYN.SelectedValue = other.Value;
            lblCreatedBy.Text = row["CreatedBy"].ToString();
            lblCreatedOn.Text = row["CreatedOn"].ToString();
            lblLatestUpdatedBy.Text = row["LatestUpdatedBy"].ToString();
            lblLatestUpdatedOn.Text = row["LatestUpdatedOn"].ToString();
        }

        /// <summary>Runs the stored procedure with the parameters; the three names after them are not used here.</summary>
        private int ExecuteStoreNonQuery(string procedure, DBParams dbParams, string table, string key, string option)
        {
            int result;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(procedure, objConDB.objSqlCon) { CommandType = CommandType.StoredProcedure })
            {
                cmd.Parameters.AddRange(dbParams.ToArray());
                result = cmd.ExecuteNonQuery();
            }
            objConDB.CloseConnectDB();
            return result;
        }
    }

    /// <summary>The parameters of a stored procedure.</summary>
    public class DBParams : List<SqlParameter>
    {
    }

    public enum ParamType
    {
        String
    }

    public enum StateType
    {
        Input,
        Output
    }

    public static class SqlParam
    {
        public static SqlParameter New(string name, object value, ParamType type, object size, StateType state)
        {
            return new SqlParameter(name, SqlDbType.NVarChar)
            {
                Value = value ?? DBNull.Value,
                Direction = state == StateType.Output ? ParameterDirection.Output : ParameterDirection.Input
            };
        }
    }

    public static class CommonConstant
    {
        /// <summary>Session key: true when the user may set the office of what is saved.</summary>
        public const string SYS_UpdateOrg = "SYS_UpdateOrg";
    }

    public static class GridPaging
    {
        /// <summary>Fills the list with one link a page of the grid, at the given rows a page; gives the page count.</summary>
        public static void CustomPaging(this GridView grid, ref HtmlGenericControl list, out long pageCount, long pageSize, long totalRows)
        {
            pageCount = (totalRows + pageSize - 1) / pageSize;
            list.Controls.Clear();
            for (long page = 1; page <= pageCount; page++)
            {
                HtmlGenericControl item = new HtmlGenericControl("li");
                item.Attributes["class"] = page == grid.PageIndex + 1 ? "page-item active" : "page-item";
                item.InnerHtml = "<a class=\"page-link\" href=\"javascript:__doPostBack('" + grid.UniqueID + "','Page$" + page + "')\">" + page + "</a>";
                list.Controls.Add(item);
            }
        }
    }
}

namespace fenrebex.Classes
{
    public static class AppConst
    {
        public const string PleaseSelect = "--Select--";
        public const string EmptyCode = "";
    }
}
