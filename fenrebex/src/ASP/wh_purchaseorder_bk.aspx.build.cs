/*
 * Builds one stretch of the purchase-order form's control tree as a chain of small builder
 * methods. Static markup comes out as LiteralControls, and between them sit text boxes, hidden
 * fields, drop-down lists, calendar extenders and a grid column. Each builder for a named control
 * stores the new instance in the page field of the same name before configuring it, so code-behind
 * and the returned tree share one object. Every builder ties its control to this page through
 * TemplateControl. Most builders also apply the page's stylesheet skin. The literals close and
 * reopen the Bootstrap grid divs around each input, so the controls must be added to their parent
 * in this exact order or the HTML nesting breaks.
 */
using AjaxControlToolkit;
using System;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_purchaseorder_bk_aspx : fenrebex.Pages.WH_PurchaseOrder_BK, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Closes the previous column and opens a labelled pair of columns. The markup ends inside
        /// an open column div, so whatever control is added next renders in that column until a
        /// later literal closes it.
        /// </summary>
        private LiteralControl __BuildControl__control31()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-sm-2 col-2\">\r\n                                            ĐT.\r\n                                        </div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The page field is assigned before ID and CSS are set, but it refers to the same
        /// instance, so the settings made below are visible through the field. The server ID
        /// "txtTelNo" is also what client-side lookups and extenders target within this naming
        /// container.
        /// </summary>
        private TextBox __BuildControltxtTelNo()
        {
            TextBox textBox = new TextBox();
            txtTelNo = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtTelNo";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        /// <summary>
        /// Ends the telephone group and opens the ETA block, with its label column and a five-wide
        /// column that the due-date box fills.
        /// </summary>
        private LiteralControl __BuildControl__control32()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">Ngày nhận (ETA)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The calendar below finds this box by the server ID "txtDueDate", so renaming the ID
        /// without changing calDueDate's TargetControlID detaches the date picker.
        /// </summary>
        private TextBox __BuildControltxtDueDate()
        {
            TextBox textBox = new TextBox();
            txtDueDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDueDate";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        /// <summary>
        /// Whitespace only, placed between the text box and its extender so the rendered layout
        /// keeps the source indentation.
        /// </summary>
        private LiteralControl __BuildControl__control33()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Attaches a client-side date picker to txtDueDate. The Format decides the text written
        /// into the box: day 5 of month 3 becomes "05/03/" plus the four-digit year. Any server
        /// code reading txtDueDate must therefore parse it day-first.
        /// </summary>
        private CalendarExtender __BuildControlcalDueDate()
        {
            CalendarExtender calendar = new CalendarExtender();
            calDueDate = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calDueDate";
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtDueDate";
            return calendar;
        }

        /// <summary>
        /// Closes the date column and opens the right-aligned label and input column for the
        /// loading-type drop-down.
        /// </summary>
        private LiteralControl __BuildControl__control34()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-sm-2 col-2 text-right\">PT Xếp hàng</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The "-" item uses the same text and value as the placeholder the code-behind inserts at
        /// index 0 of its data-bound lists.
        /// </summary>
        private ListItem __BuildControl__control36()
        {
            ListItem item = new ListItem();
            item.Text = "-";
            item.Value = "-";
            return item;
        }

        private ListItem __BuildControl__control37()
        {
            ListItem item = new ListItem();
            item.Text = "FCL - Full Container Load";
            item.Value = "FCL";
            return item;
        }

        private ListItem __BuildControl__control38()
        {
            ListItem item = new ListItem();
            item.Text = "LCL - Less than Container Load";
            item.Value = "LCL";
            return item;
        }

        /// <summary>
        /// Fills the loading list with three fixed items in this order. Because nothing is marked
        /// selected, a DropDownList with items shows the first one, "-", until view state or code
        /// changes it.
        /// </summary>
        private void __BuildControl__control35(ListItemCollection items)
        {
            items.Add(__BuildControl__control36());
            items.Add(__BuildControl__control37());
            items.Add(__BuildControl__control38());
        }

        /// <summary>
        /// Unlike the other drop-downs here, this list gets static items at build time and no
        /// DataBound handler, so its choices are always exactly the three above.
        /// </summary>
        private DropDownList __BuildControlddlLoading()
        {
            DropDownList dropDown = new DropDownList();
            ddlLoading = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlLoading";
            dropDown.CssClass = "form-control form-control-sm";
            __BuildControl__control35(dropDown.Items);
            return dropDown;
        }

        /// <summary>
        /// Closes the ETA row and opens a row with Bootstrap's d-none class. The ship date, status
        /// and requesting-customer controls inside it are not displayed, yet they still render into
        /// the form and post back.
        /// </summary>
        private LiteralControl __BuildControl__control39()
        {
            LiteralControl literal = new LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">Ngày lên tầu</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Target of calShipDate by the ID "txtShipDate"; it sits in the hidden row, so users
        /// normally cannot edit it.
        /// </summary>
        private TextBox __BuildControltxtShipDate()
        {
            TextBox textBox = new TextBox();
            txtShipDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtShipDate";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control40()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Same day-first "dd/MM/yyyy" format and ID-based targeting as calDueDate, here bound to
        /// txtShipDate.
        /// </summary>
        private CalendarExtender __BuildControlcalShipDate()
        {
            CalendarExtender calendar = new CalendarExtender();
            calShipDate = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calShipDate";
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtShipDate";
            return calendar;
        }

        private LiteralControl __BuildControl__control41()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-sm-2 col-2 text-right\">Tình trạng</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The status list is disabled both through the "disable" CSS class and Enabled = false. A
        /// disabled select is not included in a browser form post, so on postback its selection
        /// comes from view state, not from the user. The inline style is stored under the attribute
        /// key "Style" and forces full width.
        /// </summary>
        private DropDownList __BuildControlddlStatus()
        {
            DropDownList dropDown = new DropDownList();
            ddlStatus = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlStatus";
            dropDown.CssClass = "form-control form-control-sm disable";
            dropDown.Enabled = false;
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            dropDown.DataBound += DropDataBound;
            return dropDown;
        }

        /// <summary>
        /// Ends the status column and the row half, then opens an input-group for the
        /// requesting-customer name with its lookup buttons.
        /// </summary>
        private LiteralControl __BuildControl__control42()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">KH YC</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Shows the requesting customer's name. The companion hidden field below carries the
        /// customer ID, so name and ID travel separately on postback.
        /// </summary>
        private TextBox __BuildControltxtRequest_CustName()
        {
            TextBox textBox = new TextBox();
            txtRequest_CustName = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtRequest_CustName";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control43()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Hidden field paired with txtRequest_CustName. Unlike most builders, this one applies no
        /// stylesheet skin, and the field renders no visible markup.
        /// </summary>
        private HiddenField __BuildControlhdnRequest_CustID()
        {
            HiddenField hidden = new HiddenField();
            hdnRequest_CustID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnRequest_CustID";
            return hidden;
        }

        /// <summary>
        /// Search and reset buttons are type="button", so clicking them runs the client functions
        /// get_data/del_data with the key 'REQTOR' without submitting the form. The markup then
        /// opens another d-none row for shipment and package size.
        /// </summary>
        private LiteralControl __BuildControl__control44()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('REQTOR',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('REQTOR',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">Vận chuyển</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Shipment choices are filled at runtime through data binding; DropDataBound runs after
        /// each bind. The list lives in the hidden row opened just above.
        /// </summary>
        private DropDownList __BuildControlddlShipment()
        {
            DropDownList dropDown = new DropDownList();
            ddlShipment = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlShipment";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            dropDown.DataBound += DropDataBound;
            return dropDown;
        }

        /// <summary>
        /// Closes the shipment column and opens the labelled column for the package-size text box.
        /// </summary>
        private LiteralControl __BuildControl__control45()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-sm-2 col-2 text-right\">KT Kiện</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Free-text box with no validator or input mask here, so any string can be posted back.
        /// </summary>
        private TextBox __BuildControltxtCubicMeter()
        {
            TextBox textBox = new TextBox();
            txtCubicMeter = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtCubicMeter";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        /// <summary>
        /// Starts the buyer half of the hidden row, using the same input-group layout as the
        /// requesting-customer field.
        /// </summary>
        private LiteralControl __BuildControl__control46()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">KH mua</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Visible part of the buyer pair; hdnBuyer_CustID holds the matching ID.
        /// </summary>
        private TextBox __BuildControltxtBuyer_Name()
        {
            TextBox textBox = new TextBox();
            txtBuyer_Name = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtBuyer_Name";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control47()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Buyer ID carrier, built the same way as hdnRequest_CustID with no skin applied.
        /// </summary>
        private HiddenField __BuildControlhdnBuyer_CustID()
        {
            HiddenField hidden = new HiddenField();
            hdnBuyer_CustID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnBuyer_CustID";
            return hidden;
        }

        /// <summary>
        /// The same search/reset buttons, keyed 'BUYER' instead of 'REQTOR', so one pair of client
        /// functions serves both customer fields. The markup then opens a visible row (no d-none)
        /// for port and warehouse.
        /// </summary>
        private LiteralControl __BuildControl__control48()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('BUYER',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('BUYER',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">Cảng</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Port list, filled and post-processed by DropDataBound like the other data-bound lists.
        /// </summary>
        private DropDownList __BuildControlddlPorts()
        {
            DropDownList dropDown = new DropDownList();
            ddlPorts = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlPorts";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            dropDown.DataBound += DropDataBound;
            return dropDown;
        }

        /// <summary>
        /// Closes the port column and opens the right-aligned label and column for the receiving
        /// warehouse list.
        /// </summary>
        private LiteralControl __BuildControl__control49()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-sm-2 col-2 text-right\">Kho nhận</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Warehouse list sharing the same DataBound handler and full-width inline style as
        /// ddlPorts.
        /// </summary>
        private DropDownList __BuildControlddlWarehouse()
        {
            DropDownList dropDown = new DropDownList();
            ddlWarehouse = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlWarehouse";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            dropDown.DataBound += DropDataBound;
            return dropDown;
        }

        /// <summary>
        /// Closes the port/warehouse row half and opens the payment-terms half of the same row.
        /// </summary>
        private LiteralControl __BuildControl__control50()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">ĐK. T.Toán</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The only control in this part that posts back on its own: AutoPostBack submits the form
        /// when the selection changes, and the server then raises
        /// ddlPaymentterms_SelectedIndexChanged during postback event handling. DataBound is wired
        /// too, so both handlers run at different moments.
        /// </summary>
        private DropDownList __BuildControlddlPaymentTerms()
        {
            DropDownList dropDown = new DropDownList();
            ddlPaymentTerms = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlPaymentTerms";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.AutoPostBack = true;
            dropDown.DataBound += DropDataBound;
            dropDown.SelectedIndexChanged += ddlPaymentterms_SelectedIndexChanged;
            return dropDown;
        }

        /// <summary>
        /// Closes the payment-terms column and opens the labelled column for the debt due date.
        /// </summary>
        private LiteralControl __BuildControl__control51()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-sm-2 col-2 text-right\">Ngày phải trả</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// ReadOnly makes the browser block editing. An ASP.NET TextBox with ReadOnly set also
        /// ignores the posted value, so its Text comes only from server code and view state.
        /// </summary>
        private TextBox __BuildControltxtDebt_DueDate()
        {
            TextBox textBox = new TextBox();
            txtDebt_DueDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDebt_DueDate";
            textBox.CssClass = "form-control form-control-sm disabled";
            textBox.ReadOnly = true;
            return textBox;
        }

        /// <summary>
        /// Closes the header card body and opens the responsive table container where the item grid
        /// renders.
        /// </summary>
        private LiteralControl __BuildControl__control52()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"card-body pb-1 pt-0 pr-0 pl-0 mt-0 mb-1\">\r\n                            <div class=\"table-responsive fit_300_noScroll  mb-0\">\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Holds two static strings around one bound slot and renders them as static 0, bound 0,
        /// static 1. The bound slot is written during DataBinding by __DataBind__control56.
        /// </summary>
        private DataBoundLiteralControl __BuildControl__control56()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                                ");
            literal.SetStaticString(1, "\r\n                                            ");
            literal.DataBinding += __DataBind__control56;
            return literal;
        }

        /// <summary>
        /// Writes the row number into the bound slot. BindingContainer must implement
        /// IDataItemContainer, such as a grid row, or the cast throws. DataItemIndex is zero-based,
        /// so the first row shows "1" and index 9 shows "10". The number is formatted with the
        /// current culture.
        /// </summary>
        public void __DataBind__control56(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            IDataItemContainer container = (IDataItemContainer)literal.BindingContainer;
            literal.SetDataBoundString(0, Convert.ToString(container.DataItemIndex + 1, CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Adds a new row-number literal to each container the template is instantiated into, so
        /// every row gets its own control and handler.
        /// </summary>
        private void __BuildControl__control55(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control56());
        }

        /// <summary>
        /// A "#" column taking 2% of the width with centered cells. The template is built with a
        /// null extraction callback, so the column pushes no values back during two-way binding.
        /// </summary>
        private TemplateField __BuildControl__control54()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control55, null);
            field.HeaderText = "#";
            field.ItemStyle.Width = new Unit(2d, UnitType.Percentage);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }
    }
}
