using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_GoodsReceipt
    {
        /// <summary>
        /// Where the user may not handle documents in the status, the status's column of the department's view
        /// (its letter counted as a sheet's: A the first, AA the 27th) is hidden.
        /// </summary>
        void CheckStatus(string user, string status, string column)
        {
            if (WorkFlow.GetRight(user, status).Rows.Count > 0)
                return;
            int index = 0;
            foreach (char letter in column)
                index = index * 26 + (letter - 'A' + 1);
            index--;
            List<GridViewRow> rows = new List<GridViewRow>();
            if (gvGO_WH_RESA_D.HeaderRow != null)
                rows.Add(gvGO_WH_RESA_D.HeaderRow);
            foreach (GridViewRow row in gvGO_WH_RESA_D.Rows)
                rows.Add(row);
            foreach (GridViewRow row in rows)
                if (index < row.Cells.Count)
                    row.Cells[index].Visible = false;
        }

        /// <summary>The statuses the user may handle, shown in the document status box.</summary>
        void CheckBoxInformation(string user)
        {
            List<string> statuses = new List<string>();
            foreach (DataRow row in WorkFlow.GetRight(user, string.Empty).Rows)
                statuses.Add(row["Status"].ToString());
            DocStatus.Text = string.Join(", ", statuses);
        }
    }
}
