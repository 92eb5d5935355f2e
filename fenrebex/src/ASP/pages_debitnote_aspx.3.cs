/*
 * Builds the debit-note GridView (`gvDebit`) and the per-row contents of its template columns.
 * `__BuildControl__control114` adds twelve TemplateFields to the grid's Columns in display order.
 * Each column's ItemTemplate points at a build method that fills one row cell, usually with
 * whitespace, a Label, then more whitespace. Each Label's DataBinding handler later reads one
 * field of the row's data item with Eval and HTML-encodes it. The delete column instead emits an
 * anchor whose onclick calls `deletedebit` with the row's DebitNo and the client id of
 * `btDelCust`. Every build method passes its new control to `__PageInspector_SetTraceData` before
 * returning it.
 */
namespace ASP {
    using System;
    using System.Web;
    using fenrebex;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    public partial class pages_debitnote_aspx : fenrebex.Pages.DebitNote, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Label for the invoice-date cell of one row. It is called once per row by
        /// `__BuildControl__control139`, so each row gets its own `lblInvoiceDate`. The GridView
        /// row is a naming container, which keeps these repeated IDs apart. The label's text stays
        /// empty until the row is data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control141() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            // The stylesheet skin is applied before the explicit font and width settings below, so
            // those explicit values take precedence over anything the skin sets.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblInvoiceDate";
            // The label's own 10px font applies to its span and overrides the 12px ItemStyle font
            // set on the enclosing cell by the column.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.Font.Bold = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            // Only the handler is attached here. It runs when the row's DataBind reaches this
            // control, after the whole template has been built.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control141);
            // Slot 0 holds the new control and slot 1 stays null. The remaining fixed values are
            // passed as they stand to `__PageInspector_SetTraceData`, and the same five-slot
            // pattern repeats in every build method.
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 36789;
            __traceData[3] = 171;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the invoice-date label from the current row's data item. Eval resolves
        /// "InvoiceDate" against the item being bound, and ToString renders it with the current
        /// culture's default date format, with no format string applied.
        /// </summary>
        public void __DataBinding__control141(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The value is decoded and then encoded, so text that already holds entities is not
            // encoded twice. For example, "A &amp; B" decodes to "A & B" and encodes back to "A
            // &amp; B", while a raw "A < B" becomes "A &lt; B". A DBNull value gives an empty
            // string. A null reference from Eval would throw at ToString.
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("InvoiceDate").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// A whitespace literal that follows the label in each invoice-date cell. It keeps the
        /// markup's line break and indentation in the rendered cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 36960;
            __traceData[3] = 42;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the invoice-date column, run once per row with that row's cell as
        /// `__ctrl`. The order of the AddParsedSubObject calls is the render order inside the cell:
        /// leading literal from `__BuildControl__control140`, then the label, then the trailing
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control139(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Invoice Date column, built once when the grid's columns are assembled. The template
        /// builder receives `__BuildControl__control139` for instantiating each row. It receives
        /// null in place of a value-extraction method, so the column only displays data and returns
        /// nothing for two-way updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control138() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control139), null);
            __ctrl.HeaderText = "Invoice Date";
            // The item style sets the cell to 12px text and a 70px width, which matches the 70px
            // width of the label inside it.
            __ctrl.ItemStyle.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for each customer-name cell. It is added before the label in
        /// `__BuildControl__control144`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 37263;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row customer-name label, 200px wide with 10px text. It follows the same
        /// skin-first order as the other labels, so explicit settings win over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control146() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCustName";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = false;
            // Binding is deferred to `__DataBinding__control146`, which fills the text when the
            // row is data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control146);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 37309;
            __traceData[3] = 166;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's CustName field. It goes through the same decode-then-encode step, so a
        /// name like "Nguyen &amp; Co" renders as "Nguyen &amp;amp; Co" and displays as typed.
        /// </summary>
        public void __DataBinding__control146(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal closing each customer-name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 37475;
            __traceData[3] = 42;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the customer-name column: leading literal, `lblCustName`, then
        /// trailing literal. Each call adds three new controls to the row cell passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control144(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control145();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Customer-name column with header "Khách hàng". The cell width of 200px matches the label
        /// width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control143() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control144), null);
            __ctrl.HeaderText = "Khách hàng";
            __ctrl.ItemStyle.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for each payer-name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 37777;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row payer-name label, styled like the customer-name label: 200px wide
        /// with 10px text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control151() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblPayerName";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control151);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 37823;
            __traceData[3] = 168;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's PayerName field, HTML-encoded after decoding so existing entities are
        /// not doubled.
        /// </summary>
        public void __DataBinding__control151(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("PayerName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal for each payer-name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 37991;
            __traceData[3] = 42;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the payer-name column, adding literal, `lblPayerName` and literal in
        /// that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control149(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control150();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control151();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control152();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Payer-name column with header "KH T.Toán", using the same 12px item font and 200px width
        /// as the customer-name column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control148() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control149), null);
            __ctrl.HeaderText = "KH T.Toán";
            __ctrl.ItemStyle.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for each customer-id cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control155() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 38304;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row customer-id label. No width is set here, unlike the name labels, so
        /// only the 10px font and non-bold settings override the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control156() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCustID";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.Font.Bold = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control156);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 38350;
            __traceData[3] = 148;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's CustID field as encoded text.
        /// </summary>
        public void __DataBinding__control156(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustID").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal for each customer-id cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 38498;
            __traceData[3] = 42;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the customer-id column: literal, `lblCustID`, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control154(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control155();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control156();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control157();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Customer-id column with header "Mã KH" and a 10px item width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control153() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control154), null);
            __ctrl.HeaderText = "Mã KH";
            __ctrl.ItemStyle.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
            // This column is not shown in the rendered grid. The template and binding handler are
            // still defined for it.
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for each payer-id cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 38813;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row payer-id label with 10px non-bold text and no width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control161() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblPayerID";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.Font.Bold = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control161);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 38859;
            __traceData[3] = 148;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// The label is named `lblPayerID`, but the bound field is "Payer". The text shows whatever
        /// that field holds, encoded the same way as the other labels.
        /// </summary>
        public void __DataBinding__control161(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Payer").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal for each payer-id cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 39007;
            __traceData[3] = 42;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the payer-id column: literal, `lblPayerID`, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control159(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control160();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control161();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control162();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Payer-id column with header "PayerID", 12px item font and 10px width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control158() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control159), null);
            __ctrl.HeaderText = "PayerID";
            __ctrl.ItemStyle.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
            // Hidden like the customer-id column, so it does not appear in the rendered table.
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for each amount cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 39281;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row amount label, 100px wide. It sets no font size, so its size comes
        /// from the skin or the surrounding styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control166() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblAmount";
            __ctrl.Font.Bold = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control166);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 39327;
            __traceData[3] = 147;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows TotalAmt through the object's own ToString, with no number format. In a culture
        /// that uses a comma as its decimal separator, a decimal 1500.5 appears as "1500,5", with
        /// no thousands grouping.
        /// </summary>
        public void __DataBinding__control166(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("TotalAmt").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal for each amount cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 39474;
            __traceData[3] = 42;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the amount column: literal, `lblAmount`, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control164(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control165();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control166();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Amount column with header "Tổng TT". It sets only a 100px width and leaves the item font
        /// unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control163() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control164), null);
            __ctrl.HeaderText = "Tổng TT";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the delete link for one row as a DataBoundLiteralControl with two static strings
        /// and one bound string. Rendering interleaves them: static 0, bound 0, static 1. The bound
        /// onclick value therefore lands between the opening `onclick="` and the closing quote
        /// before the "Del." text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control170() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            // The first static part ends inside the opening quote of the onclick attribute. That
            // is why the bound string must be attribute-encoded.
            __ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a href=\"#\" " +
                    "style=\"width: 100px; display: block; word-break: break-all; white-space: pre-wr" +
                    "ap;\" onclick=\"");
            __ctrl.SetStaticString(1, "\">Del.</a>\r\n                                        ");
            // The bound slot stays empty until `__DataBind__control170` runs during row binding.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control170);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 40252;
            __traceData[3] = 89;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Composes the onclick script for one row's delete link. `deletedebit` receives the anchor
        /// itself, the row's DebitNo and the client id of `btDelCust`, each wrapped in single
        /// quotes.
        /// </summary>
        public void __DataBind__control170(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Each argument is JavaScript-string-encoded first, so a quote or backslash in the
            // value cannot end the single-quoted literal. The whole call is then attribute-encoded
            // to fit inside the double-quoted onclick. For DebitNo "DN01", the script becomes
            // `deletedebit(this,'DN01','<client id>');`. The browser decodes the attribute before
            // running it.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("deletedebit(this,\'{0}\',\'{1}\');",System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("DebitNo"), System.Globalization.CultureInfo.CurrentCulture)),System.Web.HttpUtility.JavaScriptStringEncode(btDelCust.ClientID))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the delete column. Its single control holds all of the cell's markup,
        /// including the surrounding whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control169(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control170();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Delete column with header "Xóa". It is 30px wide even though the anchor inside is styled
        /// 100px wide with wrapping allowed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control168() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control169), null);
            __ctrl.HeaderText = "Xóa";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection. The order of the Add calls is the left-to-right
        /// column order. The last seven columns are invoice date, customer name, payer name,
        /// customer id, payer id, amount and delete. Reordering these calls reorders the rendered
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control114(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control118();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control123();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control128();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control133();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control143();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control148();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control153();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control158();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control163();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control168();
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Creates the debit grid and wires its columns. Call it before the grid is data-bound,
        /// because the columns must exist before any row template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvDebit() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before configuration, so code elsewhere in the page that
            // uses `gvDebit` sees this same instance.
            this.gvDebit = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvDebit";
            // The table classes and the header class `iGridViewHeader` are set after the skin is
            // applied, so they override the skin's CSS classes.
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // With auto-generation off, only the twelve columns added below appear. Fields in the
            // data source that no column binds are not displayed.
            __ctrl.AutoGenerateColumns = false;
            // Columns are added after all grid properties are set. Each column's template only
            // runs later, when rows are created.
            this.__BuildControl__control114(__ctrl.Columns);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 33463;
            __traceData[3] = 7092;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Literal that closes the surrounding layout divs after the grid. It also emits the
        /// loading overlay element with id `loadingOverlay` and its spinner icon, which stay in the
        /// page markup for client script to show or hide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control171() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n\r\n                </div>\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 40555;
            __traceData[3] = 263;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
    }
}
