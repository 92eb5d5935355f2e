/*
 * Drives a WebForms page for editing one short test-assignment record, identified by the "code"
 * and "customer" query-string values. On first load it reads the current week setting, fills the
 * lookup grids and the employee list, and then shows the stored record. The save buttons check
 * whether a record with that number exists and then update or insert it. The print button renders
 * a server report to a PDF under ~/ReportFiles/Assignment and opens it in a popup through
 * htmlViewer.aspx. The report parameters and popup URL depend on which user type matches the
 * current week mode.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using fenrebex;
using Microsoft.Reporting;
using Microsoft.Reporting.WebForms;

namespace fenrebex.Pages
{
    public partial class TestingAssignment : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Pages without a USERID in session go back to main.aspx; passing true ends the
            // response, so nothing below runs for them.
            if (Session["USERID"] == null)
            {
                Response.Redirect("~/main.aspx", true);
            }

            // Lookups and the record are loaded only on the first request. On postbacks the
            // controls keep what the user edited instead of being reloaded from the database.
            if (!IsPostBack)
            {
                // Lấy tuần làm việc hiện tại
                string kieutuansql = "select * from dmkhac where MaPhanLoai='KIEUTUAN'";
                // Only the first row of the KIEUTUAN category is used, for the mode box and the
                // date range below.
                DataTable tuancv_detail = Functions.GetDataTable(kieutuansql);
                if (tuancv_detail.Rows.Count >= 0)
                {
                    txtMode.Text = tuancv_detail.Rows[0]["MaSo"].ToString();
                }

                // Hiễn thị thời gian hiện tại
                string tungay = "Từ " + tuancv_detail.Rows[0]["TuNgay"].ToString();
                string denngay = "Đến " + tuancv_detail.Rows[0]["DenNgay"].ToString();
                // "Từ " is 3 characters, so keeping 13 shows the first 10 characters of TuNgay.
                // Likewise "Đến " is 4 characters and 14 keeps 10 of DenNgay. A shorter stored
                // value makes Substring throw.
                txtTungay.Value = tungay.Substring(0, 13);
                txtDenngay.Value = denngay.Substring(0, 14);

                // LoadEmployeeExecute must run before LoadTestAssignment, because the latter
                // selects an item in the employee list by value.
                LoadDepartment();
                LoadTestClassification();
                LoadSampleType();
                LoadEmployeeExecute();
                LoadTestAssignment();
            }
        }


        #region Xử lý chung
        /// <summary>
        /// Doubles each apostrophe so the value can sit inside a single-quoted SQL literal, for
        /// example a'b becomes a''b. A null input stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Percent-encodes the value and then escapes it for JavaScript, so it can be placed in a
        /// URL query inside the single-quoted window.open strings. A null input becomes an empty
        /// string.
        /// </summary>
        private static string QueryValueForScript(string value)
        {
            return HttpUtility.JavaScriptStringEncode(Uri.EscapeDataString(value ?? string.Empty));
        }

        /// <summary>
        /// Parameterized update matched on both the assignment number and the customer code. It
        /// writes the chosen employee, the execute date and status DANHGIA, and sets the number to
        /// its own value. The success message is sent to the parent iframe only when at least one
        /// row changed.
        /// </summary>
        public void UpdateOne()
        {
            string masophieu = Request.QueryString["code"];
            string customercode = Request.QueryString["customer"];
            var param = new
            {
                CreatedBy = Session["USERID"].ToString(),
                EmployeeName = cboIDEmployeeExecute.SelectedItem.Text.ToString(),
                TestAssignmentShortNo = masophieu,
                ExecuteDate = txtExecutedDate.Text.ToString(),
                EmployeeExecute = cboIDEmployeeExecute.SelectedValue,
                Status = "DANHGIA",
                CustomerCode = customercode
            };
            string sql = "update testassignmentshort set CreatedBy = @CreatedBy, EmployeeName = @EmployeeName, TestAssignmentShortNo = @TestAssignmentShortNo, ExecuteDate = @ExecuteDate, EmployeeExecute = @EmployeeExecute, Status = @Status where TestAssignmentShortNo = @TestAssignmentShortNo and CustomerCode = @CustomerCode";
            int rowAffected = Functions.updateData(sql, param);
            if (rowAffected > 0)
            {
                lblMessage.Text = "Cập nhật thành công";
                Functions.SendMessageToIframe(this.Page, lblMessage.Text);
            }
        }

        /// <summary>
        /// Parameterized insert of a new row with an empty Department and status DANHGIA.
        /// CreatedDate is the server clock formatted as a string in the current culture. The
        /// message is sent only when a row was written.
        /// </summary>
        public void Insert()
        {
            string masophieu = Request.QueryString["code"];
            string customercode = Request.QueryString["customer"];
            var param = new
            {
                CreatedBy = Session["USERID"].ToString(),
                CreatedDate = DateTime.Now.ToString(),
                TestAssignmentShortNo = masophieu,
                ExecuteDate = txtExecutedDate.Text.ToString(),
                EmployeeExecute = cboIDEmployeeExecute.SelectedValue,
                EmployeeName = cboIDEmployeeExecute.SelectedItem.Text.ToString(),
                Department = "",
                Status = "DANHGIA",
                CustomerCode = customercode
                
            };
            string sql = "insert into testassignmentshort(CreatedBy,CreatedDate,TestAssignmentShortNo,ExecuteDate,EmployeeExecute,EmployeeName,Department,Status,CustomerCode) values(@CreatedBy,@CreatedDate,@TestAssignmentShortNo,@ExecuteDate,@EmployeeExecute,@EmployeeName,@Department,@Status,@CustomerCode)";
            int rowAffected = Functions.InsertData(sql, param);
            if (rowAffected > 0)
            {
                lblMessage.Text = "Thêm dữ liệu thành công";
                Functions.SendMessageToIframe(this.Page, lblMessage.Text);
            }
        }
        #endregion


        #region Xử lý hiển thị
        /// <summary>
        /// Binds the whole department table to its grid. The next two methods do the same for test
        /// classifications and sample types.
        /// </summary>
        public void LoadDepartment()
        {
            string sql = "select * from department";
            DataTable dt = Functions.GetDataTable(sql);
            gvDepartment.DataSource = dt;
            gvDepartment.DataBind();
        }

        public void LoadTestClassification()
        {
            string sql = "select * from testclassification";
            DataTable dt = Functions.GetDataTable(sql);
            gvTestClassification.DataSource = dt;
            gvTestClassification.DataBind();
        }

        public void LoadSampleType()
        {
            string sql = "select * from sampletype";
            DataTable dt = Functions.GetDataTable(sql);
            gvSampleType.DataSource = dt;
            gvSampleType.DataBind();
        }

        public void LoadEmployeeExecute()
        {
            string sql = "select * from employee";
            DataTable dt = Functions.GetDataTable(sql);
            cboIDEmployeeExecute.DataSource = dt;
            cboIDEmployeeExecute.DataTextField = "EmployeeName";
            cboIDEmployeeExecute.DataValueField = "IDEmployee";
            cboIDEmployeeExecute.DataBind();
            // The placeholder item has an empty value, so a record whose EmployeeExecute is empty
            // selects it.
            cboIDEmployeeExecute.Items.Insert(0, new ListItem("(Chọn tên NV)", string.Empty));
            
        }


        /// <summary>
        /// Reads the record for the number and customer from the query string, with quotes doubled
        /// by SqlText. Only the first matching row fills the form; with no match the controls keep
        /// their defaults.
        /// </summary>
        public void LoadTestAssignment()
        {
            string masophieu = SqlText(Request.QueryString["code"]);
            string customercode = SqlText(Request.QueryString["customer"]);
            // MASOPHIEU joins the trimmed customer code and a dash to the number, for example
            // customer C1 and number 7 give C1-7.
            string sql = "select trim('" + customercode + "-" + "') || TestAssignmentShortNo as MASOPHIEU, TestAssignmentShortNo, CustomerName,CreatedDate,CustomerAddress,EmployeeExecute,EmployeeName,ExecuteDate,Description,Description1,Remark,CustomerRefNo,Testresultcode from testassignmentshort where TestAssignmentShortNo = '" + @masophieu + "' and CustomerCode = '" + @customercode + "'";
            DataTable dt = Functions.GetDataTable(sql);
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                lblMa.Text = r["MASOPHIEU"].ToString();
                lblTenKH.Text = r["CustomerName"].ToString();
                lblContactPerson.Text = r["CreatedDate"].ToString();
                lblContactAddress.Text = r["CustomerAddress"].ToString();
                cboIDEmployeeExecute.SelectedValue = r["EmployeeExecute"].ToString();
                // When an employee is stored, the visible text of the selected item is replaced
                // with the stored EmployeeName.
                if (r["EmployeeExecute"].ToString() != "")
                    cboIDEmployeeExecute.SelectedItem.Text = r["EmployeeName"].ToString();
                txtExecutedDate.Text = r["ExecuteDate"].ToString();
                txtRemark.Text = r["Remark"].ToString();
                // Both description columns are joined with a comma, so two empty columns still
                // show a single comma.
                txtDescription.Text = r["Description"].ToString()+ "," +r["Description1"].ToString();
                txtCustomerPO.Text = r["CustomerRefNo"].ToString();
                txtTestResultCode.Text = r["Testresultcode"].ToString();
            }
        }

        #endregion
        /// <summary>
        /// Existence is checked by assignment number alone, while UpdateOne also matches
        /// CustomerCode before changing a row.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            string masophieu = SqlText(Request.QueryString["code"]);
            string sql = "select count(*) from testassignmentshort where TestAssignmentShortNo = '" + @masophieu + "'";
            if (Functions.CheckIfRecordExists(sql))
            {
                UpdateOne();
            }
            else
            {
                Insert();
            }
        }

        protected void btnPrint_Click(object sender, EventArgs e)
        {
            // Xuất báo cáo
            string customer = Request.QueryString["customer"];

            // The first KIEUTUAN row's MaSo decides which USERTYPE value counts as the match for
            // the first branch.
            string modesql = "select * from dmkhac where MaPhanLoai='KIEUTUAN'";
            string mode = Functions.GetDataTable(modesql).Rows[0]["MaSo"].ToString();
            string admin = mode == "TUAN51" ? "user_one" : "user_two";

            // Both branches render the same report path. The first passes the txtTNguyen and
            // txtDNguyen texts; the second passes the description and test result code.
            if (Session["USERTYPE"].ToString().Trim() == admin)
            {
                ReportViewer1.Reset();
                string report_path = null;

                ReportParameter[] param = new ReportParameter[6];
                param[0] = new ReportParameter("makh", Request["customer"]);
                param[1] = new ReportParameter("ExecuteDate", txtExecutedDate.Text);
                param[2] = new ReportParameter("MaSoKH", lblMa.Text);
                param[3] = new ReportParameter("EmployeeName", cboIDEmployeeExecute.SelectedItem.Text);
                param[4] = new ReportParameter("txtTNguyen", txtTNguyen.Text);
                param[5] = new ReportParameter("txtDNguyen", txtDNguyen.Text);


                report_path = "/Reports/VBPCcustomerorder.rdlc";
                // The viewer stays hidden and its toolbar is turned off. It is used only to
                // produce the PDF bytes.
                ReportViewer1.Visible = false;
                ReportViewer1.AsyncRendering = false;
                ReportViewer1.Visible = false;
                ReportViewer1.ShowFindControls = false;
                ReportViewer1.ShowParameterPrompts = false;
                ReportViewer1.ShowExportControls = false;
                ReportViewer1.ShowPrintButton = false;
                ReportViewer1.AsyncRendering = false;

                // The parameters are set after the path and before Refresh, and Render produces the PDF
                // bytes directly. The viewer itself stays hidden.
                ReportViewer1.ServerReport.ReportPath = report_path;
                ReportViewer1.ServerReport.SetParameters(param);
                ReportViewer1.ServerReport.Refresh();

                byte[] bytes = ReportViewer1.ServerReport.Render("PDF");
                // DateTime.Now.Ticks in the name gives each render its own file under
                // ~/ReportFiles/Assignment. FileMode.Create overwrites a file that already has
                // that name.
                string fileName = "BaoCaoKhachHang" + DateTime.Now.Ticks + ".pdf";
                FileStream fs = File.Open(Server.MapPath("~/ReportFiles/Assignment/") + fileName, FileMode.Create);
                fs.Write(bytes, 0, bytes.Length);
                fs.Close();
                // In this branch the selected employee's name is sent to the viewer as the
                // customercode query value.
                string jsOpenWindow = "window.open('/pages/htmlViewer.aspx?report=/ReportFiles/Assignment/" + fileName + "&customercode=" + QueryValueForScript(cboIDEmployeeExecute.SelectedItem.Text) + "','_blank','height=700,width=900');";
                ScriptManager.RegisterStartupScript(this, GetType(), "pdfview", jsOpenWindow, true);

            }
            else
            {
                ReportViewer1.Reset();
                string report_path = null;

                ReportParameter[] param = new ReportParameter[6];
                param[0] = new ReportParameter("makh", Request["customer"]);
                param[1] = new ReportParameter("ExecuteDate", txtExecutedDate.Text);
                param[2] = new ReportParameter("MaSoKH", lblMa.Text);
                param[3] = new ReportParameter("EmployeeName", cboIDEmployeeExecute.SelectedItem.Text);
                param[4] = new ReportParameter("txtDescription", txtDescription.Text);
                param[5] = new ReportParameter("Testresultcode", txtTestResultCode.Text);



                report_path = "/Reports/VBPCcustomerorder.rdlc";

                ReportViewer1.Visible = false;
                ReportViewer1.AsyncRendering = false;
                ReportViewer1.Visible = false;
                ReportViewer1.ShowFindControls = false;
                ReportViewer1.ShowParameterPrompts = false;
                ReportViewer1.ShowExportControls = false;
                ReportViewer1.ShowPrintButton = false;
                ReportViewer1.AsyncRendering = false;

                ReportViewer1.ServerReport.ReportPath = report_path;
                ReportViewer1.ServerReport.SetParameters(param);
                ReportViewer1.ServerReport.Refresh();

                byte[] bytes = ReportViewer1.ServerReport.Render("PDF");
                string fileName = "BaoCaoKhachHang" + DateTime.Now.Ticks + ".pdf";
                FileStream fs = File.Open(Server.MapPath("~/ReportFiles/Assignment/") + fileName, FileMode.Create);
                fs.Write(bytes, 0, bytes.Length);
                fs.Close();
                // The report code shown on the page, in its customer-dash-number form, is quoted
                // for SQL and used as DraftNo in the two lookups below.
                string masophieu = SqlText(lblMa.Text.ToString());

                string tuanhienthi = "";
                // The week is taken from the first nhiemvu row with this DraftNo, whatever its
                // year. It stays empty when there is none.
                string modecheck = "select * from nhiemvu where DraftNo = '"+ masophieu.ToString() + "'";
                DataTable modecheck_all = Functions.GetDataTable(modecheck);
                if (modecheck_all.Rows.Count > 0)
                {
                    tuanhienthi = modecheck_all.Rows[0]["Week"].ToString();
                }

                // The week is added to the popup URL only when a nhiemvu row with this DraftNo was
                // received in the current year. Otherwise the PDF opens without a week value.
                string sql = "select * from nhiemvu where DraftNo = '" + masophieu.ToString() + "' and datepart(year,ReceivedDate) = datepart(year,CURRENT_DATE)";
                DataTable dt = Functions.GetDataTable(sql);
                if (dt.Rows.Count == 0)
                {
                    string jsOpenWindow = "window.open('/pages/htmlViewer.aspx?report=/ReportFiles/Assignment/" + fileName + "','_blank','height=700,width=900');";
                    ScriptManager.RegisterStartupScript(this, GetType(), "pdfview", jsOpenWindow, true);
                }
                else
                {
                    string jsOpenWindow = "window.open('/pages/htmlViewer.aspx?report=/ReportFiles/Assignment/" + fileName + "&week=" + QueryValueForScript(tuanhienthi) + "','_blank','height=700,width=900');";
                    ScriptManager.RegisterStartupScript(this, GetType(), "pdfview", jsOpenWindow, true);
                }
            }

        }

        /// <summary>
        /// Saves the same way as btnSave_Click, then leaves for the report list page whether or not
        /// a row was written.
        /// </summary>
        protected void btnSaveOut_Click(object sender, EventArgs e)
        {
            string masophieu = SqlText(Request.QueryString["code"]);
            string sql = "select count(*) from testassignmentshort where TestAssignmentShortNo = '" + @masophieu + "'";
            if (Functions.CheckIfRecordExists(sql))
            {
                UpdateOne();
            }
            else
            {
                Insert();
            }
            Response.Redirect("~/Pages/DSVietBaoCao.aspx");
        }
    }
}
