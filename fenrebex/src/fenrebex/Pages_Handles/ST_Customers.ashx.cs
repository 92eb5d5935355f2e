using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Web;

namespace fenrebex.Pages_Handles
{
    /// <summary>
    /// Customers and suppliers for the pages' autocompletes: those whose name holds the typed text
    /// (term, sCatName, CateName or likeString), of the business-partner type (BPType) and the owner
    /// (employeeID) when sent. Each row carries the names its callers read; the caller that sends sCatName
    /// reads them under "d", as from a page method.
    /// </summary>
    public class ST_Customers : HandlerBase
    {
        public override void ProcessRequest(HttpContext context)
        {
            NameValueCollection values = Values(context);
            string text = Value(values, "term", "sCatName", "CateName", "likeString");
            string owner = Value(values, "employeeID");
            string officeID = context.Session["OfficeID"] == null ? string.Empty : context.Session["OfficeID"].ToString();
            string stErrMsg = string.Empty;
            DataTable dt = new DataAccess.Customer().GetCustFollowName_ALL_Status(officeID, string.Empty, string.Empty, text, 1, 50,
                Value(values, "BPType"), ref stErrMsg);
            if (dt == null)
            {
                context.Response.StatusCode = 500;
                context.Response.Write(stErrMsg.Split('\n')[0]);
                return;
            }
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            foreach (DataRow dr in dt.Rows)
            {
                if (owner != string.Empty && dr["OwnerID"].ToString() != owner)
                    continue;
                string id = dr["CustID"].ToString(), name = dr["CustName"].ToString(), tel = dr["TelNo"].ToString(),
                    addr = dr["Address"].ToString(), attn = dr["Attn"].ToString(), ccy = dr["Currency"].ToString(),
                    term = dr["PaymentTerms_Code"].ToString();
                rows.Add(new Dictionary<string, object>
                {
                    { "id", id }, { "label", name }, { "value", name },
                    { "customerid", id }, { "catename", name }, { "telno", tel }, { "addr", addr }, { "attn", attn }, { "currency", ccy },
                    { "CuTID", id }, { "CustName", name }, { "CuTTelNo", tel }, { "CuTAddress", addr }, { "CuTContact", attn }, { "CurrencyCode", ccy },
                    { "sCode", id }, { "sName", name }, { "sCCY", ccy }, { "payment_term", term }, { "dep", addr },
                    { "sUnitPrice", string.Empty }, { "unitp", string.Empty },
                    { "ID", id }, { "Name", name }, { "Cell", tel }, { "Store", addr }, { "PaymentName", dr["PaymentTerms_Name"].ToString() }
                });
            }
            if (values["sCatName"] != null)
                Json(context, new Dictionary<string, object> { { "d", rows } });
            else
                Json(context, rows);
        }
    }
}
