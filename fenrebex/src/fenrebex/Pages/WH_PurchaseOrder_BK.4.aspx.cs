/*
 * Code-behind for a purchase order backorder page. On the first request it checks the user's
 * rights, fills the lists and resets the form, then sends detail rows to client script as JSON.
 * Saving validates the form, then writes inside one TransactionScope: it inserts or updates the
 * header, and for each grid line that still has a backorder quantity it inserts the detail once,
 * links the line to its source document and checks the pending quantity. LoadView fills header
 * fields, audit labels and formatted amounts from a header row it keeps in _dt_Header, which
 * QtyReq reads later. The hidden fields hdfPOID, newID and hdfBackorderID carry the document
 * identity between postbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Data;
using System.Text;
using Microsoft.Reporting.WebForms;
using System.Transactions;
using System.Web.Configuration;
using System.Web.UI.HtmlControls;
using System.Drawing;
using System.Collections;
using System.Data.Sql;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;

using fenrebex.Service;
using fenrebex.App_Code;
using fenrebex.Utility;
using fenrebex.Models;
using System.Web.UI.Design;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder_BK : PageBase
    {
        /// <summary>
        /// Document key passed to the permission check, which selects the rights that apply to this
        /// page.
        /// </summary>
        string DocumentName = "WH_PurchaseOrder_BK";
        string report_name = "HRDPaymentRequistion";
        /// <summary>
        /// One service instance per page object. A page object is created for each request, so the
        /// instance lives for one request.
        /// </summary>
        DB_Service service = new DB_Service();
        /// <summary>
        /// Holds PR rows loaded in Page_Load when a DocNbr query string is present, and stays empty
        /// otherwise.
        /// </summary>
        DataTable dt_pr = new DataTable();
        #region CONVERT NUMBER TO TEXT

        /// <summary>
        /// Words for 0 to 19, each with a leading space so parts can be joined directly. Index 0 is
        /// empty so a zero part adds nothing, and for example index 13 gives " Thirteen".
        /// </summary>
        string[] ones =
        {
            "",
            " One",
            " Two",
            " Three",
            " Four",
            " Five",
            " Six",
            " Seven",
            " Eight",
            " Nine",
            " Ten",
            " Eleven",
            " Twelve",
            " Thirteen",
            " Fourteen",
            " Fifteen",
            " Sixteen",
            " Seventeen",
            " Eighteen",
            " Nineteen"
        };

        /// <summary>
        /// Words indexed by the tens digit. Slots 0 and 1 are empty because numbers below 20 come
        /// whole from ones, so 47 is tens[4] + ones[7], giving " Forty Seven".
        /// </summary>
        string[] tens =
        {
            "", // 0
            "", // 1
            " Twenty", // 2
            " Thirty", // 3
            " Forty", // 4
            " Fifty", // 5
            " Sixty", // 6
            " Seventy", // 7
            " Eighty", // 8
            " Ninety" // 9
        };

        /// <summary>
        /// Scale words without a leading space, from index 0 for thousands (10^3) up to index 4 for
        /// 10^15.
        /// </summary>
        string[] thousands =
        {
            "Thousand",
            "Million",
            "Billion",
            "Trillion",
            "Quadrillion"
        };
        #endregion
       
        #region Page event
        /// <summary>
        /// Setup runs only on the first request. On postbacks the controls keep their state and the
        /// event handlers take over.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                #region PERMISSION
                // hdfPermit is passed by ref and receives the permission letters that the rest of
                // the page tests, namely N, C, E, P and O.
                objPer_Right = service.CheckingPermissionPage((IList)Session["DataUser"], DocumentName, ref hdfPermit);
                // The Disabled flags are consulted only when the View right ID is numeric.
                if (_Lib.IsNumeric(objPer_Right.View_RightID.Value))
                {
                    CDOC.Init_Options();
                    CDOC.Process_Permission(txtCreatedBy.Text, objPer_Right);
                    // Each Disabled flag equal to 1 hides its button unless the matching letter is
                    // present. For example, DisabledPrint = 1 with no P in hdfPermit hides
                    // btnPrint.
                    if (objPer_Right.DisabledView == 1) btnView.Visible = hdfPermit.Value.Contains("N");
                    if (objPer_Right.DisabledSearch == 1) btnSearch.Visible = hdfPermit.Value.Contains("N");
                    if (objPer_Right.DisabledCreate == 1) btnCreate.Visible = hdfPermit.Value.Contains("C");
                    if (objPer_Right.DisabledCopy == 1) btnCopy.Visible = hdfPermit.Value.Contains("C");
                    if (objPer_Right.DisabledSave == 1) btnSaveData.Visible = hdfPermit.Value.Contains("E");
                    if (objPer_Right.DisabledPrint == 1) btnPrint.Visible = hdfPermit.Value.Contains("P");
                }
                #endregion
                // Save visibility is set again after the checks above, so it ends up visible
                // whenever C, O or E is present, whatever DisabledSave says.
                btnSaveData.Visible = (hdfPermit.Value.Contains("C") || hdfPermit.Value.Contains("O") || hdfPermit.Value.Contains("E"));
                if (Request.QueryString["DocNbr"] != null)
                {
                    // Takes the text after the first underscore and before the first W, so
                    // "AB_1234W01" gives "1234". A value with no underscore yields one element
                    // from Split, and index 1 then throws IndexOutOfRangeException.
                    hdfPOID.Value = Request.QueryString["DocNbr"].ToString().Split('_')[1].Split('W')[0];
                    dt_pr = service.Get_PR(Key.M_DocType_PO, Key.O_DocType_PR, hdfPOID.Value);
                }
                // Fills the department, currency and status lists, then resets the form through
                // ResetImport and Init_PO.
                Load_Dropdownlist();
                if (hdfPOID.Value != "")
                {
                    LoadView(hdfPOID.Value);
                }
                else
                {
                    // Loads PR detail for ID "0" and passes the rows to the client table script.
                    _dt = service.PR_Select_Detail(Key.O_DocType_PR, "0");
                    JsSetTable(_dt, "ctl00_ctl00_MainContent_WHeader_POContent_", "lí nhí");
                }
            }
        }
        #endregion
        
        #region Init Controls
        void Load_Dropdownlist()
        {
            // Department list for the current user, with "300" as a parameter. The same code is
            // what PO_Seting and btnView_Click treat as the department that may edit.
            _dt = service.Dropdownlist(Key.LO_ListofVal, Key.Alloc_Dept, new String[2] { "300", Key.user });
            Load_ddl(ddlDeptID, _dt, false);
            _dt_combobox = Ctrl_Combobox(Key.LO_ListofVal, Key.Cat_ListofVal, new String[1] { "CURR" });
            cbxValue(cbxCurrency, _dt_combobox, true);
            // The current status is set first because fill_combobox_status builds the next-status
            // choices from it.
            ddlStatusID.SelectedValue = Key.Open_Status;
            fill_combobox_status(ddlStatusNext, "WH_PURCHASEORDER", ddlStatusID.SelectedValue, hdfPermit.Value);
            // ResetImport also calls Init_PO, and Init_PO is then called again, so the two date
            // boxes below are the last values written.
            ResetImport();

            Init_PO();
            // Server-local date is UTC plus ConstantClass.TimezoneServer hours. For example, 20:00
            // UTC with an offset of 7 gives the next day's date.
            txtPO_Date.Text = DateTime.UtcNow.AddHours(ConstantClass.TimezoneServer).ToString("dd-MM-yyyy");
            txt_LeadTime.Text = DateTime.UtcNow.AddHours(ConstantClass.TimezoneServer).ToString("dd-MM-yyyy");
        }
        #endregion
        
        #region Button click
        /// <summary>
        /// Rebinds the grid first so its row count reflects the current data source. It stops at
        /// the first failing check, adding one warning and returning false.
        /// </summary>
        bool Check_Required()
        {
            grvMaster.DataBind();
            if (grvMaster.Rows.Count == 0)
            {
                listboxAlert.AddAlert("Không có item nào?", "Unable to save!", AlertFlag.warning);
                return false;
            }
            if (txtPOPOINbr.Text == "")
            {
                listboxAlert.AddAlert("Vui lòng nhập PO PO/INVOICE#!", "Unable to save!", AlertFlag.warning);
                return false;
            }
            if (txtPO_VendorInvoice.Text == "")
            {
                listboxAlert.AddAlert("Vui lòng nhập PO VendorInvoice#!", "Unable to save!", AlertFlag.warning);
                return false;
            }
            // Index 0 counts as no selection, so the first list entry acts as a placeholder.
            if (ddlDeptID.SelectedIndex == 0)
            {
                listboxAlert.AddAlert("Vui lòng nhập Department!", "Unable to save!", AlertFlag.warning);
                return false;
            }
            if (txt_LeadTime.Text == "")
            {
                listboxAlert.AddAlert("Vui lòng nhập Lead Time!", "Unable to save!", AlertFlag.warning);
                return false;
            }
            return true;
        }
        
        // Save
        protected void btnSaveData_Click(object sender, EventArgs e)
        {
            #region save backorder
            if (!Check_Required())
            {
                return;
            }
            DB_TransactionService serviceTran = new DB_TransactionService();
            #region TRANSACTION
            // All header, detail and link writes share this ambient transaction. They commit only
            // if scope.Complete runs, and any return or exception before that leaves the scope
            // uncompleted, so disposing it rolls the work back.
            using (TransactionScope scope = new TransactionScope())
            {
                try
                {
                    #region HEADER
                    // An empty hdfPOID means a new document. A key with prefix BKPO and width 8 is
                    // generated for the department in hdnDeptID, and Convert.ToInt32 throws on an
                    // empty or non-numeric value, which the catch reports.
                    if (hdfPOID.Value == "")
                    {
                        newID.Value = service.AutoGeneKey("BKPO", Convert.ToInt32(hdnDeptID.Value), 8);
                        // The header goes in through two PO_Insert calls that differ only in the
                        // second argument, "DocNbr" and then "DocType".
                        serviceTran.PO_Insert(Key.BK_DocType_PO, "DocNbr", ddlDeptID.SelectedValue, ddlStatusID.SelectedValue, txt_LeadTime.Text,
                              cbxCurrency.Text, txtPO_Amt.Text, txtPO_VAT.Text, txt_DateNeed.Text,
                              txtPOPOINbr.Text, txtPO_VendorInvoice.Text, chkCheck.Checked == true ? "1" : "0", txtPO_Date.Text,
                              txtPO_Reson.Text, Key._Mode_Online, null, null, _Lib.User_temp());
                        serviceTran.PO_Insert(Key.BK_DocType_PO, "DocType", ddlDeptID.SelectedValue, ddlStatusID.SelectedValue, txt_LeadTime.Text,
                              cbxCurrency.Text, txtPO_Amt.Text, txtPO_VAT.Text, txt_DateNeed.Text,
                              txtPOPOINbr.Text, txtPO_VendorInvoice.Text, chkCheck.Checked == true ? "1" : "0", txtPO_Date.Text,
                              txtPO_Reson.Text, Key._Mode_Online, null, null, _Lib.User_temp());
                    }
                    else serviceTran.PO_Update(Key.BK_DocType_PO, (hdfPOID.Value == "" ? newID.Value : hdfPOID.Value), ddlDeptID.SelectedValue, ddlStatusID.SelectedValue, txt_LeadTime.Text,
                              cbxCurrency.Text, txtPO_Amt.Text, txtPO_VAT.Text, txt_DateNeed.Text,
                              txtPOPOINbr.Text, txtPO_VendorInvoice.Text, chkCheck.Checked == true ? "1" : "0", txtPO_Date.Text,
                              txtPO_Reson.Text, Key._Mode_Online, null, null, _Lib.User_temp());

                    // From here on the backorder ID is the new key for a new document or the
                    // existing hdfPOID, and every detail and link call below uses it.
                    hdfBackorderID.Value = (hdfPOID.Value == "" ? newID.Value : hdfPOID.Value);
                    #endregion

                    #region DETAIL
                    for (int i = 0; i < grvMaster.Rows.Count; i++)
                    {
                        Label lblLinNbr = ((Label)grvMaster.Rows[i].FindControl("lblLinNbr"));
                        HiddenField hdn_Origin = ((HiddenField)grvMaster.Rows[i].FindControl("hdn_Origin"));
                        Label lblItem = ((Label)grvMaster.Rows[i].FindControl("lblItem"));
                        Label lblItemDesc = (Label)grvMaster.Rows[i].FindControl("lblItemDesc");
                        Label lblFrom = (Label)grvMaster.Rows[i].FindControl("lblFrom");
                        Label lblOr_Qty = (Label)grvMaster.Rows[i].FindControl("lblOr_Qty");
                        Label lblProceed = (Label)grvMaster.Rows[i].FindControl("lblProceed");
                        Label lblCancel = (Label)grvMaster.Rows[i].FindControl("lblCancel");
                        Label lblBalance = (Label)grvMaster.Rows[i].FindControl("lblBalance");
                        Label lblRemark = (Label)grvMaster.Rows[i].FindControl("lblRemark");

                        HiddenField lblFromDocID = ((HiddenField)grvMaster.Rows[i].FindControl("FromDocID"));
                        HiddenField lblFromDocLine = ((HiddenField)grvMaster.Rows[i].FindControl("FromDocLine"));
                        HiddenField lblFromDocType = ((HiddenField)grvMaster.Rows[i].FindControl("FromDocType"));

                        HiddenField lblItemType = (HiddenField)grvMaster.Rows[i].FindControl("lblItemType");
                        HiddenField lblBurden = (HiddenField)grvMaster.Rows[i].FindControl("lblBurden");
                        HiddenField lblLabor = (HiddenField)grvMaster.Rows[i].FindControl("lblLabor");
                        HiddenField lblOverhead = (HiddenField)grvMaster.Rows[i].FindControl("lblOverhead");
                        HiddenField lblUnitPrice = (HiddenField)grvMaster.Rows[i].FindControl("lblUnitPrice");

                        HiddenField hdnPO_AmtDetail = (HiddenField)grvMaster.Rows[i].FindControl("lblPO_AmtDetail");
                        HiddenField hdnPO_VATDetail = (HiddenField)grvMaster.Rows[i].FindControl("lblPO_VATDetail");
                        HiddenField hdnBOPercent = (HiddenField)grvMaster.Rows[i].FindControl("lblBOPercent");
                        HiddenField hdn_Qty_Req = (HiddenField)grvMaster.Rows[i].FindControl("lblQty_Req");

                        // Skips line number 0, lines with nothing cancelled and no balance, a BO
                        // percent of exactly "100", and a BO percent equal to the ordered
                        // quantity. decimal.Parse throws on empty or non-numeric text, which sends
                        // the whole save to the catch.
                        if (lblLinNbr.Text == "0") continue;
                        if (lblCancel.Text == "0" && lblBalance.Text == "0") continue;
                        if (hdnBOPercent.Value == "100")continue;
                        if (decimal.Parse(hdnBOPercent.Value) == decimal.Parse(lblOr_Qty.Text)) continue;

                        // Counts existing detail records for this backorder and line so each
                        // detail is inserted only once. Saving the same line again skips the
                        // insert but still writes the link and header update below.
                        int bl_count = serviceTran.PO_Select("PR_INSERT_SP", "RecordCount", Key.BK_DocType_PO, (hdfBackorderID.Value == "" ? newID.Value : hdfBackorderID.Value), Key.BK_DocLine_CO, lblLinNbr.Text);
                        if (bl_count == 0 && lblCancel.Text != "0")
                        {
                            double dblTxtQty = Check_N(hdn_Qty_Req.Value);
                            double dblTxtDelAmt = Check_N(hdnPO_AmtDetail.Value);
                            double dblTxtBOPercent = Check_N(hdnBOPercent.Value);
                            double dblTxtDelVAT = Check_N(hdnPO_VATDetail.Value);
                            // Amount and VAT are scaled by the BO percent only when both the
                            // requested quantity and the percent are non-zero; for example, an
                            // amount of 2000000 at 25 becomes 500000. The scaled values are
                            // written back to the hidden fields and then inserted.
                            if (dblTxtQty != 0 && dblTxtBOPercent != 0)
                            {
                                hdnPO_AmtDetail.Value = (dblTxtDelAmt * dblTxtBOPercent / 100).ToString();
                                hdnPO_VATDetail.Value = (dblTxtDelVAT * dblTxtBOPercent / 100).ToString();
                            }
                            serviceTran.PO_Insert(Key.BK_DocType_PO, "Detail_INSERT_SP",
                                 (hdfBackorderID.Value == "" ? newID.Value : hdfBackorderID.Value), null, lblLinNbr.Text,
                                 lblItem.Text, lblItemDesc.Text, hdn_Origin.Value, lblOr_Qty.Text,
                                 lblProceed.Text, lblCancel.Text, lblBalance.Text, lblRemark.Text, "0",
                                 null, null, null, lblItemType.Value,
                                 lblBurden.Value, lblLabor.Value, lblOverhead.Value, lblUnitPrice.Value, hdnPO_AmtDetail.Value, hdnPO_VATDetail.Value,
                                 hdnBOPercent.Value, hdn_Qty_Req.Value, _Lib.User_temp());
                        }

                        int? rc = null;
                        // Every line that passed the skip tests gets a link to its source
                        // document, line and type, and the header is rewritten with the current
                        // form values.
                        serviceTran.PO_Insert(Key.BK_DocType_CO, "Link_INSERT_SP",
                            Key.BK_DocType_CO, (hdfBackorderID.Value == "" ? newID.Value : hdfBackorderID.Value), lblLinNbr.Text,
                            lblFromDocID.Value, lblFromDocLine.Value, lblFromDocType.Value, "0", _Lib.User_temp());
                        serviceTran.PO_Update(Key.BK_DocType_PO, (hdfBackorderID.Value == "" ? newID.Value : hdfBackorderID.Value), ddlDeptID.SelectedValue, ddlStatusID.SelectedValue, txt_LeadTime.Text,
                            cbxCurrency.Text, txtPO_Amt.Text, txtPO_VAT.Text, txt_DateNeed.Text,
                            txtPOPOINbr.Text, txtPO_VendorInvoice.Text, chkCheck.Checked == true ? "1" : "0", txtPO_Date.Text,
                            txtPO_Reson.Text, Key._Mode_Online, null, null, _Lib.User_temp());
                        // Link_UPDATE_SP returns a count in rcCO, and 0 stops the save.
                        rc = serviceTran.PO_Select("Link_UPDATE_SP", "rcCO", Key.BK_DocType_CO, Key.BK_DocType_CO,
                            (hdfBackorderID.Value == "" ? newID.Value : hdfBackorderID.Value), lblLinNbr.Text,
                            lblFromDocID.Value, lblFromDocLine.Value, lblFromDocType.Value, "0", _Lib.User_temp());
                        // A count of 0 means the pending quantity is below the backorder quantity.
                        // The method returns before scope.Complete, so every write of this save
                        // rolls back when the scope is disposed.
                        if (rc == 0)
                        {
                            listboxAlert.AddAlert("Số lượng pending hiện tại nhỏ hơn số lượng backorder. Vui lòng chọn lại!", "backorder Details fail!", "warning");
                            return;
                        }

                    }
                    #endregion

                    #region UPDATE STATUS
                    // When Check_Q reports rows for both document types, the view is reloaded, a
                    // success alert is added, and the method returns from inside the scope.
                    if (Check_Q(Key.BK_DocType_PO) > 0 && Check_Q(Key.BK_DocType_CO) > 0)
                    {
                        btnView_Click(btnView, e);
                        listboxAlert.AddAlert("Post thành công! BO:" + hdfBackorderID.Value, "Post successfully!", "success");
                        return;
                    }
                    #endregion
                    // Commit point, reached only when no line failed and the status check above
                    // did not return.
                    scope.Complete();
                }
                catch
                {

                    // Any exception from parsing, key generation or a service call lands here with
                    // a failure alert. The uncompleted scope then rolls back.
                    listboxAlert.AddAlert("Post thất bại!", "Not successfully!", "warning");
                    return;

                }
                finally
                {
                    // Runs on every exit from the try, including the early returns, so the
                    // transaction service is disposed before the scope is.
                    serviceTran.Dispose();
                }
            }
            #endregion

            // Reached only after scope.Complete has run and the using block has disposed the
            // scope.
            btnView_Click(btnView, e);
            listboxAlert.AddAlert("Post thành công! BO:" + hdfBackorderID.Value, "Post successfully!", "success");
            hdfPrevious.Value = "POPup";
            #endregion
        }
        
        /// <summary>
        /// Returns the form to an empty new document: it clears the document ID, runs the shared
        /// Reset on the alert list, restores defaults through Init_PO and sends an empty detail
        /// table to the client.
        /// </summary>
        void ResetImport()
        {
            hdfPOID.Value = "";
            Reset("",listboxAlert);
            Init_PO();
            _dt = service.PR_Select_Detail(Key.O_DocType_PR, "0");
            JsSetTable(_dt, "ctl00_ctl00_MainContent_WHeader_POContent_", "lí nhí");
        }
        /// <summary>
        /// Starts a new document. After the reset, currency is VND and the header and total boxes
        /// show "0" instead of the "0.0" that Init_PO sets.
        /// </summary>
        protected void btnCreate_Click(object sender, EventArgs e)
        {
            ResetImport();
            cbxCurrency.Text = Key.CCY_VND;
            txtPO_Amount.Text = "0";
            txtPO_Amt.Text = "0";
            txtPO_VAT.Text = "0";
            txtPO_Total.Text = "0";
            txtTotal_JPN.Text = "0";
            txtTotal_VND.Text = "0";
            txt_Deposit.Text = "0";
            txtTotal_Remain.Text = "0";
            lblHeader.Text = "CREATE A PURCHASEORDER";
        }
        
        /// <summary>
        /// Copy keeps the loaded lines and field values but clears hdfPOID, so the next save takes
        /// the insert path. lblHeader is set before txtPOID is cleared so the heading still names
        /// the source document.
        /// </summary>
        protected void btnCopy_Click(object sender, EventArgs e)
        {

            hdfPOID.Value = "";
            statusMsg.Text = "";

            cbxCurrency.Text = Key.CCY_VND;
            ddlStatusID.SelectedValue = Key.Open_Status;
            txtPO_Date.Text = DateTime.UtcNow.AddHours(ConstantClass.TimezoneServer).ToString("dd-MM-yyyy");
            ddlDeptID.SelectedValue = user_dept;
            lblHeader.Text = "COPY A PURCHASEORDER FROM " + txtPOID.Text;
            // A new key with prefix CO goes into newID right away. hdnDeptID must hold a number,
            // or Convert.ToInt32 throws.
            newID.Value = service.AutoGeneKey("CO", Convert.ToInt32(hdnDeptID.Value), 8);
            txtPOID.Text = "";
            lblCreatedBy.Text = "";
            lblCreatedOn.Text = "";
            lblLatestUpdatedBy.Text = "";
            lblLatestUpdatedOn.Text = "";
        }
        /// <summary>
        /// The link button's ValidationGroup carries the document ID. A non-numeric value leaves
        /// hdfPOID unchanged.
        /// </summary>
        protected void btnHeader_Click(object sender, EventArgs e)
        {
            LinkButton lbtn = (LinkButton)sender;
            if (_Lib.IsNumeric(lbtn.ValidationGroup))
            {
                hdfPOID.Value = lbtn.ValidationGroup;
            }
        }
        // Show Details
        protected void btnView_Click(object sender, EventArgs e)
        {
           
            // Only a numeric hdfPOID is loaded; with an empty or other value the click does
            // nothing.
            if (_Lib.IsNumeric(hdfPOID.Value))
            {
                _dt = service.PO_Select(Key.BK_DocType_PO, "PO_SELECT_SP", Key.BK_DocType_PO, hdfPOID.Value);
                // An ID with no header row resets the form and shows an alert instead of loading.
                if (_dt.Rows.Count <= 0)
                {
                    ResetImport();
                    listboxAlert.AddAlert("Data not found!");
                    return;
                }
                
                // The user's first department row decides editability. PO_Seting locks header
                // fields for every department but 300, and a WH document viewed from any other
                // department is disabled further. A user with no department row is always
                // disabled.
                _dt_dept = _service.PR_UsersDepartment(Key.user);
                if (_dt_dept.Rows.Count > 0)
                {
                    hdn_beforeconvert.Value = _dt.Rows[0]["Amt_Deposit"].ToString();
                    user_dept = _dt_dept.Rows[0]["Dept"].ToString();
                    PO_Seting(_dt_dept.Rows[0]["Dept"].ToString());
                    if (_dt.Rows[0]["DocType"].ToString() == Key.BK_DocType_WH && _dt_dept.Rows[0]["Dept"].ToString() != "300")
                        PO_Disable();
                }
                else
                    PO_Disable();
                // Init_PO shows the save, copy and upload buttons again after the calls above.
                // LoadView then hides or shows save and upload from status, role and detail rows.
                Init_PO();
                LoadView(hdfPOID.Value);
            }
        }
        
        #endregion
        /// <summary>
        /// Fills the whole form from the header row for _pvid and keeps that row in _dt_Header for
        /// QtyReq. When no header row is found, only hdfPOID changes.
        /// </summary>
        void LoadView(string _pvid)
        {
            hdfPOID.Value = _pvid;
            _dt_Header = service.PO_Select(Key.BK_DocType_PO, "PO_SELECT_SP", Key.BK_DocType_PO, hdfPOID.Value);
            if (_dt_Header.Rows.Count > 0)
            {
                newID.Value = _Lib.fn_FormatStringID(_dt_Header.Rows[0]["DocNbr"].ToString());

                txtPOID.Text = newID.Value;
                lblHeader.Text = "VIEW/EDIT PURCHASEORDER (No " + newID.Value + ")";
                txtPOPOINbr.Text = _Lib.fn_FormatStringID(_dt_Header.Rows[0]["POPOINbr"].ToString());

                // The department ID is looked up only when hdnDeptID is empty, so a value kept
                // from an earlier postback wins.
                hdnDeptID.Value = hdnDeptID.Value == "" ? service.Valy("Dept", _dt_Header.Rows[0]["DeptID"].ToString()) : hdnDeptID.Value;

                // DocType "BK" labels the document as a purchase order, and any other type is
                // labelled as a warehouse document.
                string DocName = _dt_Header.Rows[0]["DocType"].ToString() == "BK" ? " PURCHASEORDER" : " WAREHOUSE";

                // Status picks a prefix; for example, Key.BK_Open_Status gives "ACTIVE
                // PURCHASEORDER (No ...)". An unmatched status shows only the document name and
                // number.
                LblHeader2.Text = _dt_Header.Rows[0]["StatusID"].ToString() == Key.Open_Status ? "DRAFT" + DocName + " (No " + newID.Value + ")"
                                        : _dt_Header.Rows[0]["StatusID"].ToString() == Key.BK_Open_Status ? "ACTIVE" + DocName + " (No " + newID.Value + ")"
                                            : _dt_Header.Rows[0]["StatusID"].ToString() == Key.Fulfill_Status ? "FULFILLED" + DocName + " (No " + newID.Value + ")"
                                                : _dt_Header.Rows[0]["StatusID"].ToString() == Key.Cancel ? "CANCELLED" + DocName + " (No " + newID.Value + ")"
                                                    : _dt_Header.Rows[0]["StatusID"].ToString() == Key.Pended_Status ? "INACTIVE" + DocName + " (No " + newID.Value + ")"
                                                        : DocName + " (No " + newID.Value + ")";
                
                // Empty audit fields fall back: the creator to Key.user_system and the creation
                // time to the raw CreateDate text. Stored times are shifted by the server timezone
                // hours and shown in 12-hour form.
                lblCreatedBy.Text = _dt_Header.Rows[0]["DC&CL"].ToString() != "" ? "Created By : " + _dt_Header.Rows[0]["DC&CL"].ToString() : "Created By : " + Key.user_system;
                lblCreatedOn.Text = _dt_Header.Rows[0]["DC&CD"].ToString() != "" ? "Created on : " + DateTime.Parse(_dt_Header.Rows[0]["DC&CD"].ToString()).AddHours(ConstantClass.TimezoneServer).ToString("dd-MM-yyyy hh:mm:ss tt") : "Created on : " + _dt_Header.Rows[0]["CreateDate"].ToString();
                lblLatestUpdatedBy.Text = (_dt_Header.Rows[0]["DL&LL"].ToString() != "" ? "Latest updated by : " + _dt_Header.Rows[0]["DL&LL"].ToString() : "");
                lblLatestUpdatedOn.Text = (_dt_Header.Rows[0]["DL&LD"].ToString() != "" ? "Update on : " + DateTime.Parse(_dt_Header.Rows[0]["DL&LD"].ToString()).AddHours(ConstantClass.TimezoneServer).ToString("dd-MM-yyyy hh:mm:ss tt") : "");
                
                ddlDeptID.SelectedValue = _dt_Header.Rows[0]["DeptID"].ToString();
                ddlStatusID.SelectedValue = _dt_Header.Rows[0]["StatusID"].ToString();
                fill_combobox_status(ddlStatusNext, "WH_PURCHASEORDER", _dt_Header.Rows[0]["StatusID"].ToString(), hdfPermit.Value);
                txt_LeadTime.Text = _dt_Header.Rows[0]["LeadTime"].ToString();
                txt_DateNeed.Text = _dt_Header.Rows[0]["DateNeed"].ToString();
                txtPO_Reson.Text = _dt_Header.Rows[0]["Reason"].ToString();
                // For non-open documents, txtCheckDocID gets the DocKey of the first linked row
                // whose DocType equals Key.Check_Status. Open documents show none.
                if (_dt_Header.Rows[0]["StatusID"].ToString() != Key.Open_Status)
                {
                    DataTable dt = service.PO_GetDockey(_pvid);
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i]["DocType"].ToString() == Key.Check_Status)
                        {
                            txtCheckDocID.Text = dt.Rows[i]["DocKey"].ToString();
                            break;
                        }
                    }
                }
                else
                {
                    txtCheckDocID.Text = "";
                }
                // Non-open documents lose save and upload, except that a user whose display name
                // contains PURCHASING, in any letter case, keeps upload.
                if (_dt_Header.Rows[0]["StatusID"].ToString() != Key.Open_Status)
                {
                    btnUploadFile.Visible = false;
                    btnSaveData.Visible = false;
                    String ROLL = LoginUser.DisplayName.ToUpper ();
                    if (ROLL.IndexOf("PURCHASING")>-1)
                    {
                        btnUploadFile.Visible = true;
                    }
                }

                txt_LeadTime.Text = _dt_Header.Rows[0]["LeadTime"].ToString();
                // hdfPOID was set at the top of this method, so this reset runs whenever _pvid is
                // non-empty.
                if (hdfPOID.Value != "")
                    ResetForm(pnlBackorder);
                cbxCurrency.Text = _dt_Header.Rows[0]["Currency"].ToString();
                txtPO_Amt.Text = _dt_Header.Rows[0]["PO_Amt"].ToString();
                // Empty amounts show "0". Others are parsed and formatted with the current
                // culture's group separator and one decimal, so 1234567.89 gives "1,234,567.9" in
                // an English culture, and non-numeric text makes Decimal.Parse throw.
                txtPO_Amt.Text = txtPO_Amt.Text == "" ? "0" : Decimal.Parse(txtPO_Amt.Text).ToString("#,0.0");
                txtPO_VAT.Text = _dt_Header.Rows[0]["PO_VAT"].ToString();
                txtPO_VAT.Text = txtPO_VAT.Text == "" ? "0" : Decimal.Parse(txtPO_VAT.Text).ToString("#,0.0");
                txtPO_Total.Text = _dt_Header.Rows[0]["PO_Total"].ToString();
                txtPO_Total.Text = txtPO_Total.Text == "" ? "0" : Decimal.Parse(txtPO_Total.Text).ToString("#,0.0");
                txtEx_Amt.Text = _dt_Header.Rows[0]["Ex_Amt"].ToString();
                txtEx_Amt.Text = txtEx_Amt.Text == "" ? "0" : Decimal.Parse(txtEx_Amt.Text).ToString("#,0.0");
                txtEx_VAT.Text = _dt_Header.Rows[0]["Ex_VAT"].ToString();
                txtEx_VAT.Text = txtEx_VAT.Text == "" ? "0" : Decimal.Parse(txtEx_VAT.Text).ToString("#,0.0");
                txtEx_Amt_Total.Text = _dt_Header.Rows[0]["Ex_Total"].ToString();
                txtEx_Amt_Total.Text = txtEx_Amt_Total.Text == "" ? "0" : Decimal.Parse(txtEx_Amt_Total.Text).ToString("#,0.0");
                txtAmt_Deposit.Text = _dt_Header.Rows[0]["Amt_Deposit"].ToString() == "" ? "0" : Decimal.Parse(_dt_Header.Rows[0]["Amt_Deposit"].ToString()).ToString("#,0.0");
                txt_DateNeed.Text = _dt_Header.Rows[0]["DateNeed"].ToString();
                txtPO_VendorInvoice.Text = _dt_Header.Rows[0]["POVendorInvoice"].ToString();
                // The flag column is compared with the string "True", and any other text unchecks
                // the box.
                chkCheck.Checked = _dt_Header.Rows[0]["Check"].ToString() == "True" ? true : false;
                txtPO_Date.Text = _dt_Header.Rows[0]["PODate"].ToString();

                // Save, save-next and print visibility and the attachment table change only when
                // the document has detail rows. With none, they keep the state set above.
                _dt_detail = service.PO_Select(Key.BK_DocType_PO, "PO_DETAIL_SELECT_SP", Key.BK_DocType_PO, hdfPOID.Value);
                
                if (_dt_detail.Rows.Count > 0)
                { 
                    btnSaveData.Visible = hdfPermit.Value.Contains("E");
                    btnSaveNext.Visible = hdfPermit.Value.Contains("E");

                    grvMaster.DataBind();
                    
                    if (hdfPermit.Value.Contains(Key.Per_Print)) btnPrint.Visible = true;
                    else btnPrint.Visible = false;

                    // Attached files are sent to client script as JSON, and with none the client
                    // table is cleared.
                    DataTable dt_file = service.Tb_FileSelect(Key.PO_Attachedfile, Key.BK_DocType_PO, hdfPOID.Value, Key.BK_DocType_PO);
                    if (dt_file.Rows.Count > 0)
                    {
                        JsDataTable(dt_file, "ctl00_ctl00_MainContent_WHeader_POContent_");
                    }
                    else JsClearTable("ctl00_ctl00_MainContent_WHeader_POContent_", "lí nhí");
                }
                hdn_DocType.Value = _dt_Header.Rows[0]["DocType"].ToString();
            }
        }
        /// <summary>
        /// Turns every row of _dtSource into a JSON object keyed by column name with all values as
        /// strings, then calls IntitTable with the array, the control ID prefix and flag. For
        /// example, one row with Item=A and Qty=2 gives [{"Item":"A","Qty":"2"}].
        /// </summary>
        void JsSetTable(DataTable _dtSource, string _dct, string flag)
        {
            StringBuilder htmlControls = new StringBuilder();
            htmlControls.AppendFormat("<script language=\"javascript\" >");
            htmlControls.AppendFormat("var objJson = [");
            for (int i = 0; i < _dtSource.Rows.Count; i++)
            {
                htmlControls.Append("{");
                for (int j = 0; j < _dtSource.Columns.Count; j++)
                {
                    // JavaScriptStringEncode escapes quotes, backslashes and control characters so
                    // names and values stay inside their string literals.
                    htmlControls.Append("\"" + HttpUtility.JavaScriptStringEncode(_dtSource.Columns[j].ColumnName) + "\"");
                    htmlControls.AppendFormat(":");
                    htmlControls.Append("\"" + HttpUtility.JavaScriptStringEncode(_dtSource.Rows[i][j].ToString()) + "\"");
                    // Commas go only between items, never after the last one, so a table with no
                    // rows gives [].
                    if (j < (_dtSource.Columns.Count - 1)) htmlControls.AppendFormat(",");
                }
                htmlControls.Append("}");
                if (i < (_dtSource.Rows.Count - 1)) htmlControls.AppendFormat(",");
            }
            htmlControls.AppendFormat("];");

            htmlControls.AppendFormat("IntitTable(objJson,'" + _dct + "','" + flag + "');");
            htmlControls.AppendFormat("</script>");
            // Registered under the key NewJs1. ASP.NET ignores a later startup script with the
            // same key and type in the same request, so only the first JsSetTable call per request
            // reaches the page.
            Page.RegisterStartupScript("NewJs1", htmlControls.ToString());
        }
        /// <summary>
        /// Locks the date, department and PO/invoice number and hides both save buttons. Only
        /// department "300" gets the department and number fields back.
        /// </summary>
        void PO_Seting(String _dpt)
        {
            txtPO_Date.Enabled = false;
            ddlDeptID.Enabled = false;
            txtPOPOINbr.Enabled = false;
            btnSaveData.Visible = false;
            btnSaveNext.Visible = false;
            if (_dpt == "300")
            {
                ddlDeptID.Enabled = true;
                txtPOPOINbr.Enabled = true;
            }
        }
        /// <summary>
        /// Read-only mode for the reason, vendor invoice and check box, with both save buttons
        /// hidden.
        /// </summary>
        void PO_Disable()
        {
            couritertable(marski, "0");
            txtPO_Reson.Enabled = false;
            txtPO_VendorInvoice.Enabled = false;
            chkCheck.Enabled = false;
            btnSaveData.Visible = false;
            btnSaveNext.Visible = false;
        }
        /// <summary>
        /// Default state for a new document: empty identifiers, today's date, zero amounts shown as
        /// "0.0", Open status with its next-status choices, the user's department, lead time "0",
        /// and every action button visible.
        /// </summary>
        void Init_PO()
        {
            cbxCurrency.SelectedValue = Key.CCY_VND;
            txtPOPOINbr.Text = "";
            txtPO_VendorInvoice.Text = "";
            txtPO_Reson.Text = "";
            txtPO_Date.Text = DateTime.UtcNow.AddHours(ConstantClass.TimezoneServer).ToString("dd-MM-yyyy"); ;

            txtPO_Amt.Text = "0.0";
            txtPO_VAT.Text = "0.0";
            txtPO_Total.Text = "0.0";
            
            txtAmt_Deposit.Text = "0.0";
            txtTotal_VND.Text = "0.0";

            txtEx_Amt.Text = "0.0";
            txtEx_VAT.Text = "0.0";
            txtEx_Amt_Total.Text = "0.0";

            txtTotal_JPN.Text = "0.0";
            txtTotal_Remain.Text = "0.0";
            txtTax_VND.Text = "0.0";

            ddlStatusID.SelectedValue = Key.Open_Status;
            fill_combobox_status(ddlStatusNext, "WH_PURCHASEORDER", Key.Open_Status, hdfPermit.Value);
            ddlDeptID.SelectedValue = user_dept;
            txt_LeadTime.Text = "0";

            btnSaveData.Visible = true;
            btnSaveNext.Visible = true;
            btnCopy.Visible = true;
            btnUploadFile.Visible = true;
            btnCkeckFile.Visible = true;
        }
        /// <summary>
        /// For each data row, the image's tooltip is URL-encoded into a data-utf8-item attribute so
        /// client script gets non-ASCII item text in encoded form.
        /// </summary>
        protected void grvMaster_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                System.Web.UI.WebControls.Image imgitem = e.Row.FindControl("Itemrou") as System.Web.UI.WebControls.Image;
                imgitem.Attributes.Add("data-utf8-item", Server.UrlEncode(imgitem.ToolTip));
            }
        }
        /// <summary>
        /// Trường hợp PO từ PR, số lượng ban đầu từ PR
        /// </summary>
        protected string QtyReq(string _value)
        {
            // Returns "0" for null or empty input. When the loaded header came from a PR, the
            // value is replaced by Or_Qty from that PR's first row, and it is kept if the PR has
            // no rows. It reads row 0 of _dt_Header, so LoadView must have loaded a header first.
            var strValue = _value;
            if (string.IsNullOrEmpty(strValue)) return "0";
            if ("PR".Equals(_dt_Header.Rows[0]["FromDocType"].ToString()))
            {
                DataTable dt = service.PR_Select_(Key.O_DocType_PR, "PR_SELECT_SP", Key.O_DocType_PR, _dt_Header.Rows[0]["FromDocID"].ToString());
                if (dt.Rows.Count > 0) 
                {
                    strValue = dt.Rows[0]["Or_Qty"].ToString();
                }
            }
            return strValue;
        }
    }
}
