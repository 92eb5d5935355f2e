using System;
using System.Data;
using System.IO;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using iMFIMethodLib;

namespace fenrebex.Pages
{
    /// <summary>The members and controls WH_Delivery_Report_CS's code-behind calls that its designer and base lack.</summary>
    public partial class WH_Delivery_Report_CS
    {
        protected global::System.Web.UI.WebControls.TextBox txtKeywordS;
        protected global::System.Web.UI.WebControls.Label lblMessage;
        protected global::System.Web.UI.HtmlControls.HtmlButton btReject_Modal;

        /// <summary>The page's search (the delivery report's procedure and values).</summary>
        GetTranSearch_Iss MP_GetTranSearch_Iss = new GetTranSearch_Iss();

        public WH_Delivery_Report_CS()
        {
            EnableEventValidation = false;
        }

        /// <summary>Whether the page may do the action: the options the search gave it (hdnOptions) allow saving.</summary>
        bool valid_Close(string action)
        {
            return hdnOptions.Value.Contains("SAVE") || hdnOptions.Value.Contains("REJECT") || hdnOptions.Value.Contains("VIEW")
                || hdnOptions.Value.Contains("APPROVE") || hdnOptions.Value.Contains("CAL");
        }

        /// <summary>A download's file name: the title and the time.</summary>
        string getTitleString(string title)
        {
            return title + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".xlsx";
        }

        /// <summary>
        /// Writes the report's rows as ~/Temp/Rpt_CS_Delivery_[customer]-[key].xlsx, the file the page sends next:
        /// a sheet named after the report, its column names in the row above the first data row.
        /// </summary>
        void Grid_test(GetTranSearch_Iss tranID, DataTable rows, int firstRow, string sheet, string user)
        {
            string file = Server.MapPath("~/Temp/Rpt_CS_Delivery_" + hdnCode.Value + "-" + new iMFIAccess.key().Encrypt(hdnCode.Value, true) + ".xlsx");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (ClosedXML.Excel.XLWorkbook book = new ClosedXML.Excel.XLWorkbook())
            {
                ClosedXML.Excel.IXLWorksheet ws = book.Worksheets.Add(sheet);
                for (int c = 0; c < rows.Columns.Count; c++)
                {
                    ws.Cell(firstRow - 1, c + 1).Value = rows.Columns[c].ColumnName;
                    for (int r = 0; r < rows.Rows.Count; r++)
                        ws.Cell(firstRow + r, c + 1).Value = rows.Rows[r][c] == DBNull.Value ? "" : rows.Rows[r][c].ToString();
                }
                book.SaveAs(file);
            }
        }
    }
}
