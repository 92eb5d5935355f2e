/*
 * Builds the cell contents of eight template columns of a data control, plus one template that
 * holds a select-all checkbox. Every one of the eight columns carries the Bootstrap d-none class
 * on both its header and item cells. Each TemplateField method sets the header text, width and
 * alignment, then points ItemTemplate at a void builder. The data control calls that builder for
 * each row it creates, passing the row's cell as the container; the builder appends a whitespace
 * literal, an input control and one or more trailing literals, in render order. When the row is
 * data-bound, each TextBox's DataBinding handler reads one field of the row's data item through
 * Eval and writes it to Text, HTML-decoding most of the fields first.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex.Service.Filter;
using System.Globalization;
using fenrebex.Common;
namespace ASP
{ 
    public partial class pages_wh_purchaseorder_shop_aspx : global::fenrebex.Pages.WH_PurchaseOrder_Shop, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Supplies the markup that follows the Goods Type text box. It closes an
        /// input-group-append wrapper and one more div around a small icon button. The matching
        /// opening tags have to come earlier in the same cell, so changing this string alone
        /// unbalances the row's HTML. DebuggerNonUserCode makes the debugger step over this method
        /// and its siblings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control147() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            // The button has type="button", so clicking it does not submit the form or cause a
            // postback; anything it does has to come from client script.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            <div class=\"input-group-append\">\r\n                                                                <button class=\"btn btn-xs btn-outline-primary\" type=\"button\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    ");
            // Setting TemplateControl to the page ties the literal to this page's template
            // context, the same way every other control built here is tied to it.
            __ctrl.TemplateControl = this;
            
            // Passes the new control to the page's inspector tracing hook. Every literal in this
            // class passes true as the last element, and every TextBox and CheckBox passes false.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44935, 453, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Goods Type cell. AddParsedSubObject appends each child to the container's
        /// Controls in call order, so the leading literal, the text box from
        /// __BuildControl__control146 and the closing markup render in exactly that order; swapping
        /// the calls would move the closing divs ahead of the input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control144(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control145();
            // The container is the cell the data control passes in. Going through IParserAccessor
            // adds children the same way parsed markup would.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the Goods Type column at 10% width. Its header and item cells are both hidden by
        /// d-none, so the column still takes part in layout and binding but is not displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control143() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            
            __ctrl.HeaderText = "Goods Type";
            
            
            // The data control creates fresh controls for each row by calling
            // __BuildControl__control144. The null second argument means no extract-values method
            // is given, so the column gives no two-way-binding values back to the data control;
            // posted text has to be read from the row's controls directly.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control144), null);
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // d-none is applied to the header and item cells separately. Removing it from only one
            // of them would show either headers without cells or cells without headers.
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            
            
            return __ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that keeps the markup's line break and indentation in front of
        /// the barcode text box. It has no effect on layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control150() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45784, 58, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row barcode text box. Each row gets its own txtBarcode, and its ID is
        /// unique only within the row's naming container, so code that looks it up has to search
        /// each row and not the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control151() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            // The theme's stylesheet skin is applied before the explicit properties below, so ID,
            // CssClass and ReadOnly set here override whatever the skin sets.
            __ctrl.ApplyStyleSheetSkin(this);
            
            
            __ctrl.ID = "txtBarcode";
            __ctrl.CssClass = "form-control form-control-sm  w-8 disabled";
            // ReadOnly renders the readonly attribute, and on postback ASP.NET does not copy a
            // posted value into Text for a read-only TextBox. The "disabled" CSS class above only
            // styles the box; it does not disable it.
            __ctrl.ReadOnly = true;
            // The handler runs when the row calls DataBind, after the control has joined the row's
            // control tree.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control151);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45842, 193, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Runs for each row being bound. Eval here is the page's Eval, which reads the data item
        /// of the binding in progress, so calling this handler outside a row's DataBind throws.
        /// Eval also throws if the data item has no Barcode field.
        /// </summary>
        public void __DataBinding__control151(object sender, System.EventArgs e) {
			global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
// Barcode goes through HttpUtility.HtmlDecode while the other columns use Server.HtmlDecode; both
// give the same decoded text. A stored value such as "A&amp;B" shows as "A&B", and the text box
// encodes it again when it renders, so it does not appear double-encoded. A DBNull value gives an
// empty string.
Target.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(Eval("Barcode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
		}
        
        /// <summary>
        /// Trailing whitespace literal after the barcode text box; it only keeps the cell's
        /// indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control152() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46035, 54, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Barcode cell in the order leading literal, text box, trailing literal, as the
        /// other three-child builders here do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control150();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control151();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control152();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the Barcode column at 5% width. The header and items are centred, but d-none
        /// hides both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control148() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            
            __ctrl.HeaderText = "Barcode";
            
            
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control149), null);
            __ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            
            
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the EqName cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control155() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46456, 58, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds an editable text box for EqName. It has no ReadOnly setting, so on postback a
        /// value the user typed does replace Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control156() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            
            
            __ctrl.ID = "txtEqName";
            __ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "text_change(this,\'EqName\');");
            // The onchange attribute set just above is rendered verbatim on the input. When the
            // value changes, it calls the client function text_change with the input element and
            // the key 'EqName'; renaming that key in only one place separates the script from this
            // column.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control156);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46514, 195, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Binds EqName from the current row.
        /// </summary>
        public void __DataBinding__control156(object sender, System.EventArgs e) {
			global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
// Server.HtmlDecode turns stored text such as "A &lt; B" into "A < B", and the TextBox encodes it
// again when it renders. Text that really contains "&lt;" as typed characters would also come back
// as "<". A DBNull field gives an empty string, while a null reference would throw at ToString.
Target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("EqName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control157() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46709, 54, true });
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control155();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control156();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control157();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// The header reads "Purpose of use", but the column's template binds the EqName field. It
        /// is centred at 20% width and hidden by d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control153() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            
            __ctrl.HeaderText = "Purpose of use";
            
            
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control154), null);
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control160() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47123, 58, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the editable account text box. Like txtEqName it accepts posted changes, but it
        /// has no onchange script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control161() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            
            
            __ctrl.ID = "txtAccCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control161);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47181, 163, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Binds AccCode from the current row. The decode and DBNull handling are the same as for
        /// EqName.
        /// </summary>
        public void __DataBinding__control161(object sender, System.EventArgs e) {
			global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
Target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("AccCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control162() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47344, 54, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Account cell: leading literal, txtAccCode, trailing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control160();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control161();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control162();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the Account column, which binds AccCode through its template, at 10% width and
        /// hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control158() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            
            __ctrl.HeaderText = "Account";
            
            
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control159), null);
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control165() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47755, 58, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the editable txtCode text box. It has no ReadOnly setting and no client script
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control166() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            
            
            __ctrl.ID = "txtCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control166);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47813, 157, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Code from the current row. A numeric Code value would be turned into text by
        /// ToString, which uses the current culture.
        /// </summary>
        public void __DataBinding__control166(object sender, System.EventArgs e) {
			global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
Target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control167() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47970, 54, true });
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control164(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control165();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control166();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the Code column at 10% width, centred and hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control163() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            
            __ctrl.HeaderText = "Code";
            
            
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control164), null);
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control170() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48380, 58, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the received-quantity text box. It is read-only, so a postback cannot change its
        /// Text; the value comes only from binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control171() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            
            
            __ctrl.ID = "txtRcptQty";
            // text-right right-aligns the number inside the box, and the field's own ItemStyle
            // also right-aligns the cell.
            __ctrl.CssClass = "form-control form-control-sm disabled text-right w-6";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control171);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48438, 207, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Binds RcptQty with the n2 format: two decimals with group separators in the current
        /// culture.
        /// </summary>
        public void __DataBinding__control171(object sender, System.EventArgs e) {
			global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
// For example, 1234.5 becomes "1,234.50" under en-US and "1.234,50" under de-DE. When the field is
// null or DBNull, the three-argument Eval returns an empty string. HtmlDecode leaves an already
// formatted number unchanged.
Target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("RcptQty","{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control172() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48645, 58, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// One of three whitespace-only literals that follow the RcptQty box. Together they add
        /// only spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control173() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48747, 58, true });
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control174() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48902, 54, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one received-quantity cell with five children: leading literal, txtRcptQty, then
        /// three trailing literals. The text box stays the second child, so code that reaches it by
        /// position rather than by ID depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control169(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control170();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control171();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control172();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control173();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control174();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// The header text is kept exactly as given. The column binds RcptQty through its template,
        /// is right-aligned at 8% width, and both its header and cells are hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control168() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            
            __ctrl.HeaderText = "Đã nhận";
            
            
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control169), null);
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control177() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49315, 58, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the editable OpenQty text box. Unlike the other text boxes, its binding does not
        /// HTML-decode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control178() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            
            
            __ctrl.ID = "txtOpenQty";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control178);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49373, 133, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Binds OpenQty with no format and no decoding.
        /// </summary>
        public void __DataBinding__control178(object sender, System.EventArgs e) {
			global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
// Convert.ToString with the current culture turns 12.5 into "12.5" under en-US and "12,5" under
// de-DE. A null or DBNull value gives an empty string instead of throwing, because ToString is not
// called on the value directly.
Target.Text = System.Convert.ToString(Eval("OpenQty"), System.Globalization.CultureInfo.CurrentCulture);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control179() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49506, 54, true });
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control177();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control178();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// The header reads "QtyCheck", but the column binds OpenQty through its template. It is
        /// centred at 10% width and hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control175() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            
            __ctrl.HeaderText = "QtyCheck";
            
            
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control176), null);
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control182() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49919, 58, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Remark box. MultiLine mode renders a textarea instead of an input, so line
        /// breaks in the bound text are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control183() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            
            
            __ctrl.ID = "txtRemark";
            __ctrl.CssClass = "form-control form-control-sm";
            // TextMode has to stay MultiLine for stored remarks that contain newlines to show on
            // separate lines.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control183);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49977, 177, false });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Remark from the current row, decoded the same way as EqName, for example "x
        /// &amp;amp; y" becomes "x &amp; y". Its DBNull and null behaviour also match EqName.
        /// </summary>
        public void __DataBinding__control183(object sender, System.EventArgs e) {
			global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
Target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Remark").ToString()), System.Globalization.CultureInfo.CurrentCulture);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control184() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50154, 54, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Remark cell: leading literal, txtRemark, trailing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control181(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control182();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control183();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control184();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the Remark column at 17% width. The eight column widths declared here add up to
        /// 10+5+20+10+10+8+10+17 = 90 percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control180() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            
            __ctrl.HeaderText = "Remark";
            
            
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control181), null);
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control187() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50579, 58, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the select-all checkbox ckAll_Del. It has no data binding and no server-side
        /// event handler, so any effect it has comes from the client script attached below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control188() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            
            
            // The attributes set after the ID go into the CheckBox's Attributes collection.
            // ASP.NET renders these on a span that wraps the input, not on the input itself, so
            // the onclick handler sees that span as this and receives the key 'DEL'. data-toggle,
            // data-placement and title feed a Bootstrap tooltip.
            __ctrl.ID = "ckAll_Del";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this,\'DEL\');");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Del");
            
            // Checkbox controls pass false as the last element of the trace data, like the text
            // boxes.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50637, 147, false });
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control189() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            
            
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50784, 54, true });
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the checkbox template: leading literal, ckAll_Del, trailing literal. Because the
        /// ID repeats in every container this template is instantiated into, it is unique only
        /// within each naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control186(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control187();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The checkbox is added between the two literals so it renders inside the cell's
            // indentation, in the same pattern as the text-box templates.
            global::System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control188();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control189();
            __parser.AddParsedSubObject(__ctrl3);
        }
    }
}
