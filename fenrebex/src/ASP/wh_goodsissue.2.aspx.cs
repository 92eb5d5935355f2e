/*
 * Builds part of a goods-issue entry form as server controls: text boxes, drop-down lists, AJAX
 * calendar pop-ups, hidden fields and literal chunks of Bootstrap grid markup. Each Build method
 * creates one control through a shared Create helper, stores it in the page's matching field so
 * later code can read it by name, and returns it so a caller can add it to the parent container.
 * The literal chunks only make valid HTML when the controls are added in the order they appear
 * here, because each chunk closes the div that wrapped the control before it and opens the wrapper
 * for the next one. Several rows carry the Bootstrap class d-none, so they are rendered but
 * hidden.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.XPath;

using AjaxControlToolkit;
using fenrebex;

namespace ASP
{
    public partial class pages_wh_goodsissue_aspx : fenrebex.Pages.WH_GoodsIssue, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Shared by every text box and drop-down so all inputs get the same small Bootstrap form
        /// styling.
        /// </summary>
        private const string FormControlCss = "form-control form-control-sm";
        /// <summary>
        /// The !important flag lets this inline width override any width the CSS class or the skin
        /// sets.
        /// </summary>
        private const string FullWidthStyle = "min-width: 100%!important;";
        /// <summary>
        /// Calendar pop-ups write the picked date into their target text box in day/month/year
        /// order, so any code that parses these boxes must use the same pattern.
        /// </summary>
        private const string DateFormat = "dd/MM/yyyy";

        /// <summary>
        /// Applies the page's skin before setting ID and CssClass, so the class set here replaces
        /// any CssClass the skin supplied.
        /// </summary>
        private TextBox CreateFormTextBox(string id)
        {
            TextBox box = new TextBox();
            box.ApplyStyleSheetSkin(this);
            box.ID = id;
            box.CssClass = FormControlCss;
            return box;
        }

        /// <summary>
        /// When fullWidth is true the list gets an inline style attribute, so it stretches to its
        /// column even when the CSS class would size it smaller; false leaves the width to the CSS.
        /// </summary>
        private DropDownList CreateFormDropDown(string id, bool fullWidth)
        {
            DropDownList list = new DropDownList();
            list.ApplyStyleSheetSkin(this);
            list.ID = id;
            list.CssClass = FormControlCss;
            if (fullWidth)
            {
                list.Attributes["Style"] = FullWidthStyle;
            }
            return list;
        }

        /// <summary>
        /// Links a CalendarExtender to a text box by ID; the target is looked up by that ID, so
        /// renaming a text box means changing the string passed here as well.
        /// </summary>
        private CalendarExtender CreateDateCalendar(string id, string targetControlId)
        {
            CalendarExtender calendar = new CalendarExtender();
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = id;
            calendar.Format = DateFormat;
            calendar.TargetControlID = targetControlId;
            return calendar;
        }

        /// <summary>
        /// Hidden fields get no skin or CSS because they render no visible element.
        /// </summary>
        private HiddenField CreateHiddenField(string id)
        {
            HiddenField field = new HiddenField();
            field.ID = id;
            return field;
        }

        /// <summary>
        /// Targets txtDueDate, a text box not created among these builders, so that control must
        /// exist under that ID in the same naming container.
        /// </summary>
        private CalendarExtender BuildCalDueDate()
        {
            calDueDate = CreateDateCalendar("calDueDate", "txtDueDate");
            return calDueDate;
        }

        /// <summary>
        /// Closes the previous column div and opens the right-aligned label column and the input
        /// column that the shipment drop-down goes into.
        /// </summary>
        private LiteralControl BuildShipmentLabel()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">Vận chuyển</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        /// <summary>
        /// Built without any items, unlike the loading and incoterm lists, so its options must be
        /// added before the page renders for it to offer a choice.
        /// </summary>
        private DropDownList BuildDdlShipment()
        {
            ddlShipment = CreateFormDropDown("ddlShipment", true);
            return ddlShipment;
        }

        /// <summary>
        /// Closes three nested divs from the shipment row and opens the contact column, so it must
        /// come directly after the shipment drop-down.
        /// </summary>
        private LiteralControl BuildContactLabel()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Liên lạc</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        /// <summary>
        /// Assigning the field here lets postback code read the contact value through txtContact
        /// instead of searching the control tree.
        /// </summary>
        private TextBox BuildTxtContact()
        {
            txtContact = CreateFormTextBox("txtContact");
            return txtContact;
        }

        /// <summary>
        /// Opens the phone label column and the column that holds the phone text box.
        /// </summary>
        private LiteralControl BuildTelNoLabel()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2\">\r\n                                            Điện thoại\r\n                                        </div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        private TextBox BuildTxtTelNo()
        {
            txtTelNo = CreateFormTextBox("txtTelNo");
            return txtTelNo;
        }

        /// <summary>
        /// Starts a new row carrying d-none, so this row and everything up to the next row stay
        /// hidden in the browser.
        /// </summary>
        private LiteralControl BuildCubicMeterLabel()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KT. Kiện</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        private TextBox BuildTxtCubicMeter()
        {
            txtCubicMeter = CreateFormTextBox("txtCubicMeter");
            return txtCubicMeter;
        }

        /// <summary>
        /// Opens the label and a five-column cell for the loading drop-down.
        /// </summary>
        private LiteralControl BuildLoadingLabel()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">PT Xếp hàng</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
        }

        /// <summary>
        /// The first item uses "-" as both text and value, so a postback with nothing chosen
        /// returns "-" rather than an empty string; for example, choosing the second entry returns
        /// "FCL".
        /// </summary>
        private void FillLoadingItems(ListItemCollection items)
        {
            items.Add(new ListItem("-", "-"));
            items.Add(new ListItem("FCL - Full Container Load", "FCL"));
            items.Add(new ListItem("LCL - Less than Container Load", "LCL"));
        }

        /// <summary>
        /// Items are added after the field is assigned, so ddlLoading already holds the list while
        /// it is being filled.
        /// </summary>
        private DropDownList BuildDdlLoading()
        {
            ddlLoading = CreateFormDropDown("ddlLoading", false);
            FillLoadingItems(ddlLoading.Items);
            return ddlLoading;
        }

        /// <summary>
        /// Closes the loading row and opens the invoice-number column.
        /// </summary>
        private LiteralControl BuildInvoiceNoLabel()
        {
            return new LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Số HĐ.</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        /// <summary>
        /// Field and ID both use the underscored name txtInvoice_No, matching the style of the
        /// other invoice controls.
        /// </summary>
        private TextBox BuildTxtInvoiceNo()
        {
            txtInvoice_No = CreateFormTextBox("txtInvoice_No");
            return txtInvoice_No;
        }

        /// <summary>
        /// Opens the invoice date label and a five-column cell that will hold both the date text
        /// box and its calendar.
        /// </summary>
        private LiteralControl BuildInvoiceDateLabel()
        {
            return new LiteralControl("\r\n\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">Ngày HĐ</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
        }

        /// <summary>
        /// This text box is the target of calInvDate, so its ID must stay txtInvoice_Date.
        /// </summary>
        private TextBox BuildTxtInvoiceDate()
        {
            txtInvoice_Date = CreateFormTextBox("txtInvoice_Date");
            return txtInvoice_Date;
        }

        /// <summary>
        /// Adds only whitespace between the date box and its calendar extender.
        /// </summary>
        private LiteralControl BuildInvoiceDateSpacer()
        {
            return new LiteralControl("\r\n                                            ");
        }

        /// <summary>
        /// Targets txtInvoice_Date, built just above, so picking a date fills that box in
        /// day/month/year form.
        /// </summary>
        private CalendarExtender BuildCalInvDate()
        {
            calInvDate = CreateDateCalendar("calInvDate", "txtInvoice_Date");
            return calInvDate;
        }

        /// <summary>
        /// Begins another row hidden by d-none, for the ship date and the incoterm.
        /// </summary>
        private LiteralControl BuildShipDateLabel()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Ngày cập cảng</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        /// <summary>
        /// Target of calShipDate, so its ID must stay txtShipDate.
        /// </summary>
        private TextBox BuildTxtShipDate()
        {
            txtShipDate = CreateFormTextBox("txtShipDate");
            return txtShipDate;
        }

        /// <summary>
        /// Whitespace between the ship-date box and its calendar, kept so the rendered markup keeps
        /// its spacing.
        /// </summary>
        private LiteralControl BuildShipDateSpacer()
        {
            return new LiteralControl("\r\n                                            ");
        }

        /// <summary>
        /// Targets txtShipDate, built just above.
        /// </summary>
        private CalendarExtender BuildCalShipDate()
        {
            calShipDate = CreateDateCalendar("calShipDate", "txtShipDate");
            return calShipDate;
        }

        /// <summary>
        /// Opens the label and cell for the incoterm drop-down.
        /// </summary>
        private LiteralControl BuildIncotermLabel()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">ĐK TM</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
        }

        /// <summary>
        /// Each item's value is its short code after the pipe in the text, except the combined
        /// cost-and-freight entry, whose value joins its aliases with underscores and spells the
        /// ampersand as "and", giving "CFR_CNF_C+F_CandF"; code that compares selected values must
        /// use that exact string.
        /// </summary>
        private void FillIncotermItems(ListItemCollection items)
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
        /// Full width so the long item texts are not clipped in their five-column cell.
        /// </summary>
        private DropDownList BuildDdlIncoterm()
        {
            ddlIncoterm = CreateFormDropDown("ddlIncoterm", true);
            FillIncotermItems(ddlIncoterm.Items);
            return ddlIncoterm;
        }

        /// <summary>
        /// Opens an input-group wrapper so the customer text box, its hidden ID field and the
        /// search and reset buttons render as one joined control.
        /// </summary>
        private LiteralControl BuildRequestCustLabel()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KH YC</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
        }

        /// <summary>
        /// Holds the display name only; the customer's ID goes into hdnRequest_CustID.
        /// </summary>
        private TextBox BuildTxtRequestCustName()
        {
            txtRequest_CustName = CreateFormTextBox("txtRequest_CustName");
            return txtRequest_CustName;
        }

        /// <summary>
        /// Whitespace between the visible name box and its hidden ID field inside the input group.
        /// </summary>
        private LiteralControl BuildRequestCustSpacer()
        {
            return new LiteralControl("\r\n                                        ");
        }

        /// <summary>
        /// Hidden field paired with txtRequest_CustName inside the same input group, keeping the
        /// customer ID apart from the shown name.
        /// </summary>
        private HiddenField BuildHdnRequestCustID()
        {
            hdnRequest_CustID = CreateHiddenField("hdnRequest_CustID");
            return hdnRequest_CustID;
        }

        /// <summary>
        /// Besides closing the input group, this chunk holds the two buttons that call get_data and
        /// del_data with 'REQTOR' and the button itself, so client script can locate the fields in
        /// the same group; it then starts the hidden ports row.
        /// </summary>
        private LiteralControl BuildPortsLabel()
        {
            return new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('REQTOR',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('REQTOR',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Cảng</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        /// <summary>
        /// Built with no items, so its options must be filled before rendering.
        /// </summary>
        private DropDownList BuildDdlPorts()
        {
            ddlPorts = CreateFormDropDown("ddlPorts", true);
            return ddlPorts;
        }

        /// <summary>
        /// Closes the ports row columns and opens a second input group for the buyer, set up like
        /// the requesting-customer group.
        /// </summary>
        private LiteralControl BuildBuyerLabel()
        {
            return new LiteralControl("\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KH Mua</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
        }

        /// <summary>
        /// Holds the buyer's display name, with the ID kept in hdnBuyer_CustID.
        /// </summary>
        private TextBox BuildTxtBuyerName()
        {
            txtBuyer_Name = CreateFormTextBox("txtBuyer_Name");
            return txtBuyer_Name;
        }

        /// <summary>
        /// Whitespace between the buyer name box and its hidden ID field.
        /// </summary>
        private LiteralControl BuildBuyerSpacer()
        {
            return new LiteralControl("\r\n                                        ");
        }

        /// <summary>
        /// This is the last builder here, so the buyer input group and its row are left open and
        /// must be closed by markup added after this control.
        /// </summary>
        private HiddenField BuildHdnBuyerCustID()
        {
            hdnBuyer_CustID = CreateHiddenField("hdnBuyer_CustID");
            return hdnBuyer_CustID;
        }
    }
}
