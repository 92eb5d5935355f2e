using System.Collections.Generic;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>What WH_Inventory calls that its code-behind lacks: the user, the master's popup bar, the grid's lines as JSON, their check, the notices.</summary>
    public partial class WH_Inventory
    {
        /// <summary>The logged-in user's code (the lines are kept under it).</summary>
        protected string UserID
        {
            get { return UserInfo.UserCode; }
        }

        /// <summary>The master as the page names it: PopupBar is the display style of the master's popup bar, which iContent_v3_1_1 does not have.</summary>
        sealed class InventoryMaster
        {
            public string PopupBar { get; set; }
        }

        readonly InventoryMaster inventoryMaster = new InventoryMaster();

        new InventoryMaster Master
        {
            get { return inventoryMaster; }
        }

        /// <summary>A value as a T-SQL string literal (null as an empty one).</summary>
        static string QuoteValue(string value)
        {
            return "N'" + (value ?? "").Replace("'", "''") + "'";
        }

        /// <summary>The grid's lines whose save box is ticked, as a JSON array of {Code, AccCode, WhsCode, ProDate, Del}.</summary>
        string GetJSONDatasKey(string gridID)
        {
            return GetJSONDatas(gridID, true);
        }

        /// <summary>All the grid's lines, as GetJSONDatasKey gives them.</summary>
        string GetJSONDatasKeys(string gridID)
        {
            return GetJSONDatas(gridID, false);
        }

        string GetJSONDatas(string gridID, bool selectedOnly)
        {
            GridView grid = (GridView)MainUpdatePanel.ContentTemplateContainer.FindControl(gridID);
            List<Dictionary<string, string>> lines = new List<Dictionary<string, string>>();
            foreach (GridViewRow row in grid.Rows)
            {
                if (selectedOnly && !((CheckBox)row.FindControl("ckSelect")).Checked)
                    continue;
                Dictionary<string, string> line = new Dictionary<string, string>();
                line["Code"] = ((TextBox)row.FindControl("txtCode")).Text.Trim();
                line["AccCode"] = ((TextBox)row.FindControl("txtAccCode")).Text.Trim();
                line["WhsCode"] = ((TextBox)row.FindControl("txtWhsCode")).Text.Trim();
                line["ProDate"] = ((TextBox)row.FindControl("txtProDate")).Text.Trim();
                line["Del"] = ((CheckBox)row.FindControl("ckDel")).Checked ? "Y" : "N";
                lines.Add(line);
            }
            return new JavaScriptSerializer().Serialize(lines);
        }

        /// <summary>There must be lines; the ticked lines (all: false) must each name their warehouse.</summary>
        bool ValidateData(string json, bool all)
        {
            List<Dictionary<string, string>> lines = new JavaScriptSerializer().Deserialize<List<Dictionary<string, string>>>(json);
            if (lines.Count == 0)
            {
                Alert(all ? "There are no lines to confirm." : "Please tick the lines to save.", false, false);
                return false;
            }
            if (!all)
            {
                foreach (Dictionary<string, string> line in lines)
                {
                    if (line["WhsCode"] == "")
                    {
                        Alert("Please enter the warehouse of item " + line["Code"] + ".", false, false);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>The procedure's answer as a notice.</summary>
        void Show(string message, bool success)
        {
            ShowMessage(message);
        }

        void Alert(string message, bool success, bool reload)
        {
            ShowMessage(message);
        }
    }
}
