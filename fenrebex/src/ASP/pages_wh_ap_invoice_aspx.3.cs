/*
 * Builds the per-row controls of six hidden grid columns (Discount, VAT, Tổng, Tgrt. Code, Tgrt #
 * and Pictures) and the first controls of the column after them. Each TemplateField builder wraps
 * a build method in a CompiledBindableTemplateBuilder. For every data row, that build method
 * creates fresh literals and inputs through small factory methods and appends them to the row
 * container in markup order. Each input registers a DataBinding handler that reads the current row
 * with Eval, so those handlers work only while the grid is data-binding. Only the discount rate
 * box posts back on its own.
 */
namespace ASP {
    using ExportLib;
    using fenrebex;
    using fenrebex.CommonFlow;
    using fenrebex.ExceptionHandler;
    using fenrebex.Pages;
    using System.Web.UI;

    public partial class pages_wh_ap_invoice_aspx : fenrebex.Pages.WH_AP_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        #line 17 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// DebuggerNonUserCode lets the debugger step over this builder when Just My Code is on.
        /// The Discount column's build method calls this once per grid row, so each row gets its
        /// own rate textbox. The ID txtDiscount_RT is repeated in every row, but it is unique
        /// inside each row's naming container, so an ID lookup within a row finds that row's box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control145() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Pointing TemplateControl at the page makes relative paths, and the Eval call in the
            // binding handler, resolve against this page.
            ctrl.TemplateControl = this;
            // The page theme's TextBox skin, if there is one, is applied before the explicit
            // property assignments below, so those assignments override any matching skin values.
            ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 17 "pages/wh_ap_invoice.aspx"
            ctrl.ID = "txtDiscount_RT";
            
            #line default
            #line hidden
            
            #line 17 "pages/wh_ap_invoice.aspx"
            // Bootstrap's form-control classes size the input and right-align the number; q-s-v is
            // the only class that sets this box apart from the txtDiscount amount box in the same
            // cell.
            ctrl.CssClass = "form-control form-control-sm  text-right w-5 q-s-v";
            
            #line default
            #line hidden
            
            #line 17 "pages/wh_ap_invoice.aspx"
            // With AutoPostBack, the browser submits the form as soon as the value changes and the
            // box loses focus, so grid_textboxchanged runs on that postback. Without it, the
            // change would wait for some other submit.
            ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 17 "pages/wh_ap_invoice.aspx"
            ((IAttributeAccessor)(ctrl)).SetAttribute("placehold", "%");
            
            #line default
            #line hidden
            
            #line 17 "pages/wh_ap_invoice.aspx"
            // The value is not set here but in __DataBinding__control145, which runs only when the
            // row is data-bound and a current data item exists for Eval.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control145);
            
            #line default
            #line hidden
            
            #line 17 "pages/wh_ap_invoice.aspx"
            // Removing the handler before adding it keeps grid_textboxchanged attached exactly
            // once, even if this sequence ran twice on one instance. On a newly created textbox
            // the removal does nothing.
            ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 17 "pages/wh_ap_invoice.aspx"
            // One handler serves every row; the only row-specific thing it receives is the changed
            // textbox, passed as sender.
            ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            
            #line default
            #line hidden
            // The textbox is returned unattached; the column's build method adds it to the row
            // container in its place in the markup.
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 17 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Fills the rate box from the row's Discount_RT field. Eval with the {0:n2} format applies
        /// the current culture, two decimals and group separators, so under en-US 12.5 becomes
        /// 12.50 and 1234 becomes 1,234.00. A null or DBNull field gives an empty string, so
        /// ToString never sees null here.
        /// </summary>
        public void __DataBinding__control145(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            // The explicit cast throws InvalidCastException if the binding container exists but
            // does not implement IDataItemContainer, so this box must sit inside a templated data
            // row.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 17 "pages/wh_ap_invoice.aspx"
            // HtmlDecode turns entities such as &amp; back into characters. TextBox HTML-encodes
            // its Text when it renders the value attribute, so the number is not encoded twice.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Discount_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 25 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Static markup placed between the two discount boxes. It closes the preceding column div
        /// and opens a wider Bootstrap column (col-lg-8, col-md-8, col-sm-6, col-6) that holds
        /// txtDiscount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control146() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                </div>\r\n                                                <div class=\"col-" +
                    "lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ");
            // A LiteralControl renders its text exactly as given, with no encoding, so the div
            // tags in these strings must stay balanced across the neighbouring literals.
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 40 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Builds the discount amount box. Unlike the rate box, it has neither AutoPostBack nor a
        /// TextChanged handler, so editing it alone sends nothing to the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control147() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 40 "pages/wh_ap_invoice.aspx"
            ctrl.ID = "txtDiscount";
            
