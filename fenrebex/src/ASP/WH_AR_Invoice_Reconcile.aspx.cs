/*
 * Builds one block of the invoice page's form as server controls and literal HTML. Each builder
 * method creates a single text box, drop-down, calendar extender, hidden field or markup chunk,
 * stores it in the page's matching field when there is one, and binds it to this page before
 * returning it. The literal chunks open and close Bootstrap grid divs around the inputs, so the
 * markup only nests correctly when the returned controls are added in the order the builders
 * follow. The due-date box and the payment-terms list post back and raise handlers on this page.
 * The calendar extenders find their text boxes by ID string. The loading and incoterm lists
 * receive fixed item sets.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;


namespace ASP
{
    public partial class pages_wh_ar_invoice_reconcile_aspx : fenrebex.Pages.WH_AR_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Stores the new box in txtAddress before setting it up, so page code and postback
        /// handling work on this same instance. ApplyStyleSheetSkin applies the page theme's skin
        /// first, so the CssClass set afterwards wins over any skin value.
        /// </summary>
        private TextBox __BuildControltxtAddress()
        {
            var textBox = new TextBox();
            txtAddress = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            // The ID names the control in the page. ASP.NET uses it to match posted form values
            // back to this box, so it must stay the same on every request.
            textBox.ID = "txtAddress";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control25()
        {
            // Closes the address column and opens the delivery-date label and the nested row that
            // holds the due-date box. It only forms valid markup when placed between the address
            // box and the due-date box.
            var literal = new LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Ngày giao</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtDueDate()
        {
            var textBox = new TextBox();
            txtDueDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDueDate";
            textBox.CssClass = "form-control form-control-sm";
            // With AutoPostBack, a change to the due date submits the form at once. It does not
            // wait for a button.
            textBox.AutoPostBack = true;
            // The handler is attached when the control is created. That is before ASP.NET raises
            // change events on postback, so txtDueDate_TextChanged runs in the same request as the
            // edit.
            textBox.TextChanged += txtDueDate_TextChanged;
            return textBox;
        }

        private LiteralControl __BuildControl__control26()
        {
            // Whitespace only. It keeps the rendered text box and calendar popup on separate
            // source lines.
            var literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private CalendarExtender __BuildControlcalDueDate()
        {
            var calendar = new CalendarExtender();
            calDueDate = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calDueDate";
            // The picker writes day, then month, then a four-digit year into the box, each part
            // separated by slashes. Any code that parses txtDueDate must expect the day first.
            calendar.Format = "dd/MM/yyyy";
            // This must equal the ID given in __BuildControltxtDueDate. The extender finds its
            // target by this string, so renaming only one of them leaves the calendar unattached.
            calendar.TargetControlID = "txtDueDate";
            return calendar;
        }

        private LiteralControl __BuildControl__control27()
        {
            // Closes the date column and opens the transport label and the column for ddlShipment.
            var literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-2 text-right\">Vận tải</div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private DropDownList __BuildControlddlShipment()
        {
            var dropDown = new DropDownList();
            ddlShipment = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlShipment";
            dropDown.CssClass = "form-control form-control-sm";
            // Renders an inline style that forces the list to at least the full column width,
            // marked important so it overrides other width rules.
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            // No items are added here, so the list starts empty until other page code fills it.
            return dropDown;
        }

        private LiteralControl __BuildControl__control28()
        {
            // Closes the delivery row and opens a new row with the contact label and the column
            // for txtContact.
            var literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Liên hệ</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtContact()
        {
            var textBox = new TextBox();
            txtContact = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtContact";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control29()
        {
            // Closes the contact column and opens the phone label column. txtTelNo renders into
            // the column this chunk leaves open.
            var literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2\">\r\n                                            Điện thoại\r\n                                        </div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtTelNo()
        {
            var textBox = new TextBox();
            txtTelNo = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtTelNo";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control30()
        {
            // Closes the contact row's right half and opens the payment-terms label and the column
            // for ddlPaymentTerms.
            var literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">ĐK T.Toán</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private DropDownList __BuildControlddlPaymentTerms()
        {
            var dropDown = new DropDownList();
            ddlPaymentTerms = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlPaymentTerms";
            dropDown.CssClass = "form-control form-control-sm";
            // Each selection change posts back and raises ddlPaymentterms_SelectedIndexChanged on
            // the server.
            dropDown.AutoPostBack = true;
            // DropDataBound runs after the list is data-bound. The list has no static items, so
            // its entries come only from that binding.
            dropDown.DataBound += DropDataBound;
            dropDown.SelectedIndexChanged += ddlPaymentterms_SelectedIndexChanged;
            return dropDown;
        }

        private LiteralControl __BuildControl__control31()
        {
            // Closes the payment-terms column and opens the payment-date label and the column for
            // txtDebt_DueDate.
            var literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">Ngày TT</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtDebt_DueDate()
        {
            var textBox = new TextBox();
            txtDebt_DueDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDebt_DueDate";
            // The "disabled" class only changes the look. ReadOnly below is what stops editing.
            textBox.CssClass = "form-control form-control-sm disabled";
            // ASP.NET does not load posted text into a read-only TextBox. Whatever shows in this
            // box has to be set by server code on each request.
            textBox.ReadOnly = true;
            return textBox;
        }

        private LiteralControl __BuildControl__control32()
        {
            // The row this chunk opens carries d-none, so Bootstrap hides it. The quantity box and
            // its button still render and post back.
            var literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Số dòng</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtQty()
        {
            var textBox = new TextBox();
            txtQty = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtQty";
            // On each key release, the browser calls the client function txtonchange with the key
            // event and returns its result.
            textBox.Attributes["onkeyup"] = "return txtonchange(event);";
            textBox.CssClass = "form-control form-control-sm";
            // Starts at "1", so a first postback without user input still carries a quantity
            // value.
            textBox.Text = "1";
            return textBox;
        }

        private LiteralControl __BuildControl__control33()
        {
            // The button has type="button", so clicking it runs add_list() in the browser without
            // submitting the form. The chunk then opens another hidden row for the cubic-meter
            // field.
            var literal = new LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs fa-list-alt \"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2\">\r\n                                        </div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Cubic Meter</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtCubicMeter()
        {
            var textBox = new TextBox();
            txtCubicMeter = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtCubicMeter";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control34()
        {
            // Closes the cubic-meter column and opens the loading label and the column for
            // ddlLoading.
            var literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-2 text-right\">Loading</div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private ListItem __BuildControl__control36()
        {
            // A "-" entry placed first. A DropDownList with no explicit selection selects its
            // first item, so "-" is the default value.
            return new ListItem { Text = "-", Value = "-" };
        }

        private ListItem __BuildControl__control37()
        {
            return new ListItem { Text = "FCL - Full Container Load", Value = "FCL" };
        }

        private ListItem __BuildControl__control38()
        {
            return new ListItem { Text = "LCL - Less than Container Load", Value = "LCL" };
        }

        /// <summary>
        /// Item order sets both display order and index: "-" is index 0, FCL is 1 and LCL is 2.
        /// Reordering these calls changes which value a stored index selects.
        /// </summary>
        private void __BuildControl__control35(ListItemCollection items)
        {
            items.Add(__BuildControl__control36());
            items.Add(__BuildControl__control37());
            items.Add(__BuildControl__control38());
        }

        private DropDownList __BuildControlddlLoading()
        {
            var dropDown = new DropDownList();
            ddlLoading = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlLoading";
            dropDown.CssClass = "form-control form-control-sm";
            // The three fixed items are added at creation. They exist before any view state is
            // restored, so a posted selection can be matched to them.
            __BuildControl__control35(dropDown.Items);
            return dropDown;
        }

        private LiteralControl __BuildControl__control39()
        {
            // Closes the loading row and opens a third hidden row holding the ship-date field.
            var literal = new LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none \">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Ship Date</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtShipDate()
        {
            var textBox = new TextBox();
            txtShipDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtShipDate";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control40()
        {
            // Whitespace between txtShipDate and its calendar extender.
            var literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private CalendarExtender __BuildControlcalShipDate()
        {
            var calendar = new CalendarExtender();
            calShipDate = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calShipDate";
            // Same day-first format as calDueDate, so both date boxes hold text in one layout.
            calendar.Format = "dd/MM/yyyy";
            // Must match the ID set in __BuildControltxtShipDate, just as calDueDate must match
            // txtDueDate.
            calendar.TargetControlID = "txtShipDate";
            return calendar;
        }

        private LiteralControl __BuildControl__control41()
        {
            // Closes the ship-date column and opens the incoterm label and the column for
            // ddlIncoterm.
            var literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-2 text-right\">Incoterm</div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private ListItem __BuildControl__control43()
        {
            // Like the loading list, this "-" entry is first and so is the default selection.
            return new ListItem { Text = "-", Value = "-" };
        }

        private ListItem __BuildControl__control44()
        {
            return new ListItem { Text = "EXW | Ex Works", Value = "EXW" };
        }

        private ListItem __BuildControl__control45()
        {
            // The trailing space belongs only to the display text. The value stays "FCA".
            return new ListItem { Text = "FCA | Free Carrier ", Value = "FCA" };
        }

        private ListItem __BuildControl__control46()
        {
            return new ListItem { Text = "CPT | Carriage Paid To", Value = "CPT" };
        }

        private ListItem __BuildControl__control47()
        {
            return new ListItem { Text = "CIP | Carriage & Insurance Paid to", Value = "CIP" };
        }

        private ListItem __BuildControl__control48()
        {
            return new ListItem { Text = "FAS | Free Alongside Ship", Value = "FAS" };
        }

        private ListItem __BuildControl__control49()
        {
            return new ListItem { Text = "FOB | Free On Board", Value = "FOB" };
        }

        private ListItem __BuildControl__control50()
        {
            // One entry stands for several spellings of the same term. Its value is the single
            // token "CFR_CNF_C+F_CandF", and that token is what SelectedValue returns, not the
            // display text.
            return new ListItem { Text = "CFR/ CNF/ C+F/ C&F | Cost and Freight ", Value = "CFR_CNF_C+F_CandF" };
        }

        private ListItem __BuildControl__control51()
        {
            return new ListItem { Text = "CIF | Cost, Insurance & Freight", Value = "CIF" };
        }

        private ListItem __BuildControl__control52()
        {
            return new ListItem { Text = "DAP | Delivered At Place", Value = "DAP" };
        }

        private ListItem __BuildControl__control53()
        {
            return new ListItem { Text = "DPU | Delivery at Place Unloaded", Value = "DPU" };
        }

        private ListItem __BuildControl__control54()
        {
            return new ListItem { Text = "DDP | Delivered Duty Paid", Value = "DDP" };
        }

        /// <summary>
        /// Adds twelve items: "-" at index 0, then the eleven terms in this order. Any code that
        /// selects by index depends on this order.
        /// </summary>
        private void __BuildControl__control42(ListItemCollection items)
        {
            items.Add(__BuildControl__control43());
            items.Add(__BuildControl__control44());
            items.Add(__BuildControl__control45());
            items.Add(__BuildControl__control46());
            items.Add(__BuildControl__control47());
            items.Add(__BuildControl__control48());
            items.Add(__BuildControl__control49());
            items.Add(__BuildControl__control50());
            items.Add(__BuildControl__control51());
            items.Add(__BuildControl__control52());
            items.Add(__BuildControl__control53());
            items.Add(__BuildControl__control54());
        }

        private DropDownList __BuildControlddlIncoterm()
        {
            var dropDown = new DropDownList();
            ddlIncoterm = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlIncoterm";
            dropDown.CssClass = "form-control form-control-sm";
            // Same full-width inline style as ddlShipment, so both lists line up in their columns.
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            __BuildControl__control42(dropDown.Items);
            return dropDown;
        }

        private LiteralControl __BuildControl__control55()
        {
            // Closes the incoterm row and opens the requestor label and an input group that holds
            // both the requestor name box and the hidden requestor ID field.
            var literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Requestor</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtRequest_CustName()
        {
            var textBox = new TextBox();
            txtRequest_CustName = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtRequest_CustName";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control56()
        {
            // Whitespace between the name box and the hidden field inside the input group.
            var literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Unlike the visible inputs, this control gets no skin and no CSS class. It renders only a
        /// hidden input whose value round-trips on postback.
        /// </summary>
        private HiddenField __BuildControlhdnRequest_CustID()
        {
            var hidden = new HiddenField();
            hdnRequest_CustID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnRequest_CustID";
            return hidden;
        }
    }
}
