/*
 * Links customers to one test and stores report settings for each link. On first load, the test
 * code and optional method ID from the query string fill the hidden test and method fields, then
 * the association grid and the customer pop-up grid are bound. Later requests read the test back
 * from hdnTestID. btGetCust turns the chosen customer ID into the client code shown in txtClient.
 * Save and delete act on the DmAssociated row keyed by the hidden test and customer IDs, and each
 * rebinds the association grid afterwards.
 */
using fenrebex.ENSys;
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace fenrebex.Pages
{
    public partial class AssciateCustomer : Page
    {
        /// <summary>
        /// The query string is read only on first load. On a postback, the first posted form key
        /// that resolves to a GridView runs the stored procedure with Action DEFAULT for the
        /// current test and rebinds the grid. Any exception's message goes to ShowLog.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                if (!Page.IsPostBack)
                {
                    string testcode = "";
                    // GetValues returns null when the key is absent, so this check guards the [0]
                    // index. If the key is repeated, only its first value is used.
                    if (Request.QueryString.GetValues("Test") != null)
                    {
                        testcode = Request.QueryString.GetValues("Test")[0].Trim();
                    }
                    if (string.IsNullOrWhiteSpace(testcode))
                    {
                        // A blank or missing test code ends the load here, so no grid is bound and
                        // hdnTestID stays empty. Save and delete then stop at their own empty-test
                        // checks.
                        DeleteResult("Test không hợp lệ.");
                        return;
                    }
                    Status.Clear();
                    // Single quotes are doubled so that a code such as O'B stays one SQL string
                    // literal.
                    string testId = db.GetOneResult($"select TestID from DmTest where TestCode='{testcode.Replace("'", "''")}'");
                    hdnTestID.Value = testId;

                    if (Request.QueryString.GetValues("Method") != null)
                    {
                        hdnMethodID.Value = Request.QueryString.GetValues("Method")[0].Trim();
                        // A non-numeric Method value makes int.Parse throw. The catch below then
                        // logs it, and neither grid is bound.
                        txtTestName.Text = db.GetOneResult($"select TestName from dmMethod where MethodID={int.Parse(hdnMethodID.Value)}");
                    }

                    btSave.Enabled = true;

                    btDelete.Enabled = true;

                    LoadData();
                    LoadData_PopupCustomer();
                }
                else
                {
                    // The loop breaks at the first GridView match, so the procedure runs at most
                    // once per request however many fields are posted.
                    foreach (string eventTarget in this.Request.Form)
                    {
                        Control control = Page.FindControl(eventTarget);
                        if (control is GridView)
                        {
                            var procNonQ = new CommandProcess ("AssociatedTestToCustomer");
                            procNonQ.CommandTimeout = 120;
                            procNonQ.AddVarcharPara("@Action", 10, "DEFAULT");
                            procNonQ.AddVarcharPara("@TestID", 10, hdnTestID.Value);
                            db.Execute(procNonQ);
                            LoadData();
                            break;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                ShowLog(ex.Message);
            }
        }



        /// <summary>
        /// One paging handler serves both grids, and the grid's ID chooses which loader rebinds it.
        /// Exceptions here are ignored.
        /// </summary>
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            try
            {
                GridView grid = (GridView)sender;
                grid.PageIndex = e.NewPageIndex;
                switch (grid.ID)
                {
                    case "gvAssociated": LoadData(); break;
                    case "gvListofCust": LoadData_PopupCustomer(); break;
                }
            }
            catch (Exception ex)
            {

            }
        }



        protected void btDelCust_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a customer is shown. Setting hdnCustID to "0" makes save and
            // delete treat the page as having no customer. Status is set to 0, not removed, so a
            // later btGetCust still runs its lookup, for CustID 0.
            if (txtClient.Text != "")
            {
                AddResult("Đã hủy khách hàng</br>");
                txtClient.Text = "";

                hdnCustID.Value = "0";

                Status["CUSTID"] = 0;
                Status.Keep();
            }
        }

        protected void btGetCust_Click(object sender, EventArgs e)
        {
            // Status carries the customer picked in the pop-up (which puts it in hdnCustID) across
            // requests; nothing is done until a pick has been stored.
            if (hdnCustID.Value != "" && hdnCustID.Value != "0") Status["CUSTID"] = hdnCustID.Value;
            if (Status["CUSTID"] != null)
            {
                // Status may hold the int 0 from btDelCust or a string from hdnCustID. Converting
                // through ToString handles both, so 0 or "57" becomes 0 or 57.
                int custID = Convert.ToInt32(Status["CUSTID"].ToString());
                DataRow row = db.GetDataRow($"select CustName, ClientCode from dmCustomer where CustID={custID}");

                if (row == null)
                {
                    txtClient.Text = "";
                    hdnCustID.Value = "0";
                    AddResult("Khách hàng không có trong hệ thống</br>");
                    return;
                }
                // Column 1 is ClientCode, the second selected column, so the box shows the client
                // code rather than CustName.
                txtClient.Text = row[1].ToString();
                hdnCustID.Value = custID.ToString();
            }
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(hdnTestID.Value))
                {
                    AddResult("Chưa chọn Test trước khi cập nhật.<br>");
                    return;
                }

                // "0" marks no customer; btDelCust and a failed lookup both set it.
                if (string.IsNullOrWhiteSpace(hdnCustID.Value) || hdnCustID.Value == "0")
                {
                    AddResult("Chưa chọn khách hàng trước khi cập nhật.<br>");
                    return;
                }

                // Optional fields join the key set only when their text box is not blank;
                // otherwise null is added in their place. The custid test is always true here,
                // because "0" already returned above.
                var temp = new KeyValue("testid", hdnTestID.Value)
                + ((hdnCustID.Value != "0") ? new KeyValue("custid", hdnCustID.Value) : null)
                + ((txtFormatOnReport.Text != "") ? new KeyValue("formatonreport", txtFormatOnReport.Text) : null)
                + ((txtOrderBy.Text != "") ? new KeyValue("orderby", txtOrderBy.Text) : null)
                + ((txtRemark.Text != "") ? new KeyValue("remark", txtRemark.Text) : null)
               ;
                // An existing row for this test and customer decides the path. With no row,
                // spInsertTable adds one; otherwise spModifyTable updates it, using testid and
                // custid as the where pairs. A non-numeric hidden ID makes int.Parse throw into
                // the catch below.
                string testid = db.GetOneResultV2($"select testid from DmAssociated where TestID={int.Parse(hdnTestID.Value)} and CustID={int.Parse(hdnCustID.Value)};");
                if (string.IsNullOrWhiteSpace(testid))
                {
                    db.Execute(new CommandProcess("spInsertTable", new KeyValue("tablename", "DmAssociated") + temp));
                    AddResult("Gán khách hàng thành công cho Test này.");
                }
                else
                {
                    KeyValue whereClause = new KeyValue("testid", hdnTestID.Value) + new KeyValue("custid", hdnCustID.Value);
                    db.Execute(new CommandProcess("spModifyTable", new KeyValue("tablename", "DmAssociated") + temp + ("whereclause", whereClause)));
                    AddResult("Gán khách hàng thành công cho Test này.");
                }

                LoadData();
                Status.Keep();
            }
            catch (Exception ex)
            {
                AddResult("Lỗi khi cập nhật test.");
            }
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The pop-up grid is rebound and its UpdatePanel refreshed before Show, so the
                // modal opens with current rows during a partial postback.
                LoadData_PopupCustomer();
                udpPopup.Update();
                popup.Show();
            }
            catch (Exception ex)
            {
                AddResult("Lỗi khi tìm kiếm khách hàng.");
            }
        }

        protected void btDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike btSave, this path rebinds the grid even when no test is set.
                if (string.IsNullOrWhiteSpace(hdnTestID.Value))
                {
                    AddResult("Chưa chọn test hợp lệ.<br>");
                    LoadData();
                    return;
                }

                if (string.IsNullOrWhiteSpace(hdnCustID.Value) || hdnCustID.Value == "0")
                {
                    AddResult("Chưa chọn khách hàng để xóa.");
                    return;
                }

                // The affected-row count chooses the message: 0 means the customer was never
                // linked to this test.
                int associated = db.ExecuteNonQuery($"Delete DmAssociated WHERE TestID={int.Parse(hdnTestID.Value)} and CustID={int.Parse(hdnCustID.Value)}");
                // The client text is HTML-encoded because it is placed inside message markup.
                string clientText = HttpUtility.HtmlEncode(txtClient.Text);
                AddResult((associated > 0 ? $"Đã xóa gán khách hàng {clientText}</br>" : $"Khách hàng {clientText} chưa được gán test </br>"));
                LoadData();
            }
            catch (Exception ex)
            {
                AddResult("Lỗi khi xóa test.");
            }
        }

        #region method

        #region load_common

        /// <summary>
        /// Binds the association grid for the current test and fills the detail text boxes from a
        /// link row. Exceptions are ignored, so an empty or non-numeric hdnTestID leaves both the
        /// grid and the text boxes unchanged.
        /// </summary>
        private void LoadData()
        {
            try
            {
                // Associated customers come first, then all others (each part by ID), so every
                // customer appears exactly once; UNION also drops duplicate rows.
                DataTable dtbl = db.GetDataTable($@"
                                    SELECT CustID, ClientCode, CustName, Address, TaxCode, 1 AS Associated FROM dmCustomer WHERE CustID IN
                                    (
                                        SELECT CustID FROM DmAssociated WHERE TestID = {int.Parse(hdnTestID.Value)}
                                    )
                                    UNION
	                                select CustID, ClientCode, CustName, Address, TaxCode, 0 from dmCustomer where CustID not in 
                                    (
                                        select CustID from DmAssociated where TestID = {int.Parse(hdnTestID.Value)}
                                    ) 
                                    ORDER BY Associated DESC, CustID
");

                EditGridHigth(gvAssociated, 30, 200, 350);
                gvAssociated.DataSource = dtbl;
                gvAssociated.DataBind();

                // The left join keeps link rows whose TestID has no DmTest row; their TestName is
                // then null.
                DataTable dtblDetail = db.GetDataTable($@"
                                            select A.FormatOnReport, A.OrderBy, A.Remark, C.TestName
                                            from DmAssociated A left join DmTest C on A.TestID=C.TestID                                            
                                            where A.TestID={int.Parse(hdnTestID.Value)}");
                // Only the first returned link row is shown, so a test linked to two customers
                // shows the settings of whichever row the query returns first. A text box is
                // overwritten only when its column has a value, so a null field leaves the earlier
                // text in place.
                if (dtblDetail.Rows.Count > 0)
                {
                    txtTestName.Text = dtblDetail.Rows[0]["TestName"].ToString();
                    if (!IsNullOrEmty(dtblDetail.Rows[0]["FormatOnReport"])) { txtFormatOnReport.Text = dtblDetail.Rows[0]["FormatOnReport"].ToString(); }
                    if (!IsNullOrEmty(dtblDetail.Rows[0]["OrderBy"])) { txtOrderBy.Text = dtblDetail.Rows[0]["OrderBy"].ToString(); }
                    if (!IsNullOrEmty(dtblDetail.Rows[0]["Remark"])) { txtRemark.Text = dtblDetail.Rows[0]["Remark"].ToString(); }
                }

            }
            catch (Exception ex)
            {

            }
        }


        #endregion load_common

        #endregion method
    }
}
