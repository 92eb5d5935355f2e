/*
 * Builds the per-row controls of six grid template columns for line items: unit, lot number,
 * quantity, price, VAT rate with VAT amount, and delivered quantity, plus a read-only amount box.
 * Each method that returns a TemplateField attaches a BuildTemplateMethod as its item template.
 * When a row instantiates that template, the method creates its literal and TextBox children and
 * appends them in render order. Each bound child has a DataBinding handler that reads one field of
 * the row's current data item through Eval and writes it as text. The quantity, price and VAT-rate
 * boxes post back on change to the shared grid_textboxchanged handler. The unit, VAT, delivered
 * and amount boxes are read-only, and the lot-number box is editable but does not post back.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    using System.Drawing.Printing;
    using System.Net.Mail;
    using System.Globalization;


    public partial class pages_wh_saleorder_bk_aspx : fenrebex.Pages.WH_SaleOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the read-only txtUnit box for one row; it is called again each time the unit
        /// template is instantiated, so every row gets its own instance with the same ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control96() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            // Setting TemplateControl to the page makes relative paths and resources for the
            // control resolve against this page rather than any other template owner.
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID and CssClass are assigned, so these explicit values
            // override whatever the page's style-sheet theme sets for TextBox.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtUnit";
            @__ctrl.CssClass = "form-control form-control-sm  w-8 disabled";
            // A ReadOnly TextBox does not load posted data, so text changed in the browser never
            // replaces the bound value on postback.
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control96);
            // A five-slot array carries the control and three values to
            // __PageInspector_SetTraceData; slot 1 is left null, and every builder in this class
            // repeats the pattern with its own values.
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 67606;
            __tmp1[3] = 187;
            __tmp1[4] = false;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtUnit from the row's Unit field during data binding; Eval reads the page's
        /// current data item, so it only works while the row is being bound and throws
        /// InvalidOperationException outside binding.
        /// </summary>
        public void __DataBinding__control96(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            // The cast from BindingContainer to IDataItemContainer throws InvalidCastException if
            // the box is ever placed in a container that does not implement it.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval without a format returns the raw value, so a null Unit throws
            // NullReferenceException on ToString, while DBNull gives empty text; HtmlDecode turns
            // stored entities such as &amp; into characters, which the TextBox re-encodes when it
            // renders.
            @__ctrl.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(this.Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Whitespace literal rendered after txtUnit, closing the unit cell's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 67793;
            __tmp1[3] = 46;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }

        
        /// <summary>
        /// Assembles the unit cell: leading literal, txtUnit, trailing literal. AddParsedSubObject
        /// appends to the container's Controls, so call order is render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control95();
            // The container passed in by the template builder is the row's cell, and each child is
            // added through its IParserAccessor.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the unit column with header "Đơn vị", centred header and cells, and a 4% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control93() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // The null second argument means no value-extraction method, so this column does not
            // return values through two-way binding; typed values stay reachable only through the
            // child controls.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control94), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Đơn vị";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // The width is a percentage of the grid; the six columns here take 4 + 8 + 8 + 10 + 10
            // + 8 = 48%.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit("4%");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the input-group div that wraps txtLotNo and its list button; control102 closes it,
        /// so the two must stay paired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 68114;
            __tmp1[3] = 129;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the editable txtLotNo box; it has no AutoPostBack or TextChanged handler, so
        /// typed text reaches the server only with the next postback raised by something else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control101() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLotNo";
            @__ctrl.CssClass = "form-control form-control-sm";
            // On focus, the client function SetCursorToTextEnd receives the element's rendered id,
            // which differs from "txtLotNo" because the row's naming container prefixes it.
            @__ctrl.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control101);
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 68243;
            __tmp1[3] = 193;
            __tmp1[4] = false;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtLotNo from the row's LotNo field; a null value throws on ToString and DBNull
        /// yields empty text, as with Unit.
        /// </summary>
        public void __DataBinding__control101(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("LotNo").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Builds the button markup after txtLotNo: static HTML around one data-bound slot that
        /// becomes the button's onclick script, then the tags closing both divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control102() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound slot render as static 0, bound 0, static 1, so the
            // bound text lands exactly between onclick=" and the closing quote.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"");
            @__ctrl.SetStaticString(1, "\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                                    </div>\r\n                                                </div>\r\n                                            ");
            @__ctrl.DataBinding += new EventHandler(this.__DataBind__control102);
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 68436;
            __tmp1[3] = 288;
            __tmp1[4] = false;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the onclick script get_lotno('&lt;Cat1_Code&gt;',this); into the bound slot,
        /// passing the row's category code and the button element to the client function.
        /// </summary>
        public void __DataBind__control102(object sender, EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;

            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Encoding runs JavaScript first, then attribute: for Cat1_Code A'B,
            // JavaScriptStringEncode gives A\'B and HtmlAttributeEncode gives A\&#39;B; the
            // browser decodes the attribute back to A\'B, so the single-quoted literal stays
            // intact.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("get_lotno('{0}',this);", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("Cat1_Code").ToString()))), System.Globalization.CultureInfo.CurrentCulture));

        }
        
        /// <summary>
        /// Assembles the lot cell in the order the div nesting needs: the opening input-group div,
        /// the textbox, then the button literal that closes the divs. Reordering would leave the
        /// markup unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control100();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.DataBoundLiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the lot-number column "Số lô" at 8% width with centred cells; no header
        /// alignment is set here, unlike the unit column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control98() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control99), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Số lô";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit("8%");
            return @__ctrl;
        }
      
        /// <summary>
        /// Whitespace literal placed before txtQnty in the quantity cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 69211;
            __tmp1[3] = 50;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the editable txtQnty box for the row's quantity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control106() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQnty";
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-6 quantity ifocus";
            @__ctrl.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            // AutoPostBack submits the form when the box loses focus after a change, and
            // TextChanged is raised on the server when the posted text differs from the text held
            // in view state.
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control106);
            // Removing the handler before adding it leaves exactly one subscription; the same pair
            // is repeated for txtPrice and txtVAT_RT, so all three edits reach
            // grid_textboxchanged.
            @__ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            @__ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 69261;
            __tmp1[3] = 288;
            __tmp1[4] = false;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtQnty from Qnty formatted as n2 in the current culture; under a culture with
        /// comma grouping and dot decimals, 1234.5 shows as 1,234.50.
        /// </summary>
        public void __DataBinding__control106(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval with a format string returns empty text for null or DBNull instead of throwing,
            // unlike the unformatted Unit and LotNo bindings.
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Qnty", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Whitespace literal after txtQnty; control108 and control109 follow with further
        /// whitespace before the cell ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 69549;
            __tmp1[3] = 50;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control108() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 69643;
            __tmp1[3] = 50;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 69790;
            __tmp1[3] = 46;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }

        
        /// <summary>
        /// Assembles the quantity cell as five children in render order: whitespace, txtQnty, then
        /// three whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control105();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control107();
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl5);
        }
    
        /// <summary>
        /// Defines the quantity column "Số lượng" at 8% width with right-aligned cells so the
        /// numbers line up on their decimals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control103() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control104), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Số lượng";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit("8%");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before txtPrice in the price cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 70255;
            __tmp1[3] = 50;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the editable txtPrice box, which posts back on change like txtQnty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control113() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPrice";
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-9 price ifocus";
            @__ctrl.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control113);
            @__ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            @__ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 70305;
            __tmp1[3] = 287;
            __tmp1[4] = false;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtPrice from Price formatted as n4; under comma-grouping, dot-decimal culture
        /// rules, 12.5 shows as 12.5000 and 1234.5 as 1,234.5000. Null or DBNull gives empty text.
        /// </summary>
        public void __DataBinding__control113(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Price", "{0:n4}").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Whitespace literal after txtPrice; control115 ends the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 70592;
            __tmp1[3] = 50;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 70739;
            __tmp1[3] = 46;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
              
        /// <summary>
        /// Assembles the price cell: whitespace, txtPrice, then two whitespace literals, appended
        /// in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control112();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Defines the price column "Đơn giá" with a centred header, right-aligned cells and 10%
        /// width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control110() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control111), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Đơn giá";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit("10%");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a grid row and its first column div (col-md-4) that holds the VAT-rate box;
        /// control121 and control123 close what this opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 71237;
            __tmp1[3] = 230;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the editable txtVAT_RT box for the row's VAT rate; it posts back on change to
        /// grid_textboxchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control119() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtVAT_RT";
            @__ctrl.CssClass = "form-control form-control-sm text-right  vat_rt ifocus";
            // The "%" placeholder shows only while the box is empty, for example when VAT_RT is
            // null and the bound text is empty.
            @__ctrl.Attributes["placeholder"] = "%";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control119);
            @__ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            @__ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 71467;
            __tmp1[3] = 302;
            __tmp1[4] = false;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        
        /// <summary>
        /// Fills txtVAT_RT from VAT_RT formatted as n2, so a rate of 10 shows as 10.00 under
        /// dot-decimal culture rules.
        /// </summary>
        public void __DataBinding__control119(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("VAT_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Whitespace literal after txtVAT_RT, inside the first column div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 71769;
            __tmp1[3] = 58;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the rate column and opens the second column (col-lg-8) that holds the VAT amount,
        /// so rate and amount sit side by side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 71924;
            __tmp1[3] = 223;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only txtVAT box for the row's VAT amount; posted changes are ignored
        /// because it is ReadOnly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control122() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtVAT";
            @__ctrl.CssClass = "form-control  form-control-sm  text-right vat disable";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control122);
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 72147;
            __tmp1[3] = 212;
            __tmp1[4] = false;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtVAT from the VAT field through decimal parsing and custom formatting rather
        /// than Eval's format string.
        /// </summary>
        public void __DataBinding__control122(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The text of VAT is parsed with us and reformatted with pattern #,#.## using us:
            // 1234.567 rounds to two decimals with grouping, 0 renders as empty text and 0.5 as .5
            // with no leading zero. DBNull gives empty text, which makes decimal.Parse throw
            // FormatException.
            @__ctrl.Text = System.Convert.ToString(decimal.Parse(this.Eval("VAT").ToString(), us).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Closes the second column div and the row div opened by control118.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 72359;
            __tmp1[3] = 164;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the VAT cell in nesting order: row and first column open, rate box,
        /// whitespace, column switch, amount box, then the closing divs. Changing the order breaks
        /// the layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control118();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl5);

            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl6);
        }
  
        /// <summary>
        /// Defines the VAT column with a centred header, right-aligned cells and 10% width; each
        /// cell holds both the rate and the amount box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control116() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control117), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "VAT";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit("10%");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before txtDlrQty in the delivered cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 72902;
            __tmp1[3] = 50;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only txtDlrQty box for the row's delivered quantity; it has no change
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control127() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDlrQty";
            @__ctrl.CssClass = "form-control form-control-sm disabled text-right w-6";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control127);
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 72952;
            __tmp1[3] = 205;
            __tmp1[4] = false;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtDlrQty from DlrQty formatted as n2; null or DBNull shows as empty text.
        /// </summary>
        public void __DataBinding__control127(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("DlrQty", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Whitespace literal after txtDlrQty; control129 and control130 follow before the cell
        /// ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 73157;
            __tmp1[3] = 50;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 73251;
            __tmp1[3] = 50;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 73398;
            __tmp1[3] = 46;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }

        
        /// <summary>
        /// Assembles the delivered cell: whitespace, txtDlrQty, then three whitespace literals, in
        /// render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control126();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Defines the delivered-quantity column "Đã giao" at 8% width with right-aligned cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control124() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control125), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Đã giao";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit("8%");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before txtAmt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 73752;
            __tmp1[3] = 50;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only txtAmt box for the row's amount; it keeps its bound text across
        /// postbacks because ReadOnly boxes ignore posted data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control134() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt";
            @__ctrl.CssClass = "form-control form-control-sm disabled text-right w-9 subtotal";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control134);
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 73802;
            __tmp1[3] = 208;
            __tmp1[4] = false;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtAmt from Amt formatted as n2, so 1500 shows as 1,500.00 under comma-grouping,
        /// dot-decimal culture rules; null or DBNull gives empty text.
        /// </summary>
        public void __DataBinding__control134(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Amt", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Whitespace literal that begins with a blank line, placed after txtAmt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmp1 = new object[5];
            __tmp1[0] = @__ctrl;
            __tmp1[2] = 74010;
            __tmp1[3] = 52;
            __tmp1[4] = true;
            __PageInspector_SetTraceData(__tmp1);
            return @__ctrl;
        }
    }
}
