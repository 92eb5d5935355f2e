/*
 * Builds the item templates for a run of templated columns and fills their text boxes from each
 * bound row. Every TemplateField builder here points its ItemTemplate at a template method. When a
 * row is created, that method adds a leading literal, a TextBox and one or more trailing literal
 * controls to the row's container, in that order. While the row data-binds, each box's DataBinding
 * handler reads one field of the current item with Eval, HTML-decodes it and assigns Text, with
 * numeric fields shown to two decimals. The lot column also renders a list button whose onclick
 * script carries Cat1_Code, and the discount-rate box posts back to grid_textboxchanged when
 * edited.
 */
namespace ASP {
    
    
    /// <summary>
    /// Class pages_wh_ar_invoice_reconcile_aspx.
    /// </summary>
    public partial class pages_wh_ar_invoice_reconcile_aspx : global::fenrebex.Pages.WH_AR_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the Remark box of the row being bound. Eval reads the page's current data item, so
        /// this handler only works while the row is data-binding; called outside that context Eval
        /// throws. With the single-argument Eval, a DBNull field becomes an empty string through
        /// ToString, while a null reference would throw at ToString.
        /// </summary>
        public void __DataBinding__control99(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Server.HtmlDecode runs before the value is assigned. Decoding it again here, or
            // skipping this step, would show entity sequences such as &amp; in the box.
            Target.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("Remark").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl __ctrl;
            // Holds only the newline and indentation that follow the box in the markup, so it
            // renders nothing visible and only keeps the emitted HTML laid out as written.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            // Records this page as the owning template control of the literal, matching every
            // other control these builders create.
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        67953,
                        42,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.Control __ctrl) {
            // Instantiates the template into one row's container. AddParsedSubObject appends each
            // child in call order, and that is the order they render, so swapping these blocks
            // would move the box relative to its surrounding whitespace and markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control96() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            // For every row the grid builds, the template calls __BuildControl__control97 with
            // that row's container, so each row gets its own fresh set of controls. The null
            // extract method means this template offers no values back for two-way binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control97), null);
            __ctrl.HeaderText = "Đóng gói";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // A percentage Unit renders as a 12% width on each item cell, even though the cells
            // are hidden below.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Percentage);
            
            // d-none is the Bootstrap class for display:none. With it on both the item and header
            // cells the column is out of sight, yet its text boxes are still rendered into the
            // page and their values are still posted back with the form, because hiding does not
            // disable an input.
            __ctrl.ItemStyle.CssClass = "d-none";
            
            __ctrl.HeaderStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens a div.input-group that stays open across the lot box and is only closed by the
            // second static string of __BuildControl__control105; changing one of these strings
            // without the other leaves each row's HTML unbalanced.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        68257,
                        121,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control104() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            // Applies the page's style sheet skin before the properties below are set, so the
            // CssClass assigned next replaces whatever class the skin gave the box.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The same ID is given to the box in every row the template builds, so looking it up
            // by ID has to start from that row's container rather than from the page.
            __ctrl.ID = "txtLotNo";
            __ctrl.CssClass = "form-control form-control-sm ifocus lotno";
            
            // The handler runs when the row data-binds and is the only place the box's Text is set
            // in these builders.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control104);
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        68378,
                        167,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills txtLotNo from the LotNo field of the current row item, decoding HTML entities
        /// first. As with Remark, a DBNull field yields an empty box, and the value is a plain
        /// string, so the culture argument to Convert.ToString has no effect on it.
        /// </summary>
        public void __DataBinding__control104(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("LotNo").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control105() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Two static strings and one data-bound string render interleaved as static 0, bound
            // 0, static 1. The bound script therefore lands directly between the text ending in
            // onclick=" and the text starting with the closing quote.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"");
            // Closes the onclick attribute, then the button, the input-group-append div and the
            // input-group div opened by __BuildControl__control103, in that nesting order.
            __ctrl.SetStaticString(1, "\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            
            // __DataBind__control105 fills bound slot 0 during data binding; before it runs the
            // slot is empty, so the button would render with an empty onclick attribute.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control105);
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        68545,
                        280,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the onclick script get_lotno('&lt;Cat1_Code&gt;', this). Cat1_Code goes into a
        /// single-quoted script argument, escaped for script and attribute. Passing this lets the script locate the lot box in
        /// the same row. With Cat1_Code "A01" the attribute becomes get_lotno('A01',this);.
        /// </summary>
        public void __DataBind__control105(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // JavaScriptStringEncode runs first and HtmlAttributeEncode last because the browser
            // HTML-decodes the attribute before handing it to the script engine; in the reverse
            // order the script escapes would not survive that decoding in the intended form.
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("get_lotno(\'{0}\',this);", System.Web.HttpUtility.JavaScriptStringEncode(Eval("Cat1_Code").ToString()))), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.Control __ctrl) {
            // Unlike the other templates, this one ends with a DataBoundLiteralControl, so each
            // lot row has two pieces filled at data-binding time: the box text and the button's
            // onclick script.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.DataBoundLiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control101() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            // Unlike the packaging and Series columns, no d-none is applied, so the lot box and
            // its list button show in every row at 8% width.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control102), null);
            __ctrl.HeaderText = "Số lô";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control108() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace only, taken from the markup between the cell start and the serial box.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        69343,
                        46,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control109() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            // Skin first, then ID and CssClass, so the explicitly set class wins over any skin
            // class.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // This box sits in the Series column, which is hidden by d-none, so it renders and
            // posts back in every row but is not seen.
            __ctrl.ID = "txtSerialNum";
            __ctrl.CssClass = "form-control form-control-sm serialnum";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control109);
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        69389,
                        172,
                        false});
            return __ctrl;
        }
        
        public void __DataBinding__control109(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Loads SerialNum of the current row item into the hidden serial box; a DBNull field
            // leaves it empty.
            Target.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("SerialNum").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        69561,
                        42,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.Control __ctrl) {
            // Same three-part layout as the other single-box templates: leading whitespace
            // literal, the serial box, trailing whitespace literal.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control106() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control107), null);
            __ctrl.HeaderText = "Series";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // The 6% width is set even though the cells are hidden below.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            
            // Both item and header cells are hidden, so header and column disappear together and
            // the table keeps a consistent column count.
            __ctrl.ItemStyle.CssClass = "d-none";
            
            __ctrl.HeaderStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        69870,
                        46,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control114() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtQnty";
            // text-right aligns the number inside the input, while the column's ItemStyle
            // separately right-aligns the cell that holds it.
            __ctrl.CssClass = "form-control form-control-sm  text-right w-6 ifocus quantity";
            
            // The quantity box gets its formatted value only through this handler during data
            // binding.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control114);
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        69916,
                        193,
                        false});
            return __ctrl;
        }
        
        public void __DataBinding__control114(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Eval with the format {0:n2} formats through the current culture and returns an empty
            // string for a null or DBNull value instead of throwing. For example 1234.5 becomes
            // "1,234.50" under en-US and "1.234,50" under vi-VN, and HtmlDecode leaves such text
            // unchanged. Reading the box back as a number needs a parse that accepts group
            // separators in the same culture.
            Target.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("Qnty", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        70109,
                        46,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        70218,
                        42,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(__ctrl3);
            
            // The two whitespace literals after the box render back to back with nothing between
            // them, so the cell closes after both.
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control111() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control112), null);
            // HeaderStyle alignment is not set here, so the header follows the grid's default
            // while the item cells are right-aligned.
            __ctrl.HeaderText = "Số lượng";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            // At 5% this is one of the narrowest visible columns, next to the 4% unit column.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        70562,
                        46,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control120() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtUnit";
            // The readonly and disabled classes only style the box; the server-side ReadOnly
            // property is not set, so a value posted for this box is still loaded into Text,
            // unlike txtDiscount.
            __ctrl.CssClass = "form-control form-control-sm form-control-readonly  disabled ifocus unit";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control120);
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        70608,
                        201,
                        false});
            return __ctrl;
        }
        
        public void __DataBinding__control120(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // HttpUtility.HtmlDecode gives the same result as the Server.HtmlDecode used by the
            // other handlers, so the unit text is decoded the same way as every other field.
            Target.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(Eval("Unit").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        70809,
                        42,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control117() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control118), null);
            __ctrl.HeaderText = "Đơn vị";
            // Unlike the quantity column, the header is centered explicitly, matching the centered
            // item cells.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(4D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        71151,
                        46,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control125() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // One price box per row; the same ID repeats in every row the template builds.
            __ctrl.ID = "txtPrice";
            __ctrl.CssClass = "form-control form-control-sm  text-right ifocus price";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control125);
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        71197,
                        188,
                        false});
            return __ctrl;
        }
        
        public void __DataBinding__control125(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Price is formatted like Qnty, so the text holds a value rounded to two decimals:
            // 10.456 shows as "10.46" in en-US, and anything that reads the box back gets the
            // rounded figure rather than the stored one.
            Target.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("Price", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        71385,
                        46,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        71493,
                        42,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control127();
            // Whitespace literals only; the price cell has no markup of its own around the box.
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control122() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control123), null);
            __ctrl.HeaderText = "Giá xuất";
            // Header centered while the item cells are right-aligned, so the price figures line up
            // on their right edges.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        71896,
                        46,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control131() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // Amount box for the hidden Sub Total column; it renders and posts back in every row
            // but is not seen.
            __ctrl.ID = "txtAmt";
            // No ReadOnly is set, so whatever value is posted for this box is accepted into Text
            // on postback.
            __ctrl.CssClass = "form-control form-control-sm text-right  subtotal";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control131);
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        71942,
                        180,
                        false});
            return __ctrl;
        }
        
        public void __DataBinding__control131(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Amt is shown with two decimals through the current culture, as with Price; 99.5
            // becomes "99.50" in en-US, and a DBNull Amt leaves the box empty.
            Target.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("Amt", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        72122,
                        46,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        72231,
                        42,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control128() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control129), null);
            __ctrl.HeaderText = "Sub Total";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            // The 8% width is kept on the cells even though both styles are hidden just below.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            
            // d-none on header and items hides the whole Sub Total column while keeping its boxes
            // in the posted form.
            __ctrl.HeaderStyle.CssClass = "d-none";
            
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens a Bootstrap row and its first column for the discount-rate box;
            // __BuildControl__control138 closes that column and opens the second, and
            // __BuildControl__control140 closes both, so the three strings must change together.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        72628,
                        218,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control137() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtDiscount_RT";
            // Discount-rate box, placed in the narrower left column of the row.
            __ctrl.CssClass = "form-control form-control-sm  text-right w-5 ";
            
            // Changing the text in the browser and leaving the box submits the form at once, so
            // the TextChanged handler below runs on the server without any separate button.
            __ctrl.AutoPostBack = true;
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placehold", "%");
            
            // Supplies the formatted Discount_RT value whenever the row is data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control137);
            
            // Removing the handler before adding it leaves exactly one subscription of
            // grid_textboxchanged on this box; on a freshly created box the removal does nothing.
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            
            // grid_textboxchanged is raised on the postback only when the posted text differs from
            // the value the box held before, so re-submitting the same rate does not trigger it.
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 72846, 262, false});
            return __ctrl;
        }
        
        public void __DataBinding__control137(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Discount_RT is shown with two decimals in the current culture, so a stored 5 appears
            // as "5.00"; a null or DBNull value gives an empty box.
            Target.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("Discount_RT", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the rate column and opens the wider right column that holds the computed
            // discount box.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        73108,
                        213,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control139() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtDiscount";
            // The disable class is only styling; the ReadOnly flag set below is what changes
            // server behaviour.
            __ctrl.CssClass = "form-control form-control-sm  text-right w-5 disable";
            
            // With ReadOnly set, the box renders a readonly attribute and the server does not load
            // a posted value into Text, so edits made in the browser by script are not picked up
            // on postback.
            __ctrl.ReadOnly = true;
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control139);
            
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        73321,
                        209,
                        false});
            return __ctrl;
        }
        
        public void __DataBinding__control139(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Discount is formatted with two decimals like the rate box; 12.3 appears as "12.30"
            // in en-US.
            Target.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the right column and then the row opened in __BuildControl__control136,
            // completing the discount cell's markup.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        73530,
                        150,
                        true});
            return __ctrl;
        }
    }
}
