using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Web;
using fenrebex.SysBLL;

namespace fenrebex.Pages_Handles
{
    /// <summary>
    /// Items for the pages' autocompletes: those whose code, name or barcode holds sCatName, with their stock in the
    /// warehouse sWhsCode (on hand, available, on sale orders). Each row carries the names its callers read.
    /// </summary>
    public class SY_ItemsMaster : HandlerBase
    {
        public override void ProcessRequest(HttpContext context)
        {
            NameValueCollection values = Values(context);
            DataTable dt = AdminBLL.GetTable("SY_ItemsMaster_Search", "@sCatName", Value(values, "sCatName", "term"),
                "@sWhsCode", Value(values, "sWhsCode"));
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            foreach (DataRow dr in dt.Rows)
            {
                string code = dr["Code"].ToString(), name = dr["CatName"].ToString();
                decimal onHand = Convert.ToDecimal(dr["OnHand"]), demand = Convert.ToDecimal(dr["SALE_ORDER"]);
                rows.Add(new Dictionary<string, object>
                {
                    { "id", code }, { "label", name }, { "value", name },
                    { "cateid", code }, { "catename", name }, { "catecode", dr["CatCd"].ToString() }, { "catetype", dr["GroupID"].ToString() },
                    { "grate", dr["VAT_RT"] }, { "txt", dr["CatCd"] + " - " + name }, { "grp", dr["Sub_Group"].ToString() },
                    { "catecateid", dr["PRNT_Code"].ToString() }, { "cls", dr["Unit"].ToString() }, { "period", dr["LeadTime"].ToString() },
                    { "bu_price", dr["Price"] }, { "gishu", onHand },
                    { "itemcode", code }, { "itemname", name }, { "ItemCode", dr["CatCd"].ToString() }, { "CategoryName", dr["PRNT_Name"].ToString() },
                    { "StockSumQty", onHand }, { "AvailableQty", onHand - demand }, { "DemandQty", demand }
                });
            }
            Json(context, rows);
        }
    }
}
