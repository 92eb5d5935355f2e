using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The helpers LIMS_Regulations calls: the lists and grids it binds through procedures, and the
    /// page's properties (the user, the rights of the user's role, the buttons shown).
    /// </summary>
    public partial class LIMS_Regulations
    {
        /// <summary>The modules a page belongs to.</summary>
        protected enum Modules { Lab }

        /// <summary>Binding of lists and grids.</summary>
        protected static class DataUtil
        {
            /// <summary>Binds the list of a property ("Office": the offices the user may choose).</summary>
            public static void BindPropertyDropDown(DropDownList list, string filter, string property)
            {
                if (property != "Office")
                    return;
                list.DataSource = AdminBLL.GetListOfOffice(filter);
                list.DataTextField = "OfficeNm";
                list.DataValueField = "OfficeCode";
                list.DataBind();
            }

            /// <summary>Binds the grid with the rows the procedure gives for the values (in its parameters' order).</summary>
            public static void UpdateDataSource(GridView grid, string procedure, params object[] values)
            {
                grid.DataSource = Run(procedure, values);
                grid.DataBind();
            }

            public static DataTable Run(string procedure, object[] values)
            {
                string[] names = new string[values.Length];
                SqlParameter[] parameters = new SqlParameter[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    names[i] = "@p" + i;
                    parameters[i] = new SqlParameter(names[i], values[i] ?? DBNull.Value);
                }
                return DataAccess.SQLHelper.ExecuteDataTable(CommandType.Text, "EXEC " + procedure + " " + string.Join(", ", names), parameters);
            }
        }

        /// <summary>The page's properties.</summary>
        protected static class SysProperty
        {
            public static class PageProperty
            {
                /// <summary>The number of the logged-in user (tbl_User.UserCode).</summary>
                public static int UserId
                {
                    get
                    {
                        int id;
                        return int.TryParse(Convert.ToString(HttpContext.Current.Session["UserCode"]), out id) ? id : 0;
                    }
                }

                /// <summary>A page of a module that asks for the right to write (level 2): without it, Save is hidden.</summary>
                public static void GetPageProperty(object sender, EventArgs e, int level, string module)
                {
                    LIMS_Regulations page = (LIMS_Regulations)HttpContext.Current.Handler;
                    DataTable access = AdminBLL.GetTable("GetPageRight", "@UserID", Convert.ToString(HttpContext.Current.Session["UserID"]), "@Page", "LIMS_Regulations.aspx");
                    bool canWrite = access.Rows.Count > 0 && access.Rows[0]["Writeable"].ToString() == "Y";
                    if (level >= 2 && !canWrite)
                        page.btSave.Visible = false;
                }

                /// <summary>Shows or hides the two buttons of the panel.</summary>
                public static void ButtonVisible(string first, string second, bool visible, UpdatePanel panel)
                {
                    foreach (string id in new string[] { first, second })
                    {
                        Control button = panel.ContentTemplateContainer.FindControl(id) ?? panel.Page.Form.FindControl(id);
                        if (button != null)
                            button.Visible = visible;
                    }
                }

                /// <summary>Binds the grid's page with the rows the procedure gives for the list.</summary>
                public static void ProcessData(GridView grid, GridView target, string procedure, int pageIndex, string list)
                {
                    target.PageIndex = pageIndex;
                    target.DataSource = DataUtil.Run(procedure, new object[] { list });
                    target.DataBind();
                }
            }
        }
    }
}
