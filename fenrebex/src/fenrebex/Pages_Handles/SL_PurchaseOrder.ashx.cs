using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;

namespace fenrebex.Pages_Handles
{
    /// <summary>
    /// Saves a line of a sales order from the order grid (action gv_generateData): the answer holds "error" (and the
    /// procedure as "query") when it was not saved, and "saved" otherwise.
    /// </summary>
    public class SL_PurchaseOrder : HandlerBase
    {
        const string Procedure = "SL_PurchaseOrder_SaveLine";

        public override void ProcessRequest(HttpContext context)
        {
            NameValueCollection values = Values(context);
            if (Value(values, "action") != "gv_generateData")
            {
                Json(context, new Dictionary<string, object> { { "error", "Unknown action." } });
                return;
            }
            string[] names = { "order_code", "order_line", "cat1_code", "boxQty", "unitPrice", "totalAmt", "note", "replace", "VAT", "whscode", "line_replace" };
            string para = string.Empty, value = string.Empty;
            foreach (string name in names)
            {
                para += "@" + name + "!@#";
                value += Value(values, name) + "!@#";
            }
            para += "@UserID";
            value += context.Session["UserID"] == null ? string.Empty : context.Session["UserID"].ToString();
            string stErrMsg = string.Empty;
            int result = new DataAccess.fenreBex_Sys().InsertUpdateDeleteData(para, value, Procedure, ref stErrMsg);
            if (result == -99)
                Json(context, new Dictionary<string, object> { { "error", ErrorText(stErrMsg) }, { "query", Procedure } });
            else
                Json(context, new Dictionary<string, object> { { "saved", result } });
        }

        /// <summary>The message of the SqlException text that InsertUpdateDeleteData hands back.</summary>
        static string ErrorText(string stErrMsg)
        {
            string first = stErrMsg.Split('\n')[0];
            int colon = first.IndexOf(": ");
            return colon >= 0 ? first.Substring(colon + 2).Trim() : first;
        }
    }
}
