/*
 * Handles the logbook invoice page's buttons, record loading and autocomplete lookups. Each button
 * handler first requires a non-empty Session["UserID"] and checks authority through
 * Util.CheckAndGetAuthority. A refused check loads PopupConfirmMessage into phPCInfo and returns;
 * otherwise the handler calls cls_CSR_LOGBOOK. Save and delete join the detail values held in
 * cls_CSR_LOGBOOK's hold_ lists into pipe-separated strings and read a message from the first cell
 * of the single result table, where empty means success. GetAllData loads one record keyed by
 * hdnTabID into the form and binds the detail grid for cls_DataBinder._JrnlID. Static WebMethods
 * return autocomplete entries as "display-,key" strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Configuration;
using System.Data;
using Microsoft.Reporting.WebForms;
using System.Data.SqlClient;
using DataAccess;
using fenrebex;
using System.Net.Mail;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AjaxControlToolkit;
using System.Web.Routing;
using ExportLib;
using System.Web.Script.Serialization;
using System.Web.Services;

namespace fenrebex.Pages
{
    public partial class CSR_LOGBOOK_Invoice : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Needs reading authority. It replaces any stored search with one condition, Code equal to
        /// the ddlCode selection, and opens the list page. For a selection of C001 the stored
        /// condition is Code = C001.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if ((base.Session["UserID"] != null) && (base.Session["UserID"].ToString() != ""))
            {
                string callBackMessagge = Util.CheckAndGetAuthority(
                    base.Session["Authority"].ToString(),
                    base._CurrNavigationAuthority._Reading);

                // A non-empty message means the user lacks this authority. The popup shows that
                // message with a single button and no cancel, and nothing else happens.
                if (callBackMessagge != "")
                {
                    UserControls_PopupConfirmMessage uc = (UserControls_PopupConfirmMessage)LoadControl("~/UserControls/PopupConfirmMessage.ascx");
                    uc.AddMethodName = "";
                    uc.Parameter1 = "";
                    uc.Parameter2 = "";
                    uc.Parameter3 = "";
                    uc.Parameter4 = "";
                    uc.Message = callBackMessagge;
                    uc.Attribute = PopupConfirmType.Information;
                    uc.CancelYN = false;
                    uc.ButtonYN = true;
                    uc.ID = "UCPCInfo";
                    this.phPCInfo.Controls.Add(uc);
                    return;
                }
                else
                {
                    List<QueryCondition> collect = new List<QueryCondition>();
                    QueryCondition queryObj = new QueryCondition();
                    queryObj.ScopeText = "";
                    string strCode = this.ddlCode.SelectedValue;
                    // The old search condition is removed before the new one is built, so the list
                    // page sees only this Code condition.
                    cls_PROJ_SEARCH.RemoveSearchCondition();
                    queryObj.FieldName = "Code";
                    queryObj.SearchScope = " = ";
                    queryObj.SearchCondition = strCode;
                    collect.Add(queryObj);

                    cls_CSR_LOGBOOK.SetSearchQueryCollect(collect);
                    // Response.Redirect with its default arguments ends the current request, so no
                    // code runs after this line.
                    Response.Redirect("../Pages/CSR_LOGBOOK_List.aspx");
                }
            }
            else
            {
                base.ModalPopup(GlobalResource.Msg_Login);
            }
        }

        /// <summary>
        /// Runs its checks in a fixed order: session, transaction date, adding authority, then the
        /// customer name on _Invoice pages. Only after all of them pass does it send the master
        /// fields and the held detail lines to Save__.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if ((base.Session["UserID"] != null) && (base.Session["UserID"].ToString() != ""))
            {
                // Util.CheckValidVariable returns a non-empty string when the date text fails its
                // check. The popup then shows a fixed required-field message instead of the
                // returned text.
                string callBackMessage = Util.CheckValidVariable(txtTrDate.Text);
                if (callBackMessage != "")
                {
                    UserControls_PopupConfirmMessage uc = (UserControls_PopupConfirmMessage)LoadControl("~/UserControls/PopupConfirmMessage.ascx");
                    uc.AddMethodName = "";
                    uc.Parameter1 = "";
                    uc.Parameter2 = "";
                    uc.Parameter3 = "";
                    uc.Parameter4 = "";
                    uc.Message = GlobalResource.Lbl_Save + " : " + GlobalResource.Comnuspn_Required_pattern + " [" + GlobalResource.Lbl_TraDate + "]";
                    uc.Attribute = PopupConfirmType.Information;
                    uc.CancelYN = false;
                    uc.ButtonYN = true;
                    uc.ID = "UCPCInfo";
                    this.phPCInfo.Controls.Add(uc);

                    return;
                }

                callBackMessage = Util.CheckAndGetAuthority(
                                              base.Session["Authority"].ToString(),
                                              base._CurrNavigationAuthority._Adding);

                if (callBackMessage != "")
                {
                    UserControls_PopupConfirmMessage uc = (UserControls_PopupConfirmMessage)LoadControl("~/UserControls/PopupConfirmMessage.ascx");
                    uc.AddMethodName = "";
                    uc.Parameter1 = "";
                    uc.Parameter2 = "";
                    uc.Parameter3 = "";
                    uc.Parameter4 = "";
                    uc.Message = callBackMessage;
                    uc.Attribute = PopupConfirmType.Information;
                    uc.CancelYN = false;
                    uc.ButtonYN = true;
                    uc.ID = "UCPCInfo";
                    this.phPCInfo.Controls.Add(uc);
                    return;
                }

                // The customer is required only when the running page is an _Invoice. Other page
                // types skip this check.
                if ((this.Page is _Invoice && txtCustName.Text == ""))
                {
                    UserControls_PopupConfirmMessage uc = (UserControls_PopupConfirmMessage)LoadControl("~/UserControls/PopupConfirmMessage.ascx");
                    uc.AddMethodName = "";
                    uc.Parameter1 = "";
                    uc.Parameter2 = "";
                    uc.Parameter3 = "";
                    uc.Parameter4 = "";
                    uc.Message = GlobalResource.Lbl_Customer + " : " + GlobalResource.Comnuspn_Required_pattern;
                    uc.Attribute = PopupConfirmType.Information;
                    uc.CancelYN = false;
                    uc.ButtonYN = true;
                    uc.ID = "UCPCInfo";
                    this.phPCInfo.Controls.Add(uc);
                    return;
                }

                _User _loguser = new _User();
                var ds = _loguser._xPerAddSave_AM(UserSession.Current.UserID);

                // Save is disabled before the call. Each failure path below turns it back on,
                // while a successful save leaves it disabled.
                btSave.Enabled = false;

                // Each held list is joined with a pipe, so hold_Qty holding 2 and 5 becomes "2|5",
                // and an empty list becomes an empty string. The pieces of different strings line
                // up with each other only while the hold lists have the same length and order.
                string jrnlID = String.Join("|", cls_CSR_LOGBOOK.hold_jrnlID);
                string forCode = String.Join("|", cls_CSR_LOGBOOK.hold_Code);
                string forText = String.Join("|", cls_CSR_LOGBOOK.hold_Code_Text);
                string seq = String.Join("|", cls_CSR_LOGBOOK.hold_Seq);
                string grLineJrnlID = String.Join("|", cls_CSR_LOGBOOK.hold_grLineJrnlID);
                string remark = String.Join("|", cls_CSR_LOGBOOK.hold_Remark);
                string materialCode = String.Join("|", cls_CSR_LOGBOOK.hold_MaterialCode);
                string qty = String.Join("|", cls_CSR_LOGBOOK.hold_Qty);
                string poQty = String.Join("|", cls_CSR_LOGBOOK.hold_POQty);
                string asnNoQty = String.Join("|", cls_CSR_LOGBOOK.hold_ASNQty);
                string unitPrice = String.Join("|", cls_CSR_LOGBOOK.hold__UnitPrice);
                string supAmt = String.Join("|", cls_CSR_LOGBOOK.hold__SupAmt);
                string vatRate = String.Join("|", cls_CSR_LOGBOOK.hold__VATRate);
                string vatAmt = String.Join("|", cls_CSR_LOGBOOK.hold__VATAmt);
                string ttlAmt = String.Join("|", cls_CSR_LOGBOOK.hold__TtlAmt);

                // Master values come first, then the fifteen joined detail strings, then the user
                // ID. The argument order has to match Save__'s parameters.
                ds = cls_CSR_LOGBOOK.Save__(
                            //Mater
                            txtTrDate.Text
                            , txtTrMonth.Text
                            , ddlVendorID.SelectedValue.ToString()
                            , txtTrAmt.Text
                            , ddlJrnlCategory.SelectedValue
                            , ddlCurrCode.SelectedValue
                            //Detail
                            , jrnlID
                            , forCode
                            , forText
                            , seq
                            , grLineJrnlID
                            , remark
                            , materialCode
                            , qty
                            , poQty
                            , asnNoQty
                            , unitPrice
                            , supAmt
                            , vatRate
                            , vatAmt
                            , ttlAmt

                            , UserSession.Current.UserID.ToString()
                            );
                // Exactly one result table is expected. Anything else turns Save back on and
                // throws, and the held values are kept.
                if (ds == null || ds.Tables.Count != 1)
                {
                    btSave.Enabled = true;
                    throw new Exception(GlobalResource.Exp_ds_null);
                }

                // The first cell of the first row carries the outcome: empty means saved, and any
                // other text is shown to the user with Save enabled again.
                callBackMessage = ds.Tables[0].Rows[0][0].ToString(); // XJRNL_POSTING
                if (!callBackMessage.Equals(""))
                {
                    btSave.Enabled = true;
                    base.ModalPopup("Msg : " + callBackMessage);
                    return;
                }

                // The held detail values are cleared only after a successful save, so a failed
                // save keeps them for another try.
                cls_CSR_LOGBOOK.RemoveHoldValue();

                // Shows the saved code in brackets, for example "[ INV01 ]" for an XCODE of INV01,
                // and passes BtnSearch(); as the script to run with the popup.
                base.ModalPopup("[ " + ds.Tables[0].Rows[0]["XCODE"].ToString() + " ]", "BtnSearch();");
            }
            else
            {
                base.ModalPopup(GlobalResource.Msg_Login);
            }
        }

        protected void btCommon_Click(object sender, EventArgs e)
        {
        }

        protected void btClear_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same order as save, but it checks deleting authority and also requires a journal ID in
        /// cls_DataBinder._JrnlID before calling Delete_.
        /// </summary>
        protected void btDel_Click(object sender, EventArgs e)
        {
            if ((base.Session["UserID"] != null) && (base.Session["UserID"].ToString() != ""))
            {
                string callBackMessage = Util.CheckValidVariable(txtTrDate.Text);
                if (callBackMessage != "")
                {
                    UserControls_PopupConfirmMessage uc = (UserControls_PopupConfirmMessage)LoadControl("~/UserControls/PopupConfirmMessage.ascx");
                    uc.AddMethodName = "";
                    uc.Parameter1 = "";
                    uc.Parameter2 = "";
                    uc.Parameter3 = "";
                    uc.Parameter4 = "";
                    uc.Message = GlobalResource.Lbl_Date + " : " + GlobalResource.Comnuspn_Required_pattern + " [" + GlobalResource.Lbl_TraDate + "]";
                    uc.Attribute = PopupConfirmType.Information;
                    uc.CancelYN = false;
                    uc.ButtonYN = true;
                    uc.ID = "UCPCInfo";
                    this.phPCInfo.Controls.Add(uc);

                    return;
                }

                callBackMessage = Util.CheckAndGetAuthority(
                                          base.Session["Authority"].ToString(),
                                          base._CurrNavigationAuthority._Deleting);
                if (callBackMessage != "")
                {
                    UserControls_PopupConfirmMessage uc = (UserControls_PopupConfirmMessage)LoadControl("~/UserControls/PopupConfirmMessage.ascx");
                    uc.AddMethodName = "";
                    uc.Parameter1 = "";
                    uc.Parameter2 = "";
                    uc.Parameter3 = "";
                    uc.Parameter4 = "";
                    uc.Message = callBackMessage;
                    uc.Attribute = PopupConfirmType.Information;
                    uc.CancelYN = false;
                    uc.ButtonYN = true;
                    uc.ID = "UCPCInfo";
                    this.phPCInfo.Controls.Add(uc);

                    return;
                }

                // An empty _JrnlID means no record is selected, so the position-invalid message is
                // shown and nothing is deleted.
                if ((cls_DataBinder._JrnlID == ""))
                {
                    base.ModalPopup(GlobalResource.Msg_POSITION_INVALiD);
                    return;
                }

                if ((this.Page is _Invoice && txtCustName.Text == ""))
                {
                    UserControls_PopupConfirmMessage uc = (UserControls_PopupConfirmMessage)LoadControl("~/UserControls/PopupConfirmMessage.ascx");
                    uc.AddMethodName = "";
                    uc.Parameter1 = "";
                    uc.Parameter2 = "";
                    uc.Parameter3 = "";
                    uc.Parameter4 = "";
                    uc.Message = GlobalResource.Lbl_Customer + " : " + GlobalResource.Comnuspn_Required_pattern;
                    uc.Attribute = PopupConfirmType.Information;
                    uc.CancelYN = false;
                    uc.ButtonYN = true;
                    uc.ID = "UCPCInfo";
                    this.phPCInfo.Controls.Add(uc);
                    return;
                }

                _User _loguser = new _User();
                var ds = _loguser._xPerAddSave_AM(UserSession.Current.UserID);

                string jrnlID = String.Join("|", cls_CSR_LOGBOOK.hold_jrnlID);
                string forCode = String.Join("|", cls_CSR_LOGBOOK.hold_Code);
                string forText = String.Join("|", cls_CSR_LOGBOOK.hold_Code_Text);
                string seq = String.Join("|", cls_CSR_LOGBOOK.hold_Seq);
                string grLineJrnlID = String.Join("|", cls_CSR_LOGBOOK.hold_grLineJrnlID);
                string remark = String.Join("|", cls_CSR_LOGBOOK.hold_Remark);
                string materialCode = String.Join("|", cls_CSR_LOGBOOK.hold_MaterialCode);
                string qty = String.Join("|", cls_CSR_LOGBOOK.hold_Qty);
                string poQty = String.Join("|", cls_CSR_LOGBOOK.hold_POQty);
                string asnNoQty = String.Join("|", cls_CSR_LOGBOOK.hold_ASNQty);
                string unitPrice = String.Join("|", cls_CSR_LOGBOOK.hold__UnitPrice);
                string supAmt = String.Join("|", cls_CSR_LOGBOOK.hold__SupAmt);
                string vatRate = String.Join("|", cls_CSR_LOGBOOK.hold__VATRate);
                string vatAmt = String.Join("|", cls_CSR_LOGBOOK.hold__VATAmt);
                string ttlAmt = String.Join("|", cls_CSR_LOGBOOK.hold__TtlAmt);

                // Only the date, the vendor selection, the current journal ID and the joined held
                // journal IDs go to Delete_.
                ds = cls_CSR_LOGBOOK.Delete_(
                        txtTrDate.Text
                      , ddlVendorID.SelectedValue.ToString()
                      , cls_DataBinder._JrnlID
                      , jrnlID
                      , UserSession.Current.UserID.ToString()
                     );
                // A missing or extra result table throws. Unlike save, no button state is touched
                // here.
                if (ds == null || ds.Tables.Count != 1)
                {
                    throw new Exception("DataSet is null or can't find any table in DataSet.");
                }

                callBackMessage = ds.Tables[0].Rows[0][0].ToString(); // XJRNL_POSTING
                if (!callBackMessage.Equals(""))
                {
                    base.ModalPopup("Msg : " + callBackMessage);
                    return;
                }

                // On success it shows the delete message with BtnSearch(); as the follow-up
                // script. The held values stay in place.
                base.ModalPopup(GlobalResource.Msg_DELETE, "BtnSearch();");
            }
            else
            {
                base.ModalPopup(GlobalResource.Msg_Login);
            }
        }

        /// <summary>
        /// Clears the held detail values first, so the grid that GetAllData rebinds shows only what
        /// is stored for the journal.
        /// </summary>
        protected void btAdd_Rows_Click(object sender, EventArgs e)
        {
            cls_CSR_LOGBOOK.RemoveHoldValue();
            this.GetAllData();
        }

        /// <summary>
        /// Loads the record keyed by hdnTabID into the form, then binds gvJrnlDetail. Zero rows
        /// leave every field unchanged, but the grid is still rebound.
        /// </summary>
        protected void GetAllData()
        {
            DataSet dsResource = new DataSet();
            dsResource = cls_CSR_LOGBOOK.SelectOne(this.hdnTabID.Value);

            // A null DataSet, or one with no tables, throws. An empty first table is allowed and
            // skips the field copy.
            if (dsResource == null || dsResource.Tables.Count <= 0)
            {
                throw new Exception(GlobalResource.Exp_ds_null);
            }

            if (dsResource.Tables[0].Rows.Count > 0)
            {
                // _Invoice pages take the employee number and a name column picked by the culture
                // suffix. An hdnPosCulture value of EN would read EMPNAMEN.
                if (this.Page is _Invoice)
                {
                    hdnVendorID.Value = dsResource.Tables[0].Rows[0]["EMPNUM"].ToString();
                    txtCustName.Text = dsResource.Tables[0].Rows[0]["EMPNAM" + hdnPosCulture.Value].ToString();
                }

                txtTrDate.Text = dsResource.Tables[0].Rows[0]["TRDAT"].ToString();
                txtTrMonth.Text = dsResource.Tables[0].Rows[0]["XTRM"].ToString();
                txtTrAmt.Text = dsResource.Tables[0].Rows[0]["TRAMN"].ToString();
                txtPaymentContent.Text = dsResource.Tables[0].Rows[0]["TXT01"].ToString();
                txtPaymentContentEN.Text = dsResource.Tables[0].Rows[0]["TXT02"].ToString();


                //Call by latest saved
                if (this.btSelected.Enabled)
                {
                    txtJrnlCode.Text = dsResource.Tables[0].Rows[0]["TRNUM"].ToString();
                    txtJrnlCode_related.Text = dsResource.Tables[0].Rows[0]["TRRL"].ToString();
                    // The stored category is upper-cased because item values are compared with
                    // case, so a lower-case stored value would not find its item.
                    ddlJrnlCategory.SelectedValue = dsResource.Tables[0].Rows[0]["Jrnl_Category"].ToString().ToUpper();
                    hdnCat_Prefix.Value = dsResource.Tables[0].Rows[0]["Cat_Prefix"].ToString();
                    // On a list control, setting Text sets SelectedValue, so this picks the item
                    // with that value before the row's CURR is tried.
                    ddlCurrCode.Text = "KRW/은";
                    try
                    {
                        // A CURR value that matches no item throws. The empty catch swallows it,
                        // which keeps the selection made on the line before.
                        ddlCurrCode.SelectedValue = dsResource.Tables[0].Rows[0]["CURR"].ToString();
                    }
                    catch { }
                    txtExchangeRate.Text = dsResource.Tables[0].Rows[0]["EXRT"].ToString();

                    // Unlike CURR, this selection has no guard: an ACCIN value missing from the
                    // list throws out of GetAllData.
                    ddlGLEntryType.SelectedValue = dsResource.Tables[0].Rows[0]["ACCIN"].ToString();
                    txtVendorCode.Text = dsResource.Tables[0].Rows[0]["CUST"].ToString();

                    //Official display
                    ddlOfficeID.SelectedValue = dsResource.Tables[0].Rows[0]["TACOD"].ToString();
                    lblCreatedBy.Text = dsResource.Tables[0].Rows[0]["BLKEY"].ToString();
                    lblCreatedOn.Text = dsResource.Tables[0].Rows[0]["INDAT"].ToString();
                    lblLatestUpdatedBy.Text = dsResource.Tables[0].Rows[0]["LMBY"].ToString();
                    lblLatestUpdatedOn.Text = dsResource.Tables[0].Rows[0]["LMDT"].ToString();
                    hdnCode.Value = dsResource.Tables[0].Rows[0]["Code"].ToString();

                    //Customer Information
                    ckVATYN.Checked = dsResource.Tables[0].Rows[0]["VAT_YN"].ToString() == "Y" ? true : false;
                    txtVATRate.Text = dsResource.Tables[0].Rows[0]["VATRAT"].ToString();
                    txtVATAmt.Text = dsResource.Tables[0].Rows[0]["VAT_AMT"].ToString();
                    txtTotalAmt.Text = dsResource.Tables[0].Rows[0]["TRAMN"].ToString();

                    //transaction bank information
                    txtCust_Bank_Name.Text = dsResource.Tables[0].Rows[0]["GHAREZ"].ToString();
                    txtCust_Bank_Acc.Text = dsResource.Tables[0].Rows[0]["GHANEZ"].ToString();
                    ckVATYN.Checked = dsResource.Tables[0].Rows[0]["VAT_YN"].ToString() == "Y" ? true : false;
                    txtVATRate.Text = dsResource.Tables[0].Rows[0]["VATRAT"].ToString();
                    txtVATAmt.Text = dsResource.Tables[0].Rows[0]["VAT_AMT"].ToString();
                    txtTotalAmt.Text = dsResource.Tables[0].Rows[0]["TRAMN"].ToString();

                    //Advance => advance for employee
                    txtAdvanceEmploy.Text = dsResource.Tables[0].Rows[0]["DIVACC"].ToString();
                    txtPostingYN.Text = dsResource.Tables[0].Rows[0]["POST"].ToString();

                    //Other
                    txtAttachment.Text = dsResource.Tables[0].Rows[0]["ATTACH_URL"].ToString();
                    txtPostingDate.Text = dsResource.Tables[0].Rows[0]["POST_DAT"].ToString();

                    //BC_Code
                    txtGroupCode.Text = dsResource.Tables[0].Rows[0]["GROUP_CD"].ToString();
                    txtBA_Code.Text = dsResource.Tables[0].Rows[0]["CCTR"].ToString();

                    //BZ_CODE == Code Master
                    txtBuzCode.Text = dsResource.Tables[0].Rows[0]["XBZCODE"].ToString();

                    //Below is for creating a new Jrnl => Only JrnlDetail
                    hdnJrnlID.Value = dsResource.Tables[0].Rows[0]["JrnlID"].ToString();

                    hdnCode_BK.Value = dsResource.Tables[0].Rows[0]["CODE_BK"].ToString();
                    hdnCode_SU.Value = dsResource.Tables[0].Rows[0]["CODE_SU"].ToString();
                    hdnCode_AU.Value = dsResource.Tables[0].Rows[0]["CODE_AU"].ToString();
                    hdnCode_CS.Value = dsResource.Tables[0].Rows[0]["CODE_CS"].ToString();
                    hdnCode_FAC.Value = dsResource.Tables[0].Rows[0]["CODE_FAC"].ToString();

                    // The key script11 lets the block be registered only once per request. The
                    // script runs the client-side category change after the fields have been
                    // filled.
                    Page.RegisterClientScriptBlock("script11", "<script language='javascript'>ddlJrnlCategory_SelectedIndexChanged();</script>");
                }
            }

            //GridView
            DataSet dsDetail = cls_CSR_LOGBOOK.SelecForEach(cls_DataBinder._JrnlID);
            cls_CSR_LOGBOOK.SetGridData(this.gvJrnlDetail, dsDetail, false);
        }

        /// <summary>
        /// Replaces whatever was chosen with the value kept in hdnVendorID, then shows it as the
        /// vendor code. The placeholder -- becomes an empty code.
        /// </summary>
        protected void ddlVendorID_SelectedIndexChanged(object sender, EventArgs e)
        {
            ddlVendorID.SelectedValue = hdnVendorID.Value;

            txtVendorCode.Text = (ddlVendorID.SelectedValue == "--") ? "" : ddlVendorID.SelectedValue;
        }

        /// <summary>
        /// Fills the page's drop-down lists through cls_DataBinder. Journal categories are loaded
        /// into a temporary ListBox and then appended to ddlJrnlCategory, so calling this twice
        /// would list each category twice.
        /// </summary>
        protected void SetValue()
        {
            cls_DataBinder.SetDDLCPeriod(this.ddlTrMonth);
            cls_DataBinder.SetSelectOutsideCodeMulti(this.ddlOfficeID);
            cls_DataBinder.SetDDLCCOM(this.ddlGLEntryType);

            cls_DataBinder.SetDDLCurrency(this.ddlCurrCode);
            ListBox Jrnl_Category_NoPrj = new ListBox();
            cls_DataBinder.SetSelectOutsideCode(Jrnl_Category_NoPrj, "Jrnl_Category_NoPrj", "", "");
            foreach (ListItem list in Jrnl_Category_NoPrj.Items)
            {
                ddlJrnlCategory.Items.Add(list);
            }
        }

        /// <summary>
        /// Reads the label texts for program pgmID in language langVal and applies them to the
        /// page. createLabel is passed through to SetMultiLang_Label.
        /// </summary>
        protected void GetPgmCulture(string pgmID, string langVal, Boolean createLabel)
        {
            //Lable Name Setting
            DataSet dsLang = cls_StaticData.SelectPGList(pgmID, langVal);
            cls_StaticData.SetMultiLang_Label(dsLang, this.Page, createLabel);
        }

        /// <summary>
        /// Builds one entry per vendor row as "account - name" followed by "-," and the account.
        /// Account V01 named Name1 gives "V01 - Name1-,V01". With no tables it returns an empty
        /// array.
        /// </summary>
        [WebMethod]
        public static string[] GetVendor_AutoComp(string prefixText)
        {
            List<string[]> return_data = new List<string[]>();
            var ds = cls_CSR_LOGBOOK.cls_AutoCompApi.GetVendor_AutoComp(prefixText, UserSession.Current.UserID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    return_data.Add(new string[]{
                        string.Format("{0} - {1}", row["XVENDACCNT"].ToString(), row["XVENDNAME"].ToString()),//[0]
                        row["XVENDACCNT"].ToString()//[1]
                        });
                }
            }
            // Each pair is flattened to one string, the display text first, then "-,", then the
            // key.
            return return_data.Select(x => x[0] + "-," + x[1]).ToArray();
        }

        /// <summary>
        /// Here the display text joins STAF and XNAMVN with a bare hyphen, and the key comes from
        /// BPNUM, a column that is not part of the display. S1, Name1 and B9 give "S1-Name1-,B9".
        /// </summary>
        [WebMethod]
        public static string[] Get_Partner_AutoComp(string prefixText)
        {
            List<string[]> return_data = new List<string[]>();
            var ds = cls_CSR_LOGBOOK.cls_AutoCompApi.Get_Partner_AutoComp(prefixText, UserSession.Current.UserID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    return_data.Add(new string[]{
                        string.Format("{0}-{1}", row["STAF"].ToString(), row["XNAMVN"].ToString()),//[0]
                        row["BPNUM"].ToString()//[1]
                        });
                }
            }
            return return_data.Select(x => x[0] + "-," +  x[1]).ToArray();

        }

        /// <summary>
        /// CODE is both part of the display text and the key. Code J1 named Job1 gives "J1 -
        /// Job1-,J1".
        /// </summary>
        [WebMethod]
        public static string[] Get_Job_AutoComp(string prefixText)
        {
            List<string[]> return_data = new List<string[]>();
            var ds = cls_CSR_LOGBOOK.cls_AutoCompApi.Get_Job_AutoComp(prefixText, UserSession.Current.UserID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    return_data.Add(new string[]{
                        string.Format("{0} - {1}", row["CODE"].ToString(), row["NAME"].ToString()),//[0]
                        row["CODE"].ToString()//[1]
                        });
                }
            }
            return return_data.Select(x => x[0] + "-," + x[1]).ToArray();
        }

        /// <summary>
        /// Same "display-,key" format, but rows come from cls_COMMON_API.cls_Purc_API. Material M1
        /// named Mat1 gives "M1 - Mat1-,M1".
        /// </summary>
        [WebMethod]
        public static string[] Get_MaterialCode_AutoComp(string prefixText)
        {
            List<string[]> return_data = new List<string[]>();
            var ds = cls_COMMON_API.cls_Purc_API.Get_MaterialCode_AutoComp(prefixText, UserSession.Current.UserID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    return_data.Add(new string[]{
                        string.Format("{0} - {1}", row["MATECODE"].ToString(), row["MATENAME"].ToString()),//[0]
                        row["MATECODE"].ToString()//[1]
                        });
                }
            }
            return return_data.Select(x => x[0] + "-," + x[1]).ToArray();
        }
    }
}
