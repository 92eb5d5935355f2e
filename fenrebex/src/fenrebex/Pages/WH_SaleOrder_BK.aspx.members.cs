using System;
using System.Data;
using System.Data.SqlClient;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>The sale-order state the page keeps (ostate); the page reads none of it.</summary>
    public class clsWH_SaleOrder
    {
    }

    /// <summary>The members WH_SaleOrder_BK's pieces call and no base supplies.</summary>
    public partial class WH_SaleOrder_BK
    {
        public WH_SaleOrder_BK()
        {
            EnableEventValidation = false;
        }

        /// <summary>The language of the session, the first of the page's list (Vietnamese) when it has none yet.</summary>
        string SessionLanguage()
        {
            if (Session["_lang"] == null)
                Session["_lang"] = "vi-VN";
            return Session["_lang"].ToString();
        }

        /// <summary>The sale orders dated in the range of the two date boxes (dd/MM/yyyy).</summary>
        void load_saleordersite()
        {
            gvSaleOrder.DataSource = SQLHelper.ExecuteDataTable(CommandType.Text,
                "SELECT Code, Name, TrDate, CustName, Status, Amt_Total FROM tbl_SO WHERE LEFT(TrDate, 10) BETWEEN @FromDate AND @ToDate ORDER BY TrDate, Code",
                new SqlParameter("@FromDate", IsoDate(txt_dt1.Text)), new SqlParameter("@ToDate", IsoDate(txt_dt2.Text)));
            gvSaleOrder.DataBind();
        }

        static string IsoDate(string date)
        {
            return DateTime.ParseExact(date, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("yyyy-MM-dd");
        }
    }
}
