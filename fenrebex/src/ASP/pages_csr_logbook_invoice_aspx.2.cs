/*
 * Builds part of an invoice logbook page's server-side control tree: the last six template columns
 * of the gvJrnlDetail grid, the grid itself, and the creator and updater labels in a hidden card
 * footer. Each column comes from a TemplateField builder that wraps a per-cell method, and that
 * method adds a literal, one input control and another literal to each row's cell, in that order.
 * When a row is data-bound, the input control's DataBinding handler reads one field of the row
 * with Eval. For the amount fields, the handler passes that field through ExportLib.iMFIConvert
 * before it sets the text. The grid builder assigns the page field first, then attaches all
 * fifteen columns, and the label builders also store each label in its page field. The editable
 * amount box, the VAT-rate box and the VAT checkbox post back on change to Grid_TextChanged or
 * ckVATYN_CheckedChanged.
 */
namespace ASP {
    
    public partial class pages_csr_logbook_invoice_aspx : fenrebex.Pages.CSR_LOGBOOK_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Creates the Payment Content TextBox placed in every grid row. It sets the owner and skin
        /// before the ID and CSS class, so the values set here win over any theme skin. The method
        /// subscribes __DataBinding__control98 so that the row's PaymentContent value fills the box
        /// only when the row is data-bound. Before that, the box is empty. It has no AutoPostBack
        /// and no change handler, so editing it triggers nothing on the server by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control98() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 173 "CSR_LOGBOOK_Invoice.aspx"
            // Linking the control to this page as its template owner lets template-relative work,
            // such as resolving URLs and finding resources, go through the page, even though the
            // control is built inside a row template.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 173 "CSR_LOGBOOK_Invoice.aspx"
            // The skin is applied before ID and CssClass are assigned. Any property the theme's
            // stylesheet skin sets is therefore overwritten by the explicit values below. If these
            // steps were reversed, the skin could replace the chosen CSS class.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 173 "CSR_LOGBOOK_Invoice.aspx"
            // The same ID is created once per grid row. Each GridViewRow is a naming container, so
            // the IDs don't clash, and the client ID gets a row-specific prefix. Server code that
            // reads the box back has to search within a row, not across the page.
            @__ctrl.ID = "txtPaymentContent";
            
            #line default
            #line hidden
            
            #line 173 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            // The handler runs when the row's DataBind reaches this control. Before that, or if
            // the grid is never bound, the Text stays empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control98);
            
