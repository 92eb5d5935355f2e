using System.ComponentModel;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CKEditor.NET;
namespace fenrebex.Pages {
    /// <summary>
    /// pages.wh.goodsreceipt
    /// </summary>
    public partial class WH_GoodsReceipt {
        
        /// <summary>
        /// txtDueDate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtDueDate;
        
        /// <summary>
        /// calDueDate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.CalendarExtender calDueDate;
        
        /// <summary>
        /// ddlShipment control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlShipment;
        
        /// <summary>
        /// txtContact control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtContact;
        
        /// <summary>
        /// txtTelNo control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtTelNo;
        
        /// <summary>
        /// txtCubicMeter control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtCubicMeter;
        
        /// <summary>
        /// ddlLoading control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlLoading;
        
        /// <summary>
        /// txtInvoice_No control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtInvoice_No;
        
        /// <summary>
        /// txtInvoice_Date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtInvoice_Date;
        
        /// <summary>
        /// calInvDate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.CalendarExtender calInvDate;
        
        /// <summary>
        /// txtShipDate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtShipDate;
        
        /// <summary>
        /// calShipDate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.CalendarExtender calShipDate;
        
        /// <summary>
        /// ddlIncoterm control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlIncoterm;
        
        /// <summary>
        /// txtRequest_CustName control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtRequest_CustName;
        
        /// <summary>
        /// hdnRequest_CustID control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hdnRequest_CustID;
        
        /// <summary>
        /// ddlPorts control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlPorts;
        
        /// <summary>
        /// txtBuyer_Name control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtBuyer_Name;
        
        /// <summary>
        /// Shipping detail section of the receipt form.
        /// </summary>
        private void BuildShippingDetailControls(global::System.Web.UI.Control container) {
            txtDueDate = NewFormTextBox("txtDueDate");
            container.Controls.Add(txtDueDate);
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            calDueDate = NewCalendar("calDueDate", "txtDueDate");
            container.Controls.Add(calDueDate);
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">Vận chuyển</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            "));
            ddlShipment = NewFormDropDownList("ddlShipment", true);
            container.Controls.Add(ddlShipment);
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Liên lạc</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            "));
            txtContact = NewFormTextBox("txtContact");
            container.Controls.Add(txtContact);
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2\">\r\n                                            Điện thoại\r\n                                        </div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            "));
            txtTelNo = NewFormTextBox("txtTelNo");
            container.Controls.Add(txtTelNo);
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KT. Kiện</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            "));
            txtCubicMeter = NewFormTextBox("txtCubicMeter");
            container.Controls.Add(txtCubicMeter);
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">PT Xếp hàng</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            "));
            ddlLoading = NewFormDropDownList("ddlLoading", false);
            ddlLoading.Items.Add(new ListItem("-", "-"));
            ddlLoading.Items.Add(new ListItem("FCL - Full Container Load", "FCL"));
            ddlLoading.Items.Add(new ListItem("LCL - Less than Container Load", "LCL"));
            container.Controls.Add(ddlLoading);
            container.Controls.Add(new LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Số HĐ.</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            "));
            txtInvoice_No = NewFormTextBox("txtInvoice_No");
            container.Controls.Add(txtInvoice_No);
            container.Controls.Add(new LiteralControl("\r\n\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">Ngày HĐ</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            "));
            txtInvoice_Date = NewFormTextBox("txtInvoice_Date");
            container.Controls.Add(txtInvoice_Date);
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            calInvDate = NewCalendar("calInvDate", "txtInvoice_Date");
            container.Controls.Add(calInvDate);
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Ngày cập cảng</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            "));
            txtShipDate = NewFormTextBox("txtShipDate");
            container.Controls.Add(txtShipDate);
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            calShipDate = NewCalendar("calShipDate", "txtShipDate");
            container.Controls.Add(calShipDate);
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">ĐK TM</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            "));
            ddlIncoterm = NewFormDropDownList("ddlIncoterm", true);
            ddlIncoterm.Items.Add(new ListItem("-", "-"));
            ddlIncoterm.Items.Add(new ListItem("EXW | Ex Works", "EXW"));
            ddlIncoterm.Items.Add(new ListItem("FCA | Free Carrier ", "FCA"));
            ddlIncoterm.Items.Add(new ListItem("CPT | Carriage Paid To", "CPT"));
            ddlIncoterm.Items.Add(new ListItem("CIP | Carriage & Insurance Paid to", "CIP"));
            ddlIncoterm.Items.Add(new ListItem("FAS | Free Alongside Ship", "FAS"));
            ddlIncoterm.Items.Add(new ListItem("FOB | Free On Board", "FOB"));
            ddlIncoterm.Items.Add(new ListItem("CFR/ CNF/ C+F/ C&F | Cost and Freight ", "CFR_CNF_C+F_CandF"));
            ddlIncoterm.Items.Add(new ListItem("CIF | Cost, Insurance & Freight", "CIF"));
            ddlIncoterm.Items.Add(new ListItem("DAP | Delivered At Place", "DAP"));
            ddlIncoterm.Items.Add(new ListItem("DPU | Delivery at Place Unloaded", "DPU"));
            ddlIncoterm.Items.Add(new ListItem("DDP | Delivered Duty Paid", "DDP"));
            container.Controls.Add(ddlIncoterm);
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KH YC</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        "));
            txtRequest_CustName = NewFormTextBox("txtRequest_CustName");
            container.Controls.Add(txtRequest_CustName);
            container.Controls.Add(new LiteralControl("\r\n                                        "));
            hdnRequest_CustID = new HiddenField();
            hdnRequest_CustID.ID = "hdnRequest_CustID";
            container.Controls.Add(hdnRequest_CustID);
            container.Controls.Add(new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('REQTOR',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('REQTOR',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Cảng</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            "));
            ddlPorts = NewFormDropDownList("ddlPorts", true);
            container.Controls.Add(ddlPorts);
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KH Mua</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        "));
            txtBuyer_Name = NewFormTextBox("txtBuyer_Name");
            container.Controls.Add(txtBuyer_Name);
        }
        
        private static TextBox NewFormTextBox(string id) {
            TextBox textBox = new TextBox();
            textBox.ID = id;
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }
        
        private static DropDownList NewFormDropDownList(string id, bool fullWidth) {
            DropDownList dropDownList = new DropDownList();
            dropDownList.ID = id;
            dropDownList.CssClass = "form-control form-control-sm";
            if (fullWidth) {
                dropDownList.Attributes["Style"] = "min-width: 100%!important;";
            }
            return dropDownList;
        }
        
        private static global::AjaxControlToolkit.CalendarExtender NewCalendar(string id, string targetControlId) {
            global::AjaxControlToolkit.CalendarExtender calendar = new global::AjaxControlToolkit.CalendarExtender();
            calendar.ID = id;
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = targetControlId;
            return calendar;
        }
    }
}
