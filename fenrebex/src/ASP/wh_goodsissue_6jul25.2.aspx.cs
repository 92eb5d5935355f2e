#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_wh_goodsissue_6jul25_aspx
    /// </summary>
    public partial class pages_wh_goodsissue_6jul25_aspx : global::fenrebex.Pages.WH_GoodsIssue_6Jul25, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Fills one VAT cell each time the VAT column's template is instantiated for a row. It
        /// adds five children in the order literal, TextBox, literal, TextBox, literal, and that is
        /// also the order in which they render. Each child comes from its own factory method,
        /// called once per row, so no control instance is shared between rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control138();
            // The cell is cast to IParserAccessor so children can be added the way markup children
            // are, through AddParsedSubObject. Every Control implements it, so the cast holds for
            // any container the template builder passes in.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control139();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control140();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControl__control141();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        #line hidden
        /// <summary>
        /// Creates the VAT column. The template builder keeps a delegate to the row-building method
        /// above and calls it with each row's cell as the container. The null second argument means
        /// no values are pulled back out of the cell for two-way binding, which fits the one-way
        /// Eval calls used throughout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control136() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control137), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "VAT";
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            // The width is 10 percent of the grid, but the d-none classes set just below hide both
            // header and cells, so the column takes no space while they stay.
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            // Item and header get the same d-none class. Removing it from only one of them would
            // show cells without a header, or a header over hidden cells, and shift the visible
            // columns out of line.
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Returns the whitespace literal that precedes the total box in a Tổng cell. A
        /// LiteralControl writes its text out unchanged and takes no part in data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control145() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            // Hands the new control, a null and three fixed values to the page's trace hook. The
            // values are the same for every row, and the control is returned unchanged afterwards.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54567,
                        50,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the read-only total box for one row and hooks its DataBinding event, so Text is
        /// filled only when the row is data-bound and not when the control is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control146() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID, CssClass and the other properties are set. Any value
            // assigned afterwards here therefore wins over the same property from the page's
            // stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAmt_Total";
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-9 disable";
            // ASP.NET does not load posted form data into a read-only TextBox. A value changed in
            // the browser does not reach Text on postback, so Text keeps whatever binding or view
            // state gave it.
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control146);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54617,
                        223,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Runs while the row holding the total box is being data-bound. Eval here is the page's
        /// method and reads the current data item from the binding context, so this handler works
        /// only during data binding. Called at any other time, Eval throws
        /// InvalidOperationException.
        /// </summary>
        public void __DataBinding__control146(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            // The cast requires the TextBox to sit inside a container that implements
            // IDataItemContainer, such as a grid row. Otherwise it throws InvalidCastException
            // before any text is set.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Amt_Total is turned into text, parsed as a decimal with us as the format provider,
            // then formatted with "#,#.##": digit grouping, at most two rounded decimals and no
            // trailing zeros. With a comma-group, period-decimal provider, 1234.50 gives 1,234.5
            // and 0.125 gives .13. Zero gives an empty box because no digit is forced. A DBNull
            // field becomes an empty string that Parse rejects with FormatException.
            target.Text = global::System.Convert.ToString(decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Trailing whitespace literal. It is the last of the three children of a Tổng cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control147() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54840,
                        46,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds one Tổng cell for a row: whitespace, the total TextBox, whitespace, in that
        /// order. The TextBox is the only child that receives row data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control144(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control145();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control146();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control147();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Creates the column headed Tổng at 7 percent width, with a centered header and
        /// right-aligned cells. The right alignment suits the grouped numbers the total box shows,
        /// though d-none hides the column as shipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control143() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control144), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Tổng";
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(7, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal placed before the Tgrt. Code box in each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control150() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        55224,
                        50,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Tgrt. Code box. Unlike the total box it is not read-only, so a value typed in
        /// the browser can be loaded into Text on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control151() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTgrtCode";
            @__ctrl.CssClass = "form-control form-control-sm w ";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control151);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        55274,
                        163,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// TgrtCode is HTML-decoded before it goes into the box, so an entity stored in the data
        /// such as &amp;amp; shows as the single character &amp;. A DBNull field becomes an empty
        /// box through ToString.
        /// </summary>
        public void __DataBinding__control151(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(Server.HtmlDecode(Eval("TgrtCode").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal closing the Tgrt. Code cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control152() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        55437,
                        46,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Assembles a Tgrt. Code cell from literal, TextBox and literal. Only the middle control
        /// is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control150();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control152();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Creates the Tgrt. Code column at 6 percent width. Only the item style is centered, so
        /// the header keeps the grid's default alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control148() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control149), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Tgrt. Code";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(6, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal placed before the Tgrt # box in each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control155() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        55815,
                        50,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the editable Tgrt # box. Like the code box, it is left writable so posted edits
        /// can reach Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control156() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTgrtLine";
            @__ctrl.CssClass = "form-control form-control-sm  w-8";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control156);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        55865,
                        165,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// TgrtLine goes into the box as decoded text without any number parsing. Any value,
        /// numeric or not, is shown as it stands, and no format exception can arise here.
        /// </summary>
        public void __DataBinding__control156(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(Server.HtmlDecode(Eval("TgrtLine").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal closing the Tgrt # cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control157() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56030,
                        46,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Assembles a Tgrt # cell from literal, TextBox and literal in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control155();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control156();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control157();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Creates the Tgrt # column at 5 percent width, the narrowest of the widths set in this
        /// class, with centered cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control153() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control154), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Tgrt #";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens a Bootstrap input-group div that wraps the file-name box, the upload control and
        /// the button group. The div is closed only by the last static string of the bound literal,
        /// so the two pieces of markup must stay in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control160() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56376,
                        129,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the read-only box that shows a stored image file name. No CSS class is set here
        /// because the binding handler always replaces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control161() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtImage_File";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control161);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56505,
                        223,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Picks the box's class from Image_File. An empty or DBNull value gives d-none, which
        /// hides the box; any other value shows it as a small form control. Text then takes the raw
        /// value, with DBNull becoming an empty string. Eval runs once for each assignment.
        /// </summary>
        public void __DataBinding__control161(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.CssClass = global::System.Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ", global::System.Globalization.CultureInfo.CurrentCulture);
            target.Text = global::System.Convert.ToString(Eval("Image_File"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal between the file-name box and the upload control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control162() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56728,
                        54,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the FileUpload for a row's picture. Like the file-name box, its class is decided
        /// only at binding time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControl__control163() {
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fu_Image";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control163);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56782,
                        159,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Applies the opposite test to the file-name box: an empty Image_File shows the upload
        /// control and a non-empty one hides it. With Image_File empty the row shows only the
        /// upload field. With p.jpg it shows the name box and the buttons but no upload field.
        /// </summary>
        public void __DataBinding__control163(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.FileUpload target = ((global::System.Web.UI.WebControls.FileUpload)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.CssClass = global::System.Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none", global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Builds a literal with three static strings and two data-bound strings, rendered
        /// alternately as static 0, bound 0, static 1, bound 1, static 2. Bound string 0 lands
        /// inside a div's class attribute, and bound string 1 inside the view button's onclick
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control164() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The counts 3 and 2 size the static and bound slots. The calls below use exactly
            // indexes 0 to 2 and 0 to 1.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <div class=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n                                                        <button class=\"btn btn-xs btn-out" +
                    "line-primary \" type=\"button\" onclick=\"");
            // The last static string holds the clear button, whose call is fixed and takes no row
            // data, and closes both the button div and the input-group div opened earlier in the
            // cell.
            @__ctrl.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                " +
                    "        \r\n                                                        <button class=\"btn btn-" +
                    "xs btn-outline-primary\" type=\"button\" onclick=\"clear_media(\'IMAGE\',this);\"><i class=" +
                    "\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n                                           " +
                    "         </div>\r\n                                                </div>\r\n                 " +
                    "                           ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control164);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56941,
                        390,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the two bound slots for the current row. Slot 0 gives the button div the class
        /// input-group-append, with d-none added when Image_File is empty. The buttons therefore
        /// show exactly when the file-name box does.
        /// </summary>
        public void __DataBind__control164(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append", global::System.Globalization.CultureInfo.CurrentCulture));
            // The file name is JavaScript-string encoded first because it lands inside a
            // single-quoted JavaScript literal. The whole call is then HTML-attribute encoded
            // because it lands inside a double-quoted onclick. In the reverse order the JavaScript
            // encoding would rewrite the ampersand of each entity. For p.jpg the handler becomes
            // view_media('../Upload/PO1/Image/p.jpg',this);.
            target.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlAttributeEncode(global::System.Convert.ToString(string.Format("view_media(\'../Upload/PO1/Image/{0}\',this);", global::System.Web.HttpUtility.JavaScriptStringEncode(global::System.Convert.ToString(Eval("Image_File"), global::System.Globalization.CultureInfo.CurrentCulture))), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        #line hidden
        /// <summary>
        /// Assembles the Pictures cell: opening literal, file-name box, whitespace, upload control,
        /// then the bound button literal. All three visibility choices read the same Image_File
        /// value, so they agree within a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control160();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control161();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control162();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.FileUpload @__ctrl4;
            @__ctrl4 = this.__BuildControl__control163();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control164();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        #line hidden
        /// <summary>
        /// Creates the Pictures column at 15 percent width. No alignment is set, so the grid's
        /// defaults apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control158() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control159), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Pictures";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(15, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal placed before the EqName box in each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control167() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58274,
                        50,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the editable box that the PO No. column binds to the EqName field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control168() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtEqName";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control168);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58324,
                        156,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// EqName is HTML-decoded into the box, so stored entities display as their characters.
        /// DBNull becomes empty text.
        /// </summary>
        public void __DataBinding__control168(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(Server.HtmlDecode(Eval("EqName").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal closing the PO No. cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control169() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58480,
                        46,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Assembles a PO No. cell from literal, TextBox and literal in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control166(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control167();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control168();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control169();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Creates the PO No. column at 6 percent width with centered cells. The header text says
        /// PO No. while the bound field is EqName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control165() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control166), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "PO No.";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(6, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal placed before the category code label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control172() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58806,
                        50,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// A Label is used rather than a TextBox, so the category code is display-only and no value
        /// for it is posted back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control173() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCatCd";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control173);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58856,
                        113,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Binds the category code label for the current row. It has the same binding-context and
        /// container rules as the other handlers here.
        /// </summary>
        public void __DataBinding__control173(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Cat_Code is HTML-decoded and then encoded again before it is assigned to the Label,
            // because a Label renders its text as it is.
            target.Text = global::System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Cat_Code").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// First of two whitespace literals that follow the label in the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control174() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58969,
                        50,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Second trailing whitespace literal. It ends the Pur. CatCd cell's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control175() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59055,
                        46,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Assembles a Pur. CatCd cell from four children: literal, Label, literal and literal, in
        /// that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control172();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control173();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control174();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control175();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        #line hidden
        /// <summary>
        /// Creates the Pur. CatCd column. No width or alignment is set, so the grid's defaults
        /// apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control170() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control171), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Pur. CatCd";
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens the input-group div for the category name cell. It is closed by the literal that
        /// holds the add button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control178() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59408,
                        129,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the editable category name box. It stays writable so posted edits can be read
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control179() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCatName";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control179);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59537,
                        159,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Cat_Name is HTML-decoded into the box. A DBNull field gives an empty name.
        /// </summary>
        public void __DataBinding__control179(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(Server.HtmlDecode(Eval("Cat_Name").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Finishes the category cell with a button that calls get_data with PRCAT and the button
        /// itself, then closes both divs. The call is fixed text, the same for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control180() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-plus\"></i></button>\r\n                                                    </div>\r\n                                                </div>\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59696,
                        443,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Assembles a Pur. Category cell: the input-group opener, the name box, then the
        /// button-and-closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control177(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control178();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control179();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control180();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Creates the Pur. Category column at 30 percent width, the widest set in this class,
        /// hidden like the rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control176() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control177), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Pur. Category";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Returns a whitespace literal of the same form as the others. It is built fresh on each
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control183() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        60421,
                        50,
                        true});
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
