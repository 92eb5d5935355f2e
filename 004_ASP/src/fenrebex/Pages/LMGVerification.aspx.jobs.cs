using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Web.UI.WebControls;
using ClosedXML.Excel;

namespace fenrebex.Pages
{
    /// <summary>
    /// Lab manager's verification of a worksheet: the monitoring link opens it with the encrypted
    /// "WorksheetNo!@#CustID" as ?id=; it lists the worksheet's tests by department, classification
    /// and sample, saves the ticked lab-manager checks (TestRegister.LMGVerifyData) and exports the
    /// results (TestRegister.GetTest4Report).
    /// </summary>
    public partial class LMGVerification
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    try
                    {
                        string[] keys = new DataAccess.fenreBex_Sys().Decrypt(Request.QueryString["id"], true).Split(new string[] { "!@#" }, StringSplitOptions.None);
                        lblWSNo.Text = keys[0];
                        lblWorkSheet.Text = keys[0];
                        lblCustID.Text = keys.Length > 1 ? keys[1] : string.Empty;
                    }
                    catch (Exception)
                    {
                    }
                }
                MonitorDepartments.Bind(ddlDepartment);
                BindLists();
                BindGrid();
            }
        }

        DataTable Lookup(string sql)
        {
            DataTable dt = new DataTable();
            DataAccess.ConnectionDB ConDB = new DataAccess.ConnectionDB();
            ConDB.ConnectDB();
            using (SqlCommand command = new SqlCommand(sql, ConDB.objSqlCon))
            {
                command.Parameters.AddWithValue("@OfficeID", CurrentOfficeID);
                command.Parameters.AddWithValue("@WorkSheetNo", lblWorkSheet.Text);
                command.Parameters.AddWithValue("@Department", ddlDepartment.SelectedValue);
                dt.Load(command.ExecuteReader());
            }
            ConDB.CloseConnectDB();
            return dt;
        }

        /// <summary>The classifications (of the department) and the samples of the worksheet.</summary>
        void BindLists()
        {
            ddlClassification.DataSource = Lookup("select distinct t.TestClassification from tbl_TestRegister r inner join tbl_TestDetail t on t.OfficeID = r.OfficeID and t.TestID = r.TestID " +
                "where r.OfficeID = @OfficeID and r.WorkSheetNo = @WorkSheetNo and (@Department = '' or t.Department = @Department) and t.TestClassification is not null order by t.TestClassification");
            ddlClassification.DataTextField = "TestClassification";
            ddlClassification.DataValueField = "TestClassification";
            ddlClassification.DataBind();
            ddlClassification.Items.Insert(0, new ListItem(string.Empty, string.Empty));
            ddlSample.DataSource = Lookup("select distinct ReceivingNo from tbl_TestRegister where OfficeID = @OfficeID and WorkSheetNo = @WorkSheetNo order by ReceivingNo");
            ddlSample.DataTextField = "ReceivingNo";
            ddlSample.DataValueField = "ReceivingNo";
            ddlSample.DataBind();
            ddlSample.Items.Insert(0, new ListItem(string.Empty, string.Empty));
        }

        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            gvInput.DataSource = new DataAccess.TestRegister().GetTest4FilterWS(CurrentOfficeID, lblWorkSheet.Text, ddlDepartment.SelectedValue, ddlClassification.SelectedValue, ddlSample.SelectedValue, ref stErrMsg);
            gvInput.DataBind();
        }

        protected void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            BindLists();
            BindGrid();
        }

        protected void ddlClassification_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        protected void ddlSample_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        protected void OnRowDataBound(object sender, GridViewRowEventArgs e)
        {
        }

        /// <summary>Ticks the parameters (tests) of the worksheet to export.</summary>
        protected void rdParameter_CheckedChanged(object sender, EventArgs e)
        {
            pnParameter.Visible = rdParameter.Checked;
            if (rdParameter.Checked)
            {
                ckParameter.DataSource = Lookup("select distinct r.TestID, isnull(t.TestName, r.TestID) as TestName from tbl_TestRegister r left join tbl_TestDetail t on t.OfficeID = r.OfficeID and t.TestID = r.TestID " +
                    "where r.OfficeID = @OfficeID and r.WorkSheetNo = @WorkSheetNo order by TestName");
                ckParameter.DataTextField = "TestName";
                ckParameter.DataValueField = "TestID";
                ckParameter.DataBind();
            }
        }

        /// <summary>Ticks the samples of the worksheet to export.</summary>
        protected void rdSample_CheckedChanged(object sender, EventArgs e)
        {
            pnSample.Visible = rdSample.Checked;
            if (rdSample.Checked)
            {
                ckSample.DataSource = Lookup("select distinct ReceivingNo from tbl_TestRegister where OfficeID = @OfficeID and WorkSheetNo = @WorkSheetNo order by ReceivingNo");
                ckSample.DataTextField = "ReceivingNo";
                ckSample.DataValueField = "ReceivingNo";
                ckSample.DataBind();
            }
        }

        /// <summary>Saves the lab manager's check of each test the leader has checked (the others cannot be ticked).</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            foreach (GridViewRow row in gvInput.Rows)
            {
                CheckBox ckLabVerify = (CheckBox)row.FindControl("ckLabVerify");
                if (!((CheckBox)row.FindControl("ckSubVerify")).Checked)
                    continue;
                new DataAccess.TestRegister().LMGVerifyData(CurrentOfficeID, lblWorkSheet.Text, ((Label)row.FindControl("lblSample")).Text,
                        ((Label)row.FindControl("lblTestID")).Text, ((Label)row.FindControl("lblMethoID")).Text, ckLabVerify.Checked ? "Y" : "N", now, ref stErrMsg);
            }
            if (stErrMsg != string.Empty)
                ShowMessage("Saving data failed!");
            else
                ShowMessage("Saving data successful!");
            BindGrid();
        }

        string Lang()
        {
            return rdEN.Checked ? "EN" : rdMul.Checked ? "MUL" : "VN";
        }

        /// <summary>The results of the worksheet as listed, in a workbook.</summary>
        protected void btExport_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            Export(new DataAccess.TestRegister().GetTest4Report(CurrentOfficeID, lblWorkSheet.Text, ddlSample.SelectedValue, string.Empty, Lang(), ref stErrMsg));
        }

        /// <summary>The daily results report: the results of the ticked samples and parameters (all when none is ticked).</summary>
        protected void btDailyExp_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            DataTable dt = new DataAccess.TestRegister().GetTest4Report(CurrentOfficeID, lblWorkSheet.Text, string.Empty, string.Empty, Lang(), ref stErrMsg);
            if (dt != null)
            {
                foreach (DataRow row in dt.Select())
                {
                    bool sample = !rdSample.Checked || ckSample.SelectedIndex < 0 || ckSample.Items.FindByValue(row["ReceivingNo"].ToString()) != null && ckSample.Items.FindByValue(row["ReceivingNo"].ToString()).Selected;
                    bool parameter = !rdParameter.Checked || ckParameter.SelectedIndex < 0 || ckParameter.Items.FindByValue(row["TestID"].ToString()) != null && ckParameter.Items.FindByValue(row["TestID"].ToString()).Selected;
                    if (!sample || !parameter)
                        row.Delete();
                }
                dt.AcceptChanges();
            }
            Export(dt);
        }

        void Export(DataTable dt)
        {
            if (dt == null || dt.Rows.Count == 0)
            {
                ShowMessage("No data to export.");
                return;
            }
            using (XLWorkbook wb = new XLWorkbook())
            using (MemoryStream ms = new MemoryStream())
            {
                wb.Worksheets.Add(dt, "Results");
                wb.SaveAs(ms);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("Content-Disposition", "attachment; filename=" + lblWorkSheet.Text + "_" + Lang() + ".xlsx");
                Response.BinaryWrite(ms.ToArray());
                Response.End();
            }
        }
    }
}
