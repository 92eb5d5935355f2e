/*
 * Builds a downloadable Excel report of test results for a date range, optionally narrowed by pass
 * status and by location. btGenerate_Click turns the two date boxes into query parameters, adds
 * filter conditions from the drop-downs, reads the result view, fills a copy of an Excel template
 * and redirects to a download page. The strLocationID field is set only on the location branch.
 */
using fenrebex;
using fenrebex.Entity;
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using testLib;
namespace fenrebex.Pages
{
    public class TestFailReport : System.Web.UI.Page
    {
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.WebControls.TextBox txtFDate;
        protected global::AjaxControlToolkit.CalendarExtender cFDate;
        protected global::System.Web.UI.WebControls.DropDownList ddlLocation;
        protected global::System.Web.UI.WebControls.TextBox txtToDate;
        protected global::AjaxControlToolkit.CalendarExtender cToDate;
        protected global::System.Web.UI.WebControls.DropDownList ddlReportOptions;
        protected global::System.Web.UI.WebControls.Button btGenerate;
        protected global::System.Web.UI.WebControls.Button btClear;

        private SqlConn.DataAccess dataAccess = new SqlConn.DataAccess();
        System.Globalization.CultureInfo vi_VN = new System.Globalization.CultureInfo("vi-VN");

        public void btGenerate_Click(object sender, EventArgs e)
        {
            SqlHelper sqlHelper = new SqlHelper();
            // The text is parsed with vi-VN day/month order and a value that does not parse
            // throws; the yyyyMMdd form is what the BETWEEN on RegDate is given.
            sqlHelper.Add("@@FromDate", DateTime.Parse(txtFDate.Text, vi_VN).ToString("yyyyMMdd"));
            sqlHelper.Add("@@ToDate", DateTime.Parse(txtToDate.Text, vi_VN).ToString("yyyyMMdd"));
            string Options = ddlReportOptions.SelectedValue;
            string strCondition = "";
            // "ALL" means no filter; any other option adds a Pass condition built by St.Eqs with
            // "and".
            if (Options != "ALL")
                strCondition += St.Eqs("Pass", Options, "and", "");
            if (ddlLocation.SelectedValue != "ALL")
            {
                SqlHelper sqlLocation = new SqlHelper()
                {
                    Sqlstr = "select dvMass from QLSX_Location where LocationCode=@@LocationCode"
                };
                sqlLocation.Add("@@LocationCode", ddlLocation.SelectedValue);
                // The first column of the lookup is the location's dvMass, which keys
                // rpLocationMap; its ids joined by commas become the IN list.
                string[] strKho = testBase.ToobjectArray(dataAccess.getData(sqlLocation), 0);
                strLocationID = string.Join(",", ReQLXep.rpLocationMap[strKho[0]]);
                strCondition += $" and LocationID in ({strLocationID})";
            }
            // The two subqueries pull one "No id" and one "Art No" value per product and test; the
            // filters are appended after Test=1.
            string strSQL = $"Select TestNo,TestLocation,ProductNo,Convert(datetime,RegDate+' '+RegTime) as RegDT,DueDate,ProcessName,ItemName,Unit,Min as ParaMin,LowLimit,UpLimit,Max as ParaMax,ParaText,(Select Distinct Top(1) Value from QLSX_TestPara ct where ct.ProductNo=vQLSX_TestResult.ProductNo and ct.TestNo=vQLSX_TestResult.TestNo and ItemEng=Cast('No id' as varchar(20))) RptXHCP,(Select Distinct Top(1) Value from QLSX_TestPara ct where ct.ProductNo=vQLSX_TestResult.ProductNo and ct.TestNo=vQLSX_TestResult.TestNo and ItemEng=Cast('Art No' as varchar(20))) RptArtNo From vQLSX_TestResult Where RegDate between @@FromDate and @@ToDate and Test=1 {strCondition} order by RegDT";

            // Reuses the date parameters collected above with the final SQL text.
            SqlHelper sqlHelperFrom = new SqlHelper()
            {
                Sqlstr = strSQL,
                Params = sqlHelper.Params
            };
            System.Data.DataTable dtData = dataAccess.getData(sqlHelperFrom);
            Session["rptSourceName"] = "Báo cáo kết quả phân tích";
            string templatePath = Server.MapPath("~/Files/ReportExcelTemplate/Template03.xlsx");
            // The file name includes the user name and maintenance location, giving one output
            // file per such pair.
            string outputPath = Server.MapPath($"~/Files/ReportExcelTemplate/ReportFail{SessionCurrent.UserName}{SessionCurrent.MainTenanceLocation}.xlsx");
            cInputOutput.CrateTestResultFail(dtData, templatePath, outputPath, new System.Globalization.CultureInfo("vi-VN"));
            // Passing false keeps Redirect from ending the response by aborting the thread.
            Response.Redirect(@"../DownloadedFile.aspx?path=" + outputPath, false);
        }

        string strLocationID = "0";

        protected void Page_Load(object sender, EventArgs e)
        {

        }

    }
}
