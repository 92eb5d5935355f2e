using System.Data;
using System.Web.UI.WebControls;
using Entities.Business;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The lookup lists of tbl_SampleCommon that TestClassification, GroupTest and Services keep,
    /// each page its own list (group), through DataAccess.SampleCommon.
    /// </summary>
    internal static class SampleCommonLists
    {
        /// <summary>Binds the list's items whose ID and name hold the texts; the grid pages them.</summary>
        public static void BindGrid(GridView grid, string id, string name, string group)
        {
            string stErrMsg = string.Empty;
            grid.DataSource = new DataAccess.SampleCommon().TableSampleCommom(id, name, group, ref stErrMsg);
            grid.DataBind();
        }

        /// <summary>The item with all its columns, or null.</summary>
        public static DataRow GetItem(string id, string group)
        {
            DataTable dt = AdminBLL.GetTable("GetdataSampleCommon", "@ID", id, "@Group", group);
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>Saves the item; one without an ID gets the list's next free number first.</summary>
        public static bool Save(cls_SampleCommon item, ref string stErrMsg)
        {
            if (item.ID == string.Empty)
            {
                int next = AdminBLL.GetTable("GetdataSampleCommon", "@ID", "ALL", "@Group", item.Group).Rows.Count + 1;
                while (GetItem(next.ToString("0000"), item.Group) != null)
                    next++;
                item.ID = next.ToString("0000");
            }
            return new DataAccess.SampleCommon().InsertSampleCommon(item, ref stErrMsg) > 0;
        }

        /// <summary>Selects the value in the list when it is there.</summary>
        public static void Select(DropDownList list, string value)
        {
            ListItem item = list.Items.FindByValue(value);
            if (item == null)
                return;
            list.ClearSelection();
            item.Selected = true;
        }
    }
}
