using System;
using System.Data;
using DataAccess;
using fenrebex.Data;

namespace fenrebex.Pages
{
    // The members only AssociateMethod calls on its base.
    public partial class AssociateMethod
    {
        protected readonly Lib lib = new Lib();

        public AssociateMethod()
        {
            EnableEventValidation = false;
        }

        /// <summary>The first value the SQL text gives, as a whole number (0 when there is none).</summary>
        protected int GetItemByInt(string sql)
        {
            object value = SQLHelper.ExecuteScalar(CommandType.Text, sql);
            int number;
            return int.TryParse(Convert.ToString(value), out number) ? number : 0;
        }

        /// <summary>The value as text ("" for a database null).</summary>
        protected static string ChuyenThanhChuoi(object value)
        {
            return value == null || value == DBNull.Value ? "" : Convert.ToString(value);
        }

        protected void btClose_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Default.aspx");
        }
    }
}
