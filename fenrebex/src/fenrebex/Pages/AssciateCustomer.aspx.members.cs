using System;
using System.Web;
using System.Web.UI.WebControls;
using fenrebex.ENSys;

namespace fenrebex.Pages
{
    // The members only AssciateCustomer calls (its ENSys page layer).
    public partial class AssciateCustomer
    {
        /// <summary>Where AddResult writes the page's messages (markup, kept across postbacks).</summary>
        protected global::System.Web.UI.WebControls.Literal ltResult;

        protected readonly DataProcess db = new DataProcess();

        PageStatus status;

        /// <summary>What the page keeps for the user's next request (the picked customer).</summary>
        protected PageStatus Status
        {
            get { return status ?? (status = new PageStatus(Session, Request.Path)); }
        }

        protected override void OnUnload(EventArgs e)
        {
            if (status != null)
                status.Save();
            base.OnUnload(e);
        }

        /// <summary>Adds the markup to the page's messages.</summary>
        protected void AddResult(string result)
        {
            ltResult.Text += result;
        }

        /// <summary>Replaces the page's messages with the markup.</summary>
        protected void DeleteResult(string result)
        {
            ltResult.Text = result;
        }

        /// <summary>Adds an error's text to the page's messages.</summary>
        protected void ShowLog(string message)
        {
            AddResult(HttpUtility.HtmlEncode(message) + "</br>");
        }

        /// <summary>Rows of the given height, in a box between the least and the greatest height (scrolled beyond it).</summary>
        protected void EditGridHigth(GridView grid, int rowHeight, int minHeight, int maxHeight)
        {
            grid.RowStyle.Height = Unit.Pixel(rowHeight);
            grid.Style["min-height"] = minHeight + "px";
            grid.Style["max-height"] = maxHeight + "px";
            grid.Style["overflow-y"] = "auto";
            grid.Style["display"] = "block";
        }

        protected static bool IsNullOrEmty(object value)
        {
            return value == null || value == DBNull.Value || Convert.ToString(value).Trim() == "";
        }

        /// <summary>The customers for the pop-up to pick from.</summary>
        private void LoadData_PopupCustomer()
        {
            gvListofCust.DataSource = db.GetDataTable("select CustID, ClientCode, CustName, Address, TaxCode from dmCustomer order by CustName");
            gvListofCust.DataBind();
        }
    }
}
