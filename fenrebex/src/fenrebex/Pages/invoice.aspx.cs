/*
 * Tidies the packing, unit and remark text of each grid data row after the row's controls have
 * been filled from data. The unit loses the listed punctuation. Then all three get an upper-case
 * first letter and one pass that collapses doubled spaces. The row's fourteenth cell is hidden.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using DataAccess;
using System.Diagnostics.PerformanceData;
using AjaxControlToolkit;
using System.Web.UI.WebControls;
using static System.Net.Mime.MediaTypeNames;
using System.Web.UI.WebControls.WebParts;
namespace fenrebex.Pages
{
    public class WH_AR_Invoice : Page
    {
        /// <summary>
        /// GridView raises this event after a row's controls have run their DataBinding handlers,
        /// so the text boxes already hold bound values. Header, footer and pager rows are skipped.
        /// </summary>
        protected void gvDT_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                e.Row.Cells[13].Visible = false;

                TextBox txtPacking = (TextBox)e.Row.FindControl("txtPacking");
                TextBox txtUnit = (TextBox)e.Row.FindControl("txtUnit");
                TextBox txtRemark = (TextBox)e.Row.FindControl("txtRemark");
                var Packing = txtPacking.Text;
                var Remark = txtRemark.Text;

                var invalidChars = "@#$%^&*()-+=[]\\\';,/{}|\":<>?~";
                // Replace swaps every occurrence of the matched character for a space, so the
                // length never changes and i stays in range. For example, "kg/m" becomes "kg m".
                for (int i = 0; i < txtUnit.Text.Length; i++)
                {
                    if (invalidChars.Contains(txtUnit.Text[i]))
                    {
                        txtUnit.Text = txtUnit.Text.Replace(txtUnit.Text[i], ' ');
                    }
                }
                var Unit = txtUnit.Text;

                // Null or empty values are skipped. Replace makes a single pass, so "Box  of  10"
                // becomes "Box of 10", but a run of four spaces shrinks only to two.
                if (Packing?.Length > 0)
                    Packing = (char.ToUpper(Packing[0]) + Packing.Substring(1)).Replace("  ", " ");

                if (Unit?.Length > 0)
                    Unit = (char.ToUpper(Unit[0]) + Unit.Substring(1)).Replace("  ", " ");

                if (Remark?.Length > 0)
                    Remark = (char.ToUpper(Remark[0]) + Remark.Substring(1)).Replace("  ", " ");

                txtPacking.Text = Packing;
                txtRemark.Text = Remark;
                txtUnit.Text = Unit;
            }
        }

    }
}
