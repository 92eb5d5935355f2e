/*
 * Handles the raw-material transfer page: loading, searching, saving, generating, deleting and
 * copying transfer records for the selected raw-material transfer in ddlD_RM. Searches call
 * sp_search_RM_Transfer through dal, split the returned delimited string into rows, and write the
 * table HTML into tbl. Saving runs in two steps on the shared dml object. The header procedure
 * sc_RM_Transfer runs first, and the detail procedure sc_RM_Transfer_Det runs only if the header
 * insert reports rows. Every write starts with def naming its procedure before parameters are
 * defined. Most handlers end by calling btnSearch_Click so the table shows the new state.
 */
using AjaxControlToolkit;
using ASP;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace fenrebex.Pages
{
    public partial class WH_RM_Transfer : PageObject
    {
        /// <summary>
        /// These fields are filled by the Build methods of the ASP partial class and stay null
        /// until those methods run.
        /// </summary>
        protected DropDownList ddlShipment;
        protected TextBox txtContact;
        protected TextBox txtTelNo;
        protected TextBox txtCubicMeter;
        protected DropDownList ddlLoading;
        protected TextBox txtInvoice_No;
        protected TextBox txtInvoice_Date;
        protected CalendarExtender calInvDate;
        protected TextBox txtShipDate;
        protected CalendarExtender calShipDate;
        protected DropDownList ddlIncoterm;
        protected TextBox txtRequest_CustName;
        protected HiddenField hdnRequest_CustID;
        protected DropDownList ddlPorts;
        protected TextBox txtBuyer_Name;
        protected HiddenField hdnBuyer_CustID;

        /// <summary>
        /// Runs only on the first request. Postbacks skip it so they do not overwrite the user's
        /// selection. Without an rm value in the query string, the table stays empty until a
        /// search.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            string rm = this.Request.QueryString["rm"];
            if (!IsPostBack)
            {
                if (rm != null)
                {
                   this.ddlD_RM.SelectedValue = rm;
                    // Passes null for sender and args. btnSearch_Click never reads either one.
                    btnSearch_Click(null, null);

                }
            }

        }
        /// <summary>
        /// Writes the header through sc_RM_Transfer with every form field, a fixed Container_Qty of
        /// "0", and Note sent as NVarChar. The detail step runs only when Insert reports a row
        /// count above zero. It updates the row keyed by buyer, shipment, transfer number and
        /// customer-out number with the entered quantity and amount.
        /// </summary>
        protected void cmdSave_Click(object sender, EventArgs e)
        {
            string prcName = "sc_RM_Transfer";
            dml.dispose();
            dml.def(prcName);
            dml.define("RM_Transfer_ID", "@RM_Transfer_ID", hdnRM_Transfer_ID.Value);
            dml.define("Shipment_No", "@Shipment_No", ddlShipment.SelectedValue);
            dml.define("Invoice_No", "@Invoice_No", this.txtInvoice_No.Text, true);
            dml.define("Invoice_Date", "@Invoice_Date", this.txtInvoice_Date.Text, true);
            dml.define("Contact", "@Contact", this.txtContact.Text, true);
            dml.define("TelNo", "@TelNo", this.txtTelNo.Text, true);
            dml.define("Loading", "@Loading", this.ddlLoading.SelectedValue, true);
            dml.define("Incotems", "@Incotems", this.ddlIncoterm.SelectedValue, true);
            dml.define("Ship_Date", "@Ship_Date", this.txtShipDate.Text, true);
            dml.define("Cubic_Meter", "@Cubic_Meter", this.txtCubicMeter.Text, true);
            dml.define("Container_Qty", "@Container_Qty", "0", true);
            dml.define("Ports", "@Ports", this.ddlPorts.SelectedValue, true);
            dml.define("Request_CustName", "@Request_CustName", this.txtRequest_CustName.Text);
            dml.define("Request_CustID", "@Request_CustID", this.hdnRequest_CustID.Value);
            dml.define("Buyer_Name", "@Buyer_Name", this.txtBuyer_Name.Text);
            dml.define("Buyer_CustID", "@Buyer_CustID", this.hdnBuyer_CustID.Value);
            dml.define("NM_BuyOut", "@NM_BuyOut", this.txtNM_BuyOut.Text, true);
            dml.NVarChar("Note", "@Note", this.txtNote.Text);
            int row_save = dml.Insert(true);
            if (row_save > 0)
            {
                prcName = "sc_RM_Transfer_Det";

                dml.def(prcName);
                dml.Char("Buyer_Cus_ID", "@Buyer_Cus_ID", hdnBuyer_Cus_ID.Value);
                dml.define("Shipment_No", "@Shipment_No", ddlShipment.SelectedValue);
                dml.Char("RM_TranfSfer_No", "@RM_TranfSfer_No", ddlD_RM.SelectedValue);
                dml.Char("Customer_Out_No", "@Customer_Out_No", hdnCustomer_Out_No.Value);

                dml.define("Quantity", "@Quantity", txtQuantity.Value.ToString());
                dml.define("Amount", "@Amount", txtAmount.Value.ToString());
                // Marks the four columns defined above as keys for the Update that follows, so
                // only Quantity and Amount are treated as values.
                dml.set_key("Buyer_Cus_ID");
                dml.set_key("Shipment_No");
                dml.set_key("RM_TranfSfer_No");
                dml.set_key("Customer_Out_No");

                dml.Update(true);
                // Save is hidden after a completed save. The next search or generate shows it
                // again.
                cmdSave.Visible = false;
                
            }
        }
       
        protected void cmdNew_Click(object sender, EventArgs e)
        {
            // The relative path is resolved against the current URL. The page then loads as a
            // fresh GET with no postback state.
            Response.Redirect("WareHousePages/WH_RM_Transfer.aspx");
        }

        protected void ddlD_RM_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            // Changing the transfer selection only reloads the customer-out data. The table
            // refreshes on the next search.
            getCustOuts();
        }

        /// <summary>
        /// The query returns rows separated by '|' and fields separated by '¶'. Each row needs at
        /// least ten fields, because indexes 0 to 9 are read. For example,
        /// "S01¶A¶R1¶X¶KG¶10¶500¶B7¶D¶T9" becomes one row with seven visible cells and two hidden
        /// ones. A shorter row throws IndexOutOfRangeException, which is caught below.
        /// </summary>
        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
               
                
                string p_ShipmentNo = "";
                // When ddlShipment was never built, the search runs with an empty shipment number.
                if (this.ddlShipment != null)
                {
                    p_ShipmentNo = ddlShipment.SelectedValue;
                }
                dal.def("sp_search_RM_Transfer");
                dal.addParameter("@Delivery", CurrentWorkField);
                dal.addParameter("@ShipmentNo", p_ShipmentNo);
                dal.addParameter("@RM_Transfer_No", ddlD_RM.SelectedValue);
                string dtb = dal.query();

                // Builds eight header cells. The customer column title comes from CustomerName.
                string htmls = "<thead style='background:#15eef35c'>" +
                                "<tr style='text-align: left'>" +
                                "<th class='px-1'>ShipmentNo</th>" +
                                "<th class='px-1'>" + CustomerName + "</th>" +
                                "<th class='px-1'>RM Code</th>" +
                                "<th class='px-1'>Spec</th>" +
                                "<th class='px-1'>Unit</th>" +
                                "<th class='px-1 text-right'>Quantity</th>" +
                                "<th class='px-1 text-right'>Amount</th>" +
                                "<th class='px-1 text-right cThau'></th>" +
                              "</tr>" +
                              "</thead>" +
                             "<tbody>";
                // An empty result string means no rows, which takes the else branch below.
                if (dtb != "")
                {
                    string[] dt = dtb.Split('|');
                    for (int i = 0; i < dt.Length; i++)
                    {

                        string[] arr = dt[i].Split('¶');
                        htmls += "<tr>" +
                             "<td class='px-1'>" + HttpUtility.HtmlEncode(arr[0]) + "</td>" +
                             "<td class='px-1'>" + HttpUtility.HtmlEncode(arr[1]) + "</td>" +
                             "<td class='px-1'>" + HttpUtility.HtmlEncode(arr[2]) + "</td>" +
                             "<td class='px-1'>" + HttpUtility.HtmlEncode(arr[3]) + "</td>" +
                             "<td class='px-1'>" + HttpUtility.HtmlEncode(arr[4]) + "</td>" +
                             "<td class='px-1 text-right'>" + HttpUtility.HtmlEncode(arr[5]) + "</td>" +
                             "<td class='px-1 text-right'>" + HttpUtility.HtmlEncode(arr[6]) + "</td>" +
                             "<td class='px-1 text-right d-none cThau'><span class='Buyer_Cus_ID'>" + HttpUtility.HtmlEncode(arr[7]) + "</span><span class='Ship_Date'>" + HttpUtility.HtmlEncode(arr[8]) + "</span></td>" +
                             "<td class='px-1 text-center d-none cTbl3'><a class='btn btn-xs btn-outline-primary' href=\"javascript:;\" onclick=\"showWareHouseRM_Transfer('" + HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(arr[9])) + "');\">W.H.Nhập</a></td>" +
                          "</tr>";
                    }
                    // Delete is offered only when the search returned rows.
                    cmdDelete.Visible = true;
                }
                else
                {
                    // colspan 8 matches the eight header cells.
                    htmls += "<tr><td colspan='8' class='text-center'>Không có mã hàng</td></tr>";
                    cmdSave.Visible = true;
                    cmdDelete.Visible = false;

                }
                htmls += "</tbody>";
                this.tbl.InnerHtml = htmls;
                // Save is shown after every search that does not throw, whatever the row count.
                this.cmdSave.Visible = true;
            }
            catch (Exception ex)
            {
                // On any exception, tbl keeps its previous content and the message appears in
                // ltrMsg.
                this.ltrMsg.Text = ex.Message;
            }
        }
        /// <summary>
        /// Runs sp_del_RM_Transfer for the selected transfer and the current work field before
        /// sp_gen_RM_Transfer for the shipment. The delete always comes first, then generation,
        /// then the search that shows the result. The generate call's info message goes to
        /// lblRM_Transfer_ID.
        /// </summary>
        protected void cmdCreateData_Click(object sender, EventArgs e)
        {
            try
            {
                

                string prcName = "sp_del_RM_Transfer";
                dml.def(prcName);
                dml.set_key("RM_Transfer_No", "@RM_Transfer_No", ddlD_RM.SelectedValue);
                dml.set_key("Delivery", "@Delivery", CurrentWorkField);
                dml.Delete(true);


                string p_ShipmentNo = "";
                if (this.ddlShipment != null)
                {
                    p_ShipmentNo = ddlShipment.SelectedValue;
                }
                dal.def("sp_gen_RM_Transfer");
                dal.addParameter("@Delivery", CurrentWorkField);
                dal.addParameter("@ShipmentNo", p_ShipmentNo);
                dal.executeNonQuery();
                lblRM_Transfer_ID.Text = dal.InfoMsg;
                cmdSave.Visible = true;
                btnSearch_Click(null, null);
            }
            catch (Exception ex)
            {
                this.ltrMsg.Text = ex.Message;
            }
           
        }
        /// <summary>
        /// Has no try/catch, so a failing delete throws out of the handler and the table is not
        /// refreshed.
        /// </summary>
        protected void cmdDelete_Click(object sender, EventArgs e)
        {
            string prcName = "sp_del_RM_Transfer";

            dml.def(prcName);
            dml.set_key("Delivery", "@Delivery", CurrentWorkField);
            dml.set_key("RM_Transfer_No", "@RM_Transfer_No", ddlD_RM.SelectedValue);
            dml.Delete();
            btnSearch_Click(null, null);

        }

        /// <summary>
        /// Sends the same header parameters as cmdSave_Click except Container_Qty, NM_BuyOut and
        /// Note. When the insert reports rows, it updates the detail, regenerates for the shipment,
        /// reloads through _getData, restores the selection and searches. When it reports no rows,
        /// it does nothing more.
        /// </summary>
        protected void cmdCopyRM_Click(object sender, EventArgs e)
        {
            string prcName = "sc_RM_Transfer";
            dml.def(prcName);
            dml.define("RM_Transfer_ID", "@RM_Transfer_ID", hdnRM_Transfer_ID.Value);
            dml.define("Shipment_No", "@Shipment_No", ddlShipment.SelectedValue);
            dml.define("Invoice_No", "@Invoice_No", this.txtInvoice_No.Text, true);
            dml.define("Invoice_Date", "@Invoice_Date", this.txtInvoice_Date.Text, true);
            dml.define("Contact", "@Contact", this.txtContact.Text, true);
            dml.define("TelNo", "@TelNo", this.txtTelNo.Text, true);
            dml.define("Loading", "@Loading", this.ddlLoading.SelectedValue, true);
            dml.define("Incotems", "@Incotems", this.ddlIncoterm.SelectedValue, true);
            dml.define("Ship_Date", "@Ship_Date", this.txtShipDate.Text, true);
            dml.define("Cubic_Meter", "@Cubic_Meter", this.txtCubicMeter.Text, true);
            dml.define("Ports", "@Ports", this.ddlPorts.SelectedValue, true);
            dml.define("Request_CustName", "@Request_CustName", this.txtRequest_CustName.Text);
            dml.define("Request_CustID", "@Request_CustID", this.hdnRequest_CustID.Value);
            dml.define("Buyer_Name", "@Buyer_Name", this.txtBuyer_Name.Text);
            dml.define("Buyer_CustID", "@Buyer_CustID", this.hdnBuyer_CustID.Value);

            int row_save = dml.Insert(true);
            if (row_save > 0)
            {
               
                prcName = "sc_RM_Transfer_Det";
                dml.def(prcName);
                dml.Char("Buyer_Cus_ID", "@Buyer_Cus_ID", hdnBuyer_Cus_ID.Value);
                dml.define("Shipment_No", "@Shipment_No", ddlShipment.SelectedValue);
                dml.Char("RM_TranfSfer_No", "@RM_TranfSfer_No", ddlD_RM.SelectedValue);
                dml.Char("Customer_Out_No", "@Customer_Out_No", hdnCustomer_Out_No.Value);

                dml.define("Quantity", "@Quantity", txtQuantity.Value.ToString());
                dml.define("Amount", "@Amount", txtAmount.Value.ToString());
                dml.set_key("Buyer_Cus_ID");
                dml.set_key("Shipment_No");
                dml.set_key("RM_TranfSfer_No");
                dml.set_key("Customer_Out_No");

                dml.Update(true);
              

                string p_ShipmentNo = "";
                if (this.ddlShipment != null)
                {
                    p_ShipmentNo = ddlShipment.SelectedValue;
                }
                // The transfer number is captured before _getData runs so the selection can be put
                // back afterward.
                string _rm = this.lblD_RM.Text;
                dal.def("sp_gen_RM_Transfer");
                dal.addParameter("@Delivery", CurrentWorkField);
                dal.addParameter("@ShipmentNo", p_ShipmentNo);
                dal.executeNonQuery();
                lblRM_Transfer_ID.Text = dal.InfoMsg;
                this._getData();
                // The chained assignment writes the saved number to the label and then to the
                // list's SelectedValue.
                this.ddlD_RM.SelectedValue = lblD_RM.Text = _rm;
                cmdSave.Visible = true;
                btnSearch_Click(null, null);


            }
        }
    }
}
