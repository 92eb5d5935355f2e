/*
 * Code-behind for a quotation page that saves the quotation header, its detail flags, its price
 * list and its tests, and that copies, repairs, rejects and cancels quotations. Each handler calls
 * a stored procedure through DataService.GetDataSet and reads the first row of the first table. A
 * non-empty ErrorMessage there, or a RowAffected of "0", counts as failure; otherwise RowAffected
 * carries the new or affected id. State moves between postbacks through the page's string indexer
 * (QuotationID, PriceListID, TestID, FilterData, Action) and through ViewState["dsPricing"].
 * Navigation after a save is done by registering client script blocks that open or redirect
 * windows.
 */
using System;
using System.Configuration;
using System.Data;
using DataAccess;
using System.Web.UI;
using fenrebex.Class;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace fenrebex.Pages
{
    public partial class Quotation : ConnectionPage
    {
        #region "dataset"

        /// <summary>
        /// Pricing dataset kept under the key "dsPricing" in the page's indexer; the getter returns
        /// null when nothing has been stored yet.
        /// </summary>
        public DataSet dsPricing
        {
            get
            {
                return this["dsPricing"] != null ? (DataSet)this["dsPricing"] : null;
            }
            set
            {
                this["dsPricing"] = value;
            }
        }
        #endregion
        #region[btSaveAndPrint_Click]
        protected void btSaveAndPrint_Click(Object sender, EventArgs e)
        {
            // Acts only when the postback carries a non-empty __EVENTARGUMENT, so a submit without
            // an argument does nothing. After saving the price list it opens the printable
            // quotation in a new window, built from the QuotationID and PaymentID held in page
            // state.
            if (!string.IsNullOrEmpty(this.Request["__EVENTARGUMENT"]))
            {
                Save_PriceList();
                string url = "pages/quotation.aspx?QuotationID=" + this["QuotationID"] + "&PaymentID=" + this["PaymentID"];
                string script =
                    "<script>\n" +
                    "var $w = window.open('" + url + "','_blank');" +
                    "</script>\n";
                ScriptManager.RegisterClientScriptBlock((Control)this, this.GetType(), "js1", script, false);
            }
        }
        #endregion
        #region[btProcessing_Click]
        protected void btProcessing_Click(Object sender, EventArgs e)
        {
            // Sends the current window to the test ticket page for this quotation; TestTicketID=0
            // asks that page for a new ticket.
            string url = string.Format("LIMS_v2/pages/testticket.aspx?QuotationID={0}&TestTicketID=0", this["QuotationID"]);
            string script = @"<script>window.location='{0}'</script>";
            script = string.Format(script, url);
            ScriptManager.RegisterClientScriptBlock((Control)this, this.GetType(), "js", script, false);
        }
        #endregion
        #region[UserAdmin]
        protected void btCopy_Click(Object sender, EventArgs e)
        {
            Copy_Quotation();
        }
        #endregion

        #region[btPaymentSchedule_data]
        /// <summary>
        /// Saves the header only when the postback has an argument and the quotation has no id yet
        /// (empty or "0"), so the first payment-schedule action on a new quotation creates the
        /// record.
        /// </summary>
        protected void btPaymentSchedule_data_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.Request["__EVENTARGUMENT"]))
            {
                if (txtQuotationID.Text == "" || txtQuotationID.Text == "0")
                    Save_data();
            }
        }
        #endregion
        #region[Save_data]
        /// <summary>
        /// Saves the quotation header through PK_QUOTATION_DATA and then reloads the form from the
        /// returned row. It stops with an alert when the user lacks edit permission on the
        /// "ql_qlbg" menu, or when ValidateData returns 1, 2 or 3; any other return value lets the
        /// save go on.
        /// </summary>
        public void Save_data()
        {
            if (!HasPermissionAction(GetMenuID("ql_qlbg"), MovieAction.Edit))
            {
                AlertMessage("Bạn không đủ quyền truy cập chức năng này!");
                return;
            }
            switch (mdlQuotation.ValidateData(btUserName.Text, btGroupName.Text, "N", this.CompanyID, this.CompanyPartID, cbTax.Checked))
            {
                case 1:
                    AlertMessage("Vui lòng chọn nhóm hoặc người đại diện thực hiện hợp đồng!");
                    return;
                case 2:
                    AlertMessage("Vui lòng kiểm tra lại thông tin khách hàng!");
                    return;
                case 3:
                    AlertMessage("Vui lòng điền thông tin mẫu khách hàng gửi nhận!");
                    return;
            }

            string action = "Save";
            // The total is zeroed before the call and again on failure, so a failed save never
            // leaves a stale amount on screen.
            txtTotal_Amt.Text = "0";
            FilterData filter = new FilterData();
            // The first procedure argument is the column name "Varchar03" for companies in group
            // "FWC" and "Varchar01" for all others.
            string Modifyer = this.BpCompany.GroupID == "FWC" ? "Varchar03" : "Varchar01";
            // Arguments are positional and must match the procedure's parameter order. The last
            // one is the encoded FilterData when a PriceListID is set and null otherwise.
            DataSet ds = DataService.GetDataSet(
                "PK_QUOTATION_DATA",
                Modifyer,
                this["QuotationID"].ToString(),
                this["QuotationDate"].ToString(),
                txtQuotationDate.FirstDay.ToString(),
                hbtCustomer.Value,
                txtPersonContact.Text,
                txtUser.Text,
                txtAttnQL.Text,
                txtAttnPhone.Text,
                hbtPayments.Value,
                txtQuotationCompany.Text,
                txtQuotationAddress.Text,
                txtQuotationPerson.Text,
                txtQuotationPhone.Text,
                txtQuotationFax.Text,
                txtQuotationWeb.Text,
                txtTaxID.Text,
                txtPackageValue.Text,
                txtTestCenterID.Text,
                hbtReceipt.Value,
                hbtExecution.Value,
                hbtPayment.Value,
                cbWeekend.Checked,
                txtReceiveSampleDate.Text,
                ddlReceiveSampleHour.SelectedValue,
                ddlReceiveSampleMinute.SelectedValue,
                txtReceiveResultDate.Text,
                ddlReceiveResultHour.SelectedValue,
                ddlReceiveResultMinute.SelectedValue,
                hbtTestCustomer.Value,
                txtReferID.Text,
                hbtServicePlace.Value,
                hbtAreaScope.Value,
                hbtQLCL.Value,
                this.Session.SessionID,
                this.Request.UserHostAddress,
                action,
                string.IsNullOrEmpty(this["PriceListID"].ToString()) == false ? filter.EncodeFilterData(this["FilterData"].ToString()) : null
                );
            string Error = "";
            // Failure is detected in two steps: a non-empty ErrorMessage wins; if it is empty, a
            // RowAffected of exactly "0" is also a failure. An empty RowAffected is not treated as
            // an error.
            if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["ErrorMessage"].ToString()))
            {
                Error = ds.Tables[0].Rows[0]["ErrorMessage"].ToString();
            }
            if (string.IsNullOrEmpty(Error))
            {
                if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["RowAffected"].ToString()))
                {
                    if (ds.Tables[0].Rows[0]["RowAffected"].ToString() == "0")
                    {
                        Error = "L\u1ed7i kh\u00f4ng th\u1ec3 update/ insert " + ds.Tables[0].Rows[0]["TableName"].ToString();
                    }
                }
            }
            if (!string.IsNullOrEmpty(Error))
            {
                txtTotal_Amt.Text = "0";
                AlertMessage(this.ErrorMessage(ds.Tables[0].Rows[0]["ErrorMessage"].ToString().TrimStart(' ')), ds.Tables[0].Rows[0]["ErrorMessage"].ToString());
            }
            else
            {
                // A new quotation ("0", "" or "#null") adopts the id returned in RowAffected; for
                // example, RowAffected "125" makes QuotationID and the text box "125". An existing
                // id is kept.
                if (this["QuotationID"].ToString() == "0" || this["QuotationID"].ToString() == "" || this["QuotationID"].ToString() == "#null") this["QuotationID"] = ds.Tables[0].Rows[0]["RowAffected"].ToString();
                // ErrorMessage is blanked before the row becomes this.Data, so LoadDataToForm sees
                // a success row.
                ds.Tables[0].Rows[0]["ErrorMessage"] = "";
                this.Data = ds.Tables[0].Rows[0];
                txtQuotationID.Text = this["QuotationID"].ToString();
                // Each flag checkbox is only turned on when its column is "1"; a "0" or empty
                // value leaves the current checked state as it is.
                if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["chkSample"].ToString()))
                {
                    if (ds.Tables[0].Rows[0]["chkSample"].ToString() == "1")
                    {
                        chkSample.Checked = true;
                    }
                }
                if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["chkTest"].ToString()))
                {
                    if (ds.Tables[0].Rows[0]["chkTest"].ToString() == "1")
                    {
                        chkTest.Checked = true;
                    }
                }
                if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["chkPricing"].ToString()))
                {
                    if (ds.Tables[0].Rows[0]["chkPricing"].ToString() == "1")
                    {
                        chkPricing.Checked = true;
                    }
                }
                if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["chkPayment"].ToString()))
                {
                    if (ds.Tables[0].Rows[0]["chkPayment"].ToString() == "1")
                    {
                        chkPayment.Checked = true;
                    }
                }
                if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["chkStatus"].ToString()))
                {
                    if (ds.Tables[0].Rows[0]["chkStatus"].ToString() == "1")
                    {
                        chkStatus.Checked = true;
                    }
                }
                this["QuotationID"] = txtQuotationID.Text;
                LoadDataToForm();
                // In "Repair" mode the browser is sent to the quotation page for NewQuotationID
                // under the configured base Url; otherwise the form state is reset and the user
                // stays on the page.
                if (Convert.ToString(this["Action"]) == "Repair")
                {
                    AlertMessage("C\u1eadp nh\u1eadt h\u1ee3p \u0111\u1ed3ng th\u00e0nh c\u00f4ng!");
                    string url = ConfigurationManager.AppSettings["Url"] + "pages/quotation.aspx?QuotationID=" + this["NewQuotationID"];
                    string script = "<script>window.location='" + url + "'</script>";
                    ScriptManager.RegisterClientScriptBlock((Control)this, this.GetType(), "js", script, false);

                }
                else
                {
                    this.ResetFormState();
                    AlertMessage("C\u1eadp nh\u1eadt h\u1ee3p \u0111\u1ed3ng th\u00e0nh c\u00f4ng!");
                }
            }
        }

        #endregion
        #region[Copy_Quotation]
        /// <summary>
        /// Copies the current quotation through PK_QUOTATION_COPY, using the same error rules as
        /// Save_data. On success it navigates to PreviousUrl with the new id appended after
        /// "&amp;", so PreviousUrl must already contain a query string.
        /// </summary>
        private void Copy_Quotation()
        {
            if (!HasPermissionAction(GetMenuID("ql_qlbg"), MovieAction.Edit))
            {
                AlertMessage("Bạn không đủ quyền truy cập chức năng này!");
                return;
            }
            DataSet ds = DataService.GetDataSet(
               "PK_QUOTATION_COPY",
               this["QuotationID"].ToString(),
               this["QuotationDate"].ToString(),
               this.Session.SessionID,
               this.Request.UserHostAddress
               );
            string Error = "";
            if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["ErrorMessage"].ToString()))
            {
                Error = ds.Tables[0].Rows[0]["ErrorMessage"].ToString();
            }
            if (string.IsNullOrEmpty(Error))
            {
                if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["RowAffected"].ToString()))
                {
                    if (ds.Tables[0].Rows[0]["RowAffected"].ToString() == "0")
                    {
                        Error = "L\u1ed7i kh\u00f4ng th\u1ec3 copy " + ds.Tables[0].Rows[0]["TableName"].ToString();
                    }
                }
            }
            if (!string.IsNullOrEmpty(Error))
            {
                AlertMessage(this.ErrorMessage(ds.Tables[0].Rows[0]["ErrorMessage"].ToString().TrimStart(' ')), ds.Tables[0].Rows[0]["ErrorMessage"].ToString());
            }
            else
            {
                string url = this["PreviousUrl"] + "&QuotationID=" + ds.Tables[0].Rows[0]["RowAffected"].ToString();
                string script = @"
                                        <script>
                                            window.location='" + url + @"';
                                        </script>
                                    ";
                ScriptManager.RegisterClientScriptBlock((Control)this, this.GetType(), "copy", script, false);
            }
        }
        #endregion
        #region[Save_PriceList]
        /// <summary>
        /// With chkCancel checked, saves the price list with the encoded test filter, stores the
        /// returned PriceListID, and reloads the pricing grid when no single test is selected.
        /// Without it, a selected catalogue entry (not "0") is opened in a new quotation window
        /// instead.
        /// </summary>
        private void Save_PriceList()
        {
            if (chkCancel.Checked)
            {
                // Refreshes this["FilterData"] before it is passed to the save call below.
                GetEncodeFilterTest();
                DataRow drReturn = mdlPriceList.Save_Return_PriceList(this.CompanyID,
                    txtPriceListID.Text,
                    this["QuotationID"].ToString(),
                    this["FilterData"].ToString(),
                    this.Session.SessionID,
                    this.Request.UserHostAddress);
                // Action is forced to "Save" here, so the check further down always takes the new
                // PriceListID from RowAffected.
                this["Action"] = "Save";
                string Error = "";
                if (!string.IsNullOrEmpty(drReturn["ErrorMessage"].ToString())) Error = drReturn["ErrorMessage"].ToString();
                if (string.IsNullOrEmpty(Error))
                {
                    if (!string.IsNullOrEmpty(drReturn["RowAffected"].ToString()))
                    {
                        if (drReturn["RowAffected"].ToString() == "0")
                        {
                            Error = "Lỗi không thể update/ insert";
                        }
                    }
                }
                if (!string.IsNullOrEmpty(Error))
                {
                    AlertMessage(this.ErrorMessage(drReturn["ErrorMessage"].ToString().TrimStart(' ')), drReturn["ErrorMessage"].ToString());
                }
                else
                {
                    if (this["Action"].ToString() == "Save")
                    {
                        this["PriceListID"] = drReturn["RowAffected"];
                    }
                    txtPriceListID.Text = this["PriceListID"].ToString();
                    // The modified date must be convertible by Convert.ToDateTime; it is shown as
                    // day/month/year with a 24-hour time.
                    txtModifiedDate.Text = Convert.ToDateTime(drReturn["ModifiedDate"]).ToString("dd/MM/yyyy HH:mm:ss");
                    // TestID of "0", empty or "null" means no single test is being edited, so the
                    // whole pricing set is reloaded into ViewState and rebound.
                    if (this["TestID"].ToString() == "0" || this["TestID"].ToString() == "" || this["TestID"].ToString() == "null")
                    {
                        DataSet ds = DataService.GetDataSet(
                         "PK_PRICELIST_DATA",
                         this["QuotationID"].ToString(),
                         "null",
                         this["PriceListID"].ToString(),
                         txtTestName.Text,
                         "",
                         this["FilterData"].ToString(),
                         this.Session.SessionID,
                         this.Request.UserHostAddress);
                        ViewState["dsPricing"] = ds;
                        Bind_GridPricing();
                    }
                }
                AlertMessage("C\u1eadp nh\u1eadt sample/test c\u00f2n hi\u1ec7u l\u1ef1c th\u00e0nh c\u00f4ng!");
            }
            else
            {
                if (lsTestCatalogue.SelectedValue != "0")
                {
                    string script = @"<script>window.open('quotation.aspx?PriceListID=" +
                        lsTestCatalogue.SelectedValue + "&TestID=" + this["TestID"] +
                        "'); </script>";
                    ScriptManager.RegisterClientScriptBlock((Control)this, this.GetType(), "js123", script, false);
                }
            }
        }
        #endregion
        #region[btPrice_Click]

        /// <summary>
        /// Saves the price list for the current test filter, like the cancel branch of
        /// Save_PriceList, but without setting Action. PriceListID is only replaced by RowAffected
        /// when an earlier step has already left Action as "Save".
        /// </summary>
        private void Add_test()
        {

            GetEncodeFilterTest();

            DataRow drReturn = mdlPriceList.Save_Return_PriceList(this.CompanyID,
                txtPriceListID.Text,
                this["QuotationID"].ToString(),
                (string)this["FilterData"],
                this.Session.SessionID,
                this.Request.UserHostAddress);
            string Error = "";
            if (!string.IsNullOrEmpty(drReturn["ErrorMessage"].ToString())) Error = drReturn["ErrorMessage"].ToString();
            if (string.IsNullOrEmpty(Error))
            {
                if (!string.IsNullOrEmpty(drReturn["RowAffected"].ToString()))
                {
                    if (drReturn["RowAffected"].ToString() == "0")
                    {
                        Error = "Lỗi không thể update/ insert ptest" + this["TestID"].ToString();
                    }
                }
            }
            if (!string.IsNullOrEmpty(Error))
            {
                AlertMessage(this.ErrorMessage(drReturn["ErrorMessage"].ToString().TrimStart(' ')), drReturn["ErrorMessage"].ToString());
            }
            else
            {
                if (this["Action"].ToString() == "Save")
                {
                    this["PriceListID"] = drReturn["RowAffected"];
                }

                txtPriceListID.Text = this["PriceListID"].ToString();
                txtModifiedDate.Text = Convert.ToDateTime(drReturn["ModifiedDate"]).ToString("dd/MM/yyyy HH:mm:ss");

                if (this["TestID"].ToString() == "0" || this["TestID"].ToString() == "" || this["TestID"].ToString() == "null")
                {
                    DataSet ds = DataService.GetDataSet(
                     "PK_PRICELIST_DATA",
                     this["QuotationID"].ToString(),
                     "null",
                     this["PriceListID"].ToString(),
                     txtTestName.Text,
                     "",
                     this["FilterData"].ToString(),
                     this.Session.SessionID,
                     this.Request.UserHostAddress);
                    ViewState["dsPricing"] = ds;
                    Bind_GridPricing();
                }
            }
        }

        /// <summary>
        /// Dispatches on the postback argument: "Add_test" saves the test. Otherwise a non-blank
        /// test name loads the price grid for the quotation filter, and a blank name looks up a
        /// single catalogue price.
        /// </summary>
        protected void btPrice_Click(object sender, EventArgs e)
        {
            if (this.Request["__EVENTARGUMENT"] == "Add_test")
            {
                Add_test();
            }
            else
            {
                // Trimming spaces and line breaks means a name made only of whitespace or newlines
                // takes the single-price path below.
                if (txtTestName.Text.Trim().Trim('\r', '\n').Length > 0)
                {
                    txtPriceName.Text = txtTestName.Text;
                    // The price name can only be edited when a catalogue entry is chosen; a
                    // catalogue value of "0" makes it read-only.
                    txtPriceName.ReadOnly = hbtTestCatalogue.Value == "0";
                    GetEncodeFilterTest();
                    DataSet ds = DataService.GetDataSet(
                    "PK_QUOTATION_GETPRICE",
                    this["QuotationID"].ToString(),
                    this["FilterData"].ToString());
                    // The Add button is hidden only when RowAffected is exactly "0"; an empty
                    // RowAffected keeps it visible.
                    if (String.IsNullOrEmpty(ds.Tables[0].Rows[0]["RowAffected"].ToString()) == false && ds.Tables[0].Rows[0]["RowAffected"].ToString() == "0")
                    {
                        btAdd.Visible = false;
                    }
                    else
                    {
                        btAdd.Visible = true;
                    }
                    Bind_Grid("#null",
                        lsColTestFilter.Text,
                        lsColFilter1.Text,
                        lsColFilter2.Text,
                        lsColFilter3.Text,
                        lsColAnFilter.Text,
                        lsColMethodFilter.Text,
                        radioTestSelected.SelectedValue,
                        chkDTCB.Checked, ds);
                    // An empty grid overrides the previous Add visibility: the price list id
                    // becomes "0" and both Save and Add are hidden.
                    if (grDrug.Items.Count == 0)
                    {
                        txtPriceListID.Text = "0";
                        btSave.Visible = false;
                        btAdd.Visible = false;
                    }
                    else
                    {
                        txtPriceListID.Text = hbtPriceListID.Value;
                        btSave.Visible = true;
                        btAdd.Visible = true;
                    }
                    ViewState["dsPricing"] = ds;
                }
                else
                {
                    // Parameters are passed as "@Name=value" strings. The first cell of the first
                    // row is the price; when no rows come back, the price box keeps its old text.
                    DataSet dsPrice = DataService.GetDataSet("PK_TEST_CATALOGUE_GETPRICE", "@SampleID=" + hbtPriceSample.Value, "@SampleTypeID=" + this["SampleTypeID"], "@TestID=" + hbtPriceID.Value);
                    if (dsPrice != null && dsPrice.Tables[0].Rows.Count > 0)
                    {
                        txtPrice.Text = dsPrice.Tables[0].Rows[0][0].ToString();
                    }
                }
            }
        }
        #endregion
        #region[btSave_Click]
        /// <summary>
        /// Builds a comma-wrapped list of the sample type values, for example items "A" and "B"
        /// give ",A,B,", so a value can be matched exactly by searching for ",A,". With no items,
        /// the stored value stays "".
        /// </summary>
        private void GetUseField()
        {
            this["arrUseField"] = "";
            string arrUseField = ",";
            if (lsSampleType.Items.Count > 0)
            {
                foreach (ListItem li in lsSampleType.Items)
                {
                    arrUseField = arrUseField + li.Value + ",";
                }
                this["arrUseField"] = arrUseField;
            }
        }

        /// <summary>
        /// Saves the detail flags, copies the receive dates from the result back into the form, and
        /// then reloads the pricing review into ViewState and the grid.
        /// </summary>
        public void Save_Detail()
        {
            GetUseField();
            // ResetAll is the inverse of chkSample: 0 when it is checked, 1 when it is not.
            int ResetAll = 0;
            if (chkSample.Checked)
            {
                ResetAll = 0;
            }
            else
            {
                ResetAll = 1;
            }
            DataSet ds = DataService.GetDataSet(
                "PK_QUOTATION_DETAIL_UQ",
                this["QuotationID"].ToString(),
                chkSample.Checked ? "1" : "0",
                chkTest.Checked ? "1" : "0",
                chkPricing.Checked ? "1" : "0",
                chkPayment.Checked ? "1" : "0",
                chkStatus.Checked ? "1" : "0",
                ResetAll.ToString(),
                this["arrUseField"].ToString()
            );
            // The dates are read from the fourth row of the first table, so the procedure must
            // return at least four rows. The result date is only read when the sample date is
            // non-empty.
            if (!string.IsNullOrEmpty(ds.Tables[0].Rows[3]["Q_ReceiveSampleDate"].ToString()))
            {
                DateTime dtReceiveSampleDate = Convert.ToDateTime(ds.Tables[0].Rows[3]["Q_ReceiveSampleDate"]);
                txtReceiveSampleDate.Text = dtReceiveSampleDate.ToString("dd/MM/yyyy");
                // SelectedValue is set from two-digit "HH" and "mm" text, for example "09" and
                // "05". In ASP.NET, a value not present in the dropdown raises an
                // ArgumentOutOfRangeException.
                ddlReceiveSampleHour.SelectedValue = dtReceiveSampleDate.ToString("HH");
                ddlReceiveSampleMinute.SelectedValue = dtReceiveSampleDate.ToString("mm");
                DateTime dtReceiveResultDate = Convert.ToDateTime(ds.Tables[0].Rows[3]["Q_ReceiveResultDate"]);
                txtReceiveResultDate.Text = dtReceiveResultDate.ToString("dd/MM/yyyy");
                ddlReceiveResultHour.SelectedValue = dtReceiveResultDate.ToString("HH");
                ddlReceiveResultMinute.SelectedValue = dtReceiveResultDate.ToString("mm");
            }
            GetEncodeFilterData();
            ds = DataService.GetDataSet(
                "SP_REVIEW_PRICELIST",
                this["QuotationID"].ToString(),
                "null",
                "null",
                this["PriceListID"].ToString(),
                txtTestName.Text,
                "", // Port
                this["FilterData"].ToString(),
                this.Session.SessionID,
                this.Request.UserHostAddress,
                DateTime.Today,
                hbtTestCustomer.Value,
                hbtReceipt.Value
                );
            ViewState["dsPricing"] = ds;
            // The third result table supplies the PriceListID that selects the catalogue entry, so
            // the review procedure must return at least three tables.
            lsTestCatalogue.Text = ds.Tables[2].Rows[0]["PriceListID"].ToString();

            Bind_GridPricing();
        }
        /// <summary>
        /// Saves the detail flags after checking edit permission and requiring a service scope.
        /// When the quotation's status flag is "1", it first asks mdlQuotation.CheckValid, and a
        /// result of 2 stops the save with an alert.
        /// </summary>
        private void SaveData()
        {
            if (!HasPermissionAction(GetMenuID("ql_qlbg"), MovieAction.Edit))
            {
                AlertMessage("Bạn không đủ quyền truy cập chức năng này!");
                return;
            }
            if (hbtAreaScope.Value == "")
            {
                AlertMessage("Vui lòng chọn phạm vi phục vụ!");
                return;
            }
            // 3 marks "not checked"; it only changes when the status flag is "1", so other
            // quotations skip the validity check.
            int chkValid = 3; // chưa checkvalid
            GetUseField();
            //Kiem tra hop dong
            if (this["chkStatus"].ToString() == "1") chkValid = mdlQuotation.CheckValid();
            if (chkValid == 2)
            {
                AlertMessage("Hợp đồng khách hàng không còn hiệu lực");
            }
            else
            {
                // When the selected customer differs from the stored CustomerID,
                // PK_QUOTATION_SampleScan is run for the test customer before the detail save.
                if (hbtCustomer.Value.ToString() != this["CustomerID"].ToString())
                {
                    DataSet ds_sample = DataService.GetDataSet(
                        "PK_QUOTATION_SampleScan",
                        this.CompanyID,
                        hbtTestCustomer.Value.ToString()
                        );
                }

                DataSet ds = DataService.GetDataSet(
                    "PK_QUOTATION_DETAIL_UQ",
                    this["QuotationID"].ToString(),
                    chkSample.Checked ? "1" : "0",
                    chkTest.Checked ? "1" : "0",
                    chkPricing.Checked ? "1" : "0",
                    chkPayment.Checked ? "1" : "0",
                    chkStatus.Checked ? "1" : "0",
                    chkSample.Checked ? "0" : "1",
                    this["arrUseField"].ToString()
                );
                this["Action"] = "Save";
            }
        }
        protected void btSave_Click(object sender, EventArgs e)
        {
            // Backslashes are stripped and "arg_" is prefixed. A missing argument becomes "" and
            // an empty one becomes "arg_", and both fall through to the default SaveData.
            string strEventArgument = this.Request["__EVENTARGUMENT"] == null ? "" : "arg_" + this.Request["__EVENTARGUMENT"].Replace(@"\", "");
            switch (strEventArgument)
            {
                case "arg_reject":
                    DataSet ds000 = DataService.GetDataSet(
                        "PK_QUOTATION_DETAIL_REJECT",
                        hbtQuotationID.Value,
                        hbtRejectID.Value,
                        hbtRejectReason.Value
                    );
                    break;
                case "arg_repair":
                    // The repaired quotation's id is the first cell of the first row, and it is
                    // opened in a new window.
                    DataSet ds111 = DataService.GetDataSet(
                        "PK_QUOTATION_REPAIR",
                        this.CompanyID,
                        hbtQuotationID.Value
                    );
                    string url = "~/pages/quotation.aspx?QuotationID=" + ds111.Tables[0].Rows[0][0].ToString();
                    string script = "<script type='text/javascript'>window.open('" + ResolveUrl(url) + "');</script>";
                    ScriptManager.RegisterClientScriptBlock((Control)this, this.GetType(), "sctipt", script, false);
                    break;
                
                case "arg_UpdateTestCus":
					// The filter targets PRICELIST rows for the chosen test customer. In the SET
					// text, single quotes in the value are doubled before it is embedded as a
					// string literal.
					FilterData filter = new FilterData();
					filter.AddChildWhere("PrC");
					filter.AddChildWhere("PrCI", hbtTestCustomer.Value);
                    WorkUpdate.UpdateTable_StringValue("PRICELIST", "PrC.CustomerID='" + hbtTestCustomer.Value.Replace("'", "''") + "'", filter.GetSQLWhereString());
					DataSet dsUpdateTestCustome = DataService.GetDataSet(
						"SP_MOD_UPDATE_TESTCUSTOMER_WHERE", hbtTestCustomer.Value
						);
					break;

                case "arg_copy_qt":
                    DataSet dsQT1 = DataService.GetDataSet(
                        "PK_QUOTATION_COPY1",
                        this["QuotationID"].ToString(),
                        this.CompanyID
                    );
                    // Response.Redirect ends the response by default, so the break after it is not
                    // reached on that path.
                    Response.Redirect("quotation.aspx?QuotationID=" + dsQT1.Tables[0].Rows[0][0]);
                    break;

                default:
                    SaveData();
                    break;
            }
        }
        /// <summary>
        /// Saves the payments against the current quotation: the hidden payment id takes the
        /// QuotationID first, and the detail id is cleared afterwards so the next detail edit
        /// starts empty.
        /// </summary>
        public void SaveData_QuotationPayment()
        {
            hbtQuotationPaymentID.Value = this["QuotationID"].ToString();
            mdlQuotation.Save_QuotationPayment(hbtQuotationPaymentID.Value, hbtPayments.Value, txtCreator.Text);
            hbtQuotationPaymentDetailID.Value = "";
        }

        #endregion

        #region[btDel_Click]
        /// <summary>
        /// Cancels the quotation through PK_QUOTATION_CANCEL, but only on a postback with an
        /// argument and for a user with edit permission. On success the status checkbox is cleared;
        /// a non-empty ErrorMessage is shown instead.
        /// </summary>
        protected void btDel_Click(Object sender, EventArgs e)
        {

            if (!string.IsNullOrEmpty(this.Request["__EVENTARGUMENT"]))
            {

                if (!HasPermissionAction(GetMenuID("ql_qlbg"), MovieAction.Edit))
                {
                    AlertMessage("Bạn không đủ quyền truy cập chức năng này!");
                    return;
                }
                DataSet ds = DataService.GetDataSet("PK_QUOTATION_CANCEL", this["QuotationID"].ToString());

                if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["ErrorMessage"].ToString()))
                {
                    AlertMessage(this.ErrorMessage(ds.Tables[0].Rows[0]["ErrorMessage"].ToString().TrimStart(' ')), ds.Tables[0].Rows[0]["ErrorMessage"].ToString());

                }
                else
                {
                    chkStatus.Checked = false;
                    AlertMessage("Hợp đồng đã được hủy!");
                }
            }
        }
        #endregion
    }
}
