/*
 * Builds part of the invoice reconciliation form's control tree, one private method per control,
 * each creating its control, tying it to this page, setting its markup or properties and returning
 * it. The literal HTML fragments open and close Bootstrap rows and columns around the server
 * controls, so they only nest correctly when they are added in their numbered order. Each server
 * control is also stored in a page field, such as txtAmt, txtVAT or btClosePO, and that is how
 * handlers like txtChange, btClosePO_Click and btSendHR_Click reach it on postback. The four
 * auto-posting boxes (discount rate, paid amount, transport fee and other fee) all send
 * TextChanged to the single handler txtChange. Several rows and the card footer holding both
 * buttons carry the Bootstrap class d-none, so those controls are rendered and posted but not
 * displayed. Every builder is marked DebuggerNonUserCode, so the debugger steps over it by
 * default.
 */
namespace ASP {
    
    public partial class pages_wh_ap_invoice_reconcile_aspx : fenrebex.Pages.WH_AP_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// BuildControl__control251 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            // Holds only a line break and indentation, so it adds nothing visible; it keeps the
            // rendered markup spaced as it is on the page before the hidden exchange-currency
            // field.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            // Makes this page the control's template control, which the control uses to resolve
            // relative paths; every builder in this set sets it before returning.
            @__ctrl.TemplateControl = this;
            // Registers the control with the page inspector tracing hook, passing fixed numbers
            // and a flag; the flag is true for every literal in this set of builders and false for
            // every server control.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 90902, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlhdnExCCY built an instance of
        /// System.Web.UI.WebControls.HiddenField for ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            // A HiddenField renders as an input of type hidden, so its Value goes to the browser
            // and comes back on each postback without being shown, which lets client script and
            // server code share it.
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // Keeping the instance in the page field is what gives other page code access to the
            // hidden value; the value is read and written through this field, not through the ID.
            this.hdnExCCY = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The ID is the server-side name, and the rendered id and name are derived from it, so
            // any script that finds this field depends on this exact string.
            @__ctrl.ID = "hdnExCCY";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 90956, 48, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control252 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the preceding column and opens a col-3 column with no horizontal padding for
            // the exchange-rate box; each doubled quote in the verbatim string renders as one
            // quote in the HTML.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                                </div>
                                                <div class=""col-3 col-sm-3 pr-0 pl-0"">
                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 91004, 200, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtExRate built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtExRate = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies the stylesheet theme skin before any property is set, so the CssClass and
            // attributes below override skin values instead of being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtExRate";
            // The box has no AutoPostBack and no handler, so a typed rate reaches the server only
            // when some other control posts the form. TextBox has no placeholder property, so the
            // next statement writes the placeholder through IAttributeAccessor, which renders it
            // as the text shown.
            @__ctrl.CssClass = "form-control  form-control-sm ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Ex. Rate");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 91204, 122, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control253 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the exchange-rate cell and opens a half-width col-6 cell with no left padding
            // for the sub-total box.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                                <div class=""col-6 col-sm-6 pl-0"">
                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 91326, 193, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtAmt built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field assignment gives txtChange and the other page code access to the sub-total
            // box.
            this.txtAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt";
            // The disable and form-control-readonly names are CSS classes only; nothing here sets
            // the server ReadOnly or Enabled properties, so the read-only look depends on styling
            // and the box's text is still posted with the form. text-right right-aligns the
            // amount, and the placeholder set next reads Sub. Total.
            @__ctrl.CssClass = "form-control form-control-sm disable text-right form-control-readonly";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Sub. Total");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 91519, 160, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control254 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes four nested divs that end the previous block, then opens a row marked d-none
            // and its first col-2 cell; Bootstrap's d-none applies display none, so the GL code,
            // GL date and CK discount controls in this row are posted but never seen.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                            </div>

                                        </div>
                                    </div>
                                    <div class=""row mt-1 d-none"">
                                        <div class=""col-2 col-sm-2 col-md-2"">
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 91679, 394, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control255 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the col-2 cell and opens a col-4 cell with a nested row whose first col-4
            // cell, without right padding, holds the GL code box.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                            <div class=""row"">
                                                <div class=""col-4 col-sm-4 pr-0 "">
                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 92091, 328, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtGL_Code built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so server code can fill or read the GL code.
            this.txtGL_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGL_Code";
            // Styled read-only in the same way as the sub-total, through CSS classes alone, with
            // the placeholder GL Code set next.
            @__ctrl.CssClass = "form-control form-control-sm disable form-control-readonly";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "GL Code");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 92419, 150, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control256 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl;
            // Adds the Vietnamese label Ngày, meaning date, in a col-3 cell and opens a col-5 cell
            // for the date box; with the col-4 GL code cell the nested row totals 4 + 3 + 5 = 12
            // columns, which fills one Bootstrap row exactly.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                                <div class=""col-3 col-sm-3"">
                                                    Ngày
                                                </div>
                                                <div class=""col-5 col-sm-5 pl-0"">
                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 92569, 386, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtGL_Date built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so server code can set or read the GL date text.
            this.txtGL_Date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGL_Date";
            // A plain text box with read-only styling; no date format, picker attribute or
            // validation is set on it here, and the placeholder set next reads GL. Date.
            @__ctrl.CssClass = "form-control form-control-sm disable form-control-readonly";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "GL. Date");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 92955, 151, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control257 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the GL row cells, adds the CK label in a col-2 cell and opens a col-4 cell
            // with a nested row; the first inner cell is col-6 on small screens and col-4 from md
            // up, and it opens an input-group so the rate box and the percent badge render joined.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                            </div>
                                        </div>
                                        <div class=""col-2 col-sm-2 col-md-2"">CK</div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                            <div class=""row"">
                                                <div class=""col-6 col-sm-6 col-md-4 col-lg-4 pr-0"">
                                                    <div class=""input-group"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 93106, 623, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtDiscount_RT built an instance of System.Web.UI.WebControls.TextBox
        /// for ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // Stored in the page field, which is how txtChange can read the discount rate after
            // the postback that this box raises.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDiscount_RT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDiscount_RT";
            // onkeyup, set next, runs the client function txtonchange on each key release and
            // returns its result. AutoPostBack posts the form when the value changes and focus
            // leaves, and the server then raises TextChanged.
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            // The inline style set after this uses !important to cap the width at 80% and to force
            // the border colour and right alignment over the form-control rules, leaving room for
            // the percent badge in the same input-group.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 80%!important; border-color: #FFCC66!important; text-align: right;");
            // Removing the handler before adding it leaves exactly one txtChange subscription; on
            // this freshly created box the removal finds nothing, so the pair acts as a single
            // add.
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 93729, 271, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control258 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl @__ctrl;
            // Appends a percent sign as a span with button classes and no handler, closes the
            // input-group and its cell, then opens the matching cell: col-6 on small screens,
            // giving 6 + 6 = 12, and col-8 from md up, giving 4 + 8 = 12.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        <div class=""input-group-append"">
                                                            <span class=""btn  btn-xs  btn-outline-primary"">%</span>
                                                        </div>
                                                    </div>

                                                </div>
                                                <div class=""col-6 col-sm-6 col-md-8 col-lg-8 pl-0"">
                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 94000, 544, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtDiscount built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // Stored in the page field so server code can write the discount amount it works out.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDiscount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDiscount";
            // Read-only styling comes from CSS classes, and the inline style set next forces red,
            // right-aligned text; no handler is attached, so the text changes only when code or
            // script writes it.
            @__ctrl.CssClass = "form-control form-control-sm text-right disable form-control-readonly";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; color: red;");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 94544, 239, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control259 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the hidden CK row and its nested cells, then opens a row mt-1 without d-none,
            // so the paid amount and VAT controls that follow are visible, unlike the GL and CK
            // row above.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>

                                            </div>

                                        </div>

                                    </div>


                                    <div class=""row mt-1 "">

                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 94783, 315, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control260 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control260() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the col-2 leading cell of the visible row.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                        <div class=""col-2 col-sm-2 col-md-2"">
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 95170, 127, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control261 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the leading cell and opens the col-4 cell that holds the paid-amount box.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 95312, 173, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtPaidAmt built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPaidAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so txtChange can reach the paid amount.
            this.txtPaidAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPaidAmt";
            // d-none hides this box inside an otherwise visible row, so it cannot be typed into;
            // it is still posted, and because AutoPostBack is on it posts back whenever its change
            // event fires.
            @__ctrl.CssClass = "form-control form-control-sm text-right  d-none";
            @__ctrl.AutoPostBack = true;
            // The same single-subscription pattern as the discount rate. All four auto-posting
            // boxes share txtChange, so one server method serves every change and its sender
            // argument identifies which box fired.
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 95485, 163, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control262 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control262() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the paid-amount cell, adds the VAT label in a col-2 cell and opens a col-4
            // cell whose nested row and input-group match the CK discount layout, so the VAT rate
            // box gets the same percent badge.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 col-sm-2 col-md-2"">
                                            VAT
                                        </div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                            <div class=""row"">
                                                <div class=""col-6 col-sm-6 col-md-4 col-lg-4 pr-0"">
                                                    <div class=""input-group"">

                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 95648, 606, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtVAT_RT built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVAT_RT() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so server code can read the VAT rate the user typed.
            this.txtVAT_RT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtVAT_RT";
            // The onkeyup set next runs the same client txtonchange as the discount rate. Unlike
            // that box, no AutoPostBack and no TextChanged handler are set here, so a VAT rate
            // edit reaches the server only with a postback raised by another control.
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 96254, 145, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control263 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            System.Web.UI.LiteralControl @__ctrl;
            // Holds only whitespace between the VAT rate box and its percent badge.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 96399, 58, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control264 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl @__ctrl;
            // Same markup as the CK badge: a percent span, closing of the input-group and its
            // cell, then a col-6 cell on small screens and a col-8 cell from md up for the VAT
            // amount.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        <div class=""input-group-append"">
                                                            <span class=""btn  btn-xs  btn-outline-primary"">%</span>
                                                        </div>
                                                    </div>

                                                </div>
                                                <div class=""col-6 col-sm-6 col-md-8 col-lg-8 pl-0"">
                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 96510, 544, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtVAT built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVAT() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so server code can write the VAT amount.
            this.txtVAT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtVAT";
            // No placeholder, handler or inline style; the box only shows a right-aligned amount,
            // with read-only styling from CSS classes.
            @__ctrl.CssClass = "form-control form-control-sm text-right disable form-control-readonly";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 97054, 135, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control265 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the VAT row and opens another d-none row laid out as an empty col-2, an empty
            // col-4, the label Phí khác (other fees) in a col-2 and a col-4 cell, which adds up to
            // 2 + 4 + 2 + 4 = 12; the cell's nested row starts with a col-5 cell for the transport
            // fee.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                            </div>
                                        </div>

                                    </div>
                                    <div class=""row mt-1 d-none"">
                                        <div class=""col-2 col-sm-2 col-md-2""></div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                        </div>
                                        <div class=""col-2 col-sm-2 col-md-2"">Phí khác</div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                            <div class=""row"">
                                                <div class=""col-5 col-sm-5 col-md-5 pr-0 "">
                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 97189, 865, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtTransportFee built an instance of System.Web.UI.WebControls.TextBox
        /// for ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTransportFee() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so txtChange can read the transport fee.
            this.txtTransportFee = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTransportFee";
            // The placeholder set next is Vận tải, meaning transport. The box sits in a d-none
            // row, so it is hidden, but AutoPostBack and the txtChange handler below stay active
            // for it.
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Vận tải");
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 98054, 184, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control266 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl @__ctrl;
            // Adds the label Khác, meaning other, in a col-2 cell without right padding and opens
            // a col-5 cell for the other fee; the nested row totals 5 + 2 + 5 = 12.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                                <div class=""col-2 col-sm-2 col-md-2 pr-0 "">
                                                    Khác
                                                </div>
                                                <div class=""col-5 col-sm-5 col-md-5 pl-0 "">
                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 98238, 411, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtOtherFee built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOtherFee() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so txtChange can read the other fee.
            this.txtOtherFee = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtOtherFee";
            // Editable, right-aligned and auto-posting like the transport fee, with the
            // placeholder Others fee set next; it shares the hidden row with that box.
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Others fee");
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 98649, 181, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control267 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the hidden fee row and opens a visible row mt-1 for the remaining amount and
            // total.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                            </div>

                                        </div>
                                    </div>
                                    <div class=""row mt-1 "">
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 98830, 305, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control268 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the col-2 leading cell of the total row.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                        <div class=""col-2 col-sm-2 col-md-2"">");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 99206, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control269 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the leading cell and opens a col-4 cell for the remaining-amount box.
            @__ctrl = new System.Web.UI.LiteralControl(@"</div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 99306, 131, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtRemainAmt built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRemainAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so server code can read or set the remaining amount.
            this.txtRemainAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRemainAmt";
            // d-none keeps the box hidden in a visible row, and disable here is only a class name;
            // no handler or placeholder is set.
            @__ctrl.CssClass = "form-control form-control-sm text-right d-none disable";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 99437, 126, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control270 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the remaining-amount cell, adds the label Tổng, meaning total, in a col-2
            // cell and opens a col-4 cell for the total.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 col-sm-2 col-md-2"">
                                            Tổng
                                        </div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 99563, 351, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtAmt_Total built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Total() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so server code can write the grand total.
            this.txtAmt_Total = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt_Total";
            // Shows the total right-aligned, with read-only styling from CSS classes and no
            // handler, so the text changes only when code or script writes it.
            @__ctrl.CssClass = "form-control form-control-sm text-right disable form-control-readonly";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 99914, 141, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control271 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the total row and opens a d-none row with the label Công nợ, meaning debt, in
            // a col-2 cell, then a col-4 cell for the debt amount; the whole row stays hidden.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                    <div class=""row mt-1  d-none"">
                                        <div class=""col-2 col-sm-2 col-md-2"">Công nợ</div>
                                        <div class=""col-4 col-sm-4 col-md-4"">

                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 100055, 379, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtDebtAmt built an instance of System.Web.UI.WebControls.TextBox for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so server code can write the debt amount.
            this.txtDebtAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebtAmt";
            // Uses the class name disabled with bold text; as a class it is styling only and does
            // not set the HTML disabled attribute on the input.
            @__ctrl.CssClass = "form-control form-control-sm  font-bold text-right disabled form-control-readonly";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 100434, 151, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control272 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the debt cell and adds the label Công nợ (Tồn), a debt label with the
            // remaining qualifier, in a col-2 cell before the col-4 cell for the remaining debt
            // box.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 col-sm-2 col-md-2"">
                                            Công nợ (Tồn)
                                        </div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 100585, 361, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtDebtAmt_Remain built an instance of
        /// System.Web.UI.WebControls.TextBox for ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt_Remain() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so server code can write the remaining debt.
            this.txtDebtAmt_Remain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebtAmt_Remain";
            // Same styling as the debt amount, with the classes in a different order, which does
            // not change how they apply.
            @__ctrl.CssClass = "form-control form-control-sm text-right font-bold disabled form-control-readonly";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 100946, 157, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control273 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the debt row and the card body levels, then opens a card-footer marked
            // d-none, so the Close and Sent ADM buttons that follow are rendered but hidden.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                        </div>

                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class=""card-footer d-none"">
                            <div class=""row  mt-0 "">
                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 101103, 350, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtClosePO built an instance of System.Web.UI.WebControls.Button for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtClosePO() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Stored in the page field so server code can reach the Close button.
            this.btClosePO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The min-width of 90%, set next as an inline style, makes the button fill most of its
            // column whatever the length of its text.
            @__ctrl.CssClass = "btn btn-danger";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btClosePO";
            // The label keeps a trailing space, and that space is part of the rendered button
            // value.
            @__ctrl.Text = "Close ";
            // The client script runs before the postback, and because it returns the result of
            // valid_Close, a false result cancels the submit so btClosePO_Click never runs; each
            // escaped quote becomes a single quote, so the script passes the string INV.
            @__ctrl.OnClientClick = "return valid_Close(\'INV\');";
            // Removing and then adding leaves a single btClosePO_Click subscription, and it fires
            // only on a postback that the client check let through.
            @__ctrl.Click -= new System.EventHandler(this.btClosePO_Click);
            @__ctrl.Click += new System.EventHandler(this.btClosePO_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 101453, 176, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control274 built an instance of System.Web.UI.LiteralControl for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl @__ctrl;
            // Holds only whitespace that separates the two footer buttons in the rendered markup.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 101629, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtSendHR built an instance of System.Web.UI.WebControls.Button for
        /// ~\pages\WH_AP_Invoice_Reconcile.aspx
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSendHR() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Stored in the page field so server code can reach the Sent ADM button.
            this.btSendHR = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Styled in yellow with btn-warning. The same min-width style as the Close button
            // keeps the two buttons the same size.
            @__ctrl.CssClass = "btn btn-warning";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btSendHR";
            @__ctrl.Text = "Sent ADM";
            // No OnClientClick is set, so no client check stands between a click and the postback
            // that raises btSendHR_Click; the remove-then-add pair leaves one subscription.
            @__ctrl.Click -= new System.EventHandler(this.btSendHR_Click);
            @__ctrl.Click += new System.EventHandler(this.btSendHR_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 101663, 134, false});
            return @__ctrl;
        }
    }
}
