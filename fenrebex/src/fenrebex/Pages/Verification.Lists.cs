using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Web;
using System.Web.UI.WebControls;
using ClosedXML.Excel;

namespace fenrebex.Pages
{
    /// <summary>
    /// What the verification pages (SubVerification, LMGVerification) share: the lists of a
    /// worksheet (classifications, samples, tests), the choice of results to export and the export.
    /// </summary>
    internal static class VerificationLists
    {
        static DataTable Lookup(string sql, string OfficeID, string WorkSheetNo, string Department)
        {
            DataTable dt = new DataTable();
            DataAccess.ConnectionDB ConDB = new DataAccess.ConnectionDB();
            ConDB.ConnectDB();
            using (SqlCommand command = new SqlCommand(sql, ConDB.objSqlCon))
            {
                command.Parameters.AddWithValue("@OfficeID", OfficeID);
                command.Parameters.AddWithValue("@WorkSheetNo", WorkSheetNo);
                command.Parameters.AddWithValue("@Department", Department);
                dt.Load(command.ExecuteReader());
            }
            ConDB.CloseConnectDB();
            return dt;
        }

        static void Bind(ListControl list, DataTable dt, string text, string value)
        {
            list.DataSource = dt;
            list.DataTextField = text;
            list.DataValueField = value;
            list.DataBind();
        }

        /// <summary>The classifications (of the department) and the samples of the worksheet, each with an empty first item.</summary>
        public static void BindLists(DropDownList ddlClassification, DropDownList ddlSample, string OfficeID, string WorkSheetNo, string Department)
        {
            Bind(ddlClassification, Lookup("select distinct t.TestClassification from tbl_TestRegister r inner join tbl_TestDetail t on t.OfficeID = r.OfficeID and t.TestID = r.TestID " +
                "where r.OfficeID = @OfficeID and r.WorkSheetNo = @WorkSheetNo and (@Department = '' or t.Department = @Department) and t.TestClassification is not null order by t.TestClassification",
                OfficeID, WorkSheetNo, Department), "TestClassification", "TestClassification");
            ddlClassification.Items.Insert(0, new ListItem(string.Empty, string.Empty));
            BindSamples(ddlSample, OfficeID, WorkSheetNo);
            ddlSample.Items.Insert(0, new ListItem(string.Empty, string.Empty));
        }

        /// <summary>The samples (receiving numbers) of the worksheet.</summary>
        public static void BindSamples(ListControl list, string OfficeID, string WorkSheetNo)
        {
            Bind(list, Lookup("select distinct ReceivingNo from tbl_TestRegister where OfficeID = @OfficeID and WorkSheetNo = @WorkSheetNo order by ReceivingNo",
                OfficeID, WorkSheetNo, string.Empty), "ReceivingNo", "ReceivingNo");
        }

        /// <summary>The parameters (tests) of the worksheet.</summary>
        public static void BindParameters(ListControl list, string OfficeID, string WorkSheetNo)
        {
            Bind(list, Lookup("select distinct r.TestID, isnull(t.TestName, r.TestID) as TestName from tbl_TestRegister r left join tbl_TestDetail t on t.OfficeID = r.OfficeID and t.TestID = r.TestID " +
                "where r.OfficeID = @OfficeID and r.WorkSheetNo = @WorkSheetNo order by TestName", OfficeID, WorkSheetNo, string.Empty), "TestName", "TestID");
        }

        static bool Chosen(CheckBox rd, CheckBoxList list, string value)
        {
            if (!rd.Checked || list.SelectedIndex < 0)
                return true;
            ListItem item = list.Items.FindByValue(value);
            return item != null && item.Selected;
        }

        /// <summary>Keeps the results of the ticked samples and parameters (all when none is ticked).</summary>
        public static DataTable Chosen(DataTable dt, CheckBox rdSample, CheckBoxList ckSample, CheckBox rdParameter, CheckBoxList ckParameter)
        {
            if (dt == null)
                return null;
            foreach (DataRow row in dt.Select())
                if (!Chosen(rdSample, ckSample, row["ReceivingNo"].ToString()) || !Chosen(rdParameter, ckParameter, row["TestID"].ToString()))
                    row.Delete();
            dt.AcceptChanges();
            return dt;
        }

        /// <summary>Sends the results as a workbook; false when there is none.</summary>
        public static bool Export(HttpResponse Response, DataTable dt, string fileName)
        {
            if (dt == null || dt.Rows.Count == 0)
                return false;
            using (XLWorkbook wb = new XLWorkbook())
            using (MemoryStream ms = new MemoryStream())
            {
                wb.Worksheets.Add(dt, "Results");
                wb.SaveAs(ms);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("Content-Disposition", "attachment; filename=" + fileName + ".xlsx");
                Response.BinaryWrite(ms.ToArray());
                Response.End();
            }
            return true;
        }
    }
}
