/*
 * Builds the per-row cells of a data-bound grid's template columns for a sale order page:
 * Discount, VAT, Total, target code, target line, Pictures and a category label. Each
 * TemplateField builder sets the header text, alignment and width, and gives the column a template
 * method; for every row, that method appends literal HTML and input controls to the row container
 * in a fixed order. Each input control subscribes a DataBinding handler that reads the row's data
 * item through Eval and writes text, CSS classes or client script attributes. These handlers run
 * only when the grid is data-bound, so values appear after DataBind and not when the controls are
 * built. In the Pictures column, whether Image_File is empty decides if the file name box and its
 * buttons are shown or the upload box is shown.
 */
using System.Web.UI.WebControls;
using System.Web;
using System;
using System.Drawing;
using System.Diagnostics;
using System.Web.UI;
using System.Web.SessionState;


namespace ASP
{
    public partial class pages_wh_saleorder_aspx : fenrebex.Pages.WH_SaleOrder, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Binding handler for the discount rate box. It shows Discount_RT formatted with "n2" in
        /// the current culture, so 1234.5 becomes "1,234.50" under en-US. It also adds an onkeyup
        /// call that passes the row's DataItemIndex, so the third data item produces
        /// gv_keypress(this, event, 2); and the client script can tell which row's rate changed.
        /// </summary>
        public void __DataBinding__control496(object sender, EventArgs e) {
            TextBox target = (TextBox) sender;
            // BindingContainer is the template's row container. The cast gives access to
            // DataItemIndex and throws InvalidCastException if the box is ever placed where its
            // binding container is not a data item container.
            System.Web.UI.IDataItemContainer container = (System.Web.UI.IDataItemContainer) target.BindingContainer;
            // Eval with a format string returns text that is already formatted. HtmlDecode then
            // turns any entities in that text back into plain characters before it is assigned to
            // Text, and the TextBox encodes Text again when it renders.
            target.Text = Convert.ToString( Server.HtmlDecode( Eval("Discount_RT", "{0:n2}").ToString()) , System.Globalization.CultureInfo.CurrentCulture);
            target.Attributes["onkeyup"] = Convert.ToString( string.Format("gv_keypress(this, event, {0});", container.DataItemIndex) , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Binding handler for the discount amount box. It uses the same "n2" formatting as the
        /// rate box but attaches no key handler, so typing in it sends no row index to the client
        /// script.
        /// </summary>
        public void __DataBinding__control498(object sender, EventArgs e) {
            TextBox target = (TextBox) sender;
            System.Web.UI.IDataItemContainer container = (System.Web.UI.IDataItemContainer) target.BindingContainer;
            target.Text = Convert.ToString( Server.HtmlDecode( Eval("Discount", "{0:n2}").ToString()) , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Binding handler for the VAT rate box. It mirrors the discount rate handler: VAT_RT is
        /// formatted with "n2" and gets a gv_keypress onkeyup call that carries the row's
        /// DataItemIndex.
        /// </summary>
        public void __DataBinding__control503(object sender, EventArgs e) {
            TextBox target = (TextBox) sender;
            System.Web.UI.IDataItemContainer container = (System.Web.UI.IDataItemContainer) target.BindingContainer;
            target.Text = Convert.ToString( Server.HtmlDecode( Eval("VAT_RT", "{0:n2}").ToString()) , System.Globalization.CultureInfo.CurrentCulture);
            target.Attributes["onkeyup"] = Convert.ToString( string.Format("gv_keypress(this, event, {0});", container.DataItemIndex) , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// VAT amount is formatted differently from the rates. The raw value is parsed as a decimal
        /// with the us provider and written with "#,#.##", which drops trailing zeros: 1234.50
        /// gives "1,234.5" and 0 gives an empty string. A value that does not parse under that
        /// provider, such as an empty string, makes decimal.Parse throw FormatException during
        /// binding.
        /// </summary>
        public void __DataBinding__control505(object sender, EventArgs e) {
            TextBox target = (TextBox) sender;
            System.Web.UI.IDataItemContainer container = (System.Web.UI.IDataItemContainer) target.BindingContainer;
            target.Text = Convert.ToString( decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us) , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Row total, formatted exactly like the VAT amount: parsed with the us provider and
        /// written as "#,#.##". A total of 1500.00 shows as "1,500", and zero shows as an empty
        /// box.
        /// </summary>
        public void __DataBinding__control510(object sender, EventArgs e) {
            TextBox target = (TextBox) sender;
            System.Web.UI.IDataItemContainer container = (System.Web.UI.IDataItemContainer) target.BindingContainer;
            target.Text = Convert.ToString( decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us) , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Target code is shown as plain text. Eval without a format string is converted with
        /// ToString and then HTML-decoded, and no numeric parsing takes place.
        /// </summary>
        public void __DataBinding__control515(object sender, EventArgs e) {
            TextBox target = (TextBox) sender;
            System.Web.UI.IDataItemContainer container = (System.Web.UI.IDataItemContainer) target.BindingContainer;
            target.Text = Convert.ToString( Server.HtmlDecode( Eval("TgrtCode").ToString()) , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Target line gets the same plain-text treatment as the target code: the value is decoded
        /// and assigned with no formatting.
        /// </summary>
        public void __DataBinding__control520(object sender, EventArgs e) {
            TextBox target = (TextBox) sender;
            System.Web.UI.IDataItemContainer container = (System.Web.UI.IDataItemContainer) target.BindingContainer;
            target.Text = Convert.ToString( Server.HtmlDecode( Eval("TgrtLine").ToString()) , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The image file name box has no CSS class of its own; its class is decided entirely here.
        /// An empty Image_File hides it with d-none, otherwise it is styled as a small form
        /// control. Text receives the raw value with no HTML decoding.
        /// </summary>
        public void __DataBinding__control525(object sender, EventArgs e) {
            TextBox target = (TextBox) sender;
            System.Web.UI.IDataItemContainer container = (System.Web.UI.IDataItemContainer) target.BindingContainer;
            // Eval("Image_File").ToString() is evaluated here and again in the next two handlers.
            // All three read the same field, so the same emptiness test drives every visibility
            // choice in the Pictures cell.
            target.CssClass =string.IsNullOrEmpty(Eval("Image_File").ToString())?"d-none": "form-control form-control-sm ";
            target.Text = Convert.ToString(Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The upload box uses the opposite test from the file name box. It is visible only when
        /// Image_File is empty, so each row shows either the existing file name or an upload
        /// control, never both.
        /// </summary>
        public void __DataBinding__control527(object sender, EventArgs e) {
            FileUpload target = (FileUpload) sender;
            System.Web.UI.IDataItemContainer container = (System.Web.UI.IDataItemContainer) target.BindingContainer;
            target.CssClass = string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm": "d-none";
        }

        /// <summary>
        /// Fills the two bound slots of the Pictures literal. Slot 0 is the class of the button
        /// group, which is hidden when no image is recorded. Slot 1 is the onclick script of the
        /// view button, which builds a path under ../Upload/PO1/Image/ from the file name.
        /// </summary>
        public void __DataBind__control528(object sender, EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = (System.Web.UI.DataBoundLiteralControl) sender;
            System.Web.UI.IDataItemContainer container = (System.Web.UI.IDataItemContainer) target.BindingContainer;
            target.SetDataBoundString(0, Convert.ToString( string.IsNullOrEmpty(Eval("Image_File").ToString())?"input-group-append d-none":"input-group-append" , System.Globalization.CultureInfo.CurrentCulture));
            // Encoding order matters. JavaScriptStringEncode first escapes the name for the
            // single-quoted JavaScript string, so a quote in a name like a'b.jpg cannot end the
            // string. HtmlAttributeEncode then escapes the whole script for the double-quoted
            // onclick attribute.
            target.SetDataBoundString(1, Convert.ToString( HttpUtility.HtmlAttributeEncode(string.Format("view_media('../Upload/PO1/Image/{0}',this);", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture)))) , System.Globalization.CultureInfo.CurrentCulture));
        }

    #pragma warning disable 1591

        /// <summary>
        /// Creates the discount rate box for one row. It sets this page as the template owner,
        /// applies the page theme's skin for TextBox, fixes the ID, CSS and placeholder attribute,
        /// and subscribes the binding handler that later fills Text and onkeyup. The same ID is
        /// given in every row this builder runs for.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control496() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtDiscount_RT";
            __ctrl.CssClass = "form-control form-control-sm   w-5 ";
            __ctrl.Attributes["placehold"] = "%";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control496);
            return __ctrl;
        }

        /// <summary>
        /// Markup that closes the rate column div and opens the wider div holding the discount
        /// amount box. It pairs with the opening markup added just before the rate box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control497() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Creates the discount amount box. Its CSS includes disable and its value comes only from
        /// its binding handler, which sets no key script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control498() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtDiscount";
            __ctrl.CssClass = "form-control form-control-sm w-5 disable";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control498);
            return __ctrl;
        }

        /// <summary>
        /// Closes the amount div and the row div that the opening literal of the Discount cell
        /// started.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control499() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Template body of the Discount column, run once per row with that row's container. It
        /// appends literal, rate box, literal, amount box and literal in that order through
        /// AddParsedSubObject, and this order is the rendered HTML, so reordering the calls would
        /// break the div nesting around the two boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control494(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control495();
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control496();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control497();
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControl__control498();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control499();
            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Defines the Discount column. The ItemTemplate calls the body method above for each row,
        /// and the null second argument means no two-way Bind values are extracted from the row.
        /// Both header and item carry d-none, so the cells are rendered but hidden by CSS while
        /// keeping 8% width and right alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control493() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control494), null);
            __ctrl.HeaderText = "Discount";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";

            return __ctrl;
        }

        /// <summary>
        /// Opens the row and the narrow left column div that hold the VAT rate box. The closing
        /// tags come from the two literals that follow the boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control502() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Creates the VAT rate box with a percent placeholder attribute and the binding handler
        /// that sets Text and the gv_keypress onkeyup call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control503() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtVAT_RT";
            __ctrl.CssClass = "form-control form-control-sm  w-5";
            __ctrl.Attributes["placehold"] = "%";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control503);
            return __ctrl;
        }

        /// <summary>
        /// Closes the VAT rate div and opens the wider div for the VAT amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control504() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Creates the VAT amount box. Its wider w-8 class suits the "#,#.##" formatted amount set
        /// at binding time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control505() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtVAT";
            __ctrl.CssClass = "form-control  form-control-sm   w-8 disable";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control505);
            return __ctrl;
        }

        /// <summary>
        /// Closes the VAT amount div and the row div opened before the VAT rate box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control506() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Template body of the VAT column. It appends its five children in the same pattern as the
        /// Discount body: opening markup, rate box, middle markup, amount box, closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control501(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control502();
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control503();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control504();
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControl__control505();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control506();
            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Defines the VAT column: 8% wide, right-aligned items, centered header, and both header
        /// and cells hidden with d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control500() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control501), null);
            __ctrl.HeaderText = "VAT";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";

            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal placed before the total box. It only affects the layout of the
        /// rendered source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control509() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Creates the read-only styled total box. Its Text is set at binding time from Amt_Total.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control510() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtAmt_Total";
            __ctrl.CssClass = "form-control form-control-sm   w-9 disable";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control510);
            return __ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal that ends the Total cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control511() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Template body of the Total column: whitespace, total box, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control508(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control509();
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control510();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control511();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the Total column: 7% wide with right-aligned items. Like the other columns here
        /// it is hidden through d-none on header and items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control507() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control508), null);
            __ctrl.HeaderText = "Total";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";

            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace for the target code cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control514() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Creates the target code box. Its Text is filled by the binding handler that decodes
        /// TgrtCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control515() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtTgrtCode";
            __ctrl.CssClass = "form-control form-control-sm w ";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control515);
            return __ctrl;
        }

        /// <summary>
        /// Trailing whitespace for the target code cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control516() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Template body of the target code column: whitespace, box, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control513(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control514();
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control515();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control516();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the target code column. Items are centered and 6% wide, and the header keeps
        /// default alignment. Both header and items are hidden with d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control512() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control513), null);
            __ctrl.HeaderText = "Tgrt. Code";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";

            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace for the target line cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control519() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Creates the target line box. Its Text is filled by the binding handler that decodes
        /// TgrtLine.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control520() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtTgrtLine";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control520);
            return __ctrl;
        }

