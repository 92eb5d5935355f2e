/*
 * Handles the events of a sale quotation entry page: creating, loading, saving, deleting and
 * printing one quotation, and paging its grids and popups. The main gridview lists quotations, and
 * a click on a row posts "Select$index", which leads to gridview_SelectedIndexChanged and then to
 * BindData to fill the header fields. btnNew_Click and DataBind reset the form to defaults, and
 * btnSearch_Click then re-runs the search and rebinds all five grids from page 0. Hidden fields
 * carry state across postbacks: hdEntryID holds the loaded entry, hdStatus makes several handlers
 * stop or lock controls on a completed document, hdIsModify marks new-versus-loaded, and
 * hdDic/hdResult carry a picker dialog's choice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using MPCommon;
using System.Web.Script.Services;
using System.Web.Services;
using System.Data.SqlClient;
using AjaxControlToolkit;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class WH_SaleQuotation_BK : fenrebex.Base.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // These controls are null-checked before they are cleared, so the page still loads if
            // either of them is not present.
            if (hdTKNO != null) hdTKNO.Value = string.Empty;
            if (hdTKCO != null) hdTKCO.Value = string.Empty;
            // OpenDialog(dic), which the lines' lbSP calls: the pickers' page (hdURL) in a window; its pick, DialogResult("code;name"), goes in hdDic/hdResult and btnGetCodeSL posts it.
            RegisterPageScript("OpenDialog", "function OpenDialog(dic) {\r\n    window.DialogResult = function (result) {\r\n        document.getElementById(\"" + hdDic.ClientID + "\").value = dic;\r\n        document.getElementById(\""
                + hdResult.ClientID + "\").value = result;\r\n        document.getElementById(\"" + btnGetCodeSL.ClientID + "\").click();\r\n    };\r\n    window.open(document.getElementById(\"" + hdURL.ClientID + "\").value, \"DialogList\", \"width=640,height=480\");\r\n}\r\n");
            // These defaults are set only on the first request. On a postback, hdURL and the dates
            // keep their posted values.
            if (!IsPostBack)
            {
                // The picker window that OpenDialog opens reads its address from hdURL.
                // gridview_SelectedIndexChanged also builds its document link from this value.
                hdURL.Value = ResolveUrl("~/") + "DialogList.aspx";
                dtrDateFrom.SelectedDate = DateTime.Now.ToString("dd/MM/yyyy");
                dtrDateTo.SelectedDate = DateTime.Now.ToString("dd/MM/yyyy");
                dtrDate.SelectedDate = DateTime.Now.ToString("dd/MM/yyyy");
            }
        }
        #region DataBind function
        /// <summary>
        /// Resets the header of a new quotation. It fetches the next document code for the current
        /// location into hdAutoCode, takes the date from the database's location date, sets the
        /// three currency fields to 1 / 1, empties the detail grid's hidden data, and rebinds every
        /// grid through btnSearch_Click.
        /// </summary>
        private void DataBind()
        {
            // The location ID has each single quote doubled before it is placed inside the quoted
            // SQL literal, so a value such as O'K is sent as 'O''K'.
            hdAutoCode.Value = ent.fnString("exec SP_GetCode 'SO', '" + (MyLocation.LocationID + "").Replace("'", "''") + "', 'SO', null");
            dtrDate.SelectedDate = ent.fnString("Select dbo.getDateLocation()");
            txtCurrLong.Text = "1";
            txtCurrSign.Text = "/";
            txtCurrShort.Text = "1";
            hdData_SubGrid_0.Value = "";
            gridview.PageIndex = 0;
            btnSearch_Click(null, null);
        }
        #endregion

        #region Events
        #region Buttons
        /// <summary>
        /// Switches the form to entry of a new quotation. It does nothing while the loaded document
        /// is completed, so a completed quotation must be replaced by another selection first.
        /// </summary>
        protected void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (hdStatus.Value == ToStatusString(DocStatus.Completed))
                    return;
                EditMode = false;
                txtCode.ReadOnly = false;
                txtCode.CssClass = "rtxt rtxtreq";
                // The detail grid is cleared before DataBind, so the rebind that follows starts
                // from an empty detail list.
                ClearControl(RadGrid_SubGrid_0);
                DataBind();
                ltrMsg.Text = "";
                RadCodeBlock1.NeedNewSerial();
                // The value "1" marks the form as holding a new, unsaved document. btnApply_Click
                // reads this flag to decide whether to search again.
                hdIsModify.Value = "1";
                EnableEdit();
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }
        /// <summary>
        /// Opens the PR popup on its first page. The grid is bound before Show() so the popup opens
        /// with current rows.
        /// </summary>
        protected void btnPRRelease_Click(object sender, EventArgs e)
        {
            try
            {
                gvData_PR.PageIndex = 0;
                BindPR();
                mpePR.Show();
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }


        /// <summary>
        /// Searches PR rows for the loaded entry. Both ends of the date range are taken from
        /// dtrDate, and the search also passes the code and item filters, the company, the location
        /// and the session user name, in that order.
        /// </summary>
        void BindPR()
        {
            DataTable dt = ent.Search_PR(new string[] { hdEntryID.Value, 
                dtrDate.SelectedDate, dtrDate.SelectedDate,txtSearchPRCode.Text, txtSearchPRItemCode.Text, MyLocation.CompanyCode, MyLocation.LocationID,
                MySession["sysUserName"].ToString()
            });
            if (dt.Rows.Count > 0)
            {
                gvData_PR.DataSource = dt;
                gvData_PR.DataBind();
            }
            else
            {
                // An empty result is bound as null, so the grid renders its empty state and drops
                // any rows from an earlier search.
                dt = null;
                gvData_PR.DataSource = dt;
                gvData_PR.DataBind();
            }
        }
        /// <summary>
        /// Refreshes the page's lists: the quotation search first, then the PO, SO, pending-SO,
        /// main and supplier grids, each reset to page 0. Errors are written straight to ltrMsg
        /// instead of going through ShowError.
        /// </summary>
        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                Search();
                gvPurchaseOrder.PageIndex = 0;
                BindPO();
                gvSaleQuotation.PageIndex = 0;
                BindSO();
                gvEntrySO_Cho_Xac_Nhan_Tao_PO.PageIndex = 0;
                Update_EntrySO_Cho_Xac_Nhan_Tao_PO();
                gridview.PageIndex = 0;
                BindGrid();
                gvData_Supplier.PageIndex= 0;
                BindSupplier();
            }
            catch (Exception ex)
            {
                ltrMsg.Text = ex.Message;
            }
        }
        /// <summary>
        /// Runs the quotation search with the entry ID, search text, location, five master filters,
        /// company and receiver text. gridview is rebound only when the search returns true;
        /// otherwise it keeps its earlier rows.
        /// </summary>
        void Search()
        {
            if (ent.Search_SaleQuotation(new string[] { hdEntryID.Value, hdSearch.Value, MyLocation.LocationID, Master01.SelectedValue, Master02.SelectedValue,
            Master03.SelectedValue,Master04.SelectedValue, Master05.SelectedValue, MyLocation.CompanyCode,txtReceiveBy.Text }))
            {
                gridview.DataSource = ent.Dataset;
                gridview.DataBind();
            }
        }
        /// <summary>
        /// Applies a picker result posted back through hdDic and hdResult. hdResult holds
        /// "code;name", and only the "SUP" key is handled here, by using the code part. Other keys
        /// fall through without any change.
        /// </summary>
        protected void btnCode_Click(object sender, EventArgs e)
        {
            try
            {
                string[] arguments = hdResult.Value.ToString().Split(';');
                string c = hdDic.Value;
                switch (c)
                {
                    case "SUP":
                        LoadSUP(arguments[0]);
                        break;
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Looks up a sales person by code and copies the first match into the supplier code and
        /// name boxes. When there is no match, the boxes keep their current text.
        /// </summary>
        void LoadSUP(string code)
        {
            EntitySearch f = new EntitySearch();
            DataTable dt = f.Search_SalesPerson_New(new string[] { code });
            if (dt.Rows.Count > 0)
            {
                txtSupCode.Text = dt.Rows[0]["Code"].ToString();
                txtSupName.Text = dt.Rows[0]["Name"].ToString();
                SetFocus(lbSupCode);
            }
        }
        protected void btnSavePO_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Applies the popup choice. When the form does not hold a loaded document (hdIsModify is
        /// not "0"), it searches again. It then resets the defaults with DataBind and fills the
        /// form with PopulateData.
        /// </summary>
        protected void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                if (hdIsModify.Value != "0")
                    Search();
                DataBind();
                ClosePopup("PO");
                // PopulateData runs after DataBind, so any field it sets replaces the defaults
                // that DataBind wrote. The form is then marked as loaded (hdIsModify "0").
                PopulateData();
                EditMode = true;
                ltrMsg.Text = "";
                hdIsModify.Value = "0";
                EnableEdit();
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }
        /// <summary>
        /// Deletes the quotation in txtCode. Any row returned by the approval check stops the
        /// delete with an error. After SP_Delete, the list is refreshed and the form is reset for a
        /// new entry.
        /// </summary>
        protected void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                ent.Search_CheckSOApproval(new string[] { txtCode.Text });
                if (ent.Dataset.Rows.Count>0)
                {
                    ShowError("Báo giá này đã renew.");
                    return;
                }
                ent.Exec_SP("SP_Delete", new string[] { MyLocation.CompanyCode, "SO", txtCode.Text, MyLocation.LocationID });
                btnSearch_Click(null, null);
                btnNew_Click(null, null);
                ltrMsg.Text = "";
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }
        /// <summary>
        /// Saves the header and then the detail grid. It checks, in order: the save guard, a
        /// completed status, period closing for the code and date, the date against Valid to, date
        /// validity, an existing version code, and edit permission. Most of these checks show a
        /// message when they fail, but the guard, status and version-code checks return without
        /// one.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!IsCheckSave)
                    return;
                if (hdStatus.Value == ToStatusString(DocStatus.Completed))
                    return;
                if (BRCommon.GetClosing(txtCode.Text, dtrDate.SelectedDate) == false)
                {
                    ShowError("Chứng từ đã hoá sổ. Không thể lưu!");
                    return;
                }
                // Both dates are converted before the validity check on the next statement runs,
                // so the date order is compared first.
                if (dtrDate.SelectedDate.ToDateTime() > txtValidto.SelectedDate.ToDateTime())
                {
                    ShowError("Date must be less than or equal Valid to");
                    return;
                }

                if (!IsValidDate(dtrDate.SelectedDate) || !IsValidDate(txtValidto.SelectedDate))
                {
                    ShowError("Date inputted incorrect");
                    return;
                }
                // Appending "" turns a null scalar into an empty string. Any non-empty version
                // code makes the save return without a message.
                string docCode = ent.fnString("Select version_code From WH_SaleQuotation Where Rtrim(Code) = Rtrim('" + (txtCode.Text + "").Replace("'", "''") + "')") + "";
                if (docCode != string.Empty)
                    return;
                string kq = IsCheckPermissiveEdit(this.ProgramID, ProgramType.Update, hdEntryID.Value);
                if (kq.Length > 0)
                {
                    ShowError(kq);
                    return;
                }
                txtReceiveBy.Text = txtReceiveBy.Text.ToUpper();
                // The save is refused only when both the supplier name and the customer grid name
                // hold that exact placeholder text. One placeholder on its own passes.
                if (txtSupName.Text == "TRỐNG" && txtCustGridName.Text== "TRỐNG" )
                {
                    ShowError("NCC và KH không cùng trống");
                    return;
                }
                // UpdateData must succeed before anything else is written, so the details are
                // never saved under a header that failed to save.
                if (UpdateData())
                {
                    // A currency value of "0" is restored to its default after the save: for
                    // example, a short value of "0" becomes "1", and a sign of "0" or empty
                    // becomes "/".
                    if (txtCurrShort.Text == "0") txtCurrShort.Text = "1";
                    if (txtCurrSign.Text == "0" || txtCurrSign.Text == "") txtCurrSign.Text = "/";
                    if (txtCurrLong.Text == "0") txtCurrLong.Text = "1";
                    // An entry ID of "0" means a new document, so DataBind resets the defaults and
                    // refreshes the lists before the details are saved.
                    if (hdEntryID.Value == "0") DataBind();
                    // Save Details Grid
                    SaveSubGrid(0);
                    // Bind to screen
                    PopulateData();
                    EditMode = true;
                    ltrMsg.Text = "";
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }
        /// <summary>
        /// Prints the loaded quotation. First it checks the invoice date of the first returned row
        /// against the company's entry-control date, sent in MM/dd/yyyy form. If no row comes back,
        /// reading Rows[0] throws, and the catch shows that error.
        /// </summary>
        protected void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = ent.Search_SalesInvoice_Email(new string[] { hdEntryID.Value });
                EntityAccountant act = new EntityAccountant();
                if (act.Search_EntryControl(new string[] { MyLocation.CompanyCode, dt.Rows[0]["InvoiceDate"].ToString().ToDateTime().ToString("MM/dd/yyyy")}) == false)
                {
                    ShowError("Ngày chứng từ nhỏ hơn ngày ngày hóa sổ");
                    return;
                }
                // The report name is stored in hdPrintType before PrintReport runs, so the value
                // is still posted back on the next request.
                hdPrintType.Value = "ReportSO_EN_BK";
                PrintReport(hdPrintType.Value);
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }
        /// <summary>
        /// Receives the picker result that the OpenDialog script posts through this button. For
        /// "CustGrid", hdResult "C01;Acme" sets the code to "C01" and the name to "Acme". For
        /// "lbSP", only the code part goes to AddSP.
        /// </summary>
        protected void btnGetCodeSL_Click(object sender, EventArgs e)
        {
            try
            {
                string[] arguments = hdResult.Value.ToString().Split(';');
                string c = hdDic.Value;
                switch (c)
                {
                    case "CustGrid":
                        txtCustGridCode.Text = arguments[0];
                        txtCustGridName.Text = arguments[1];
                        setFocus(lbSP);
                        break;
                    case "lbSP":
                        AddSP(arguments[0]);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors here, such as a result with no ';' that leaves arguments[1] missing, are
                // shown against detail grid 0 rather than the page.
                ShowErrorSubGrid(ex.Message, 0);
            }
        }
        #endregion

        #region MainGridView
        /// <summary>
        /// Moves the main grid to the requested page after clamping it into range. For example,
        /// with PageCount 5, a request for page 7 becomes 4. A request for the current page returns
        /// without rebinding.
        /// </summary>
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            try
            {
                if (e.NewPageIndex < 0)
                    e.NewPageIndex = 0;
                if (e.NewPageIndex >= gridview.PageCount)
                    e.NewPageIndex = gridview.PageCount - 1;
                int i = e.NewPageIndex;
                if (i == gridview.PageIndex)
                    return;
                gridview.PageIndex = i;
                BindGrid();
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }
        /// <summary>
        /// Loads the check results for the current document code into dt_Err and the chkErr list.
        /// When there are no rows, only the count is set to "0", and chkErr is not rebound.
        /// </summary>
        void BindError()
        {
            dt_Err = ent.Exec_SP_DataTable("SP_GetCheck", new string[] { hdCode.Value, "SAL", MyLocation.LocationID });
            if (dt_Err != null && dt_Err.Rows.Count > 0)
            {
                chkErr.DataSource = dt_Err;
                chkErr.DataBind();
                lbCountErr.Text = dt_Err.Rows.Count.ToString();
            }
            else
            {
                lbCountErr.Text = "0";
            }
        }

        /// <summary>
        /// Hides columns 16 and 18 to 23 on every non-pager row. Column 17 stays, because
        /// gridview_RowCommand reads the entry ID from its text.
        /// </summary>
        protected void gridview_RowCreated(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.Pager)
                return;
            e.Row.Cells[16].Visible = false;
            e.Row.Cells[18].Visible = false;
            e.Row.Cells[19].Visible = false;
            e.Row.Cells[20].Visible = false;
            e.Row.Cells[21].Visible = false;
            e.Row.Cells[22].Visible = false;
            e.Row.Cells[23].Visible = false;
        }

        /// <summary>
        /// Header and footer rows (RowIndex below 0) get the same columns hidden again. Data rows
        /// get the sort display, the selection styling and a click that selects the row.
        /// </summary>
        protected void gridview_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowIndex < 0)
            {
                if (e.Row.RowType == DataControlRowType.Pager)
                    return;
                e.Row.Cells[16].Visible = false;
                e.Row.Cells[18].Visible = false;
                e.Row.Cells[19].Visible = false;
                e.Row.Cells[20].Visible = false;
                e.Row.Cells[21].Visible = false;
                e.Row.Cells[22].Visible = false;
                e.Row.Cells[23].Visible = false;
                return;
            }
            if (hdSortProperty.Value != "")
            {
                Common.showSortGrid(gridview, hdSortProperty, e);
            }
            #region Event Mouse
            // The selected row keeps its highlight class and loses the mouse-out reset. Every
            // other row gets the hover color and its reset.
            if (hfSelectedIndex.Value != "" && e.Row.RowIndex == Convert.ToInt32(hfSelectedIndex.Value))
            {
                e.Row.Attributes.Remove("onmouseout");
                e.Row.CssClass = "iGridAlternatingRow";
            }
            else
            {
                e.Row.Attributes.Add("onmouseover", "this.style.backgroundColor='#D9E7F9';");
                e.Row.Attributes.Add("onmouseout", "this.style.backgroundColor='';");
            }
            // A click posts "Select$N" for the row's index on its page, and this fires
            // gridview_SelectedIndexChanged.
            e.Row.Attributes["onclick"] = Page.ClientScript.GetPostBackClientHyperlink(this.gridview, "Select$" + e.Row.RowIndex.ToString());

            #endregion
        }

        /// <summary>
        /// Loads the document behind the clicked row. The data key is the entry ID. A cancelled
        /// document restores the earlier selection from hfSelectedIndex, and a click on the already
        /// loaded entry returns without reloading.
        /// </summary>
        protected void gridview_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                int i = Convert.ToInt32(gridview.SelectedDataKey.Value);
                if (hdCheckCancel.Value == "true")
                {
                    ltrMsg.Text = "Chứng từ đã huỷ không chỉnh sửa được.";
                    gridview.SelectedIndex = hfSelectedIndex.Value.ToInt32();
                    return;
                }
                if (hdEntryID.Value == i.ToString())
                    return;
                EditMode = true;
                ltrMsg.Text = "";
                BindData(i);
                hdSortProperty.Value = string.Empty;
                BindGrid();
                hdIsModify.Value = "0";
                EnableEdit();
                // hdStatus has just been set by BindData, so this test uses the newly loaded
                // document's status. A completed document shows its check results and a link
                // instead of turning on the previous and next buttons.
                if (hdStatus.Value == ToStatusString(DocStatus.Completed))
                {
                    BindError();
                    // Each query value is URL-encoded, and the whole href is attribute-encoded in
                    // the next statement, so codes or dates holding '&' or quotes do not break the
                    // link.
                    string link = hdURL.Value + "?chktruoc=0&&chksau=0&&txtCode=" + HttpUtility.UrlEncode(txtCode.Text.ToString()) + "&&txtTableName=" + HttpUtility.UrlEncode(hdTableName.Value) + "&&txtChon=ChonCode&&FromD=" + HttpUtility.UrlEncode(dtrDateFrom.SelectedDate.ToString()) + "&&ToD=" + HttpUtility.UrlEncode(dtrDateTo.SelectedDate.ToString());
                    ltrMsg.Text = "<a target='_blank' href=\"" + HttpUtility.HtmlAttributeEncode(link) + "\"><img src='images/link.gif' alt='' border='0'> Chọn chứng từ</a>";
                    return;
                }
                btnNextDoc.Visible = btnNextDoc.Enabled = true;
                btnPrevDoc.Visible = btnPrevDoc.Enabled = true;
                BindError();
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Fills the header from the quotation with entry ID i. When no row is found, every field
        /// keeps its current value. The date 1900-01-01 is treated as empty: a stored Date of
        /// 01/01/1900 is shown as today's date.
        /// </summary>
        void BindData(int i)
        {
            string s = "";
            EntitySearch se = new EntitySearch();
            se.Search_WH_SaleQuotation(new string[] { i.ToString() });
            if (se.Dataset.Rows.Count > 0)
            {
                DataRow r = se.Dataset.Rows[0];
                BindDataFromDB_For_Excel(r);
                hdEntryID.Value = i.ToString();
                hdCode.Value = r["Code"].ToString();
                txtCode.Text = r["Code"].ToString();
                if (hdStatus.Value == ToStatusString(DocStatus.Completed) || hdStatus.Value == ToStatusString(DocStatus.Aborted))
                {
                    txtCode.ReadOnly = true;
                }
                txtDate.Text = r["Date"].ToString();
                dtrDate.SelectedDate = r["Date"].ToString().ToDateTime().ToString("dd/MM/yyyy");
                dtrDate.SelectedDate = dtrDate.SelectedDate.ToDateTime() == new DateTime(1900, 1, 1) ? DateTime.Now.ToString("dd/MM/yyyy") : dtrDate.SelectedDate;
                txtTSPO.Text = r["TSPO"].ToString();
                txtTSSO.Text = r["TSSO"].ToString();
                txtCurrShort.Text = r["CurrShort"].ToString();
                // Stored currency values of "0" are shown as the defaults, "1" for the numbers and
                // "/" for the sign. These are the same rules btnSave_Click applies after a save.
                txtCurrShort.Text = txtCurrShort.Text == "0" ? "1" : txtCurrShort.Text;
                txtCurrSign.Text = r["CurrSign"].ToString();
                txtCurrSign.Text = txtCurrSign.Text == "0" || txtCurrSign.Text == "" ? "/" : txtCurrSign.Text;
                txtCurrLong.Text = r["CurrLong"].ToString();
                txtCurrLong.Text = txtCurrLong.Text == "0" ? "1" : txtCurrLong.Text;

                txtSupCode.Text = r["SupCode"].ToString();
                txtSupName.Text = r["SupName"].ToString();
                txtValidto.Text = r["Validto"].ToString();
                txtValidto.SelectedDate = r["Validto"].ToString().ToDateTime().ToString("dd/MM/yyyy");
                txtValidto.SelectedDate = txtValidto.SelectedDate.ToDateTime() == new DateTime(1900, 1, 1) ? DateTime.Now.ToString("dd/MM/yyyy") : txtValidto.SelectedDate;
                txtReceiveBy.Text = r["ReceiveBy"].ToString();
                txtCustCode.Text = r["CustCode"].ToString();
                txtCustName.Text = r["CustName"].ToString();
                txtCustGridCode.Text = r["CustGridCode"].ToString();
                txtCustGridName.Text = r["CustGridName"].ToString();
                txtEmpCode.Text = r["EmpCode"].ToString();
                txtEmpName.Text = r["EmpName"].ToString();
                hdStatus.Value = r["Status"].ToString();
                // Concatenation binds tighter than ==, but s is still "" here, so the test
                // compares only the formatted due date. A 1900 due date becomes today's date; any
                // other due date is used as its raw column text.
                s = s + r["DueDate"].ToString().ToDateTime().ToString("dd/MM/yyyy") == new DateTime(1900, 01, 01).ToString("dd/MM/yyyy") ? DateTime.Now.ToString("dd/MM/yyyy") : r["DueDate"].ToString();
                s = s + " - " + txtDate.Text;
                // For example, an open document gives "dd/MM/yyyy - <Date>.[Open]". A status that
                // is neither open, modified nor completed adds no suffix.
                s = s + (hdStatus.Value == ToStatusString(DocStatus.New) || hdStatus.Value == ToStatusString(DocStatus.Modified) ? ".[Open]" : "");
                s = s + (hdStatus.Value == ToStatusString(DocStatus.Completed) ? ".[Completed]" : "");
                lblStatus.Text = "<center><b>" + HttpUtility.HtmlEncode(s) + "</b></center>";
            }
        }

        /// <summary>
        /// Copies the raw column values, without the 0-to-1 or "/" defaults, into the fields named
        /// for export.
        /// </summary>
        void BindDataFromDB_For_Excel(DataRow r)
        {
            txtCode_Excel.Text = r["Code"].ToString();
            txtCurrShort_Excel.Text = r["CurrShort"].ToString();
            txtCurrLong_Excel.Text = r["CurrLong"].ToString();
            txtCurrSign_Excel.Text = r["CurrSign"].ToString();
            txtOhtFrNet_Excel.Text = r["OhtFrNet"].ToString();
            txtOhtTxAmt_Excel.Text = r["OhtTxAmt"].ToString();
            txtTotal_Excel.Text = r["Total"].ToString();
            txtOhtFrSpecialDisc_Excel.Text = r["OhtFrSpecialDisc"].ToString();
            txtTotalSpecialDisc_Excel.Text = r["TotalSpecialDisc"].ToString();
        }

        /// <summary>
        /// Handles "DeleteRow". The command argument is the row index on the current page, and
        /// column 17 of that row holds the entry ID. A completed document is skipped without a
        /// message. When the entry is not found, r is null, and the exception from reading its
        /// status goes to ShowError.
        /// </summary>
        protected void gridview_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "DeleteRow")
            {
                try
                {
                    int idx = Int32.Parse(e.CommandArgument.ToString());
                    var gvr = gridview.Rows[idx];
                    int id = Convert.ToInt32(gvr.Cells[17].Text);
                    var r = ent.WH_SaleQuotations.Where(p => p.EntryID == id).FirstOrDefault();
                    if (r.Status == ToStatusString(DocStatus.Completed))
                        return;
                    ent.Exec_SP("SP_Delete", new string[] { MyLocation.CompanyCode, "SO", r.Code, MyLocation.LocationID });
                    btnSearch_Click(null, null);
                    btnNew_Click(null, null);
                    ltrMsg.Text = "";
                }
                catch (Exception ex)
                {
                    ShowError(ex.Message);
                }
            }
        }
        #endregion

        #region GridView Sub_0
        /// <summary>
        /// Sets the PO number, packing type and item dropdowns of each detail row from the bound
        /// item's columns, and disables all three when the document is completed. Header rows
        /// return early.
        /// </summary>
        protected void rGrid_SubGrid_0_ItemDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowIndex < 0)
                return;
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                GridView gv = (GridView)sender;
                GridViewRow row = e.Row;

                DropDownList oddl = (DropDownList)row.FindControl("ddlPO_Number");
                if (oddl != null)
                {
                    oddl.SelectedValue = DataBinder.Eval(row.DataItem, "PO_Number").ToString();
                    if (hdStatus.Value == ToStatusString(DocStatus.Completed))
                    {
                        oddl.Enabled = false;
                        oddl.CssClass = "rddl_disable";
                    }
                }

                DropDownList oddl1 = (DropDownList)row.FindControl("ddlPackingTypeCode");
                if (oddl1 != null)
                {
                    oddl1.SelectedValue = DataBinder.Eval(row.DataItem, "PackingTypeCode").ToString();
                    if (hdStatus.Value == ToStatusString(DocStatus.Completed))
                    {
                        oddl1.Enabled = false;
                        oddl1.CssClass = "rddl_disable";
                    }
                }

                DropDownList oddl2 = (DropDownList)row.FindControl("ddlItemCode");
                if (oddl2 != null)
                {
                    oddl2.SelectedValue = DataBinder.Eval(row.DataItem, "ItemCode").ToString();
                    if (hdStatus.Value == ToStatusString(DocStatus.Completed))
                    {
                        oddl2.Enabled = false;
                        oddl2.CssClass = "rddl_disable";
                    }
                }
            }

            // Every row with an index of 0 or more gets hover classes and a click that posts
            // "Select$N" for rGrid_SubGrid_0.
            e.Row.Attributes["onmouseover"] = "this.className='hand iItemHover'";
            e.Row.Attributes["onmouseout"] = "this.className='hand'";
            e.Row.Attributes["onclick"] = Page.ClientScript.GetPostBackClientHyperlink(this.rGrid_SubGrid_0, "Select$" + e.Row.RowIndex.ToString());
        }

        /// <summary>
        /// Sets the same three dropdowns for the ListView form of the detail list, with the same
        /// completed-status lock but without hover or click attributes.
        /// </summary>
        protected void rGrid_SubGrid_0_ItemDataBoundBK(object sender, ListViewItemEventArgs e)
        {
            if (e.Item.ItemType == ListViewItemType.DataItem)
            {
                ListViewDataItem row = (ListViewDataItem)e.Item;

                DropDownList oddl = (DropDownList)e.Item.FindControl("ddlPO_Number");
                if (oddl != null)
                {
                    oddl.SelectedValue = DataBinder.Eval(row.DataItem, "PO_Number").ToString();
                    if (hdStatus.Value == ToStatusString(DocStatus.Completed))
                    {
                        oddl.Enabled = false;
                        oddl.CssClass = "rddl_disable";
                    }
                }

                DropDownList oddl1 = (DropDownList)e.Item.FindControl("ddlPackingTypeCode");
                if (oddl1 != null)
                {
                    oddl1.SelectedValue = DataBinder.Eval(row.DataItem, "PackingTypeCode").ToString();
                    if (hdStatus.Value == ToStatusString(DocStatus.Completed))
                    {
                        oddl1.Enabled = false;
                        oddl1.CssClass = "rddl_disable";
                    }
                }

                DropDownList oddl2 = (DropDownList)e.Item.FindControl("ddlItemCode");
                if (oddl2 != null)
                {
                    oddl2.SelectedValue = DataBinder.Eval(row.DataItem, "ItemCode").ToString();
                    if (hdStatus.Value == ToStatusString(DocStatus.Completed))
                    {
                        oddl2.Enabled = false;
                        oddl2.CssClass = "rddl_disable";
                    }
                }
            }
        }
        #endregion

        #region GridView PR
        /// <summary>
        /// Pages the PR popup's grid with the same clamping as the main grid. The popup is shown
        /// again after the rebind so it stays open after the postback.
        /// </summary>
        protected void gvData_PR_OnPaging(object sender, GridViewPageEventArgs e)
        {
            try
            {
                if (e.NewPageIndex < 0)
                    e.NewPageIndex = 0;
                if (e.NewPageIndex >= gvData_PR.PageCount)
                    e.NewPageIndex = gvData_PR.PageCount - 1;
                int i = e.NewPageIndex;
                if (i == gvData_PR.PageIndex)
                    return;
                gvData_PR.PageIndex = i;
                BindPR();
                mpePR.Show();
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Hides the first two columns of the PR grid on every non-pager row, including the header.
        /// </summary>
        protected void gvData_PR_RowCreated(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.Pager)
                return;
            e.Row.Cells[0].Visible = false;
            e.Row.Cells[1].Visible = false;
        }
        #endregion
        #endregion
    }
}
