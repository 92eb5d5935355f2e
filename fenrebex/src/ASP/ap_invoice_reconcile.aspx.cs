/*
 * Builds the cell contents and column definitions for the Unit, Price, Sub Total, Discount, VAT,
 * Total and Tgrt. Code columns of a data-bound grid of invoice lines, plus the contents of a
 * TgrtLine cell. Each TemplateField method creates a column whose item template calls a companion
 * method once per row. That method appends literal markup and text boxes, in source order, through
 * IParserAccessor. Each text box's DataBinding handler fills its Text from the row's data item
 * through Eval: either with the "{0:n2}" format and HTML decoding, or by parsing with the provider
 * us and reformatting. The Price, Amt, Discount_RT and VAT_RT boxes post back on change to the
 * shared grid_textboxchanged handler; the other boxes only show bound values.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_wh_ap_invoice_reconcile_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_ap_invoice_reconcile_aspx : global::fenrebex.Pages.WH_AP_Invoice_Reconcile, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Defines the Unit column. Its per-row content comes from __BuildControl__control581,
        /// reached through the template builder. The header and the cells are centred, and each
        /// cell is 4 percent of the grid's width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control580() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The builder calls the delegate each time the template is instantiated, which is once
            // per data row, so every row gets its own set of controls. The null second argument
            // supplies no extract-values method, so this template returns no two-way Bind values
            // to the grid.
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control581), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "Unit";
            __ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(4, global::System.Web.UI.WebControls.UnitType.Percentage);
            // In Bootstrap, d-none sets display to none. Putting it on both the header and the
            // item style hides the whole column, while its controls are still created, bound and
            // rendered into the markup. Every column defined in this class carries the same pair
            // of classes.
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the whitespace literal that comes before the Price text box in each row. It
        /// holds only a line break and indentation, so it shapes the rendered markup and nothing
        /// else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control587() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 50 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            #line default
            #line hidden
            
            #line 50 "ap_invoice_reconcile.aspx"
            // Records this page as the template that contains the literal, the same step each
            // control built here gets right after it is created.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 50 "ap_invoice_reconcile.aspx"
            // Passes the new control and a trace array to __PageInspector_SetTraceData. No value
            // comes back from the call, and the control is returned exactly as configured above.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 152096, 46, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Runs when a row's txtPrice box is data-bound. Eval reads Price from that row's data item
        /// and applies "{0:n2}" under the current culture. For example, 1234.5 becomes "1,234.50"
        /// in a culture with comma grouping and a dot decimal separator. With a format given, a
        /// null or DBNull Price yields an empty string. The formatted text is then HTML-decoded,
        /// and Convert.ToString on a string returns it unchanged.
        /// </summary>
        public void __DataBinding__control588(object sender, global::System.EventArgs e) {
            // The only subscription to this handler is on txtPrice, so the cast holds. Attaching
            // the handler to a control that is not a TextBox would throw InvalidCastException.
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            #line 52 "ap_invoice_reconcile.aspx"
            // The binding container is the row that holds the box. The cast throws
            // InvalidCastException if the box is placed in a container that does not implement
            // IDataItemContainer.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 52 "ap_invoice_reconcile.aspx"
            // Eval depends on a data item being bound at that moment. Calling it outside a
            // DataBinding pass throws InvalidOperationException, so this assignment only works
            // while the grid binds its rows.
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Price", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Builds one row's Price text box. The order of steps matters: skin first, then explicit
        /// properties, then the binding and change handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control588() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 51 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 51 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 51 "ap_invoice_reconcile.aspx"
            // The stylesheet skin is applied before any property is set. Because of that, the ID,
            // CssClass and AutoPostBack values assigned below override anything the skin supplies
            // for a TextBox.
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 51 "ap_invoice_reconcile.aspx"
            // Every row's box gets this same ID, so code that looks up a specific row's price box
            // has to search within that row rather than across the page.
            __ctrl.ID = "txtPrice";
            
            #line default
            #line hidden
            
            #line 51 "ap_invoice_reconcile.aspx"
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9";
            
            #line default
            #line hidden
            
            #line 51 "ap_invoice_reconcile.aspx"
            // When the user changes the text and leaves the box, the browser submits the form. The
            // TextChanged event for this box is then raised on that postback.
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 51 "ap_invoice_reconcile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control588);
            
            #line default
            #line hidden
            
            #line 51 "ap_invoice_reconcile.aspx"
            // Removing the handler first and then adding it leaves exactly one subscription to
            // grid_textboxchanged. On a newly created TextBox the removal has no effect.
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 51 "ap_invoice_reconcile.aspx"
            // grid_textboxchanged receives the changed box as sender, and it is shared with the
            // Sub Total, Discount rate and VAT rate boxes.
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 51 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 152142, 235, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the trailing whitespace literal that closes out the Price cell's markup after
        /// the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control589() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 58 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");

            #line default
            #line hidden
            
            #line 58 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 58 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 152377, 42, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills one row's Price cell: leading literal, txtPrice box, trailing literal. The order
        /// of AddParsedSubObject calls becomes the order of the child controls and of the rendered
        /// output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control586(global::System.Web.UI.Control __ctrl) {
            // AddParsedSubObject on the cell's container adds each child through the same path
            // that parsing markup uses.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 50 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control587();

            #line default
            #line hidden
            
            #line 50 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 51 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control588();

            #line default
            #line hidden
            
            #line 51 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 58 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control589();

            #line default
            #line hidden
            
            #line 58 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Defines the Price column, whose rows are built by __BuildControl__control586. The header
        /// is centred, the cells are right-aligned so the numbers line up, and the cell width is 7
        /// percent. The d-none classes keep the column hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control585() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control586), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "Price";
            __ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(7, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the whitespace literal placed before the Sub Total text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control592() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 66 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            #line default
            #line hidden
            
            #line 66 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 66 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 152780, 46, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Binds a row's txtAmt box from the Amt field using the same "{0:n2}" rule as Price. For
        /// example, 99 becomes "99.00", and a null or DBNull value becomes an empty string. The
        /// result is HTML-decoded before it is assigned.
        /// </summary>
        public void __DataBinding__control593(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            #line 68 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 68 "ap_invoice_reconcile.aspx"
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Amt", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Builds one row's Sub Total box, configured like the Price box. It posts back on change
        /// to the shared grid_textboxchanged handler, which again is subscribed exactly once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control593() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 67 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 67 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 67 "ap_invoice_reconcile.aspx"
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 67 "ap_invoice_reconcile.aspx"
            __ctrl.ID = "txtAmt";
            
            #line default
            #line hidden
            
            #line 67 "ap_invoice_reconcile.aspx"
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9";
            
            #line default
            #line hidden
            
            #line 67 "ap_invoice_reconcile.aspx"
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 67 "ap_invoice_reconcile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control593);
            
            #line default
            #line hidden
            
            #line 67 "ap_invoice_reconcile.aspx"
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 67 "ap_invoice_reconcile.aspx"
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 67 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 152826, 231, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the trailing whitespace literal for the Sub Total cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control594() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 74 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");

            #line default
            #line hidden
            
            #line 74 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 74 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 153057, 42, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills one row's Sub Total cell in the order leading literal, txtAmt, trailing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control591(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 66 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control592();

            #line default
            #line hidden
            
            #line 66 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 67 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control593();

            #line default
            #line hidden
            
            #line 67 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 74 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control594();

            #line default
            #line hidden
            
            #line 74 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Defines the Sub Total column, built per row by __BuildControl__control591. The header is
        /// centred, the cells are right-aligned, and the width is 8 percent. It stays hidden by
        /// d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control590() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control591), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "Sub Total";
            __ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Opens the Discount cell's layout with a Bootstrap row and a left column. The left column
        /// is 4 of 12 grid units from the md breakpoint up and half width below it, and pr-0
        /// removes its right padding. The rate box that follows goes inside this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control597() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 85 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ");

            #line default
            #line hidden
            
            #line 85 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 85 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 153459, 218, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Binds a row's txtDiscount_RT box from Discount_RT with "{0:n2}". For example, 7.5
        /// becomes "7.50", and a null or DBNull value becomes an empty string. The text is then
        /// HTML-decoded.
        /// </summary>
        public void __DataBinding__control598(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            #line 90 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 90 "ap_invoice_reconcile.aspx"
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Discount_RT", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Builds one row's discount rate box. Its w-5 class is narrower than the w-9 used on the
        /// Price and Sub Total boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control598() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 86 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 86 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 86 "ap_invoice_reconcile.aspx"
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 86 "ap_invoice_reconcile.aspx"
            __ctrl.ID = "txtDiscount_RT";
            
            #line default
            #line hidden
            
            #line 86 "ap_invoice_reconcile.aspx"
            __ctrl.CssClass = "form-control form-control-sm  text-right w-5 ";
            
            #line default
            #line hidden
            
            #line 86 "ap_invoice_reconcile.aspx"
            // The rate posts back on change, like Price. The next statement adds a placehold
            // attribute with the value "%" through IAttributeAccessor, which writes that name and
            // value unchanged onto the rendered input.
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 87 "ap_invoice_reconcile.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placehold", "%");

            #line default
            #line hidden
            
            #line 86 "ap_invoice_reconcile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control598);
            
            #line default
            #line hidden
            
            #line 86 "ap_invoice_reconcile.aspx"
            // Removes and then adds the handler, which leaves a single grid_textboxchanged
            // subscription for the rate box.
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 86 "ap_invoice_reconcile.aspx"
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 86 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 153677, 262, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Closes the left column and opens the right column, which is 8 of 12 units from md up and
        /// half width below, with no left padding. The discount amount box goes inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control599() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 94 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ");

            #line default
            #line hidden
            
            #line 94 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 94 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 153939, 213, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Binds a row's txtDiscount box from Discount with "{0:n2}" and HTML decoding. A Discount
        /// of 12 shows as "12.00".
        /// </summary>
        public void __DataBinding__control600(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            #line 98 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 98 "ap_invoice_reconcile.aspx"
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Builds one row's discount amount box. Unlike the rate box it has no AutoPostBack and no
        /// TextChanged subscription, so editing it raises nothing here. It only shows the bound
        /// Discount value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control600() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 96 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 96 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 96 "ap_invoice_reconcile.aspx"
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 96 "ap_invoice_reconcile.aspx"
            __ctrl.ID = "txtDiscount";
            
            #line default
            #line hidden
            
            #line 96 "ap_invoice_reconcile.aspx"
            __ctrl.CssClass = "form-control form-control-sm  text-right w-5 disable";
            
            #line default
            #line hidden
            
            #line 96 "ap_invoice_reconcile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control600);
            
            #line default
            #line hidden
            
            #line 96 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 154152, 193, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Closes the right column and then the Bootstrap row that the earlier literal opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control601() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 104 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        ");

            #line default
            #line hidden
            
            #line 104 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 104 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 154345, 150, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills one row's Discount cell with five children in this order: literal that opens the
        /// row and left column, rate box, literal that switches to the right column, amount box,
        /// literal that closes both divs. The div tags are split across the literals, so reordering
        /// these calls would leave the nesting unbalanced in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control596(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 85 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control597();

            #line default
            #line hidden
            
            #line 85 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 86 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control598();

            #line default
            #line hidden
            
            #line 86 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 94 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control599();

            #line default
            #line hidden
            
            #line 94 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 96 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControl__control600();

            #line default
            #line hidden
            
            #line 96 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 104 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control601();

            #line default
            #line hidden
            
            #line 104 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Defines the Discount column, built per row by __BuildControl__control596. The header is
        /// centred, the cells are right-aligned, and the width is 8 percent. It is hidden with
        /// d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control595() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control596), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "Discount";
            __ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Opens the VAT cell with the same row and left-column layout as the Discount cell. The
        /// VAT rate box goes inside this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control604() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 113 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ");

            #line default
            #line hidden
            
            #line 113 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 113 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 154850, 218, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Binds a row's txtVAT_RT box from VAT_RT with "{0:n2}" and HTML decoding. A rate of 15
        /// shows as "15.00".
        /// </summary>
        public void __DataBinding__control605(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            #line 118 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 118 "ap_invoice_reconcile.aspx"
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Builds one row's VAT rate box. It posts back on change to grid_textboxchanged, and the
        /// next statement gives it a placehold attribute of "%", just like the discount rate box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control605() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 114 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 114 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 114 "ap_invoice_reconcile.aspx"
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 114 "ap_invoice_reconcile.aspx"
            __ctrl.ID = "txtVAT_RT";
            
            #line default
            #line hidden
            
            #line 114 "ap_invoice_reconcile.aspx"
            __ctrl.CssClass = "form-control form-control-sm text-right w-5";
            
            #line default
            #line hidden
            
            #line 114 "ap_invoice_reconcile.aspx"
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 115 "ap_invoice_reconcile.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placehold", "%");

            #line default
            #line hidden
            
            #line 114 "ap_invoice_reconcile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control605);
            
            #line default
            #line hidden
            
            #line 114 "ap_invoice_reconcile.aspx"
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 114 "ap_invoice_reconcile.aspx"
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 114 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 155068, 250, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Closes the left column and opens the right column, as in the Discount cell, so the VAT
        /// amount box sits next to the rate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control606() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 122 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ");

            #line default
            #line hidden
            
            #line 122 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 122 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 155318, 211, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds one row's VAT amount box. It does not post back and has no TextChanged handler.
        /// Its text comes from __DataBinding__control607, which is declared after this method;
        /// declaration order has no effect on the delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control607() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 124 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 124 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 124 "ap_invoice_reconcile.aspx"
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 124 "ap_invoice_reconcile.aspx"
            __ctrl.ID = "txtVAT";
            
            #line default
            #line hidden
            
            #line 124 "ap_invoice_reconcile.aspx"
            __ctrl.CssClass = "form-control  form-control-sm  text-right w-8 disable";
            
            #line default
            #line hidden
            
            #line 124 "ap_invoice_reconcile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control607);
            
            #line default
            #line hidden
            
            #line 124 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 155529, 196, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills the VAT box by parsing VAT's text with the provider us and reformatting it with
        /// "#,#.##" under the same provider. This path does not use the current culture and does no
        /// HTML decoding.
        /// </summary>
        public void __DataBinding__control607(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            #line 126 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 126 "ap_invoice_reconcile.aspx"
            // Where us uses comma grouping and a dot decimal: 1234.5 becomes "1,234.5", 1234.567
            // rounds to "1,234.57", and 0.25 becomes ".25". Zero becomes an empty string, because
            // no placeholder forces a digit. An empty or non-numeric value, including DBNull's
            // empty text, makes decimal.Parse throw FormatException.
            target.Text = System.Convert.ToString(decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Closes the right column and the row of the VAT cell, then adds a blank line before the
        /// cell ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control608() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 130 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        ");

            #line default
            #line hidden
            
            #line 130 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 130 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 155725, 152, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills one row's VAT cell in the same five-step order as the Discount cell, so the split
        /// div tags stay balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control603(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 113 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control604();

            #line default
            #line hidden
            
            #line 113 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 114 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control605();

            #line default
            #line hidden
            
            #line 114 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 122 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control606();

            #line default
            #line hidden
            
            #line 122 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 124 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControl__control607();

            #line default
            #line hidden
            
            #line 124 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 130 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control608();

            #line default
            #line hidden
            
            #line 130 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Defines the VAT column, built per row by __BuildControl__control603. The header is
        /// centred, the cells are right-aligned, and the width is 8 percent. It is hidden with
        /// d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control602() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control603), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "VAT";
            __ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the whitespace literal placed before the Total box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control611() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 138 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            #line default
            #line hidden
            
            #line 138 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 138 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 156234, 46, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds one row's Total box. It has no AutoPostBack and no TextChanged subscription, so
        /// it only shows Amt_Total as bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control612() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 139 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 139 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 139 "ap_invoice_reconcile.aspx"
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 139 "ap_invoice_reconcile.aspx"
            __ctrl.ID = "txtAmt_Total";
            
            #line default
            #line hidden
            
            #line 139 "ap_invoice_reconcile.aspx"
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9 disable";
            
            #line default
            #line hidden
            
            #line 139 "ap_invoice_reconcile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control612);
            
            #line default
            #line hidden
            
            #line 139 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 156280, 207, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Binds the Total box from Amt_Total using the same parse-and-reformat rule as the VAT
        /// amount.
        /// </summary>
        public void __DataBinding__control612(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            #line 141 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 141 "ap_invoice_reconcile.aspx"
            // For example, a value of 1500 becomes "1,500" with no decimals shown, and 0 becomes
            // an empty string. A missing or non-numeric Amt_Total throws FormatException from
            // decimal.Parse while the row is being bound.
            target.Text = System.Convert.ToString(decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Creates the trailing whitespace literal for the Total cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control613() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 145 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");

            #line default
            #line hidden
            
            #line 145 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 145 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 156487, 42, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills one row's Total cell in the order leading literal, txtAmt_Total, trailing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control610(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 138 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control611();

            #line default
            #line hidden
            
            #line 138 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 139 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control612();

            #line default
            #line hidden
            
            #line 139 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 145 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control613();

            #line default
            #line hidden
            
            #line 145 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Defines the Total column, built per row by __BuildControl__control610. The header is
        /// centred, the cells are right-aligned, and the width is 7 percent. It is hidden with
        /// d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control609() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control610), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "Total";
            __ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(7, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the whitespace literal placed before the Tgrt. Code box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control616() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 150 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            #line default
            #line hidden
            
            #line 150 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 150 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 156855, 46, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds one row's TgrtCode box. Its classes do not include the text-right used by the
        /// numeric boxes. It has no AutoPostBack or change handler and only shows the bound value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control617() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 151 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 151 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 151 "ap_invoice_reconcile.aspx"
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 151 "ap_invoice_reconcile.aspx"
            __ctrl.ID = "txtTgrtCode";
            
            #line default
            #line hidden
            
            #line 151 "ap_invoice_reconcile.aspx"
            __ctrl.CssClass = "form-control form-control-sm w ";
            
            #line default
            #line hidden
            
            #line 151 "ap_invoice_reconcile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control617);
            
            #line default
            #line hidden
            
            #line 151 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 156901, 163, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Runs when a row's txtTgrtCode box is data-bound. Because no format string is given, Eval
        /// returns the raw field value, and ToString is called on it directly. A DBNull value gives
        /// an empty string.
        /// </summary>
        public void __DataBinding__control617(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            #line 153 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 153 "ap_invoice_reconcile.aspx"
            // The target code is shown without any numeric formatting. It is HTML-decoded, so a
            // stored entity such as "&amp;" shows as "&".
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("TgrtCode").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Creates the trailing whitespace literal for the Tgrt. Code cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control618() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 155 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");

            #line default
            #line hidden
            
            #line 155 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 155 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 157064, 42, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills one row's Tgrt. Code cell in the order leading literal, txtTgrtCode, trailing
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control615(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 150 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control616();

            #line default
            #line hidden
            
            #line 150 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 151 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control617();

            #line default
            #line hidden
            
            #line 151 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 155 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control618();

            #line default
            #line hidden
            
            #line 155 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Defines the Tgrt. Code column, built per row by __BuildControl__control615. Only the
        /// item style is centred; the header keeps the grid's default alignment. The cell width is
        /// 6 percent, and d-none hides the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control614() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control615), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "Tgrt. Code";
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(6, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the whitespace literal placed before the TgrtLine box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control621() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 163 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            #line default
            #line hidden
            
            #line 163 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 163 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 157426, 46, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds one row's TgrtLine box. It is display-only like TgrtCode, with no postback or
        /// change handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control622() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 164 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 164 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 164 "ap_invoice_reconcile.aspx"
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 164 "ap_invoice_reconcile.aspx"
            __ctrl.ID = "txtTgrtLine";
            
            #line default
            #line hidden
            
            #line 164 "ap_invoice_reconcile.aspx"
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            
            #line default
            #line hidden
            
            #line 164 "ap_invoice_reconcile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control622);
            
            #line default
            #line hidden
            
            #line 164 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 157472, 165, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Binds TgrtLine the same way as TgrtCode: raw value, ToString, then HTML decoding. For
        /// example, a stored "A&amp;amp;B" shows as "A&amp;B", and a DBNull value shows as an empty
        /// box.
        /// </summary>
        public void __DataBinding__control622(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            #line 166 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 166 "ap_invoice_reconcile.aspx"
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("TgrtLine").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Creates the trailing whitespace literal for the TgrtLine cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control623() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            #line 168 "ap_invoice_reconcile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");

            #line default
            #line hidden
            
            #line 168 "ap_invoice_reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 168 "ap_invoice_reconcile.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 157637, 42, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills one row's TgrtLine cell in the order leading literal, txtTgrtLine, trailing
        /// literal, the same shape as the Tgrt. Code cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control620(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 163 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control621();

            #line default
            #line hidden
            
            #line 163 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 164 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control622();

            #line default
            #line hidden
            
            #line 164 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 168 "ap_invoice_reconcile.aspx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control623();

            #line default
            #line hidden
            
            #line 168 "ap_invoice_reconcile.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
    }
}

#pragma warning restore 1591
