using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex
{
    /// <summary>The form helpers the goods-receipt page calls: a connection string by name, the inventory list.</summary>
    public class WebFormLib
    {
        public string fn_S_GetConnectionString(string name)
        {
            return ConfigurationManager.ConnectionStrings[name].ConnectionString;
        }

        /// <summary>The items with their stock in each warehouse.</summary>
        public DataTable fn_s_InventoryList()
        {
            return new SqlHelper().executeSP_DataSet("WH_GoodsReceipt_Inventory").Tables[0];
        }
    }

    /// <summary>The text over a grid (the printed receipt's title).</summary>
    public class NoGridHeader : Label
    {
    }

    /// <summary>The text under a grid (who made the receipt).</summary>
    public class NoGridFooter : Label
    {
    }

    /// <summary>A grid bound to its rows followed by empty rows to enter new ones in.</summary>
    public class NoGrid : GridView
    {
        public void BindNewRow(int count, DataTable rows)
        {
            DataTable table = rows.Copy();
            for (int i = 0; i < count; i++)
                table.Rows.Add(table.NewRow());
            DataSource = table;
            DataBind();
        }
    }

    /// <summary>Database writes of the goods-receipt page (the page makes one and calls none of its members).</summary>
    public class ExecuteDataNonQuerry
    {
    }

    /// <summary>Shared methods of the goods-receipt page (the page makes one and calls none of its members).</summary>
    public class Methods
    {
    }

    /// <summary>Shows an error to the user as a browser alert.</summary>
    public class Errorlog
    {
        public static void Show(Page page, string message)
        {
            ScriptManager.RegisterStartupScript(page, page.GetType(), "Errorlog",
                "alert(" + System.Web.HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }
    }
}

namespace fenrebex.DataValue
{
    /// <summary>A document type of the warehouse workflow.</summary>
    public class DocType
    {
        public string _Code;
        public string _Name;
    }
}

namespace fenrebex.Data
{
    /// <summary>The users and document types the warehouse workflow reads.</summary>
    public class MasterData
    {
        /// <summary>The user's row (FullName, Dept).</summary>
        public DataTable GetUser(string userId)
        {
            SqlHelper sh = new SqlHelper();
            return sh.executeSP_DataSet("WH_GoodsReceipt_User", sh.CreateParam("@UserID", userId)).Tables[0];
        }

        /// <summary>The document types of one workflow type (e.g. GRN).</summary>
        public List<DataValue.DocType> GetDocType_WH_WorkFlow_Type(string type)
        {
            SqlHelper sh = new SqlHelper();
            List<DataValue.DocType> types = new List<DataValue.DocType>();
            foreach (DataRow row in sh.executeSP_DataSet("WH_DocType_WorkFlow", sh.CreateParam("@WorkFlowType", type)).Tables[0].Rows)
                types.Add(new DataValue.DocType { _Code = row["Code"].ToString(), _Name = row["Name"].ToString() });
            return types;
        }

        /// <summary>The document types of every workflow type.</summary>
        public List<DataValue.DocType> GetDocType_WH_WorkFlow()
        {
            return GetDocType_WH_WorkFlow_Type(string.Empty);
        }
    }

    /// <summary>The workflow statuses a user may handle.</summary>
    public class WorkFlow
    {
        /// <summary>The user's statuses: the one named, or all of them when status is empty.</summary>
        public DataTable GetRight(string userId, string status)
        {
            SqlHelper sh = new SqlHelper();
            return sh.executeSP_DataSet("WH_GoodsReceipt_Right", sh.CreateParam("@UserID", userId), sh.CreateParam("@Status", status)).Tables[0];
        }
    }
}

namespace fenrebex.Controller
{
    /// <summary>The views of the warehouse workflow that each department sees.</summary>
    public class wEmployee
    {
        /// <summary>The department's receipts: their order lines (Item1) and the receipts themselves (Item2).</summary>
        public Tuple<DataTable, DataTable> fn_DataView(string dept)
        {
            SqlHelper sh = new SqlHelper();
            DataSet ds = sh.executeSP_DataSet("WH_GoodsReceipt_DataView", sh.CreateParam("@Dept", dept));
            return Tuple.Create(ds.Tables[0], ds.Tables[1]);
        }
    }
}

namespace Resources
{
    /// <summary>The culture names the pages read.</summary>
    public class Language
    {
        public static string US { get { return "en-US"; } }
    }
}
