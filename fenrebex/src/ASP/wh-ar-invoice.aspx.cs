/*
 * Builds the per-row cells of several invoice grid columns: Unit, Price, Sub Total, Discount, VAT,
 * Total and Tgrt. Code, plus a txtTgrtLine box. Each column method creates a TemplateField whose
 * ItemTemplate wraps a build method. For every row, the grid runs that build method, which adds a
 * leading literal, one or two TextBoxes and a closing literal in a fixed order. The text boxes get
 * their text from DataBinding handlers that read one field of the row's data item through Eval.
 * The price, amount and rate boxes post back on change and share grid_textboxchanged, while the
 * discount, VAT and total amount boxes are read-only.
 */
#pragma warning disable 1591

namespace ASP
{
    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        /// <summary>
        /// Fills the Unit text box of the row being bound. Eval resolves "Unit" against the current
        /// row's data item, and the result is turned into a string, HTML-decoded and stored as
        /// Text. No format string is passed, so the raw value is used. A null value would throw at
        /// ToString, while a DBNull gives an empty string.
        /// </summary>
        public void __DataBinding__control538(object sender, System.EventArgs e)
        {
            // The sender is the TextBox that raised DataBinding, so this cast holds as long as the
            // handler stays attached only to TextBoxes.
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Decoding undoes entity escaping in the stored value, so "kg &amp; pcs" shows as "kg
            // & pcs" rather than as entity text. Convert.ToString on a string returns it
            // unchanged, so the culture argument does not change the result.
            target.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Produces the whitespace literal that follows the Unit text box. A new instance is
        /// returned on every call, because the template runs once per row and a control can have
        /// only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control539() {
            System.Web.UI.LiteralControl __ctrl;
            // The text is only a line break and indentation, so it keeps the rendered HTML laid
            // out like the page markup without any visible effect.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            // Hands the new control and a fixed set of values to __PageInspector_SetTraceData
            // before returning it; every build method here makes the same call for its control.
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    146653,
                    38,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Fills one Unit cell. The template builder calls this with the row's container each time
        /// a row is instantiated. Children are added through IParserAccessor, and the order of the
        /// calls is the render order: leading whitespace, the text box, then trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control536(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control537());
            __parser.AddParsedSubObject(this.__BuildControl__control538());
            __parser.AddParsedSubObject(this.__BuildControl__control539());
        }