        /// <summary>
        /// Trailing whitespace for the target line cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control521() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Template body of the target line column: whitespace, box, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control518(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control519();
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control520();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control521();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the target line column: centered items, 5% wide, hidden with d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control517() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control518), null);
            __ctrl.HeaderText = "Tgrt #";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";

            return __ctrl;
        }

        /// <summary>
        /// Opens the input-group div that wraps the file name box, the upload box and the button
        /// group. It is closed by the last static string of the data-bound literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control524() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Creates the file name box. No CssClass is set here because its binding handler always
        /// assigns one, showing or hiding the box depending on whether Image_File is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control525() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtImage_File";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control525);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the file name box and the upload control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control526() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Creates the upload control. Its visibility class is likewise assigned only during
        /// binding, as the inverse of the file name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControl__control527() {
            global::System.Web.UI.WebControls.FileUpload __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.FileUpload();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "fu_Image";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control527);
            return __ctrl;
        }

        /// <summary>
        /// Creates a literal with three static strings and two bound slots, rendered as static 0,
        /// slot 0, static 1, slot 1, static 2. Slot 0 lands inside the class attribute of the
        /// button group div, and slot 1 inside the view button's onclick. The clear button always
        /// calls clear_media('IMAGE',this), and static 2 closes both the button group and the
        /// input-group div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control528() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                <div class='");
            __ctrl.SetStaticString(1, "'>\r\n                                                    <button class=\"btn btn-xs btn-outline-primary \" type=\"button\" onclick=\"");
            __ctrl.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                    \r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media('IMAGE',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control528);
            return __ctrl;
        }

        /// <summary>
        /// Template body of the Pictures column. It appends the opening input-group markup, file
        /// name box, whitespace, upload control and button literal in that order, so the closing
        /// tags in the last literal match the opening one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control523(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control524();
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control525();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control526();
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.WebControls.FileUpload __ctrl4;
            __ctrl4 = this.__BuildControl__control527();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.DataBoundLiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control528();
            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Defines the Pictures column: 15% wide with no alignment set, hidden through d-none like
        /// the other columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control522() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control523), null);
            __ctrl.HeaderText = "Pictures";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";

            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace for the cell that holds the category label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control531() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Creates the category label with ID lblCatCd after applying the skin. Its content is set
        /// by the handler subscribed to its DataBinding event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control532() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblCatCd";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control532);
            return __ctrl;
        }

    #pragma warning restore 1591
    }
}
