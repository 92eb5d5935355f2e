/*
 * Builds the per-row cells of several TemplateField columns for the goods issue page: text boxes,
 * check boxes, a label and a delete link, each placed in a cell with literal markup around it.
 * Each column method creates a TemplateField and points its ItemTemplate, and for two columns also
 * its HeaderTemplate, at a builder method. ASP.NET calls that builder once per row (or once for
 * the header) with the cell as container, and the builder appends markup and controls in render
 * order. Controls that show row data hook DataBinding handlers that read the row through Eval, so
 * their values are filled only while the grid is being data-bound. Every column here except the
 * lot-number select column carries the Bootstrap d-none class on both header and item, so those
 * cells render but stay hidden.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Caching;
    
    
    /// <summary>
    /// pages_wh_goodsissue_aspx
    /// </summary>
    public partial class pages_wh_goodsissue_aspx : fenrebex.Pages.WH_GoodsIssue, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills one cell of the Pur. CatCd column. It adds a leading literal, a label, a middle
        /// literal and a trailing literal, in that order, and that order is the order they render
        /// in. The container is the cell passed in by the template builder, so this runs once for
        /// each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control548(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl leadingLiteral =
                    this.__BuildControl__control549();
            // AddParsedSubObject through IParserAccessor appends each object to the container's
            // Controls collection, the same path that markup children take, so the four calls must
            // stay in render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            System.Web.UI.WebControls.Label label =
                    this.__BuildControl__control550();
            __parser.AddParsedSubObject(label);
            System.Web.UI.LiteralControl middleLiteral =
                    this.__BuildControl__control551();
            __parser.AddParsedSubObject(middleLiteral);
            System.Web.UI.LiteralControl trailingLiteral =
                    this.__BuildControl__control552();
            __parser.AddParsedSubObject(trailingLiteral);
        }
        
        /// <summary>
        /// Creates the hidden Pur. CatCd column. CompiledBindableTemplateBuilder wraps the builder
        /// method so the grid can create a fresh copy of the cell for each row. The null second
        /// argument means there is no extract method, so this template hands no values back for
        /// two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control547() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control548), null);
            __ctrl.HeaderText = "Pur. CatCd";
            // d-none on both styles hides the header and the body cells on the client only; the
            // label still renders into the page for every row.
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Opening markup for the Goods Type cell: it starts a Bootstrap input-group div that the
        /// text box sits inside. The matching close tags come from control557, so these two
        /// literals only form valid HTML when used together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control555() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n                    " +
                    "                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row Goods Type text box. ApplyStyleSheetSkin(this) applies the page
        /// theme's stylesheet skin first, so the ID and CssClass set afterwards replace any skin
        /// values for the same properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control556() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID only has to be unique inside the row's naming container, so every row gets
            // its own txtEqType_Name, and FindControl on a row reaches that row's box.
            __ctrl.ID = "txtEqType_Name";
            // Here "disabled" is only a CSS class. Enabled and ReadOnly keep their defaults, so
            // the box's value is still sent with the form on postback.
            __ctrl.CssClass = "form-control form-control-sm  disabled";
            // Text is set only while the row is data-bound. On a postback without rebinding, the
            // box keeps its posted value instead.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control556);
            return __ctrl;
        }

        /// <summary>
        /// Puts the row's EqType_Name into the text box. Eval reads the data item that the page's
        /// binding context currently holds, so this works only inside the row's DataBinding event.
        /// Example: a value "A&amp;amp;B" decodes to "A&amp;B", and the TextBox encodes it again
        /// when it writes the value attribute, so the browser shows A&amp;B rather than the literal
        /// text &amp;amp;.
        /// </summary>
        public void __DataBinding__control556(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval throws if the data item has no EqType_Name member. A DBNull value becomes an
            // empty string through ToString, while a null result would throw at ToString. The
            // outer Convert.ToString gets a string and returns it unchanged.
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("EqType_Name").ToString() ), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Second half of the input group: an append div with a small outline button showing a list
        /// icon, followed by the closing tags of the append and input-group divs. The button has
        /// type="button", so clicking it does not submit the form, and this markup gives it no
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control557() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                    " +
                    "                                <button class=\"btn btn-xs btn-outline-primary\" type=\"button\"><" +
                    "i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                  " +
                    "              </div>\r\n                                            </div>\r\n             " +
                    "                           ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Goods Type cell from the opening input-group literal, the bound text box, and
        /// the append button with its closing tags. The literals hold unmatched open and close
        /// tags, so reordering these calls would break the div nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control554(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl leadingLiteral =
                    this.__BuildControl__control555();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            System.Web.UI.WebControls.TextBox textBox =
                    this.__BuildControl__control556();
            __parser.AddParsedSubObject(textBox);
            System.Web.UI.LiteralControl trailingLiteral =
                    this.__BuildControl__control557();
            __parser.AddParsedSubObject(trailingLiteral);
        }
        
        /// <summary>
        /// Goods Type column, given a 10% item width and hidden with d-none. Because the hiding is
        /// done only through CSS, each row's text box still renders and posts its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control553() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control554), null);
            __ctrl.HeaderText = "Goods Type";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace only: it keeps the rendered HTML indented and has no effect on layout, like
        /// the other one-line literals around the cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control560() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row Barcode text box. It follows the Goods Type box, adding the w-8 width class;
        /// "disabled" is again only a class name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control561() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtBarcode";
            __ctrl.CssClass = "form-control form-control-sm  w-8 disabled";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control561);
            return __ctrl;
        }

        /// <summary>
        /// Puts the row's Barcode into the text box. HttpUtility.HtmlDecode gives the same result
        /// as the Server.HtmlDecode used by the other boxes; for example "12&amp;lt;3" becomes
        /// "12&lt;3" before the TextBox encodes it for output.
        /// </summary>
        public void __DataBinding__control561(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(Eval("Barcode").ToString() ), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control562() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Barcode cell from a whitespace literal, the bound text box and a closing
        /// whitespace literal, appended in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control559(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl leadingLiteral =
                    this.__BuildControl__control560();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            System.Web.UI.WebControls.TextBox textBox =
                    this.__BuildControl__control561();
            __parser.AddParsedSubObject(textBox);
            System.Web.UI.LiteralControl trailingLiteral =
                    this.__BuildControl__control562();
            __parser.AddParsedSubObject(trailingLiteral);
        }
        
        /// <summary>
        /// Barcode column: header and item are centered and the item is 5% wide, but d-none on both
        /// styles keeps the whole column hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control558() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control559), null);
            __ctrl.HeaderText = "Barcode";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control565() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row Account text box. Unlike the Goods Type and Barcode boxes, its classes do not
        /// include "disabled".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control566() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAccCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control566);
            return __ctrl;
        }

        /// <summary>
        /// Puts the row's AccCode into the text box. If AccCode holds a number, the inner ToString
        /// already formats it with the current culture, so the culture argument of the outer
        /// Convert.ToString, which receives a string, changes nothing.
        /// </summary>
        public void __DataBinding__control566(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("AccCode").ToString() ), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control567() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Account cell: whitespace, the bound txtAccCode box, then whitespace, appended
        /// in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control564(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl leadingLiteral =
                    this.__BuildControl__control565();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            System.Web.UI.WebControls.TextBox textBox =
                    this.__BuildControl__control566();
            __parser.AddParsedSubObject(textBox);
            System.Web.UI.LiteralControl trailingLiteral =
                    this.__BuildControl__control567();
            __parser.AddParsedSubObject(trailingLiteral);
        }
        
        /// <summary>
        /// Account column: centered items 10% wide, hidden on both header and item through d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control563() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control564), null);
            __ctrl.HeaderText = "Account";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control570() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row Code text box, named txtCode, with the same sizing classes as the Account box
        /// and no "disabled" class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control571() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control571);
            return __ctrl;
        }

        /// <summary>
        /// Puts the row's Code field into the text box after HTML-decoding it. A missing Code
        /// member makes Eval throw, and DBNull yields an empty box.
        /// </summary>
        public void __DataBinding__control571(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Code").ToString() ), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control572() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Code cell: whitespace, the bound txtCode box, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control569(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl leadingLiteral =
                    this.__BuildControl__control570();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            System.Web.UI.WebControls.TextBox textBox =
                    this.__BuildControl__control571();
            __parser.AddParsedSubObject(textBox);
            System.Web.UI.LiteralControl trailingLiteral =
                    this.__BuildControl__control572();
            __parser.AddParsedSubObject(trailingLiteral);
        }
        
        /// <summary>
        /// Code column: centered items 10% wide, hidden through d-none on header and item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control568() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control569), null);
            __ctrl.HeaderText = "Code";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control575() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Header check box for the delete column. SetAttribute puts these entries in the
        /// Attributes collection, which a CheckBox renders on its wrapping span rather than on the
        /// input, so the element passed as this to selectAll is that span. The 'DEL' argument tells
        /// the client function which set of row boxes to act on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control576() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckAll_Del";
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("onclick", "selectAll(this,\'DEL\');");
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("title", "Select All - Del");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control577() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the delete column's header cell around ckAll_Del. It is wrapped by a plain
        /// CompiledTemplateBuilder, so it is created once for the header and takes part in no data
        /// binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control574(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl leadingLiteral =
                    this.__BuildControl__control575();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            System.Web.UI.WebControls.CheckBox checkBox =
                    this.__BuildControl__control576();
            __parser.AddParsedSubObject(checkBox);
            System.Web.UI.LiteralControl trailingLiteral =
                    this.__BuildControl__control577();
            __parser.AddParsedSubObject(trailingLiteral);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control579() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row delete check box. It has no onclick and no AutoPostBack, so checking it triggers
        /// nothing on the server until the form is next posted, when its Checked state travels with
        /// the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control580() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckDel";
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("title", "Delete");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control581() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a row cell of the delete column: whitespace, ckDel, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control578(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl leadingLiteral =
                    this.__BuildControl__control579();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            System.Web.UI.WebControls.CheckBox checkBox =
                    this.__BuildControl__control580();
            __parser.AddParsedSubObject(checkBox);
            System.Web.UI.LiteralControl trailingLiteral =
                    this.__BuildControl__control581();
            __parser.AddParsedSubObject(trailingLiteral);
        }
        
        /// <summary>
        /// Delete-select column: the header template holds the select-all box and the item template
        /// holds one box per row. Yellow BackColor is written as an inline style on the item cells,
        /// but d-none on header and item hides the column, so neither kind of box is visible even
        /// though both render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control573() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control574));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control578), null);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control584() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Header check box for the lot-number column. It calls the same selectAll function as the
        /// delete header, and the 'LOTNO' tag tells the two sets of row boxes apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control585() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckAll_lotno";
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("onclick", "selectAll(this, \'LOTNO\');");
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("title", "Select All - Select");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control586() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the header cell of the lot-number column around ckAll_lotno; it is created once
        /// and not data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control583(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl leadingLiteral =
                    this.__BuildControl__control584();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            System.Web.UI.WebControls.CheckBox checkBox =
                    this.__BuildControl__control585();
            __parser.AddParsedSubObject(checkBox);
            System.Web.UI.LiteralControl trailingLiteral =
                    this.__BuildControl__control586();
            __parser.AddParsedSubObject(trailingLiteral);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control588() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row lot-number select box. Its tooltip reads "Save", and like ckDel it carries no
        /// handler, so its state only matters when the form posts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control589() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckSelect_lotno";
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("title", "Save");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control590() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a row cell of the lot-number column: whitespace, ckSelect_lotno, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control587(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl leadingLiteral =
                    this.__BuildControl__control588();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            System.Web.UI.WebControls.CheckBox checkBox =
                    this.__BuildControl__control589();
            __parser.AddParsedSubObject(checkBox);
            System.Web.UI.LiteralControl trailingLiteral =
                    this.__BuildControl__control590();
            __parser.AddParsedSubObject(trailingLiteral);
        }
        
        /// <summary>
        /// Lot-number select column. It is the one column here whose header and item classes leave
        /// out d-none, so it is visible. It is 2% wide, and cells are centered both by
        /// HorizontalAlign and by the text-center class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control582() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control583));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control587), null);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "align-center text-center";
            __ctrl.ItemStyle.CssClass = "align-center text-center";
            return __ctrl;
        }
        
        /// <summary>
        /// DataBoundLiteralControl(2, 1) holds two static pieces and one bound piece, rendered as
        /// static 0, bound 0, static 1. That places the bound script inside the link's onclick="…"
        /// attribute. The surrounding markup is a centered div holding a small link with a times
        /// icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control593() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            <div class=\"text-center\">\r\n                  " +
                    "                              <a href=\"#\" class=\"card-link btn btn-sm btn-link\" style=\"max" +
                    "-width: 5px!important;\" onclick=\"");
            __ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                  " +
                    "          </div>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control593);
            return __ctrl;
        }

        public void __DataBind__control593(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(String.Format("javascript:delGoods('{0}','{1}');",
                    System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Cat1_Code"), System.Globalization.CultureInfo.CurrentCulture)),
                    System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Line"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the delete-link cell from the single bound literal. There are no whitespace
        /// literals, so the cell holds only that markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control592(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl deleteLinkLiteral =
                    this.__BuildControl__control593();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(deleteLinkLiteral);
        }
        
        /// <summary>
        /// Delete-link column, 3% wide and centered, hidden through d-none on header and item, so
        /// the delGoods link renders for each row but is not shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control591() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control592), null);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
    }
}
