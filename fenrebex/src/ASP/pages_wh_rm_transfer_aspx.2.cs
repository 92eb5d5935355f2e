/*
 * Builds the server controls and HTML for the shipment-detail part of the raw-material transfer
 * form, along with the opening of the results table. A few factory helpers create text boxes,
 * drop-down lists, hidden fields and calendar extenders with shared CSS and page ownership. Each
 * Build method creates one control and stores it in the matching protected field of
 * WH_RM_Transfer, so the page's handlers can read its posted value. The Build methods that return
 * literals emit HTML that closes the previous grid cells and opens the next one. These pieces must
 * therefore be added to the page in the order of their methods, or the div nesting breaks.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class pages_wh_rm_transfer_aspx : fenrebex.Pages.WH_RM_Transfer, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Bootstrap small form-control classes, shared by every text box and drop-down list built
        /// here so that the form rows line up.
        /// </summary>
        private const string SmallInputCss = "form-control form-control-sm";
        /// <summary>
        /// The !important keeps the list at the full width of its column even when another rule
        /// sets a narrower width.
        /// </summary>
        private const string FullWidthStyle = "min-width: 100%!important;";

        /// <summary>
        /// Sets TemplateControl to this page so the fragment belongs to this page, like the other
        /// controls built here.
        /// </summary>
        private LiteralControl CreateLiteral(string html)
        {
            LiteralControl literal = new LiteralControl(html);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The skin is applied before CssClass is assigned, so SmallInputCss replaces any CssClass
        /// the skin sets.
        /// </summary>
        private TextBox CreateTextBox(string id)
        {
            TextBox box = new TextBox();
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = id;
            box.CssClass = SmallInputCss;
            return box;
        }

        /// <summary>
        /// Only ddlLoading passes false. That list keeps its natural width, while the shipment,
        /// incoterm and ports lists fill their columns through an inline style.
        /// </summary>
        private DropDownList CreateDropDown(string id, bool fullWidth)
        {
            DropDownList list = new DropDownList();
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = id;
            list.CssClass = SmallInputCss;
            if (fullWidth)
            {
                list.Attributes["Style"] = FullWidthStyle;
            }
            return list;
        }

        /// <summary>
        /// No skin or CSS is applied because the field renders no visible markup. Its Value is
        /// posted back with the form and read by cmdSave_Click and cmdCopyRM_Click.
        /// </summary>
        private HiddenField CreateHiddenField(string id)
        {
            HiddenField field = new HiddenField();
            field.TemplateControl = this;
            field.ID = id;
            return field;
        }

        /// <summary>
        /// With the dd/MM/yyyy format, a chosen date is written as day/month/four-digit year, and
        /// that text is saved unchanged as Invoice_Date or Ship_Date. TargetControlID is matched by
        /// ID string, so targetId must equal the ID given to the text box.
        /// </summary>
        private CalendarExtender CreateCalendar(string id, string targetId)
        {
            CalendarExtender calendar = new CalendarExtender();
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = id;
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = targetId;
            return calendar;
        }

        /// <summary>
        /// The list is built empty here. Its SelectedValue becomes the shipment parameter for save,
        /// search and generate.
        /// </summary>
        private DropDownList BuildShipmentList()
        {
            ddlShipment = CreateDropDown("ddlShipment", true);
            return ddlShipment;
        }

        /// <summary>
        /// Closes three divs of the previous cell, opens the label column and a nested row, and
        /// leaves a five-column cell open for the contact box that comes next.
        /// </summary>
        private LiteralControl BuildContactLabel()
        {
            return CreateLiteral("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Liên lạc</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        /// <summary>
        /// Each box builder assigns the inherited field before returning it. The page's handlers
        /// read txtContact through that field, so it would stay null without the assignment.
        /// </summary>
        private TextBox BuildContactBox()
        {
            txtContact = CreateTextBox("txtContact");
            return txtContact;
        }

        private LiteralControl BuildPhoneLabel()
        {
            // Leaves the second five-column cell of the same row open for the phone box.
            return CreateLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2\">\r\n                                            Điện thoại\r\n                                        </div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        private TextBox BuildPhoneBox()
        {
            txtTelNo = CreateTextBox("txtTelNo");
            return txtTelNo;
        }

        /// <summary>
        /// The new row carries d-none, so Bootstrap hides it on screen. Its controls are still
        /// rendered and posted, and txtCubicMeter is saved as Cubic_Meter.
        /// </summary>
        private LiteralControl BuildPackageSizeLabel()
        {
            return CreateLiteral("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KT. Kiện</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        private TextBox BuildCubicMeterBox()
        {
            txtCubicMeter = CreateTextBox("txtCubicMeter");
            return txtCubicMeter;
        }

        private LiteralControl BuildLoadingLabel()
        {
            // Leaves a col-md-5 cell open for the loading list.
            return CreateLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">PT Xếp hàng</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
        }

        private void AddLoadingItems(ListItemCollection items)
        {
            items.Add(new ListItem("-", "-"));
            items.Add(new ListItem("FCL - Full Container Load", "FCL"));
            items.Add(new ListItem("LCL - Less than Container Load", "LCL"));
        }

        /// <summary>
        /// Built with fullWidth false, so unlike the other lists it gets no inline width style.
        /// </summary>
        private DropDownList BuildLoadingList()
        {
            ddlLoading = CreateDropDown("ddlLoading", false);
            AddLoadingItems(ddlLoading.Items);
            return ddlLoading;
        }

        private LiteralControl BuildInvoiceNoLabel()
        {
            // Leaves a five-column cell open for the invoice number box.
            return CreateLiteral("\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Số HĐ.</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        private TextBox BuildInvoiceNoBox()
        {
            txtInvoice_No = CreateTextBox("txtInvoice_No");
            return txtInvoice_No;
        }

        private LiteralControl BuildInvoiceDateLabel()
        {
            return CreateLiteral("\r\n\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">Ngày HĐ</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
        }

        private TextBox BuildInvoiceDateBox()
        {
            txtInvoice_Date = CreateTextBox("txtInvoice_Date");
            return txtInvoice_Date;
        }

        /// <summary>
        /// Whitespace only, placed between the invoice date box and its calendar extender.
        /// </summary>
        private LiteralControl BuildInvoiceDateSpacer()
        {
            return CreateLiteral("\r\n                                            ");
        }

        /// <summary>
        /// The target string must stay equal to the ID set in BuildInvoiceDateBox, or the extender
        /// finds no text box.
        /// </summary>
        private CalendarExtender BuildInvoiceDateCalendar()
        {
            calInvDate = CreateCalendar("calInvDate", "txtInvoice_Date");
            return calInvDate;
        }

        private LiteralControl BuildShipDateLabel()
        {
            // Opens another row hidden with d-none. The ship date box inside it is still posted
            // and saved as Ship_Date.
            return CreateLiteral("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Ngày cập cảng</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        private TextBox BuildShipDateBox()
        {
            txtShipDate = CreateTextBox("txtShipDate");
            return txtShipDate;
        }

        private LiteralControl BuildShipDateSpacer()
        {
            return CreateLiteral("\r\n                                            ");
        }

        private CalendarExtender BuildShipDateCalendar()
        {
            // Attached to txtShipDate by its ID string, like the invoice calendar.
            calShipDate = CreateCalendar("calShipDate", "txtShipDate");
            return calShipDate;
        }

        private LiteralControl BuildIncotermLabel()
        {
            return CreateLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">ĐK TM</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
        }

        private void AddIncotermItems(ListItemCollection items)
        {
            items.Add(new ListItem("-", "-"));
            items.Add(new ListItem("EXW | Ex Works", "EXW"));
            items.Add(new ListItem("FCA | Free Carrier ", "FCA"));
            items.Add(new ListItem("CPT | Carriage Paid To", "CPT"));
            items.Add(new ListItem("CIP | Carriage & Insurance Paid to", "CIP"));
            items.Add(new ListItem("FAS | Free Alongside Ship", "FAS"));
            items.Add(new ListItem("FOB | Free On Board", "FOB"));
            items.Add(new ListItem("CFR/ CNF/ C+F/ C&F | Cost and Freight ", "CFR_CNF_C+F_CandF"));
            items.Add(new ListItem("CIF | Cost, Insurance & Freight", "CIF"));
            items.Add(new ListItem("DAP | Delivered At Place", "DAP"));
            items.Add(new ListItem("DPU | Delivery at Place Unloaded", "DPU"));
            items.Add(new ListItem("DDP | Delivered Duty Paid", "DDP"));
        }

        /// <summary>
        /// Full width, like the shipment and ports lists.
        /// </summary>
        private DropDownList BuildIncotermList()
        {
            ddlIncoterm = CreateDropDown("ddlIncoterm", true);
            AddIncotermItems(ddlIncoterm.Items);
            return ddlIncoterm;
        }

        private LiteralControl BuildRequesterLabel()
        {
            // Opens an input-group so that the name box, the hidden ID and the two buttons added
            // by the next literals render as one joined control.
            return CreateLiteral("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KH YC</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
        }

        private TextBox BuildRequesterNameBox()
        {
            txtRequest_CustName = CreateTextBox("txtRequest_CustName");
            return txtRequest_CustName;
        }

        private LiteralControl BuildRequesterSpacer()
        {
            return CreateLiteral("\r\n                                        ");
        }

        /// <summary>
        /// Sits inside the same input-group as the name box. Its value is saved as Request_CustID
        /// next to the typed name.
        /// </summary>
        private HiddenField BuildRequesterIdField()
        {
            hdnRequest_CustID = CreateHiddenField("hdnRequest_CustID");
            return hdnRequest_CustID;
        }

        private LiteralControl BuildPortsLabel()
        {
            // Closes the requester group with search and reset buttons that call get_data and
            // del_data with the key 'REQTOR' and the clicked button. It then opens the hidden
            // ports row.
            return CreateLiteral("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('REQTOR',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('REQTOR',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Cảng</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        private DropDownList BuildPortsList()
        {
            ddlPorts = CreateDropDown("ddlPorts", true);
            return ddlPorts;
        }

        private LiteralControl BuildBuyerLabel()
        {
            // Opens an input-group for the buyer, built the same way as the requester group.
            return CreateLiteral("\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KH Mua</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
        }

        private TextBox BuildBuyerNameBox()
        {
            txtBuyer_Name = CreateTextBox("txtBuyer_Name");
            return txtBuyer_Name;
        }

        private LiteralControl BuildBuyerSpacer()
        {
            return CreateLiteral("\r\n                                        ");
        }

        private HiddenField BuildBuyerIdField()
        {
            // Saved as Buyer_CustID by cmdSave_Click and cmdCopyRM_Click.
            hdnBuyer_CustID = CreateHiddenField("hdnBuyer_CustID");
            return hdnBuyer_CustID;
        }

        private LiteralControl BuildTableHeader()
        {
            // Adds the buyer buttons with the key 'BUYER', closes the header card body, and opens
            // div tb_data_po1, which holds the transfer table.
            return CreateLiteral("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('BUYER',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('BUYER',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n\r\n                        <div id=\"tb_data_po1\" class=\"card-body table-responsive\">\r\n                            ");
        }

        /// <summary>
        /// Built with two static strings and one bound slot. Static string 0 is rendered before the
        /// bound value and static string 1 after it. The bound value is set by
        /// __DataBind__control60 when this control's DataBinding event fires.
        /// </summary>
        private DataBoundLiteralControl BuildTableLiteral()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            ");
            literal.SetStaticString(1, "\r\n                                        ");
            literal.DataBinding += new EventHandler(__DataBind__control60);
            return literal;
        }
    }
}