        /// <summary>
        /// Describes the Unit column. The TemplateField only holds settings and a template; no
        /// controls exist until the grid instantiates the template for a row through
        /// __BuildControl__control536. The column takes 4% of the grid width, and both header and
        /// item cells are centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control535() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder wraps __BuildControl__control536 as the per-row
            // build method. The second argument is null, so the template supplies no extraction
            // method and collects no two-way bound values. The boxes are filled one way through
            // Eval, and posted values have to be read from the controls themselves.
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control536), null)));
            __ctrl.HeaderText = "Unit";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(4, System.Web.UI.WebControls.UnitType.Percentage);
            // Bootstrap's d-none hides the header and data cells with CSS only. The cells and
            // their inputs are still rendered inside the form, so their values still travel with
            // each postback, and the controls still exist on the server in every row.
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

        /// <summary>
        /// Leading literal of the Price cell: a line break and indentation placed before the price
        /// box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control542() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    147034,
                    42,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the Price box of one row. Its ID repeats in every row, so lookups are scoped to
        /// that row's container, for example FindControl("txtPrice") called on the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control543() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            // Applies the page's stylesheet-theme skin before the other properties are set.
            // CssClass and the later assignments therefore override any skin value for the same
            // property.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtPrice";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9";
            // With AutoPostBack, the browser submits the form when the value is changed and the
            // box loses focus. On that postback, TextChanged fires if the posted text differs from
            // the text kept from the previous request.
            __ctrl.AutoPostBack = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control543);
            // Removing the handler before adding it keeps grid_textboxchanged attached at most
            // once to this box; on a new TextBox the removal does nothing. The price, sub total,
            // discount rate and VAT rate boxes all share this handler, so the sender is what tells
            // them apart.
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    147076,
                    235,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the Price box. Eval with "{0:n2}" formats the value in the current culture with
        /// group separators and exactly two decimals: 1234.5 becomes "1,234.50" under a culture
        /// that groups with commas and uses dot decimals. A null value yields an empty string
        /// instead of an exception. The later HTML decode leaves plain numbers unchanged, so the
        /// culture-formatted string, separators included, is what posts back.
        /// </summary>
        public void __DataBinding__control543(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Price", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing literal after the price box, ending the Price cell's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control544() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    147311,
                    38,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Per-row build method for the Price cell, with the same three-part order as the Unit cell
        /// and txtPrice between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control541(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control542());
            __parser.AddParsedSubObject(this.__BuildControl__control543());
            __parser.AddParsedSubObject(this.__BuildControl__control544());
        }

        /// <summary>
        /// Price column: the header is centred, the values are right-aligned and the width is 7%,
        /// with d-none on both header and items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control540() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control541), null)));
            __ctrl.HeaderText = "Price";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

        /// <summary>
        /// Leading literal of the Sub Total cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control547() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    147698,
                    42,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the txtAmt box shown under the "Sub Total" header. It posts back on change and
        /// uses the same shared TextChanged handler as the price box, so a changed amount reaches
        /// the server the same way a changed price does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control548() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAmt";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9";
            __ctrl.AutoPostBack = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control548);
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    147740,
                    231,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Fills txtAmt from the row's "Amt" field with the same "{0:n2}" formatting as Price. For
        /// example, 20 shows as "20.00" under a dot-decimal culture, and a null value leaves the
        /// box empty.
        /// </summary>
        public void __DataBinding__control548(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Amt", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing literal that closes the Sub Total cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control549() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    147971,
                    38,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Per-row build method for the Sub Total cell, adding the leading literal, txtAmt and the
        /// trailing literal in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control546(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control547());
            __parser.AddParsedSubObject(this.__BuildControl__control548());
            __parser.AddParsedSubObject(this.__BuildControl__control549());
        }

        /// <summary>
        /// Column headed "Sub Total" whose box binds to "Amt". The header text and the bound field
        /// name differ, so a search by one name finds only one side. The column is 8% wide with
        /// right-aligned values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control545() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control546), null)));
            __ctrl.HeaderText = "Sub Total";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

        /// <summary>
        /// Opens a Bootstrap row with a narrow column for the discount rate: 4 of 12 at md and lg,
        /// half width on small screens. This literal, the one after the rate box and the closing
        /// one form a single block of div tags that only nests correctly in the order
        /// __BuildControl__control551 adds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control552() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    148357,
                    206,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the editable discount rate box, which posts back on change through
        /// grid_textboxchanged like the price box. Through IAttributeAccessor it also gets an
        /// attribute named placehold with the value "%", written into the rendered input exactly as
        /// given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control553() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDiscount_RT";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-5 ";
            __ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placehold", "%");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control553);
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    148563,
                    262,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the discount rate box from "Discount_RT" formatted with "{0:n2}", so a rate of 5
        /// shows as "5.00". The text carries no percent sign; "%" appears only in the placehold
        /// attribute.
        /// </summary>
        public void __DataBinding__control553(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Discount_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the rate column and opens the wider column, 8 of 12 at md and lg and half width
        /// on small screens, that holds the discount amount box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control554() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            </div>\r\n                                            <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    148825,
                    201,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the discount amount box. It is ReadOnly and has neither AutoPostBack nor a
        /// TextChanged handler. Because ReadOnly is set, the TextBox does not apply text posted
        /// from the browser, so its server-side value comes only from binding or from code that
        /// sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control555() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDiscount";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-5 disable";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control555);
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    149026,
                    209,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the discount amount from "Discount" using the same two-decimal, current-culture
        /// "{0:n2}" format as the editable boxes.
        /// </summary>
        public void __DataBinding__control555(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the amount column and the Bootstrap row opened before the rate box, ending the
        /// Discount cell's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control556() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    149235,
                    138,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Per-row build method for the Discount cell, adding five children in order: the
        /// row-opening literal, the rate box, the column-switching literal, the amount box and the
        /// closing literal. The literals hold unbalanced div tags, so reordering these calls breaks
        /// the nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control551(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control552());
            __parser.AddParsedSubObject(this.__BuildControl__control553());
            __parser.AddParsedSubObject(this.__BuildControl__control554());
            __parser.AddParsedSubObject(this.__BuildControl__control555());
            __parser.AddParsedSubObject(this.__BuildControl__control556());
        }

        /// <summary>
        /// Discount column, 8% wide, with right-aligned items and d-none on header and items like
        /// the other columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control550() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control551), null)));
            __ctrl.HeaderText = "Discount";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

        /// <summary>
        /// Opens the Bootstrap row and the narrow column for the VAT rate, mirroring the Discount
        /// cell's layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control559() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    149716,
                    206,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the editable VAT rate box. It posts back on change through the shared
        /// grid_textboxchanged handler and, like the discount rate box, carries the placehold
        /// attribute with "%".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control560() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtVAT_RT";
            __ctrl.CssClass = "form-control form-control-sm text-right w-5";
            __ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placehold", "%");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control560);
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    149922,
                    250,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the VAT rate box from "VAT_RT" with "{0:n2}", so 15 shows as "15.00" in a culture
        /// with dot decimals.
        /// </summary>
        public void __DataBinding__control560(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the VAT rate column and opens the wide column for the VAT amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control561() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    150172,
                    199,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the read-only VAT amount box. It is wider (w-8) than the discount amount box
        /// (w-5) and, being ReadOnly, does not take text posted from the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control562() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtVAT";
            __ctrl.CssClass = "form-control  form-control-sm  text-right w-8 disable";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control562);
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    150371,
                    212,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the VAT amount differently from the other boxes. The value's string is parsed as a
        /// decimal with us, then formatted again with us and the custom pattern "#,#.##". That
        /// pattern groups thousands, rounds to at most two decimals and drops trailing zeros and a
        /// leading zero. When us uses comma groups and dot decimals, 1234.5 gives "1,234.5", 0.5
        /// gives ".5" and 0 gives an empty string. The value's ToString output must be readable
        /// under us. An empty or DBNull value makes decimal.Parse throw FormatException, and a null
        /// value makes ToString throw.
        /// </summary>
        public void __DataBinding__control562(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(decimal.Parse(Eval("VAT").ToString() , us).ToString("#,#.##" , us), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the VAT amount column and the row, with an extra blank line that shows only in
        /// the rendered source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control563() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    150583,
                    140,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Per-row build method for the VAT cell, using the same five-part order as the Discount
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control558(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control559());
            __parser.AddParsedSubObject(this.__BuildControl__control560());
            __parser.AddParsedSubObject(this.__BuildControl__control561());
            __parser.AddParsedSubObject(this.__BuildControl__control562());
            __parser.AddParsedSubObject(this.__BuildControl__control563());
        }

        /// <summary>
        /// VAT column, 8% wide, with right-aligned values and hidden with d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control557() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control558), null)));
            __ctrl.HeaderText = "VAT";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

        /// <summary>
        /// Leading literal of the Total cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control566() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    151068,
                    42,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the read-only total box. It has no change handling, so its displayed value
        /// changes only when the row is bound again or code sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control567() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAmt_Total";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9 disable";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control567);
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    151110,
                    223,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the total from "Amt_Total" with the same parse-with-us and "#,#.##" formatting as
        /// the VAT amount. When us groups with commas, 1000 shows as "1,000" with no decimals and
        /// 99.999 rounds to "100". The total therefore drops trailing zeros, while Sub Total always
        /// shows two decimals.
        /// </summary>
        public void __DataBinding__control567(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(decimal.Parse(Eval("Amt_Total").ToString() , us).ToString("#,#.##" , us), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing literal that closes the Total cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control568() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    151333,
                    38,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Per-row build method for the Total cell, adding the leading literal, txtAmt_Total and
        /// the trailing literal in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control565(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control566());
            __parser.AddParsedSubObject(this.__BuildControl__control567());
            __parser.AddParsedSubObject(this.__BuildControl__control568());
        }

        /// <summary>
        /// Total column, 7% wide, with a centred header and right-aligned values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control564() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control565), null)));
            __ctrl.HeaderText = "Total";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

        /// <summary>
        /// Leading literal of the Tgrt. Code cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control571() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    151685,
                    42,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the txtTgrtCode box. It has no AutoPostBack and no TextChanged handler, so edits
        /// reach the server only with a postback started by another control, and nothing shown here
        /// reacts to the change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control572() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtTgrtCode";
            __ctrl.CssClass = "form-control form-control-sm w ";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control572);
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    151727,
                    163,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the code box with the HTML-decoded "TgrtCode" value without formatting. As with
        /// the Unit box, a null value would throw at ToString.
        /// </summary>
        public void __DataBinding__control572(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("TgrtCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing literal that closes the Tgrt. Code cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control573() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    151890,
                    38,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Per-row build method for the Tgrt. Code cell, in the same literal, box, literal order as
        /// the other single-box cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control570(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control571());
            __parser.AddParsedSubObject(this.__BuildControl__control572());
            __parser.AddParsedSubObject(this.__BuildControl__control573());
        }

        /// <summary>
        /// Tgrt. Code column: unlike the numeric columns it sets no header alignment, only centred
        /// items, at 6% width, and it is hidden with d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control569() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control570), null)));
            __ctrl.HeaderText = "Tgrt. Code";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

        /// <summary>
        /// Leading literal placed before the txtTgrtLine box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control576() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    152236,
                    42,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the txtTgrtLine box, filled through the __DataBinding__control577 handler. Like
        /// the code box, it has neither AutoPostBack nor a TextChanged handler and is not ReadOnly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control577() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtTgrtLine";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control577);
            __PageInspector_SetTraceData(
                new object[] {
                    __ctrl,
                    null,
                    152278,
                    165,
                    false});
            return __ctrl;
        }
    }
}
