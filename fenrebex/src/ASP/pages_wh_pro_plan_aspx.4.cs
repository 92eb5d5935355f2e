/*
 * Supplies the cell templates for eight data-bound columns, each a TemplateField whose item
 * template fills one row's container with literal markup and input controls in a fixed order. The
 * TemplateField builders set header text and item styles, and each of the eight puts the CSS class
 * d-none on both its header and its cells. Child builders create one control each and tie it to
 * this page; input controls also get the stylesheet skin before their own properties are set.
 * Data-bound controls subscribe a DataBinding handler that reads the current row through Eval, so
 * their values appear only once the row container is data-bound.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using fenrebex.Pages;
    
    
    public partial class pages_wh_pro_plan_aspx : fenrebex.Pages.WH_PRO_PLAN, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Produces the whitespace literal that closes a Total cell; __BuildControl__control570
        /// adds it last, after the TextBox. Each call creates a new instance, so every row gets its
        /// own literal. This matters because a control can have only one parent, and adding a
        /// shared instance to a second row would move it out of the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control573() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line 132 "Pages/WH_PRO_PLAN.aspx"

            // Records this page as the control's owning template control. Every control built in
            // this file receives the same assignment before its other properties are set.
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 133314 "Pages/WH_PRO_PLAN.aspx"
            // The new control is passed to __PageInspector_SetTraceData together with fixed
            // numbers and a flag. Nothing here reads a result from that call, and the instance
            // returned below is the one created above.
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
133314,
42,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Total cell. This is the build method that the TemplateField from
        /// __BuildControl__control569 runs each time its template is instantiated into a row
        /// container. Children go in as leading literal, TextBox, trailing literal, and that order
        /// is also the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control570(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control571();
            // Control implements IParserAccessor, so this cast holds for any container passed in.
            // Adding children through AddParsedSubObject puts them in the same place that parsed
            // markup would.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control572();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control573();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the Total column. The header is centred and the cells are right-aligned at 7
        /// percent width. Header and cells both carry d-none, and the item template is bound to
        /// __BuildControl__control570.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control569() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 130 "Pages/WH_PRO_PLAN.aspx"
            // CompiledBindableTemplateBuilder wraps the build method so each InstantiateIn call
            // runs __BuildControl__control570 against a fresh container. The second argument is
            // null, so no extract method exists and the template yields no two-way bound values;
            // text typed into the row's TextBox has to be read from the control itself.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control570), null);
            
            #line default
            
            #line 131 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderText = "Total";
            
            #line default
            
            #line 148 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            
            #line 149 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            
            #line 150 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(7);
            
            #line default
            
            #line 151 "Pages/WH_PRO_PLAN.aspx"
            // d-none is the Bootstrap hiding class used throughout this markup. The header cell is
            // still emitted with the alignment set above, but it is not displayed.
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            
            #line 152 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens each Tgrt. Code cell; __BuildControl__control575 places it
        /// before the txtTgrtCode TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control576() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 159 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 133682 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
133682,
46,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txtTgrtCode TextBox for one row. Every row gets the same server ID, so
        /// whether the rendered IDs differ depends on the naming container that holds the row, not
        /// on this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control577() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line 159 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            #line default

            #line 159 "Pages/WH_PRO_PLAN.aspx"
            // The page's stylesheet skin is applied before the ID, CssClass and DataBinding
            // handler are set, so the values assigned below override whatever the skin supplies
            // for a TextBox. Applying the skin after them would let the skin overwrite the
            // CssClass.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            
            #line 160 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ID = "txtTgrtCode";
            
            #line default
            
            #line 161 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.CssClass = "form-control form-control-sm w ";
            
            #line default
            
            #line 162 "Pages/WH_PRO_PLAN.aspx"
            // The handler runs only when the row is data-bound, and Text stays empty until then.
            // Because the handler is a method of the page, it reads data through this.Eval and
            // uses the sender only to reach the TextBox.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control577);

            #line default
            
            #line 133728 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
133728,
163,
false}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the TextBox from the row's TgrtCode field. Eval reads the data item currently
        /// being bound, so calling this outside a data-binding pass throws instead of returning a
        /// value.
        /// </summary>
        public void __DataBinding__control577(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container;
            // BindingContainer is cast to IDataItemContainer, so the TextBox must sit inside a
            // container that implements that interface. A parent of any other type makes the cast
            // throw InvalidCastException.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 163 "Pages/WH_PRO_PLAN.aspx"
            // A DBNull field turns into an empty string through ToString, and a field name missing
            // from the row makes Eval throw. The value is HTML-decoded because the TextBox encodes
            // its value attribute when rendering. For example, a stored A &amp; B shows as A & B
            // and is written to the markup with a single level of encoding.
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("TgrtCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
        }
        
        /// <summary>
        /// Trailing whitespace literal for a Tgrt. Code cell, added after txtTgrtCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control578() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line 177 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 133891 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
133891,
42,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one Tgrt. Code cell as leading literal, txtTgrtCode, then trailing literal. It is
        /// the build method that the TemplateField from __BuildControl__control574 runs once per
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control575(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control576();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control577();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control578();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the Tgrt. Code column with centred cells 6 percent wide and no header alignment.
        /// Header and cells both carry d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control574() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 157 "Pages/WH_PRO_PLAN.aspx"
            // As in the Total column, the null extract method means txtTgrtCode values are not
            // gathered automatically when values are extracted from a row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control575), null);
            
            #line default
            
            #line 158 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderText = "Tgrt. Code";
            
            #line default
            
            #line 165 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            
            #line 166 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(6);
            
            #line default
            
            #line 167 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            
            #line 168 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens each Tgrt # cell, ahead of txtTgrtLine.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control581() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 185 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 134253 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
134253,
46,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txtTgrtLine TextBox for one row. Its CssClass adds w-8 to the form-control
        /// classes, and the same server ID repeats in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control582() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line 185 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            #line default

            #line 185 "Pages/WH_PRO_PLAN.aspx"
            // As with txtTgrtCode, the skin is applied before the ID, CssClass and handler, so
            // those explicit values take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            
            #line 186 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ID = "txtTgrtLine";
            
            #line default
            
            #line 187 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.CssClass = "form-control form-control-sm  w-8";
            
            #line default
            
            #line 188 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control582);

            #line default
            
            #line 134299 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
134299,
165,
false}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtTgrtLine from the TgrtLine field by the same decode-then-render path used for
        /// TgrtCode.
        /// </summary>
        public void __DataBinding__control582(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 165 "Pages/WH_PRO_PLAN.aspx"
            // Any formatting of a numeric TgrtLine happens in ToString. The outer Convert.ToString
            // receives a string and returns it unchanged, so its CurrentCulture argument has no
            // effect; a value of 12 arrives as 12 and passes through HtmlDecode unchanged.
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("TgrtLine").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
        }
        
        /// <summary>
        /// Trailing whitespace literal for a Tgrt # cell, added after txtTgrtLine.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control583() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line 199 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 134464 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
134464,
42,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one Tgrt # cell as leading literal, txtTgrtLine, then trailing literal; it is the
        /// build method of the column from __BuildControl__control579.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control580(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control581();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control582();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control583();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the Tgrt # column with centred cells 5 percent wide. Header and cells both carry
        /// d-none, and the item template is bound to __BuildControl__control580.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control579() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 179 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control580), null);
            
            #line default
            
            #line 180 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderText = "Tgrt #";
            
            #line default
            
            #line 192 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            
            #line 193 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(5);
            
            #line default
            
            #line 194 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            
            #line 195 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a Pictures cell with an input-group div. That div is closed only by the last
        /// static string of the DataBoundLiteralControl from __BuildControl__control590, so it
        /// wraps the file-name box, the upload input and the button group, and only keeps its
        /// nesting if the children stay in the order set by __BuildControl__control585.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control586() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n" +
                    "                                                ");
            
            #line 210 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 134794 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
134794,
121,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtImage_File, which shows the stored file name. No CssClass is set here because
        /// the DataBinding handler chooses one for each row from Image_File.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control587() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line 210 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            #line default

            #line 210 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            
            #line 211 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ID = "txtImage_File";
            
            #line default
            
            #line 212 "Pages/WH_PRO_PLAN.aspx"
            // ReadOnly makes the TextBox ignore posted values, so text changed in the browser, for
            // example by script, does not reach Text on postback. The server-side value comes only
            // from data binding or view state.
            @__ctrl.ReadOnly = true;
            
            #line default
            
            #line 213 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control587);

            #line default
            
            #line 134915 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
134915,
223,
false}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Decides for each row whether the file-name box is visible. An empty Image_File,
        /// including DBNull, whose ToString is empty, selects d-none; any other value selects the
        /// form-control classes. The fu_Image handler applies the same test with the branches
        /// swapped, so each row carries d-none on exactly one of the two controls.
        /// </summary>
        public void __DataBinding__control587(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 223 "Pages/WH_PRO_PLAN.aspx"
            // For Image_File equal to photo.jpg, the box gets form-control form-control-sm and
            // shows photo.jpg. For an empty value it gets d-none and an empty Text.
            @__ctrl.CssClass = System.Convert.ToString((string.IsNullOrEmpty(this.Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm "), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line 225 "Pages/WH_PRO_PLAN.aspx"
            // Text is taken without HtmlDecode, unlike the other TextBoxes here, so an entity
            // stored in the file name appears exactly as written, and the TextBox then encodes it
            // once more when rendering.
            @__ctrl.Text = System.Convert.ToString(this.Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
        }
        
        /// <summary>
        /// Whitespace literal between txtImage_File and fu_Image inside the input group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control588() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line 231 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 135138 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
135138,
50,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fu_Image upload input. As with txtImage_File, its CssClass is left to the
        /// DataBinding handler so that it can depend on the row's data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FileUpload __BuildControl__control589() {
            System.Web.UI.WebControls.FileUpload @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.FileUpload();

            #line 231 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            #line default

            #line 231 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            
            #line 232 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ID = "fu_Image";
            
            #line default
            
            #line 233 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control589);

            #line default
            
            #line 135188 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
135188,
159,
false}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the upload input only when the row has no stored image: an empty Image_File gives
        /// form-control form-control-sm and anything else gives d-none. Because it uses the same
        /// Eval and ToString path as the file-name box, a DBNull value also counts as empty.
        /// </summary>
        public void __DataBinding__control589(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.FileUpload)(sender));

            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 240 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.CssClass = System.Convert.ToString((string.IsNullOrEmpty(this.Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
        }
        
        /// <summary>
        /// Builds the button group that follows the upload input. DataBoundLiteralControl(3, 2)
        /// holds three static strings and two data-bound strings and renders them interleaved as
        /// static 0, bound 0, static 1, bound 1, static 2. As a result, bound 0 lands inside a
        /// class attribute and bound 1 inside the onclick attribute of the view button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control590() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

            #line 219 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default

            #line 219 "Pages/WH_PRO_PLAN.aspx"
            // Static 0 ends with an open single-quoted class attribute. Bound 0 fills in its
            // value, and the matching quote starts static 1.
            @__ctrl.SetStaticString(0, "\r\n                                                <div class=\'");
            
            #line default
            
            #line 220 "Pages/WH_PRO_PLAN.aspx"
            // Static 1 closes the class attribute, writes the view button and opens its onclick
            // attribute in double quotes. That is why bound 1 is HTML-attribute-encoded before it
            // is placed there.
            @__ctrl.SetStaticString(1, "\'>\r\n                                                    <button class=\"btn btn-xs btn-outline-primary \" type=\"button\" onclick=\"");
            
            #line default
            
            #line 220 "Pages/WH_PRO_PLAN.aspx"
            // Static 2 closes the onclick attribute and the view button, then adds a clear button
            // that calls clear_media with IMAGE and the button itself. It finally closes both the
            // append div and the input-group div that __BuildControl__control586 opened.
            @__ctrl.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                    \r\n" +
                    "                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media(\'IMAGE\',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n" +
                    "                                                </div>\r\n" +
                    "                                            </div>\r\n" +
                    "                                        ");
            
            #line default
            
            #line 219 "Pages/WH_PRO_PLAN.aspx"
            // Both bound strings are filled only by this handler, which runs when the row is
            // data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control590);

            #line default
            
            #line 135347 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
135347,
382,
false}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the two bound slots from Image_File. Slot 0 adds d-none to the append div when the
        /// value is empty, matching the file-name box, so the view and clear buttons are hidden
        /// together with it.
        /// </summary>
        public void __DataBind__control590(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));

            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 219 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.SetDataBoundString(0, System.Convert.ToString((string.IsNullOrEmpty(this.Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            
            #line 220 "Pages/WH_PRO_PLAN.aspx"
            // Encoding runs from the inside out. JavaScriptStringEncode escapes the name for the
            // single-quoted script string, string.Format places it after ../Upload/PO1/Image/, and
            // HtmlAttributeEncode then escapes the whole call for the double-quoted attribute. For
            // photo.jpg the attribute holds view_media('../Upload/PO1/Image/photo.jpg',this);, and
            // each encoder only has to handle the context it was written for.
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("view_media(\'../Upload/PO1/Image/{0}\',this);", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));
            
            #line default
            
        }
        
        /// <summary>
        /// Builds one Pictures cell from five children in order: the opening literal with the
        /// input-group div, txtImage_File, a whitespace literal, fu_Image, and the data-bound
        /// button group. The markup nests correctly only in this order, because the div opened by
        /// the first child is closed by the last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control585(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control586();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control587();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control588();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.FileUpload @__ctrl4;
            @__ctrl4 = this.__BuildControl__control589();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.DataBoundLiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control590();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the Pictures column, 15 percent wide with no alignment set. The item template is
        /// bound to __BuildControl__control585, and header and cells both carry d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control584() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 205 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control585), null);
            
            #line default
            
            #line 206 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderText = "Pictures";
            
            #line default
            
            #line 216 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(15);
            
            #line default
            
            #line 217 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            
            #line 218 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens each Pur. CatCd cell, ahead of lblCatCd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control593() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 289 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 136588 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
136588,
46,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblCatCd, the Label that holds the category code. It gets the skin, an ID and a
        /// DataBinding handler, but no CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control594() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            #line 289 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            #line default

            #line 289 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            
            #line 290 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ID = "lblCatCd";
            
            #line default
            
            #line 291 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control594);

            #line default
            
            #line 136634 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
136634,
113,
false}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lblCatCd from the Cat_Code field and reads the row through Eval in the same way as
        /// the TextBox handlers.
        /// </summary>
        public void __DataBinding__control594(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 297 "Pages/WH_PRO_PLAN.aspx"
            // The category code goes into a Label, which does not encode its Text when rendering,
            // so the decoded text is HTML-encoded again here before it goes into the page.
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Cat_Code").ToString())), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
        }
        
        /// <summary>
        /// First of two whitespace literals that follow lblCatCd in a Pur. CatCd cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control595() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 302 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 136747 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
136747,
46,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Second trailing whitespace literal, added after the one from __BuildControl__control595.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control596() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line 306 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 136829 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
136829,
42,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one Pur. CatCd cell as a literal, lblCatCd, then two literals, so the label is
        /// surrounded only by whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control592(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control593();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control594();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control595();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control596();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Creates a Pur. CatCd column that sets only header text and d-none on header and cells,
        /// with no width or alignment. The item template is bound to __BuildControl__control592.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control591() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 288 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control592), null);
            
            #line default
            
            #line 287 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderText = "Pur. CatCd";
            
            #line default
            
            #line 309 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            
            #line 310 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a Pur. Category cell with an input-group div, which the literal from
        /// __BuildControl__control601 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control599() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n" +
                    "                                                ");
            
            #line 316 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 137166 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
137166,
121,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtCatName. Unlike txtImage_File and txtEqType_Name it is not ReadOnly, so a
        /// value posted from the browser replaces its Text on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control600() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line 316 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            #line default

            #line 316 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            
            #line 317 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ID = "txtCatName";
            
            #line default
            
            #line 318 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            
            #line 319 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control600);

            #line default
            
            #line 137287 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
137287,
159,
false}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtCatName from Cat_Name by the same path used for TgrtCode: ToString, HtmlDecode,
        /// and then encoding by the TextBox when it renders.
        /// </summary>
        public void __DataBinding__control600(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 320 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Cat_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
        }
        
        /// <summary>
        /// Closes a Pur. Category input group with an append button that calls get_data with PRCAT
        /// and the button itself. The div it closes was opened by __BuildControl__control599, so
        /// those two literals must stay first and last in __BuildControl__control598.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control601() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n" +
                    "                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data(\'PRCAT\',this);\"><i class=\"fa  fa-xs fa-plus\"></i></button>\r\n" +
                    "                                                </div>\r\n" +
                    "                                            </div>\r\n" +
                    "                                        ");
            
            #line 326 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 137446 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
137446,
423,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one Pur. Category cell as the opening input-group literal, txtCatName, then the
        /// closing literal with the get_data button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control598(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control599();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control600();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control601();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the Pur. Category column, 30 percent wide. The item template is bound to
        /// __BuildControl__control598, and header and cells both carry d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control597() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 314 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control598), null);
            
            #line default
            
            #line 315 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderText = "Pur. Category";
            
            #line default
            
            #line 324 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(30);
            
            #line default
            
            #line 328 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            
            #line 329 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens each cell holding lblEqType_ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control604() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 386 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 138139 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
138139,
46,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblEqType_ID, the Label for the row's EqType_ID. Like lblCatCd, it gets the
        /// skin, an ID and a handler, but no CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control605() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            #line 386 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            #line default

            #line 386 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            
            #line 387 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ID = "lblEqType_ID";
            
            #line default
            
            #line 388 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control605);

            #line default
            
            #line 138185 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
138185,
118,
false}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lblEqType_ID through Eval on the row currently being bound; a field name missing
        /// from that row makes Eval throw.
        /// </summary>
        public void __DataBinding__control605(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 394 "Pages/WH_PRO_PLAN.aspx"
            // EqType_ID is shown in a Label in a hidden column, so it is sent with each row
            // without being visible; like the category code, the decoded text is HTML-encoded
            // again before it is written into the page.
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("EqType_ID").ToString())), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
        }
        
        /// <summary>
        /// First of two whitespace literals after lblEqType_ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control606() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 399 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 138303 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
138303,
46,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Second trailing whitespace literal in the EqType_ID cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control607() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line 403 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 138385 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
138385,
42,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one EqType_ID cell as a literal, lblEqType_ID, then two literals, in the same
        /// layout as the Pur. CatCd cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control603(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control604();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control605();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control606();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control607();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the column that carries EqType_ID through lblEqType_ID. Its header text is the
        /// same Pur. CatCd string used by __BuildControl__control591, so the two columns cannot be
        /// told apart by header text alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control602() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 383 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control603), null);
            
            #line default
            
            #line 382 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderText = "Pur. CatCd";
            
            #line default
            
            #line 406 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            
            #line 407 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a Goods Type cell with an input-group div, which the literal from
        /// __BuildControl__control612 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control610() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n" +
                    "                                                ");
            
            #line 413 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 138719 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
138719,
121,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtEqType_Name, the read-only box that shows the goods type name for the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control611() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line 413 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            #line default

            #line 413 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            
            #line 414 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ID = "txtEqType_Name";
            
            #line default
            
            #line 415 "Pages/WH_PRO_PLAN.aspx"
            // Here disabled is only a CSS class and does not set the HTML disabled attribute, so
            // the box is still posted with the form. ReadOnly, set next, is what stops the posted
            // text from replacing Text on the server.
            @__ctrl.CssClass = "form-control form-control-sm  disabled";
            
            #line default
            
            #line 416 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            
            #line 417 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control611);

            #line default
            
            #line 138840 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
138840,
192,
false}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtEqType_Name from EqType_Name with HtmlDecode, leaving the final encoding to the
        /// TextBox when it renders.
        /// </summary>
        public void __DataBinding__control611(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 424 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("EqType_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
        }
        
        /// <summary>
        /// Closes a Goods Type input group with a list button. The button has no onclick attribute
        /// in this markup, unlike the get_data button in the Pur. Category cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control612() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n" +
                    "                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n" +
                    "                                                </div>\r\n" +
                    "                                            </div>\r\n" +
                    "                                        ");
            
            #line 430 "Pages/WH_PRO_PLAN.aspx"

            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 139032 "Pages/WH_PRO_PLAN.aspx"
            __PageInspector_SetTraceData(
new object[] {
new object[] {
@__ctrl,
null,
139032,
393,
true}});
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one Goods Type cell as the opening input-group literal, txtEqType_Name, then the
        /// closing literal with the list button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control609(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control610();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control611();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control612();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the Goods Type column, 10 percent wide. The item template is bound to
        /// __BuildControl__control609, and header and cells both carry d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control608() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 411 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control609), null);
            
            #line default
            
            #line 410 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderText = "Goods Type";
            
            #line default
            
            #line 420 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            
            #line default
            
            #line 436 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            
            #line 437 "Pages/WH_PRO_PLAN.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
