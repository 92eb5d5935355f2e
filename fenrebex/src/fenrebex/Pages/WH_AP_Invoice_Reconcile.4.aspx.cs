/*
 * Shows one warehouse AP invoice reconciliation record. When the iInvReconId request parameter is
 * present it fills the form from that record; otherwise it clears every field for a new entry. On
 * the first request, Page_Load reads the session, setINF checks read access, loaddata or reset
 * fills the form, and setbutton applies the session's right flags to the buttons. changeStatus and
 * editRow answer client calls by writing a script that passes a result token to
 * detailedviewCallBack. Two static web methods create or copy an invoice through the Area class
 * and return the new id as text.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex.SystemAdmin;
using fenrebex.SystemAdmin.Area;
using DataAccess;
using System.Web.Services;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class WH_AP_Invoice_Reconcile : System.Web.UI.Page
    {
        public static string us;
        public static string ldg;
        public static string fn = "WH_AP_INV_RECON";
        public static string menu_id;
        /// <summary>
        /// Only changeStatus assigns this field; the web methods and the Area calls elsewhere
        /// create their own instances.
        /// </summary>
        fenrebex.SystemAdmin.Area.WH_AP_Invoice_Reconcile obj;
        ExportLib.iMFIConvert cv = new iMFIConvert();
        private ExportLib.iMFICommon cm = new ExportLib.iMFICommon();
        protected void Page_Load(object sender, EventArgs e)
        {
            // The redirect happens only when both session keys are null; otherwise both values are
            // read with ToString.
            if (Session["userid"] == null && Session["level_id"] == null)
            {
                Response.Redirect("Login.aspx");
            }
            else
            {
                us = Session["userid"].ToString();
                ldg = Session["level_id"].ToString();
                if (!IsPostBack)
                {
                    setINF();
                    // An empty parameter becomes -1, which leads to reset and a blank form; for
                    // example, "125" loads record 125. A non-numeric value makes int.Parse throw.
                    int iReconNo = cm.paramGet("iInvReconId") != "" ? int.Parse(cm.paramGet("iInvReconId")) : -1;
                    if (iReconNo != -1) { loaddata(iReconNo); } else { reset(); }
                    // Runs after loaddata or reset. It sets button visibility and
                    // btn_save.Enabled, and leaves btn_delete.Enabled as those methods set it.
                    setbutton();
                    
                }

            }
        }
        /// <summary>
        /// Reads the Permission flag for the session user from the first SessionCheck row. Only
        /// when that flag is true and right-read is "0" does the user go to NoPermission.aspx.
        /// </summary>
        protected void setINF()
        {
            iMFIConnDataContext idc = new iMFIConnDataContext();
            bool pm = cm.SessionCheck(Session["userid"].ToString()).Take(1).SingleOrDefault().Permission;
            if (pm == true)
            {
                if (Session["right-read"].ToString() == "0")
                {
                    Response.Redirect("NoPermission.aspx");
                }
            }
        }
        /// <summary>
        /// Each right flag is compared with the text "1". Any other value, such as "0", hides or
        /// disables its button, and a missing session key makes ToString throw.
        /// </summary>
        protected void setbutton()
        {
            btn_create.Visible = Session["right-add"].ToString() == "1" ? true : false;
            btn_save.Enabled = Session["right-edit"].ToString() == "1" ? true : false;
            btn_delete.Visible = Session["right-delete"].ToString() == "1" ? true : false;
            btn_export.Visible = Session["right-export"].ToString() == "1" ? true : false;
            btn_search.Visible = Session["right-view"].ToString() == "1" ? true : false;
        }
        /// <summary>
        /// Reads the first row from p_WH_AP_INV_RECON for the id and spreads it over the header,
        /// dealer, warehouse, partner and payment controls. When no row comes back, the form is
        /// left unchanged.
        /// </summary>
        protected void loaddata(int iReconId)
        {
            iMFIConnDataContext idc = new iMFIConnDataContext();
            var q = idc.p_WH_AP_INV_RECON(iReconId).Take(1).SingleOrDefault();
            if (q != null)
            {
                //--AP_INVOICE--//
                hidInvoiceId.Value = iReconId.ToString();
                txtInvoiceNo.Text = q.DocNum.ToString();
                lblOrderNo.Text = q.OrderNo;
                hidOrderId.Value = q.OrderId.ToString();
                txtDocDate.Text = cv.fn_S_FormatDatetime_ddMMyyyy_HHmmssfff(q.DocDate.ToString());
                lblCreateBy.Text = q.CreateBy; hidCreateBy.Value = q.CreateBy;
                lblCreateDate.Text = cv.fn_S_FormatDatetime_ddMMyyyy_HHmmss(q.CreateDate.ToString()).ToString();
                txtUpdateBy.Text = q.UpdateBy;
                txtUpdateDate.Text = cv.fn_S_FormatDatetime_ddMMyyyy_HHmmss(q.UpdateDate.ToString());

                //--NPP--//
                lblStoCode.Text = q.DealerCode;
                lblStoName.Text = q.DealerName;
                lblStoAdd.Text = "";
                spanAcceptBy.Visible = false;
                txtAcceptBy.Text = q.Status;
                txtOrderDetails.Text = q.OrderDetails;

                //--WH--//
                lblWhCode.Text = q.WhsCode;
                hidWHId.Value = q.WhsId.ToString();
                lblWhName.Text = q.WhsName;
                lblWhAdd.Text = q.Location;
                txtDocReference.Text = q.DocRef.ToString();
                rdoBusinessPartnerType.SelectedValue = q.BusinessPartnerType.ToString();
                rdoBusinessPartnerType.SelectedValue = q.BusinessPartnerType.ToString();
                hidBusinesspartnerId.Value = q.BusinessId.ToString();
                // The partner list for the chosen type must be bound before its SelectedValue is
                // set, because a DropDownList throws when asked to select a value it does not
                // contain.
                loadBusinessPartner(int.Parse(rdoBusinessPartnerType.SelectedValue.ToString()));
                ddlBusinessPartner.SelectedValue = hidBusinesspartnerId.Value;
                // BusinessId is kept as text in hidBusinesspartnerId and parsed back here to load
                // the partner's details.
                loadBusinnessPartnerDetails(int.Parse(hidBusinesspartnerId.Value.ToString()));


                ddl_reference_doctype.SelectedValue = q.DocType.ToString();
                ddlPaymentTerms.SelectedValue = q.PaymentTermId.ToString();
                ddlBankAccount.SelectedValue = q.BankCode.ToString();
                txtRemarks.Text = q.Remarks;

                //--OTHER VARIABLE--//
                
                btn_delete.Attributes["onClick"] = "javascript:return onDelete('" + HttpUtility.JavaScriptStringEncode(q.DealerCode) + "')";

                //--SET CONTROL--//   
                spanAcceptBy.Visible = true;
                // Only "Delivery completed" is styled here. showdetails, called below, restyles
                // the label for each status it recognises.
                if (txtAcceptBy.Text == "Delivery completed")
                {
                    lblStatus.Text = "Trạng thái: <span class='badge badge-pill badge-pill-sm badge-success'>Hoàn tất</span>";
                    txtAcceptBy.CssClass = "form-control form-control-sm bg-success border-success text-white font-weight-bold";
                }
                string strslitbill = q.SalesOrderNo.ToString();
                if (q.OrderId.ToString()==null || q.OrderId.ToString()=="") { hidOrderId.Value = "0"; lblOrderNo.Text = "[TỰ PHÁT HÀNH]"; }
                // The grids, the chart and the transport list are all keyed by hidInvoiceId, which
                // holds iReconId. An exception in any step is logged and skips the rest of the
                // block, including the btn_delete.Enabled assignment.
                try
                {
                    gvAP_INV1_load(int.Parse(hidInvoiceId.Value.ToString()));
                    showdetails();
                    graphLoad(int.Parse(hidInvoiceId.Value.ToString()));
                    gvAP_INV2_load(int.Parse(hidInvoiceId.Value.ToString()));
                    gvWH_AP_INV_TRANSPORTATION_load(int.Parse(hidInvoiceId.Value.ToString()));

                    gvString = hidgvton.Value;
                    // Delete is enabled only when RefRecord is nonzero.
                    btn_delete.Enabled = q.RefRecord == 0 ? false : true;
                }
                catch (Exception caught){writeerrorlog(caught.ToString());}
            }
        }
        /// <summary>
        /// Puts the iStatus parameter into the form first, HTML-encoded inside the badge, and then
        /// updates the record named by iInvoiceNo. If iInvoiceNo is empty, the client receives
        /// 'NONE' and no update runs.
        /// </summary>
        protected void changeStatus()
        {
            spanAcceptBy.Visible = true;
            string strSupply = cm.paramGet("iStatus");
            txtAcceptBy.Text = strSupply;
            
            lblStatus.Text = "Trạng thái: <span class='badge badge-pill-sm badge-pill badge-success'>" + HttpUtility.HtmlEncode(strSupply) + "</span>";
            txtAcceptBy.CssClass = "form-control form-control-sm bg-success border-success text-white font-weight-bold";
            obj = new fenrebex.SystemAdmin.Area.WH_AP_Invoice_Reconcile();
            int iInvoiceNo = cm.paramGet("iInvoiceNo") != "" ? int.Parse(cm.paramGet("iInvoiceNo")) : -1;
            if (iInvoiceNo == -1) { Response.Write("<script type='text/javascript'>detailedviewCallBack('NONE')</script>"); return; }
            
            // A positive return means the update took effect. The invoice is then synced with the
            // warehouse id held in hidWHId. A zero or negative return sends 'FAIL-Check
            // duplicate!'.
            if (obj.p_LOCAL_APINV_STATUS_Update(iInvoiceNo, strSupply, Session["userid"].ToString()) >0)
            {
                obj.p_LOCAL_AP_INV_IN_sync(iInvoiceNo.ToString(), hidWHId.Value);
                // Only the exact text "Completed" starts automatic payment-term processing, which
                // is keyed by hidInvoiceId rather than by iInvoiceNo.
                if (strSupply == "Completed")
                {
                    obj.p_Auto_AP_INV_PaymentTerm(int.Parse(hidInvoiceId.Value.ToString()));
                }
                Response.Write("<script type='text/javascript'>detailedviewCallBack('DONE')</script>");
            }
            else
            {
                Response.Write("<script type='text/javascript'>detailedviewCallBack('FAIL-Check duplicate!')</script>");

            }

            
            
        }
        /// <summary>
        /// The rownum parameter gives the grid row, or -1 when it is empty. hiddenEdit chooses the
        /// column: 1 is RConfirm, 2 is LastUpdate and 3 is ClosedOrder. Any other value, including
        /// an empty field parsed as 0, leaves col_code and col_value empty.
        /// </summary>
        protected void editRow()
        {
            //--GET PARAMETER--//
            int rownum = cm.paramGet("rownum") != "" ? int.Parse(cm.paramGet("rownum")) : -1;
            string col_code, col_value;
            short temp;
            col_code = "";
            col_value = "";
            temp = hiddenEdit.Value != "" ? short.Parse((hiddenEdit.Value)) : short.Parse("0");
            switch (temp)
            {
                case 1:
                    col_code = "RConfirm";
                    col_value = cm.paramGet("iRConfirm");
                    break;
                case 2:
                    col_code = "LastUpdate";
                    col_value = cm.paramGet("iLastUpdate");
                    break;
                case 3:
                    col_code = "ClosedOrder";
                    col_value = cm.paramGet("iClosedOrder");
                    break;
            }
            //-------------------//            
            short returnStatus = 0;
            // The selected row is painted green and every other row white. With rownum -1 the
            // selection is cleared, no row matches, and all rows turn white.
            gvAP_INV1.SelectedIndex = rownum;
            foreach (GridViewRow row in gvAP_INV1.Rows)
            {
                if (row.RowIndex == gvAP_INV1.SelectedIndex)
                {
                    row.BackColor = ColorTranslator.FromHtml("#CEFBC9");
                    Label lblSku = (Label)gvAP_INV1.Rows[rownum].FindControl("lblCode");
                    
                    returnStatus =0;
                    if (returnStatus > 0)
                    {
                        //--Rebind data--//
                        gvAP_INV1_load(int.Parse(hidInvoiceId.Value.ToString()));
                        graphLoad(int.Parse(hidInvoiceId.Value.ToString()));
                    }
                }
                else
                    row.BackColor = ColorTranslator.FromHtml("#FFFFFF");
            }
            // The client callback receives returnStatus as text, for example '0'.
            Response.Write("<script type='text/javascript'>detailedviewCallBack('" + returnStatus + "')</script>");
        }
        /// <summary>
        /// Maps the trimmed status text to a coloured badge and input style. An unlisted status
        /// keeps the grey secondary style set first, and empty text leaves everything as it was.
        /// Each case writes a script that shows the progress modal with a caption and then a script
        /// that hides it again.
        /// </summary>
        protected void showdetails()
        {
            if (txtAcceptBy.Text != "")
            {
                string strStatus = txtAcceptBy.Text.ToString().Trim();
                txtAcceptBy.CssClass = "form-control form-control-sm bg-secondary border-secondary font-weight-bold text-white";
                switch (strStatus)
                {
                    case "Not Accepted":
                        {
                            Response.Write("<script type='text/javascript'>$('#modalBarProgress').modal('show'); $('#percent_loading').html('Không duyệt...'); $('#bar_loading').css('width', '100%');</script>");
                            lblStatus.Text = "Trạng thái: <span class='badge badge-pill badge-pill-sm badge-danger'>Không duyệt</span>";
                            txtAcceptBy.Text = "Not Accepted";
                            txtAcceptBy.CssClass = "form-control form-control-sm bg-danger border-danger font-weight-bold text-white";
                            Response.Write("<script type='text/javascript'>$('#modalBarProgress').modal('hide');</script>");
                        }
                        break;
                    case "Completed posting invoice":
                        {
                            Response.Write("<script type='text/javascript'>$('#modalBarProgress').modal('show'); $('#percent_loading').html('Đã dẫn hàng...'); $('#bar_loading').css('width', '100%');</script>");
                            lblStatus.Text = "Trạng thái: <span class='badge badge-pill-sm badge-pill badge-primary'>Đã dẫn hàng</span>";
                            txtAcceptBy.Text = "Completed posting invoice";
                            txtAcceptBy.CssClass = "form-control form-control-sm bg-primary border-primary  font-weight-bold text-white";
                            Response.Write("<script type='text/javascript'>$('#modalBarProgress').modal('hide');</script>");

                        }
                        break;
                    case "Reject invoice":
                        {
                            Response.Write("<script type='text/javascript'>$('#modalBarProgress').modal('show'); $('#percent_loading').html('Trả hàng...'); $('#bar_loading').css('width', '100%');</script>");
                            lblStatus.Text = "Trạng thái: <span class='badge badge-pill-sm badge-pill badge-danger'>Trả hàng</span>";
                            txtAcceptBy.Text = "Reject invoice";
                            txtAcceptBy.CssClass = "form-control form-control-sm bg-danger border-danger  font-weight-bold text-white";
                            Response.Write("<script type='text/javascript'>$('#modalBarProgress').modal('hide');</script>");

                        }
                        break;
                    case "Created":
                        {
                            Response.Write("<script type='text/javascript'>$('#modalBarProgress').modal('show'); $('#percent_loading').html('Hoàn tất...'); $('#bar_loading').css('width', '100%');</script>");
                            lblStatus.Text = "Trạng thái: <span class='badge badge-pill-sm badge-pill badge-warning'>Mới tạo</span>";
                            txtAcceptBy.Text = "Created";
                            txtAcceptBy.CssClass = "form-control form-control-sm bg-warning border-warning  font-weight-bold text-white";
                            Response.Write("<script type='text/javascript'>$('#modalBarProgress').modal('hide');</script>");


                        }
                        break;
                    case "Delivery completed":
                        {
                            Response.Write("<script type='text/javascript'>$('#modalBarProgress').modal('show'); $('#percent_loading').html('Hoàn tất...'); $('#bar_loading').css('width', '100%');</script>");
                            lblStatus.Text = "Trạng thái: <span class='badge badge-pill-sm badge-pill badge-success'>Hoàn tất</span>";
                            txtAcceptBy.Text = "Delivery completed";
                            txtAcceptBy.CssClass = "form-control form-control-sm bg-success border-success  font-weight-bold text-white";
                            Response.Write("<script type='text/javascript'>$('#modalBarProgress').modal('hide');</script>");


                        }
                        break;
                }
            }

        }
        /// <summary>
        /// Clears each section for a new invoice. Selects partner type -1 and loads its partner
        /// list, selects the default payment and reference options, and binds the three grids with
        /// id -1.
        /// </summary>
        protected void reset()
        {
            //--AP_INVOICE--//
            hidInvoiceId.Value = "";
            txtInvoiceNo.Text = "";
            txtDocDate.Text = "";
            lblOrderNo.Text = "";
            lblCreateBy.Text = "";
            lblCreateDate.Text = "";
            txtUpdateDate.Text = "";
            txtUpdateBy.Text = "";
            txtDocTime.Text = "";
            setUpperCreateInvoice();
            //--NPP--//
            lblStoCode.Text = "";
            lblStoName.Text = "";
            lblStoAdd.Text = "";


            //--BUSINESS PARNTER--//
            rdoBusinessPartnerType.SelectedValue = "-1";
            // The list for type -1 is bound before the form continues, so that the dropdown holds
            // the entries for that type.
            loadBusinessPartner(-1);
            txtDocReference.Text = "";
            hidBusinesspartnerId.Value = "-1";

            //--WH--//
            lblWhCode.Text = "";
            lblWhName.Text = "";
            lblWhAdd.Text = "";

            //--PAYMENT TERM AND REFERENCE--//
            ddl_reference_doctype.SelectedValue = "0";
            ddlBankAccount.SelectedValue = "";
            ddlPaymentTerms.SelectedValue = "-1";
            txtRemarks.Text = "";

            //--CONTROL--//
            lblStatus.Text = "Trạng thái: <span class='badge badge-pill-sm badge-pill badge-secondary'>N/A</span>";
            //--STATUS--//
            txtAcceptBy.Text = "";
            txtAcceptBy.CssClass = "form-control form-control-sm bg-light border-secondary text-dark font-weight-bold";
            //--LOAD--// 
            gvAP_INV1_load(int.Parse("-1"));
            gvAP_INV2_load(int.Parse("-1"));
            gvWH_AP_INV_TRANSPORTATION_load(int.Parse("-1"));
            //--HIDDEN--//
            hidOrderId.Value = "";
            hidAccept_reason.Value = "";
            hidWHId.Value = "";
            hidCreateBy.Value = "";
            hidLastUpdate.Value = "";
            hidgvton.Value = "";
            // Delete is re-enabled on a blank form, unlike loaddata, which ties it to RefRecord.
            btn_delete.Enabled = true;
            mdwh.SelectedIndex = int.Parse("0");
            
        }
        /// <summary>
        /// A page method that client script can call with session access. It creates an invoice
        /// stamped with the local time and the session user and returns the new id as text.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string LOCAL_AP_INVOICE_WH_ADD()
        {
            string uid = getSessionUser();
            iMFIConnDataContext idc = new iMFIConnDataContext();
            fenrebex.SystemAdmin.Area.WH_AP_Invoice_Reconcile obj = new fenrebex.SystemAdmin.Area.WH_AP_Invoice_Reconcile();
            ExportLib.iMFIConvert cv = new iMFIConvert();
            DateTime localDate = cv.GetLocalTime();
            // The time is passed as text and parsed back by the Area method in the same culture.
            // The default ToString format carries no fractional seconds, so those are lost.
            int iInv = obj.p_LOCAL_APINV_WH_ADD(localDate.ToString(), uid);
            return iInv.ToString();
        }
        /// <summary>
        /// Copies the invoice whose id is in iInv and returns the copy's id as text. iInv must be
        /// integer text, or int.Parse throws.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string LOCAL_AP_INVOICE_WH_DUPLICATE(string iInv)
        {
            string uid = getSessionUser();
            iMFIConnDataContext idc = new iMFIConnDataContext();
            fenrebex.SystemAdmin.Area.WH_AP_Invoice_Reconcile obj = new fenrebex.SystemAdmin.Area.WH_AP_Invoice_Reconcile();
            ExportLib.iMFIConvert cv = new iMFIConvert();
            DateTime localDate = cv.GetLocalTime();
            int iInvInv = obj.p_WH_AP_INVOICE_WH_DUP(int.Parse(iInv),localDate, uid);
            return iInvInv.ToString();
        }
        /// <summary>
        /// Returns null when the session has no userid, and that null is passed on as the user
        /// name.
        /// </summary>
        private static string getSessionUser()
        {
            return HttpContext.Current.Session["userid"]?.ToString();
        }
        
    }
  
}
