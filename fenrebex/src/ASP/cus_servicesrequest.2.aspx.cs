/*
 * Builds part of a customer services-request page's control tree, one piece per private method.
 * Each method creates a control, stores it in the page field of the same name when there is one,
 * ties it to this page, sets its appearance and event wiring, and returns it to the caller. Server
 * controls (a label, text boxes, buttons, radio buttons, a drop-down list, hidden fields and a
 * calendar extender) alternate with literal HTML fragments that open and close the Bootstrap grid
 * rows and cards around them. The fragments leave tags open and close them in later fragments, so
 * the markup is only well formed when everything renders in sequence. Links between pieces rest on
 * strings: the calendar extender finds its text box by ID, and the two radio buttons pair up by
 * group name.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex;

namespace ASP
{
    public partial class pages_cus_servicesrequest_aspx : fenrebex.Pages.CUS_ServicesRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Marks the builder as non-user code, so a debugger running with Just My Code steps over
        /// it. The method builds a label that stays in the page but is never shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Label __BuildControllblCustID()
        {
            Label @__ctrl;
            @__ctrl = new Label();
            // The field is set before any property is configured. Page code that reads lblCustID
            // later works with this same instance and the values set below.
            this.lblCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet-theme skin is applied before the explicit settings below. Any
            // property a skin also sets is therefore overwritten by the values assigned here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCustID";
            // A 4px font and 1px width keep the label as small as possible even if the inline
            // style below is dropped or overridden.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(4, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            // Adds an inline style attribute (HTML attribute names are case-insensitive) that
            // hides the label in the browser. It still renders and its text stays in the page.
            @__ctrl.Attributes.Add("Style", "display: none;");
            // Hands the finished control to __PageInspector_SetTraceData along with constant
            // arguments. Nothing in these builders reads those values back.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59846, 104, false });
            return @__ctrl;
        }

        /// <summary>
        /// Static HTML that closes the preceding column and row. It then starts a new row carrying
        /// Bootstrap's d-none class, so that row and everything inside it are hidden. The fragment
        /// ends inside an open column div, which the next control fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control48()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                </div>
                                <div class=""col-md-4 pr-0 pl-0"">
                                    <div class=""input-group"">
                                    </div>
                                </div>

                            </div>
                            <div class=""row mt-1  d-none"">
                                <div class=""col-md-2"">Thời gian nhận</div>
                                <div class=""col-md-4 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59950, 533, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the text box for the hidden time row opened by the previous fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtTime()
        {
            TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtTime";
            // ForeColor renders as an inline color style on the input, so the text is black
            // whatever the CSS classes set.
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60483, 113, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the time column and opens the contact column in the same hidden row. The fragment
        /// ends inside the div the contact text box is meant to sit in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control49()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-2"">Người liên hệ</div>
                                <div class=""col-md-4 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60596, 219, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the contact text box in the hidden row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtAttn()
        {
            TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAttn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtAttn";
            // MaxLength renders as the input's maxlength attribute. With 200, the browser stops
            // typing at 200 characters. The setting does not shorten a longer value that arrives
            // on postback.
            @__ctrl.MaxLength = 200;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60815, 111, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the contact row and opens another d-none row for the disposal time. The fragment
        /// ends inside that row's first column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control50()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                </div>
                            </div>
                            <div class=""row mt-1  d-none"">
                                <div class=""col-md-2"">Thời gian hủy mẫu</div>
                                <div class=""col-md-4 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60926, 321, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the disposal-time text box. The calendar extender below points at it through its
        /// ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtDisposalTime()
        {
            TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDisposalTime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            // The calendar extender's TargetControlID holds this exact string. Renaming the ID
            // here without updating the extender leaves the calendar attached to nothing.
            @__ctrl.ID = "txtDisposalTime";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61247, 121, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only fragment that separates the disposal-time text box from its calendar
        /// extender in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control51()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61368, 38, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds a date-picker extender that adds a popup calendar to an existing text box. It
        /// renders no input of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private AjaxControlToolkit.CalendarExtender __BuildControlcDisposalTime()
        {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.cDisposalTime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cDisposalTime";
            // Links the extender to the text box by ID string only, so this value must stay equal
            // to the ID set in __BuildControltxtDisposalTime.
            @__ctrl.TargetControlID = "txtDisposalTime";
            // A picked date is written back as a two-digit day, an abbreviated month name and a
            // four-digit year, joined by hyphens. Code that parses txtDisposalTime has to accept
            // that shape.
            @__ctrl.Format = "dd-MMM-yyyy";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61406, 134, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the disposal-time column and opens the sample-count column, which holds an input
        /// group. The fragment ends inside the group's append area, where the next button goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control52()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-2"">S.Lượng mẫu</div>
                                <div class=""col-md-4 pr-0 pl-0"">
                                    <div class=""input-group"">


                                        <div class=""input-group-append"">
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61540, 366, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the button in the sample-count input group. A click posts back and runs
        /// btGo_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Button __BuildControlbtGo()
        {
            Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btGo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btGo";
            @__ctrl.Text = "Tạo mã mẫu nhận";
            @__ctrl.CssClass = "btn btn-xs btn-primary ";
            // Removing the handler before adding it keeps btGo_Click subscribed once per button.
            // On a freshly created control the removal does nothing.
            @__ctrl.Click -= new System.EventHandler(this.btGo_Click);
            @__ctrl.Click += new System.EventHandler(this.btGo_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61906, 118, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the input group and its row, then opens another hidden d-none row for the report
        /// number. The fragment ends in the column for the next text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control53()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>

                                    </div>
                                </div>
                            </div>
                            <div class=""row mt-1  d-none"">
                                <div class=""col-md-2"">Số BC</div>
                                <div class=""col-md-4 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62024, 401, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the report-number text box in the hidden row, with red text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtWorkSheetNo()
        {
            TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtWorkSheetNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtWorkSheetNo";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // Set after the skin is applied, so the box is enabled even if a skin disables TextBox
            // controls.
            @__ctrl.Enabled = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62425, 133, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the report-number column and opens a nested row whose first narrow column
        /// receives the print-label button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control54()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-2""></div>
                                <div class=""col-md-4 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-sm-4 col-4"">
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62558, 334, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds a full-width button whose click posts back to btPrintLabel_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Button __BuildControlbtPrintLabel()
        {
            Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btPrintLabel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btPrintLabel";
            @__ctrl.Text = "PrintLabel";
            // Same remove-then-add pattern as btGo, so btPrintLabel_Click fires once per click.
            @__ctrl.Click -= new System.EventHandler(this.btPrintLabel_Click);
            @__ctrl.Click += new System.EventHandler(this.btPrintLabel_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62892, 134, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the nested row around the print button. The fragment ends inside the outer
        /// column, where the hidden barcode field goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control55()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63026, 130, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds a hidden field that renders as a hidden input, so its Value travels with each
        /// postback. It is never displayed, so no skin is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnbarcode()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnbarcode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnbarcode";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63156, 50, false });
            return @__ctrl;
        }

        /// <summary>
        /// Adds a hidden Print Label link that calls the browser's print() on click, then closes
        /// the sample area. It also opens the invoice header card, with a title, and leaves open
        /// the column that receives the Yes radio button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control56()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    <a href=""#"" class=""btn btn-xs btn-primary d-none"" onclick=""print();"">Print Label</a>

                                </div>
                            </div>

                        </div>

                        <div id=""card_body_customer_header"" class=""card-header card-header-height mt-0 mb-0 pt-1 pb-1"">
                            <div class=""page-header pt-0 pb-0"">
                                <div class=""row mt-1"">
                                    <div class=""col-md-4"">
                                        <h6 class=""pageheader-title"">Xuất hóa đơn cho khách hàng khác</h6>
                                    </div>
                                    <div class=""col-md-1"">
                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63206, 792, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes choice of the invoice Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdYes()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdYes = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdYes";
            // Both radio buttons use the group name InvoiceYN, so the browser allows only one of
            // them to be checked. Changing the name on one side lets both be checked at once.
            @__ctrl.GroupName = "InvoiceYN";
            // Right alignment places the Yes caption after the button.
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Right;
            @__ctrl.Text = "Yes";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63998, 96, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Yes column and opens the column for the No radio button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control57()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-md-1 pl-0"">
                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64094, 151, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the No choice. It is exclusive with rdYes only through the shared group name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdNo()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdNo";
            // Must match rdYes's group name exactly for the pair to stay mutually exclusive.
            @__ctrl.GroupName = "InvoiceYN";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Right;
            @__ctrl.Text = "No";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64245, 94, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the No column, adds an empty spacer column and a language label column, and
        /// leaves open the column for the language drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control58()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-md-4 pl-0"">
                                    </div>
                                    <div class=""col-md-1 pl-0"">
                                        Ngôn ngữ
                                    </div>
                                    <div class=""col-md-1 pl-0"">
                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64339, 419, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the language drop-down. It runs DropDataBound once a data-binding pass has filled
        /// its items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlTemplateLangs()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlTemplateLangs = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTemplateLangs";
            @__ctrl.CssClass = "form-control form-control-sm";
            // DataBound fires after the items exist. A handler that adds, removes or selects items
            // therefore works on the bound list, not an empty one.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64758, 142, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the invoice header and opens the customer card body. Its first row gets a
        /// customer label and a relatively positioned column for the bill-name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control59()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>

                            </div>
                        </div>
                        <div id=""card_body_customer"" class=""card-body m-0 pt-1 pb-0"">
                            <div class=""row"">
                                <div class=""col-md-1 col-label"">
                                    Khách hàng
                                </div>
                                <div class=""col-md-5 position-relative"">
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64900, 554, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bill-name text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtBillName()
        {
            TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBillName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBillName";
            // form-control-readonly is only a CSS class. The ReadOnly property is not set, so the
            // box can still be edited and its value posts back like any text box.
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65454, 121, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only fragment between the bill-name text box and the hidden customer-id
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control60()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65575, 38, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds a hidden field beside the bill-name box. Its value posts back but is never
        /// displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnBill_CustID()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnBill_CustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnBill_CustID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65613, 54, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the customer column, adds the contact label, and opens a nested row. The fragment
        /// ends in its first column, which receives the contact box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control61()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-1"">
                                    Người liên hệ
                                </div>
                                <div class=""col-md-5"">
                                    <div class=""row"">
                                        <div class=""col-5 col-sm-5 position-relative"">
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65667, 432, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the billing-contact text box. It is styled read-only by CSS class alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtBillContact()
        {
            TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBillContact = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBillContact";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 66099, 124, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the contact column, adds the mailbox label column, and opens the column for the
        /// e-mail box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control62()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 col-sm-2"">
                                            Hộp thư
                                        </div>
                                        <div class=""col-5 col-sm-5 position-relative"">
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 66223, 353, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the billing e-mail text box. As with the others, read-only is a look, not a
        /// restriction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtBillEmail()
        {
            TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBillEmail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBillEmail";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 66576, 122, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first customer row and starts a second one. It adds the address label and
        /// leaves open the column for the address box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control63()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>

                                    </div>
                                </div>

                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-1 col-label"">
                                    Địa chỉ
                                </div>
                                <div class=""col-md-5 position-relative"">
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 66698, 487, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the billing-address text box with the same CSS-only read-only styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtBillAddress()
        {
            TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBillAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBillAddress";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 67185, 124, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the address column, adds the phone label, and opens a nested row whose first
        /// column receives the phone box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control64()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-1 col-label"">
                                    Điện thoại
                                </div>
                                <div class=""col-md-5"">
                                    <div class=""row"">
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 67309, 412, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the billing-phone text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtBillPhone()
        {
            TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBillPhone = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBillPhone";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 67721, 122, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the phone column, adds the tax-code label, and opens the column for the tax-code
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control65()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 col-label"">
                                            Mã số thuế
                                        </div>
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 67843, 330, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the billing tax-code text box, the last field in the customer card.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtBillTaxCode()
        {
            TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBillTaxCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBillTaxCode";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 68173, 124, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes every open div of the customer card and opens the sample-information header. The
        /// header div is left open for the following fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control66()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>

                                    </div>
                                </div>
                            </div>
                        </div>
                        <div id=""card_body_sample_header"" class=""card-header card-header-height mt-0 mb-0 pt-1 pb-1"">
                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 68297, 351, true });
            return @__ctrl;
        }

        /// <summary>
        /// Adds the sample-information title and a button that runs open_trf_advance() and then
        /// other_events() in the browser. type="button" keeps it from submitting the form, so
        /// clicking it causes no postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control67()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            <h6 class=""card-title"">Thông tin mẫu</h6>
                            <div class=""card-tools"">
                                <button id=""hbtadvanceoption"" role=""button"" type=""button"" class=""btn btn-sm btn-warning"" onclick=""open_trf_advance();other_events();""><i class=""fas fa-sm fa-list""></i>Thông tin bổ sung</button>
                            </div>
                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 68691, 418, true });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sample header and opens the sample card body. Its first row holds the
        /// job-number label, a nested row and an input group that receives the receipt-number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control68()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>
                        <div id=""card_body_sample"" class=""card-body m-0 pt-0 pb-0"">
                            <div class=""row mt-1"">
                                <div class=""col-md-1 col-label"">Số Job</div>
                                <div class=""col-md-5"">
                                    <div class=""row"">
                                        <div class=""col-5"">
                                            <div class=""input-group"">
                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 69124, 540, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the receipt-number text box. Like the billing fields, it is read-only by CSS
        /// class only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtReceiptNo()
        {
            TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtReceiptNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtReceiptNo";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 69664, 122, false });
            return @__ctrl;
        }

        /// <summary>
        /// Appends a spinner button to the receipt-number input group. The button has no inline
        /// handler, and type="button" keeps it from submitting the form. The fragment then closes
        /// the group and opens the received-date label and the column that follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private LiteralControl __BuildControl__control69()
        {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                <div class=""input-group-append"">
                                                    <button id=""hbtReceptNo_Gen"" type=""button"" class=""btn btn-sm btn-warning""><i class=""fas fa-sm fa-spinner""></i></button>
                                                </div>
                                            </div>

                                        </div>
                                        <div class=""col-2 col-label"">
                                            Ngày nhận
                                        </div>
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 69786, 694, true });
            return @__ctrl;
        }
    }
}