            #line 26446 "Untitled"
            // Passes the new control to __PageInspector_SetTraceData, together with constant
            // values and a flag. Across these builders, the flag is false for server controls such
            // as TextBox, CheckBox, GridView and Label, and true for plain literal markup.
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(26446)),((System.Int32)(173)),false} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 173 "CSR_LOGBOOK_Invoice.aspx"
        /// <summary>
        /// Fills the Payment Content box from the current row's data item. Eval resolves
        /// "PaymentContent" against the item that the GridView is binding at that moment, so this
        /// handler only works while DataBind is running for a row. The BindingContainer cast
        /// expects the box to sit inside a data-item container, such as a GridViewRow.
        /// </summary>
        public void __DataBinding__control98(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 173 "CSR_LOGBOOK_Invoice.aspx"
            // The stored value is HTML-decoded before display, so an entity such as "&amp;"
            // appears in the box as "&". When the TextBox renders, it encodes its Text again in
            // the value attribute. A database null reaches here as DBNull, whose ToString gives
            // "", so the box comes out empty.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("PaymentContent").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the static markup that follows the Payment Content box in each cell. Because it
        /// is a LiteralControl, the HTML is written out exactly as given, with no server processing
        /// or data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            // The markup holds a "+" button inside an input-group-append wrapper marked d-none,
            // which Bootstrap hides. Clicking it calls add_row_grid on the client with the button
            // itself as the argument. The two closing div tags after it must stay paired with the
            // opening markup that __BuildControl__control97 emits ahead of the TextBox. Changing
            // one without the other breaks the cell's HTML nesting.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        <div class=""input-group-append d-none"">
                                                            <button class=""btn btn-xs btn-primary"" type=""button"" onclick=""add_row_grid(this);"" data-toggle=""tooltip"" data-placement=""top"" title=""Click + to add new row"">+</button>
                                                        </div>
                                                    </div>
                                                ");
            
            #line 500 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 26619 "Untitled"
            // The flag is true here, matching the other literal-markup builders.
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(26619)),((System.Int32)(500)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Instantiates the Payment Content cell into the container it is given, which is the row
        /// cell when the template is instantiated. The three children are added in the order
        /// literal 97, TextBox 98, literal 99. Rendering follows that order, so the opening HTML,
        /// the input and the closing HTML come out correctly nested. Reordering the
        /// AddParsedSubObject calls would misplace the box relative to its wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(System.Web.UI.Control __ctrl) {
            
            #line 171 "CSR_LOGBOOK_Invoice.aspx"
            #line 171 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control97();
            // The cell is added to through IParserAccessor, the same path the page parser uses for
            // child content. The same accessor is reused for all three children.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The first child is the opening markup, so it must be added before the TextBox.
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 173 "CSR_LOGBOOK_Invoice.aspx"
            #line 173 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;

#line default
#line hidden
            @__ctrl2 = this.__BuildControl__control98();
            // The TextBox goes between the two literals, inside the wrapper that the first literal
            // opens.
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line 500 "CSR_LOGBOOK_Invoice.aspx"
            #line 500 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl3;

#line default
#line hidden
            @__ctrl3 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Defines the Payment Content column. Its header is a fixed caption, and every body cell
        /// is produced by __BuildControl__control96 through a compiled template. The column is
        /// centred and takes half of the grid's width. It is added to the grid's Columns as the
        /// tenth of fifteen fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control95() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 500 "CSR_LOGBOOK_Invoice.aspx"
            // No value-extraction method is supplied, only the build method. The template
            // therefore serves one-way Eval binding. Edited text is not collected for the grid
            // automatically and is reachable only through the TextBox in each row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96), null);
            
            #line default
            #line hidden
            
            #line 171 "CSR_LOGBOOK_Invoice.aspx"
            // The header text is shown in the grid's header row regardless of data. It does not
            // come from the bound field.
            @__ctrl.HeaderText = "Payment Content";
            
            #line default
            #line hidden
            
            #line 500 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 500 "CSR_LOGBOOK_Invoice.aspx"
            // The column takes 50 percent of the table width, the largest share among the six
            // columns defined here.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates a whitespace-only literal that opens the Tr. Amt cell. It carries no tags, only
        /// the line break and indentation kept from the page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            
            #line 178 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 27991 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(27991)),((System.Int32)(54)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the per-row Tr. Amt TextBox. AutoPostBack makes the browser submit the form when
        /// the value changes and focus leaves the box. On that postback, Grid_TextChanged handles
        /// the change. The displayed value is set later, at row data-binding, by
        /// __DataBinding__control103.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control103() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 180 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 180 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 180 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtTrAmt";
            
            #line default
            #line hidden
            
            #line 180 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 180 "CSR_LOGBOOK_Invoice.aspx"
            // With AutoPostBack, every edit to the amount costs a round trip to the server, where
            // Grid_TextChanged can recompute the dependent values for the row.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control103);
            // Removing the handler before adding it means this instance never carries
            // Grid_TextChanged twice. On a freshly created control, the removal does nothing. The
            // VAT-rate box uses the same handler, so it cannot tell which box raised the event
            // without checking the sender.
            @__ctrl.TextChanged -= new System.EventHandler(this.Grid_TextChanged);
            @__ctrl.TextChanged += new System.EventHandler(this.Grid_TextChanged);
            
            #line 28045 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(28045)),((System.Int32)(239)),false} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 180 "CSR_LOGBOOK_Invoice.aspx"
        /// <summary>
        /// Fills the Tr. Amt box from the row's "TrAmt" field. Each call constructs a new
        /// ExportLib.iMFIConvert, so one is created per row during binding.
        /// </summary>
        public void __DataBinding__control103(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 180 "CSR_LOGBOOK_Invoice.aspx"
            // The raw field text, the page field us and the pattern "###,###.##" are passed to
            // fn_S_decimalformat. The string it returns becomes the Text unchanged, because
            // Convert.ToString on a string returns the same string. A database null reaches the
            // helper as "".
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("TrAmt").ToString(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the whitespace literal that closes the Tr. Amt cell after the TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
            #line 182 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 28284 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(28284)),((System.Int32)(50)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Instantiates the Tr. Amt cell as whitespace literal, TextBox, whitespace literal. The
        /// literals hold only spacing, but they keep the same three-child layout as the other
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(System.Web.UI.Control __ctrl) {
            
            #line 177 "CSR_LOGBOOK_Invoice.aspx"
            #line 177 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control102();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 180 "CSR_LOGBOOK_Invoice.aspx"
            #line 180 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;

#line default
#line hidden
            @__ctrl2 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line 182 "CSR_LOGBOOK_Invoice.aspx"
            #line 182 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl3;

#line default
#line hidden
            @__ctrl3 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Defines the Tr. Amt column. It is built from __BuildControl__control101, centred, with a
        /// fixed header, and added as the eleventh grid field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control100() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 182 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control101), null);
            
            #line default
            #line hidden
            
            #line 178 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.HeaderText = "Tr. Amt";
            
            #line default
            #line hidden
            
            #line 182 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 182 "CSR_LOGBOOK_Invoice.aspx"
            // Ten percent of the table width is given to this column.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the whitespace literal that opens the VAT? cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            
            #line 185 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 28618 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(28618)),((System.Int32)(54)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the per-row VAT checkbox. It starts unchecked until its DataBinding handler
        /// reads VATYN. With AutoPostBack, ticking or clearing it posts the form immediately so
        /// that ckVATYN_CheckedChanged runs for that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control108() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 187 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 187 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 187 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "ckVATYN";
            
            #line default
            #line hidden
            
            #line 187 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 187 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control108);
            // The remove-then-add pair keeps ckVATYN_CheckedChanged attached exactly once to this
            // checkbox.
            @__ctrl.CheckedChanged -= new System.EventHandler(this.ckVATYN_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.ckVATYN_CheckedChanged);
            
            #line 28672 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(28672)),((System.Int32)(223)),false} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 187 "CSR_LOGBOOK_Invoice.aspx"
        /// <summary>
        /// Sets the checkbox state from the row's "VATYN" field during row data-binding.
        /// </summary>
        public void __DataBinding__control108(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 187 "CSR_LOGBOOK_Invoice.aspx"
            // The match is an exact, case-sensitive comparison with "Y". "Y" ticks the box, while
            // "y", "N", an empty string or a database null (whose ToString is "") all leave it
            // unchecked.
            @__ctrl.Checked = (Eval("VATYN").ToString()=="Y")?true:false;
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the whitespace literal that closes the VAT? cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
            #line 189 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 28895 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(28895)),((System.Int32)(50)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Instantiates the VAT? cell as whitespace literal, CheckBox, whitespace literal, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(System.Web.UI.Control __ctrl) {
            
            #line 184 "CSR_LOGBOOK_Invoice.aspx"
            #line 184 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control107();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 187 "CSR_LOGBOOK_Invoice.aspx"
            #line 187 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.CheckBox @__ctrl2;

#line default
#line hidden
            @__ctrl2 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line 189 "CSR_LOGBOOK_Invoice.aspx"
            #line 189 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl3;

#line default
#line hidden
            @__ctrl3 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Defines the narrow VAT? column. It is built from __BuildControl__control106, centred,
        /// and added as the twelfth grid field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control105() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 189 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control106), null);
            
            #line default
            #line hidden
            
            #line 185 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.HeaderText = "VAT?";
            
            #line default
            #line hidden
            
            #line 189 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 189 "CSR_LOGBOOK_Invoice.aspx"
            // At 3 percent of the table width, this is the narrowest of the six columns defined
            // here.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Opens a Bootstrap input-group div that wraps the VAT-rate box. The div is closed by the
        /// markup from __BuildControl__control114, so the two must stay in the same cell, one on
        /// each side of the TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    <div class=""input-group"">
                                                        ");
            
            #line 191 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 29232 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(29232)),((System.Int32)(137)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the per-row VAT-rate TextBox. No CssClass is set here. The class, together with
        /// read-only state and text, is decided per row in __DataBinding__control113. AutoPostBack
        /// and Grid_TextChanged make an edited rate post back in the same way as the Tr. Amt box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control113() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 193 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 193 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 193 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtVATRate";
            
            #line default
            #line hidden
            
            #line 193 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            // The binding handler subscribed here is the only place this box gets its CSS class
            // and read-only state. A row that is never data-bound keeps the defaults: no class,
            // and editable.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control113);
            @__ctrl.TextChanged -= new System.EventHandler(this.Grid_TextChanged);
            @__ctrl.TextChanged += new System.EventHandler(this.Grid_TextChanged);
            
            #line 29369 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(29369)),((System.Int32)(358)),false} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 193 "CSR_LOGBOOK_Invoice.aspx"
        /// <summary>
        /// Sets the VAT-rate box's style, editability and value from the row. CssClass and ReadOnly
        /// both depend on VATYN, and Text depends on VATRate. The three assignments don't affect
        /// each other, so their order doesn't matter.
        /// </summary>
        public void __DataBinding__control113(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 193 "CSR_LOGBOOK_Invoice.aspx"
            // "Y" gives the class "form-control", and any other value gives "form-control
            // disabled". For example, a row with VATYN "N" is styled with the disabled class.
            // Neither choice includes form-control-sm, which the other boxes in the row use.
            @__ctrl.CssClass = System.Convert.ToString((Eval("VATYN").ToString()=="Y")?"form-control" : "form-control disabled", System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 193 "CSR_LOGBOOK_Invoice.aspx"
            // The box becomes read-only unless VATYN is exactly "Y". For a read-only TextBox,
            // ASP.NET does not load the posted value on postback, so a rate typed into such a row
            // in the browser is not applied to Text.
            @__ctrl.ReadOnly = (Eval("VATYN").ToString()=="Y" ? false: true);
            
            #line default
            #line hidden
            
            #line 193 "CSR_LOGBOOK_Invoice.aspx"
            // The VATRate value goes through the same fn_S_decimalformat call and pattern as the
            // other amount fields. Its output follows inside the "%" input group.
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("VATRate").ToString(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Closes the input group around the VAT-rate box. It adds a disabled "%" addon and then
        /// two closing div tags: one for the append wrapper and one for the input-group that
        /// __BuildControl__control112 opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        <div class=""input-group-append"">
                                                            <span  class=""btn btn-xs btn-secondary disabled"" >%</span>
                                                        </div>
                                                    </div>

                                                ");
            
            #line 198 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 29727 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(29727)),((System.Int32)(386)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Instantiates the VAT (%) cell as opening input-group markup, TextBox, then the "%" addon
        /// with closing markup. The TextBox has to stay between the two literals for the group to
        /// render as one unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.Control __ctrl) {
            
            #line 191 "CSR_LOGBOOK_Invoice.aspx"
            #line 191 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control112();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 193 "CSR_LOGBOOK_Invoice.aspx"
            #line 193 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;

#line default
#line hidden
            @__ctrl2 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line 198 "CSR_LOGBOOK_Invoice.aspx"
            #line 198 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl3;

#line default
#line hidden
            @__ctrl3 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Defines the VAT (%) column. It is built from __BuildControl__control111, centred, at 8
        /// percent width, and added as the thirteenth grid field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control110() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 198 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control111), null);
            
            #line default
            #line hidden
            
            #line 191 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.HeaderText = "VAT (%)";
            
            #line default
            #line hidden
            
            #line 198 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 198 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the whitespace literal that opens the VAT Amt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            
            #line 201 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 30400 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(30400)),((System.Int32)(54)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the per-row VAT Amt TextBox. It is always read-only and styled with the disabled
        /// class, so its value comes only from binding. Unlike the rate and amount boxes, it has no
        /// AutoPostBack and no change handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control118() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 203 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 203 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 203 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtVATAmt";
            
            #line default
            #line hidden
            
            #line 203 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            
            #line default
            #line hidden
            
            #line 203 "CSR_LOGBOOK_Invoice.aspx"
            // Because the box is read-only, a value changed in the browser is not loaded back into
            // Text on postback. The displayed VAT amount changes only when the row is bound again.
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control118);
            
            #line 30454 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(30454)),((System.Int32)(214)),false} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 203 "CSR_LOGBOOK_Invoice.aspx"
        /// <summary>
        /// Fills the VAT Amt box from the row's "VATAmt" field during row data-binding.
        /// </summary>
        public void __DataBinding__control118(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 203 "CSR_LOGBOOK_Invoice.aspx"
            // The value is formatted through fn_S_decimalformat with us and "###,###.##", the same
            // call used for TrAmt, VATRate and TotalAmt.
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("VATAmt").ToString(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the whitespace literal that closes the VAT Amt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
            #line 205 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 30668 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(30668)),((System.Int32)(50)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Instantiates the VAT Amt cell as whitespace literal, read-only TextBox, whitespace
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(System.Web.UI.Control __ctrl) {
            
            #line 200 "CSR_LOGBOOK_Invoice.aspx"
            #line 200 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control117();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 203 "CSR_LOGBOOK_Invoice.aspx"
            #line 203 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;

#line default
#line hidden
            @__ctrl2 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line 205 "CSR_LOGBOOK_Invoice.aspx"
            #line 205 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl3;

#line default
#line hidden
            @__ctrl3 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Defines the VAT Amt column. It is built from __BuildControl__control116, centred, at 8
        /// percent width, and added as the fourteenth grid field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control115() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 205 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control116), null);
            
            #line default
            #line hidden
            
            #line 200 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.HeaderText = "VAT Amt";
            
            #line default
            #line hidden
            
            #line 205 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 205 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the whitespace literal that opens the Total Amt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            
            #line 208 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 31008 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(31008)),((System.Int32)(54)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the per-row Total Amt TextBox. Like the VAT Amt box, it is fixed as read-only
        /// with the disabled class and has no postback or change handler. Its text comes only from
        /// the TotalAmt field when the row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control123() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 210 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 210 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 210 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtTotalAmt";
            
            #line default
            #line hidden
            
            #line 210 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            
            #line default
            #line hidden
            
            #line 210 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control123);
            
            #line 31062 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(31062)),((System.Int32)(218)),false} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 210 "CSR_LOGBOOK_Invoice.aspx"
        /// <summary>
        /// Fills the Total Amt box from the row's "TotalAmt" field. Client edits are ignored on
        /// postback because the box is read-only, so a new total appears only after the row is
        /// bound again.
        /// </summary>
        public void __DataBinding__control123(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 210 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("TotalAmt").ToString(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the whitespace literal that closes the Total Amt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
            #line 212 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 31280 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(31280)),((System.Int32)(50)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Instantiates the Total Amt cell as whitespace literal, read-only TextBox, whitespace
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.Control __ctrl) {
            
            #line 207 "CSR_LOGBOOK_Invoice.aspx"
            #line 207 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control122();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 210 "CSR_LOGBOOK_Invoice.aspx"
            #line 210 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;

#line default
#line hidden
            @__ctrl2 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line 212 "CSR_LOGBOOK_Invoice.aspx"
            #line 212 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.LiteralControl @__ctrl3;

#line default
#line hidden
            @__ctrl3 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Defines the Total Amt column, the last one added to the grid. It is built from
        /// __BuildControl__control121, centred, at 10 percent width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control120() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 212 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control121), null);
            
            #line default
            #line hidden
            
            #line 207 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.HeaderText = "Total Amt";
            
            #line default
            #line hidden
            
            #line 212 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 212 "CSR_LOGBOOK_Invoice.aspx"
            // Together with the other five columns defined here, the widths add up to 50 + 10 + 3
            // + 8 + 8 + 10 = 89 percent of the table.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills the grid's column collection with fifteen TemplateFields, each returned by its own
        /// builder. Columns render left to right in the order they are added. The last six added
        /// are Payment Content, Tr. Amt, VAT?, VAT (%), VAT Amt and Total Amt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            #line 160 "CSR_LOGBOOK_Invoice.aspx"
            #line 160 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control50();
            // The first field added becomes the leftmost column. Any code that addresses columns
            // by index depends on this order.
            __ctrl.Add(@__ctrl1);
            
            #line 478 "CSR_LOGBOOK_Invoice.aspx"
            #line 478 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl2;

#line default
#line hidden
            @__ctrl2 = this.__BuildControl__control55();
            __ctrl.Add(@__ctrl2);
            
            #line 497 "CSR_LOGBOOK_Invoice.aspx"
            #line 497 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl3;

#line default
#line hidden
            @__ctrl3 = this.__BuildControl__control60();
            __ctrl.Add(@__ctrl3);
            
            #line 507 "CSR_LOGBOOK_Invoice.aspx"
            #line 507 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl4;

#line default
#line hidden
            @__ctrl4 = this.__BuildControl__control65();
            __ctrl.Add(@__ctrl4);
            
            #line 517 "CSR_LOGBOOK_Invoice.aspx"
            #line 517 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl5;

#line default
#line hidden
            @__ctrl5 = this.__BuildControl__control70();
            __ctrl.Add(@__ctrl5);
            
            #line 527 "CSR_LOGBOOK_Invoice.aspx"
            #line 527 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl6;

#line default
#line hidden
            @__ctrl6 = this.__BuildControl__control75();
            __ctrl.Add(@__ctrl6);
            
            #line 537 "CSR_LOGBOOK_Invoice.aspx"
            #line 537 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl7;

#line default
#line hidden
            @__ctrl7 = this.__BuildControl__control80();
            __ctrl.Add(@__ctrl7);
            
            #line 547 "CSR_LOGBOOK_Invoice.aspx"
            #line 547 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl8;

#line default
#line hidden
            @__ctrl8 = this.__BuildControl__control85();
            __ctrl.Add(@__ctrl8);
            
            #line 557 "CSR_LOGBOOK_Invoice.aspx"
            #line 557 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl9;

#line default
#line hidden
            @__ctrl9 = this.__BuildControl__control90();
            __ctrl.Add(@__ctrl9);
            
            #line 500 "CSR_LOGBOOK_Invoice.aspx"
            #line 500 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl10;

#line default
#line hidden
            // Payment Content enters as the tenth column, directly before the five amount and VAT
            // columns.
            @__ctrl10 = this.__BuildControl__control95();
            __ctrl.Add(@__ctrl10);
            
            #line 182 "CSR_LOGBOOK_Invoice.aspx"
            #line 182 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl11;

#line default
#line hidden
            @__ctrl11 = this.__BuildControl__control100();
            __ctrl.Add(@__ctrl11);
            
            #line 189 "CSR_LOGBOOK_Invoice.aspx"
            #line 189 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl12;

#line default
#line hidden
            @__ctrl12 = this.__BuildControl__control105();
            __ctrl.Add(@__ctrl12);
            
            #line 198 "CSR_LOGBOOK_Invoice.aspx"
            #line 198 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl13;

#line default
#line hidden
            @__ctrl13 = this.__BuildControl__control110();
            __ctrl.Add(@__ctrl13);
            
            #line 205 "CSR_LOGBOOK_Invoice.aspx"
            #line 205 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl14;

#line default
#line hidden
            @__ctrl14 = this.__BuildControl__control115();
            __ctrl.Add(@__ctrl14);
            
            #line 212 "CSR_LOGBOOK_Invoice.aspx"
            #line 212 "CSR_LOGBOOK_Invoice.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl15;

#line default
#line hidden
            @__ctrl15 = this.__BuildControl__control120();
            // Total Amt is added last, so it is the rightmost column, at index 14.
            __ctrl.Add(@__ctrl15);
        }
        
        #line hidden
        /// <summary>
        /// Creates the journal-detail GridView and stores it in the page's gvJrnlDetail field. The
        /// grid is fixed to the fifteen template columns built by __BuildControl__control49. It
        /// holds no rows until it is given a data source and DataBind is called, and that binding
        /// is what runs the per-cell builders and DataBinding handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvJrnlDetail() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 151 "CSR_LOGBOOK_Invoice.aspx"
            // The page field is set before any other configuration, so other page code that uses
            // gvJrnlDetail refers to this same instance.
            this.gvJrnlDetail = @__ctrl;
            
            #line default
            #line hidden
            
            #line 151 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 151 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 151 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "gvJrnlDetail";
            
            #line default
            #line hidden
            
            #line 151 "CSR_LOGBOOK_Invoice.aspx"
            // Automatic column generation is off, so only the template columns added below appear.
            // Extra fields in the data source do not create extra columns.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 151 "CSR_LOGBOOK_Invoice.aspx"
            // EnableModelValidation is turned on for the grid, so validator controls can report
            // exceptions raised during the grid's update operations.
            @__ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 151 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            #line default
            #line hidden
            
            #line 151 "CSR_LOGBOOK_Invoice.aspx"
            // The columns are attached before the grid is returned, so the complete column set is
            // in place by the time the grid joins the page and any later binding runs.
            this.__BuildControl__control49(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 21266 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(21266)),((System.Int32)(10250)),false} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the markup that follows the grid. It closes two div elements, then opens a card
        /// footer marked d-none, which Bootstrap hides, and writes the first caption row. The
        /// closing tags pair with wrappers rendered ahead of the grid, so this literal has to stay
        /// right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""card-footer d-none"">
                                <div class=""row "">
                                    <div class=""col-md-2 text-left "">Người tạo:</div>
                                    <div class=""col-md-4 pr-0 pl-0 text-left "">
                                        ");
            
            #line 579 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 31516 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(31516)),((System.Int32)(400)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the lblCreatedBy label in the hidden footer and stores it in its page field,
        /// which other page code can use to reach it. Its initial Text is the same caption as the
        /// literal just before it, so the caption appears twice until something assigns a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 581 "CSR_LOGBOOK_Invoice.aspx"
            this.lblCreatedBy = @__ctrl;
            
            #line default
            #line hidden
            
            #line 581 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 581 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 581 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "lblCreatedBy";
            
            #line default
            #line hidden
            
            #line 581 "CSR_LOGBOOK_Invoice.aspx"
            // The initial text matches the caption in the preceding literal exactly, so it shows
            // the caption rather than a person.
            @__ctrl.Text = "Người tạo:";
            
            #line default
            #line hidden
            
            #line 31916 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(31916)),((System.Int32)(74)),false} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Closes the creator cell and opens the caption and value cells for the creation time,
        /// inside the same hidden footer row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>

                                    <div class=""col-md-2 text-left "">Thời gian:</div>
                                    <div class=""col-md-4 pr-0 pl-0 text-left"">

                                        ");
            
            #line 589 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 31990 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(31990)),((System.Int32)(257)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the lblCreatedOn label and stores it in its page field. Like the other footer
        /// labels, it starts with a copy of the caption in front of it instead of a time value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 591 "CSR_LOGBOOK_Invoice.aspx"
            this.lblCreatedOn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 591 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 591 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 591 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "lblCreatedOn";
            
            #line default
            #line hidden
            
            #line 591 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.Text = "Thời gian:";
            
            #line default
            #line hidden
            
            #line 32247 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(32247)),((System.Int32)(74)),false} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Closes the first footer row and opens a second row for the updater, using the same
        /// two-column caption and value layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>

                                <div class=""row "">
                                    <div class=""col-md-2 text-left "">Người cập nhật:</div>
                                    <div class=""col-md-4 pr-0 pl-0 text-left"">
                                        ");
            
            #line 599 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 32321 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(32321)),((System.Int32)(352)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the lblLatestUpdatedBy label and stores it in its page field. Its default text
        /// repeats the caption in the preceding literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 601 "CSR_LOGBOOK_Invoice.aspx"
            this.lblLatestUpdatedBy = @__ctrl;
            
            #line default
            #line hidden
            
            #line 601 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 601 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 601 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "lblLatestUpdatedBy";
            
            #line default
            #line hidden
            
            #line 601 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.Text = "Người cập nhật:";
            
            #line default
            #line hidden
            
            #line 32673 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(32673)),((System.Int32)(85)),false} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Closes the updater cell and opens the caption and value cells for the update time, the
        /// last pair in the footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-md-2 text-left "">Thời gian cập nhật:</div>
                                    <div class=""col-md-4 pr-0 pl-0 text-left"">
                                        ");
            
            #line 609 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 32758 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(32758)),((System.Int32)(262)),true} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line hidden
        /// <summary>
        /// Creates the lblLatestUpdatedOn label and stores it in its page field. Because the whole
        /// footer is marked d-none, this label and the other three stay hidden even after values
        /// are assigned, unless that class is removed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 611 "CSR_LOGBOOK_Invoice.aspx"
            this.lblLatestUpdatedOn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 611 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 611 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 611 "CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "lblLatestUpdatedOn";
            
            #line default
            #line hidden
            
            #line 611 "CSR_LOGBOOK_Invoice.aspx"
            // The default text is the update-time caption, the same text as in the literal before
            // it.
            @__ctrl.Text = "Thời gian cập nhật:";
            
            #line default
            #line hidden
            
            #line 33020 "Untitled"
            __PageInspector_SetTraceData(( new System.Object[] {@__ctrl,null,((System.Int32)(33020)),((System.Int32)(89)),false} ));
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