            #line default
            #line hidden
            
            #line 40 "pages/wh_ap_invoice.aspx"
            // ReadOnly and Enabled keep their defaults here; the disable class is the only thing
            // marking this box as not for input.
            ctrl.CssClass = "form-control form-control-sm  text-right w-5 disable";
            
            #line default
            #line hidden
            
            #line 40 "pages/wh_ap_invoice.aspx"
            // The amount is filled by __DataBinding__control147 at bind time, from the row's
            // Discount field.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control147);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 40 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Discount goes through the same Eval plus {0:n2} path as the rate, so a zero amount shows
        /// as 0.00 rather than blank. This differs from the VAT and total boxes, which use a
        /// pattern that blanks zero.
        /// </summary>
        public void __DataBinding__control147(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 40 "pages/wh_ap_invoice.aspx"
            // Eval throws HttpException if the data item has no Discount property, so the grid's
            // data source must supply this column under exactly this name.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Discount", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 48 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Closes the wide amount column div and one more enclosing div, ending the Discount cell's
        /// markup. It has to render after txtDiscount for the nesting to hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control148() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n      " +
                    "                                  ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 57 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Template build method for the Discount column. For each row the framework passes in the
        /// row's container, and this method appends five children in a fixed order: opening markup,
        /// rate box, middle markup, amount box and closing markup. Changing the order of the
        /// AddParsedSubObject calls would change the rendered HTML and break the div nesting
        /// carried by the literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.Control __ctrl) {
            
            #line 57 "pages/wh_ap_invoice.aspx"
            // The opening literal is created first because everything else in the cell renders
            // after it.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control144();
            
            #line default
            #line hidden
            // AddParsedSubObject on the container appends to its Controls collection, the same way
            // children declared in markup are added, so insertion order is render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 57 "pages/wh_ap_invoice.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 17 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 57 "pages/wh_ap_invoice.aspx"
            
            // The rate box is added right after the opening markup, so it renders inside the first
            // column div.
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control145();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 25 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 57 "pages/wh_ap_invoice.aspx"
            
            // The middle literal switches from the narrow column to the wide one before the amount
            // box is added.
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control146();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
            
            #line 40 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 57 "pages/wh_ap_invoice.aspx"
            
            // The amount box must come after the middle literal so that it lands in the wide
            // column.
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControl__control147();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
            
            #line 48 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 57 "pages/wh_ap_invoice.aspx"
            
            // The closing literal goes last; placed earlier, it would close the divs before the
            // inputs inside them.
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control148();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        #line default
        #line hidden
        
        #line 55 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Creates the Discount column definition for the grid. The ItemTemplate wraps
        /// __BuildControl__control143, so every data row gets a fresh set of controls. The null
        /// second argument leaves the template with no extract-values method, so no two-way Bind
        /// values come out of it and the entered text has to be read from the controls themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control142() {
            global::System.Web.UI.WebControls.TemplateField ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 55 "pages/wh_ap_invoice.aspx"
            ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control143), null);
            
            #line default
            #line hidden
            
            #line 55 "pages/wh_ap_invoice.aspx"
            // HeaderText is still written into the header cell, even though d-none hides that cell
            // from view.
            ctrl.HeaderText = "Discount";
            
            #line default
            #line hidden
            
            #line 55 "pages/wh_ap_invoice.aspx"
            // Header text is centred while the cells below are right-aligned, to line up the
            // numbers.
            ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 55 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            
            #line 55 "pages/wh_ap_invoice.aspx"
            // Cells are 10% of the grid width; this takes visible effect only if d-none is removed
            // from the cells.
            ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 55 "pages/wh_ap_invoice.aspx"
            // Bootstrap's d-none hides the cells with display:none but keeps them in the HTML.
            // Inputs hidden this way are still submitted with the form, so their values reach the
            // server on postback.
            ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 55 "pages/wh_ap_invoice.aspx"
            // The header gets d-none too, so header and body cells stay aligned column for column.
            ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 82 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Opening markup for the VAT cell: a Bootstrap row with a narrow left column (pr-0 removes
        /// its right padding) that holds the VAT rate box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control151() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"row\">\r\n                                    " +
                    "            <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                      " +
                    "                              ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 97 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Builds the VAT rate box. It has no AutoPostBack and no server TextChanged handler, so a
        /// changed rate stays in the browser until something else posts the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control152() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 97 "pages/wh_ap_invoice.aspx"
            ctrl.ID = "txtVAT_RT";
            
            #line default
            #line hidden
            
            #line 97 "pages/wh_ap_invoice.aspx"
            // vat_rt takes the place of the discount rate box's q-s-v class. Both boxes carry the
            // same placehold attribute with a percent sign.
            ctrl.CssClass = "form-control form-control-sm text-right w-5 vat_rt";
            
            #line default
            #line hidden
            
            #line 97 "pages/wh_ap_invoice.aspx"
            ((IAttributeAccessor)(ctrl)).SetAttribute("placehold", "%");
            
            #line default
            #line hidden
            
            #line 97 "pages/wh_ap_invoice.aspx"
            // The rate is filled by __DataBinding__control152 when the row is data-bound.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control152);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 97 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Formats VAT_RT exactly as Discount_RT is formatted: current culture, two decimals, group
        /// separators. A rate of 10 shows as 10.00 under en-US, and a null or DBNull field shows as
        /// an empty box.
        /// </summary>
        public void __DataBinding__control152(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 97 "pages/wh_ap_invoice.aspx"
            // The cast result is HTML-decoded before it reaches Text, for the same reason as the
            // discount fields: the TextBox encodes again when it renders.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("VAT_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 106 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// A two-space text node between the rate box and the closing markup of the narrow column;
        /// it is a separate control only so that the child order matches the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control153() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("  ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 107 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Closes the narrow rate column and opens the wide column (pl-0 removes its left padding)
        /// that holds txtVAT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control154() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                     " +
                    "           <div class=\"col-lg-8  col-md-8 col-sm-6 col-6 pl-0\">\r\n                        " +
                    "                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 119 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Builds the VAT amount box. form-control-readonly and disable style it as output, and
        /// like txtDiscount it has no server event of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control155() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 119 "pages/wh_ap_invoice.aspx"
            ctrl.ID = "txtVAT";
            
            #line default
            #line hidden
            
            #line 119 "pages/wh_ap_invoice.aspx"
            ctrl.CssClass = "form-control  form-control-sm  text-right w-8 disable form-control-readonly";
            
            #line default
            #line hidden
            
            #line 119 "pages/wh_ap_invoice.aspx"
            // The amount is written by __DataBinding__control155 at bind time.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control155);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 119 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Unlike the rate boxes, the VAT amount is not formatted through Eval in the current
        /// culture. It is turned into text, parsed back with us, and written out again with us, so
        /// both the digits and the separators come from that provider.
        /// </summary>
        public void __DataBinding__control155(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 119 "pages/wh_ap_invoice.aspx"
            // Pattern "#,#.##" groups thousands, keeps at most two decimals and drops trailing
            // zeros: 1234.5 becomes 1,234.5 and 1234.567 becomes 1,234.57 when us groups with
            // commas and uses a dot. Zero becomes an empty string because the pattern has no
            // required digit. A DBNull field gives an empty string to decimal.Parse, which throws
            // FormatException. The parse succeeds only if the text ToString produces is readable
            // under us.
            target.Text = System.Convert.ToString(decimal.Parse(this.Eval("VAT").ToString(), us).ToString("#,#.##",us), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 128 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Closes the wide amount column div and the row div opened by the first literal of this
        /// cell, ending the VAT cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control156() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                             " +
                    "               </div>\r\n\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 135 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Template build method for each VAT cell. It appends six children in order: row and
        /// narrow-column markup, rate box, two-space literal, column-switch markup, amount box and
        /// closing markup. As in the Discount cell, the literals carry the div nesting, so the
        /// order of the calls must match the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control150(System.Web.UI.Control __ctrl) {
            
            #line 135 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control151();
            
            #line default
            #line hidden
            // The container is accessed through IParserAccessor so children are added exactly as
            // parsed markup would be.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 135 "pages/wh_ap_invoice.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 97 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 135 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control152();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 106 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 135 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control153();
            
            #line default
            #line hidden
            // The two-space literal keeps its place between the rate box and the column switch,
            // preserving the whitespace between them.
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
            
            #line 107 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 135 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control154();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
            
            #line 119 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 135 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControl__control155();
            
            #line default
            #line hidden
            // The amount box is appended after the column switch so it renders in the wide column.
            __parser.AddParsedSubObject(__ctrl5);

            #line default
            #line hidden
            
            #line 128 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 135 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control156();
            
            #line default
            #line hidden
            // The closing markup goes last so the row div wraps both boxes.
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        #line default
        #line hidden
        
        #line 133 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// VAT column definition, laid out like the Discount column: centred header, right-aligned
        /// cells at 10% width, header and cells hidden with d-none, and a compiled template built
        /// by __BuildControl__control150 with no extract-values method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control149() {
            global::System.Web.UI.WebControls.TemplateField ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 133 "pages/wh_ap_invoice.aspx"
            // Each row's VAT controls are created by __BuildControl__control150 when the grid
            // instantiates that row's template.
            ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control150), null);
            
            #line default
            #line hidden
            
            #line 133 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderText = "VAT";
            
            #line default
            #line hidden
            
            #line 133 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 133 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            
            #line 133 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 133 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 133 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 138 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Leading whitespace for the total cell. This column has no wrapping divs, so the total
        /// box sits directly inside the table cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control159() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 139 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Builds the row total box. It has the same read-only styling as txtVAT plus a total
        /// class; like txtVAT, it has no server event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control160() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 139 "pages/wh_ap_invoice.aspx"
            ctrl.ID = "txtAmt_Total";
            
            #line default
            #line hidden
            
            #line 139 "pages/wh_ap_invoice.aspx"
            ctrl.CssClass = "form-control form-control-sm  text-right w-9 disable total form-control-readonly";
            
            #line default
            #line hidden
            
            #line 139 "pages/wh_ap_invoice.aspx"
            // The total is written by __DataBinding__control160 when the row binds.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control160);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 139 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Amt_Total follows the same parse-and-format path as VAT. Under a comma-grouping,
        /// dot-decimal us, 1000 shows as 1,000 and 0.5 as .5, while zero leaves the box empty and
        /// DBNull makes decimal.Parse throw FormatException.
        /// </summary>
        public void __DataBinding__control160(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 139 "pages/wh_ap_invoice.aspx"
            // decimal.Parse accepts only text that us can read, so a value whose ToString output
            // uses other separators does not parse as intended.
            target.Text = System.Convert.ToString(decimal.Parse(this.Eval("Amt_Total").ToString(), us).ToString("#,#.##",us), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 147 "pages/wh_ap_invoice.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control161() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 150 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Template build method for the total cell: a whitespace literal, the total box and a
        /// trailing whitespace literal, appended in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control158(System.Web.UI.Control __ctrl) {
            
            #line 138 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control159();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 150 "pages/wh_ap_invoice.aspx"
            // The whitespace literal goes first so the textbox is indented inside the cell's
            // markup.
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 139 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 150 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control160();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 147 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 150 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control161();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        #line default
        #line hidden
        
        #line 148 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Total column definition: centred header, right-aligned cells at 7% width, and d-none on
        /// header and cells, as in the Discount and VAT columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control157() {
            global::System.Web.UI.WebControls.TemplateField ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 148 "pages/wh_ap_invoice.aspx"
            // The template wraps __BuildControl__control158, so each row gets its own total box.
            ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control158), null);
            
            #line default
            #line hidden
            
            #line 148 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderText = "Tổng";
            
            #line default
            #line hidden
            
            #line 148 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 148 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            
            #line 148 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 148 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 148 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 153 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Leading whitespace for the Tgrt. Code cell, which has no wrapping markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control164() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 154 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Builds the box for the TgrtCode field. It has no AutoPostBack and no server event, and
        /// the tgrtcode class is its only distinguishing style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control165() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 154 "pages/wh_ap_invoice.aspx"
            ctrl.ID = "txtTgrtCode";
            
            #line default
            #line hidden
            
            #line 154 "pages/wh_ap_invoice.aspx"
            ctrl.CssClass = "form-control form-control-sm tgrtcode";
            
            #line default
            #line hidden
            
            #line 154 "pages/wh_ap_invoice.aspx"
            // The value is set by __DataBinding__control165 during row binding.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control165);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 154 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// TgrtCode is shown as text, not as a number. Eval without a format string returns the raw
        /// field value, and ToString converts it.
        /// </summary>
        public void __DataBinding__control165(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 154 "pages/wh_ap_invoice.aspx"
            // A DBNull field gives an empty box, but a null reference makes ToString throw
            // NullReferenceException. HtmlDecode restores entity-encoded characters before the
            // TextBox re-encodes them on render.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("TgrtCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 162 "pages/wh_ap_invoice.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control166() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 165 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Template build method for the Tgrt. Code cell: whitespace, the tgrtcode box, whitespace,
        /// appended in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(System.Web.UI.Control __ctrl) {
            
            #line 153 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control164();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 165 "pages/wh_ap_invoice.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 154 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 165 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control165();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 162 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 165 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control166();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        #line default
        #line hidden
        
        #line 163 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Tgrt. Code column definition: centred cells at 6% width. Unlike the numeric columns it
        /// sets no header alignment, and its header and cells are still hidden by d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control162() {
            global::System.Web.UI.WebControls.TemplateField ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 163 "pages/wh_ap_invoice.aspx"
            // The template wraps __BuildControl__control163; with no extract-values method, the
            // code value is read back from the textbox itself.
            ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control163), null);
            
            #line default
            #line hidden
            
            #line 163 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderText = "Tgrt. Code";
            
            #line default
            #line hidden
            
            #line 163 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 163 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 163 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 163 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 168 "pages/wh_ap_invoice.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control169() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 169 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Builds the box for the TgrtLine field, marked with the tgrtline class. It has no
        /// AutoPostBack and no server event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control170() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 169 "pages/wh_ap_invoice.aspx"
            ctrl.ID = "txtTgrtLine";
            
            #line default
            #line hidden
            
            #line 169 "pages/wh_ap_invoice.aspx"
            ctrl.CssClass = "form-control form-control-sm tgrtline";
            
            #line default
            #line hidden
            
            #line 169 "pages/wh_ap_invoice.aspx"
            // Filled by __DataBinding__control170 when the row binds.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control170);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 169 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// TgrtLine is handled like TgrtCode. The raw value is converted with ToString and then
        /// HTML-decoded, so a DBNull field shows an empty box and a null reference throws.
        /// </summary>
        public void __DataBinding__control170(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 169 "pages/wh_ap_invoice.aspx"
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("TgrtLine").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 177 "pages/wh_ap_invoice.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control171() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 180 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Template build method for the Tgrt # cell: whitespace, the tgrtline box, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control168(System.Web.UI.Control __ctrl) {
            
            #line 168 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control169();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 180 "pages/wh_ap_invoice.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 169 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 180 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control170();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 177 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 180 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control171();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        #line default
        #line hidden
        
        #line 178 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Tgrt # column definition: centred cells at 5% width and no header alignment; header and
        /// cells are hidden with d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control167() {
            global::System.Web.UI.WebControls.TemplateField ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 178 "pages/wh_ap_invoice.aspx"
            ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control168), null);
            
            #line default
            #line hidden
            
            #line 178 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderText = "Tgrt #";
            
            #line default
            #line hidden
            
            #line 178 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 178 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 178 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 178 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 182 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Opens a Bootstrap input-group that wraps the file-name box, the upload control and the
        /// button group, so they render side by side as one field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control174() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n             " +
                    "                                   ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 188 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Builds the box that shows an already stored image name. No CssClass is set here, because
        /// the binding handler chooses one for each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control175() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 188 "pages/wh_ap_invoice.aspx"
            ctrl.ID = "txtImage_File";
            
            #line default
            #line hidden
            
            #line 188 "pages/wh_ap_invoice.aspx"
            // Visibility and text are both decided in __DataBinding__control175 when the row
            // binds.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control175);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 188 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Shows the file-name box only when the row already has an image.
        /// </summary>
        public void __DataBinding__control175(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 188 "pages/wh_ap_invoice.aspx"
            // An empty Image_File, or a DBNull one (which ToString turns into an empty string),
            // hides the box with d-none; any other value gives form-control styling. The class is
            // set at bind time, after the skin, so it wins over the skin. A null reference throws
            // NullReferenceException from ToString.
            target.CssClass = System.Convert.ToString(string.IsNullOrEmpty(this.Eval("Image_File").ToString())?"d-none":"form-control form-control-sm ", System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 188 "pages/wh_ap_invoice.aspx"
            // The raw Image_File value, converted with the current culture and not HTML-decoded,
            // unlike the Tgrt fields.
            target.Text = System.Convert.ToString(this.Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 190 "pages/wh_ap_invoice.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control176() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 191 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Builds the upload control for the Pictures cell; its class is decided per row at bind
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControl__control177() {
            global::System.Web.UI.WebControls.FileUpload ctrl = new global::System.Web.UI.WebControls.FileUpload();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 191 "pages/wh_ap_invoice.aspx"
            ctrl.ID = "fu_Image";
            
            #line default
            #line hidden
            
            #line 191 "pages/wh_ap_invoice.aspx"
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control177);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 191 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// The upload control mirrors the file-name box. It is visible only when Image_File is
        /// empty, and both conditions test the same value, so each row shows exactly one of the two
        /// controls.
        /// </summary>
        public void __DataBinding__control177(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.FileUpload target = ((System.Web.UI.WebControls.FileUpload)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 191 "pages/wh_ap_invoice.aspx"
            // Same emptiness test as the file-name box, with the two class strings swapped.
            target.CssClass = System.Convert.ToString(string.IsNullOrEmpty(this.Eval("Image_File").ToString())?"form-control form-control-sm":"d-none", System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 192 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// The button group is rendered as one literal made of three static pieces and two
        /// data-bound pieces, written in the order static 0, bound 0, static 1, bound 1, static 2.
        /// Bound slot 0 therefore lands inside the wrapper div's class attribute, and bound slot 1
        /// inside the view button's onclick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control178() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            // The arguments (3, 2) size the static and data-bound string arrays, so the indexes
            // used below must stay within 0–2 and 0–1.
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 192 "pages/wh_ap_invoice.aspx"
            // Static piece 0 ends with an open class attribute, which bound slot 0 fills.
            __ctrl.SetStaticString(0, "\r\n                                                <div class=\'");
            
            #line default
            #line hidden
            
            #line 192 "pages/wh_ap_invoice.aspx"
            // Static piece 1 closes the class attribute and leaves the first button's onclick open
            // for bound slot 1.
            __ctrl.SetStaticString(1, "\'>\r\n                                                    <button class=\"btn btn-xs btn-default \" type=\"" +
                    "button\" onclick=\"");
            
            #line default
            #line hidden
            
            #line 192 "pages/wh_ap_invoice.aspx"
            // The clear button's onclick is fixed and needs no data: clear_media receives 'IMAGE'
            // and the button element. The last two closing divs end the append wrapper and the
            // input-group opened by the first literal of this cell.
            __ctrl.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                    \r\n" +
                    "                                                    <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"clear_media('IMAGE',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n" +
                    "                                                </div>\r\n" +
                    "                                            </div>\r\n" +
                    "                                        ");
            
            #line default
            #line hidden
            
            #line 192 "pages/wh_ap_invoice.aspx"
            // The data-bound slots are filled only when this literal's DataBinding event fires;
            // until then they render as empty text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control178);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 192 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Fills the two data-bound slots from Image_File: the wrapper's classes and the view
        /// button's click script.
        /// </summary>
        public void __DataBind__control178(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 192 "pages/wh_ap_invoice.aspx"
            // An empty Image_File gives "input-group-append d-none", hiding both buttons. Any
            // other value gives "input-group-append", which shows them next to the file-name box.
            target.SetDataBoundString(0, System.Convert.ToString(string.IsNullOrEmpty(this.Eval("Image_File").ToString())?"input-group-append d-none":"input-group-append", System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 192 "pages/wh_ap_invoice.aspx"
            // Builds the view call with a path relative to the page. JavaScriptStringEncode
            // escapes quotes and backslashes so the name cannot end the single-quoted script
            // string early. For example, a.jpg gives
            // view_media('../Upload/PO1/Image/a.jpg',this);.
            target.SetDataBoundString(1, System.Convert.ToString(string.Format("view_media('../Upload/PO1/Image/{0}',this);", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        #line 197 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Template build method for the Pictures cell. It appends, in order, the opening
        /// input-group markup, the file-name box, whitespace, the upload control, and the
        /// button-group literal, whose last static piece closes the input-group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control173(System.Web.UI.Control __ctrl) {
            
            #line 182 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control174();
            
            #line default
            #line hidden
            // The same IParserAccessor route as the other cells, so these children render in the
            // order they are added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 197 "pages/wh_ap_invoice.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 188 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 197 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control175();
            
            #line default
            #line hidden
            // The file-name box is added before the upload control. Only one of the two is visible
            // per row, and both occupy this slot in the input-group.
            __parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 190 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 197 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control176();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
            
            #line 191 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 197 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.WebControls.FileUpload __ctrl4 = this.__BuildControl__control177();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
            
            #line 192 "pages/wh_ap_invoice.aspx"
            
            #line default
            #line hidden
            
            #line 197 "pages/wh_ap_invoice.aspx"
            
            System.Web.UI.DataBoundLiteralControl __ctrl5 = this.__BuildControl__control178();
            
            #line default
            #line hidden
            // The button-group literal goes last, because its closing tags end the input-group div
            // opened by the first literal.
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        #line default
        #line hidden
        
        #line 195 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Pictures column definition: cells 15% wide with no alignment set. The header and cells
        /// are hidden by d-none like the other columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control172() {
            global::System.Web.UI.WebControls.TemplateField ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 195 "pages/wh_ap_invoice.aspx"
            // Each row's picture controls come from __BuildControl__control173, and no values are
            // extracted automatically.
            ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control173), null);
            
            #line default
            #line hidden
            
            #line 195 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderText = "Pictures";
            
            #line default
            #line hidden
            
            #line 196 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 196 "pages/wh_ap_invoice.aspx"
            ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 196 "pages/wh_ap_invoice.aspx"
            ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        #line default
        #line hidden
        
        #line 239 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Leading whitespace for the next column's cell, ahead of the lblCatCd label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control181() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 240 "pages/wh_ap_invoice.aspx"
        /// <summary>
        /// Builds the lblCatCd label for the next column, with the page's Label skin applied first.
        /// Its bound content is supplied by __DataBinding__control182 when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control182() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 240 "pages/wh_ap_invoice.aspx"
            ctrl.ID = "lblCatCd";
            
            #line default
            #line hidden
            
            #line 240 "pages/wh_ap_invoice.aspx"
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control182);
            
            #line default
            #line hidden
            return ctrl;
        }
    }
}
