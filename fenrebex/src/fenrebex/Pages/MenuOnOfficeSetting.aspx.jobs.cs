using System;
using System.Data;
using DataAccess.Entities;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>What MenuOnOfficeSetting alone asks of its base: the menu entry (transaction) of the page,
    /// the office passed in the address, and number parsing.</summary>
    public partial class MenuOnOfficeSetting
    {
        protected TransactionEntity CurrentTransaction { get; set; }

        protected bool IsFinishedTransaction { get; set; }

        /// <summary>The office the address names (?officeid=), or null.</summary>
        protected string QueryOfficeID { get; set; }

        /// <summary>Finds the page's menu entry by its address; its code is the transaction of the page.</summary>
        protected void RenderHeader(string page)
        {
            DataTable dt = AdminBLL.GetTable("GetMenuByPage", "@Page", page + ".aspx");
            CurrentTransaction = dt.Rows.Count == 0 ? null : new TransactionEntity { TentCode = dt.Rows[0]["MenuID"].ToString() };
            if (dt.Rows.Count > 0)
                Title = dt.Rows[0]["MenuNm"].ToString();
        }

        protected void GetQueryData(string officeid)
        {
            QueryOfficeID = officeid;
        }

        protected int TryParseInt(string value)
        {
            int result;
            int.TryParse(value, out result);
            return result;
        }
    }
}
