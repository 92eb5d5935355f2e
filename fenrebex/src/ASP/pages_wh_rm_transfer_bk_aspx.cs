/*
 * Builds the template columns of a data-bound grid on a page derived from
 * fenrebex.Pages.WH_RM_Transfer_BK, giving each row a "#" label, a hidden PO text box, a category
 * code box with a button, a name dropdown, and text boxes for packing, lot, purchase date, origin
 * and remark. Each column factory creates a TemplateField and wraps a row builder as its
 * ItemTemplate. When the grid creates a row, that builder calls small factories in a fixed order
 * and appends what they return to the row's cell, so call order is markup order. Input factories
 * attach DataBinding handlers that copy fields of the row being bound into the controls. The page
 * is the shared state: controls built here take it as TemplateControl and skin source, and the
 * handlers use its Eval, Server, Init_Sub_CatName_List, DropDataBound and us members.
 */
namespace ASP {
    
    
    public partial class pages_wh_rm_transfer_bk_aspx : fenrebex.Pages.WH_RM_Transfer_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills one cell of the "#" column: a leading literal, the Label returned by
        /// __BuildControl__control58, then a trailing literal. The cell is passed in by the
        /// template, so this runs once for each row the grid instantiates, and every row gets its
        /// own new controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control57();
            // The container is reached through IParserAccessor so children are added the same way
            // parsed markup adds them. AddParsedSubObject appends, which makes the order of these
            // three calls the render order in the cell.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the narrow, centred "#" column whose cells are filled by
        /// __BuildControl__control56. It has no DataField of its own; anything a row shows here
        /// comes from the controls the row builder adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control55() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The row builder is passed as a delegate, so no row controls exist until the grid
            // instantiates the template. The second argument, the value extractor, is null, so the
            // column hands no bound values back for two-way binding; posted edits must be read
            // from the row's controls by ID.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control56), null);
            @__ctrl.HeaderText = "#";
            // Width is a percentage of the grid, so Unit(2, Percentage) renders as width 2% on
            // each item cell. The header cell gets no width from this line.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed before the PO text box. The text copies the line
        /// break and indentation from the page markup, so the rendered HTML keeps that layout;
        /// removing it changes only spacing, not behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            // Setting TemplateControl to the page ties the literal to this page as its owning
            // template, like every control built in this class.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    40953,
                    50,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control63() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before ID, CssClass and attributes are set, so the
            // explicit values below replace any the skin set. Applying it afterwards would let the
            // skin override them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSerialNum";
            @__ctrl.CssClass = "form-control form-control-sm";
            // The escaped quotes render as plain single quotes inside the HTML attribute, so the
            // browser runs gv_keypress_Cat(this, event, 'SERIES') on each key press. The last
            // argument is the text 'SERIES'.
            @__ctrl.Attributes["onkeypress"] = "gv_keypress_Cat(this, event, \'SERIES\');";
            @__ctrl.Attributes["onblur"] = "gv_txt_onblur(this,\'SERIES\' ); ";
            // The handler is attached here, and it runs only when the row's DataBind reaches this
            // box. A box that is recreated on postback without a new bind keeps its value from
            // view state or posted form data, not from the data item.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control63);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    41003,
                    256,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval is the page's own method and reads from the data item of the row currently being
        /// bound, so this handler works only inside the grid's DataBind. A database null comes back
        /// as DBNull, whose ToString is empty, so the box shows blank.
        /// </summary>
        public void __DataBinding__control63(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval must return a non-null value, or the ToString call throws for that row. The
            // value is HTML-decoded before it goes into Text because the TextBox encodes its text
            // when rendering. For example, a stored "A&amp;B" shows as "A&B" instead of being
            // encoded twice.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("SerialNum").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    41259,
                    46,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the PO column in three steps: a whitespace literal, the txtSerialNum
        /// box, and a closing whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control62();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the PO column, whose cells hold the txtSerialNum box built by
        /// __BuildControl__control61 and bound to SerialNum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control60() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control61), null);
            @__ctrl.HeaderText = "PO";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
            // d-none hides the column only through CSS. The text box is still rendered, still
            // posted with the form and still readable by client scripts. Setting Visible to false
            // would not render it at all.
            @__ctrl.ItemStyle.CssClass = "d-none";
            // The header cell is hidden as well as the item cells. If only the item cells were
            // hidden, the header row would show one more cell than the body rows and every later
            // header would sit over the wrong column.
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the &lt;div class="input-group"&gt; that wraps the category code box and its
        /// button. The text box built next is added straight after it, so it sits inside this
        /// group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group\">\r\n" +
                    "                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    41548,
                    129,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control68() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSub_CatID";
            @__ctrl.CssClass = "form-control form-control-sm";
            // Unlike txtSerialNum, which uses onkeypress, this box calls gv_keypress_Cat on key
            // release with the text 'SUBPRCAT'. Keyup fires after the character is in the box, so
            // the script can read the updated value.
            @__ctrl.Attributes["onkeyup"] = "gv_keypress_Cat(this, event,\'SUBPRCAT\');";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control68);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    41677,
                    222,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the category code for the row being bound. The Eval overload with a format string
        /// is used, and its result is HTML-decoded before it goes into Text.
        /// </summary>
        public void __DataBinding__control68(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // For a number, "{0:n0}" gives group separators and no decimals in the current
            // culture. For example, 12345 becomes "12,345" under en-US and "12.345" under vi-VN,
            // and 12.6 rounds to "13". A string value ignores the format and passes through
            // unchanged. With a format, Eval returns an empty string for null or DBNull, so this
            // line does not throw on a missing code.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Cat1_Code", "{0:n0}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Emits the input-group-append wrapper and a button that calls get_data('PRCAT', this),
        /// passing the button itself so the script can locate its own row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            // type="button" keeps the button from submitting the form, so a click runs only the
            // client script and causes no postback. Without it, a button inside a form submits by
            // default.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div class=\"input-group-append" +
                    "\">\r\n                                                        <button class=\"btn btn-xs btn-outline-pri" +
                    "mary\" type=\"button\" onclick=\"get_data(\'PRCAT\',this);\"><i class=\"fa  fa-xs fa-xs fa-plus\"></i><" +
                    "/button>\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    41899,
                    345,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a closing &lt;/div&gt; and indentation. It is added last in the cell by
        /// __BuildControl__control66.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                         " +
                    "   ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    42280,
                    106,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one "Cat. No." cell in four steps: the input-group opening, the txtSub_CatID box,
        /// the append wrapper with its button, and the closing literal. Reordering the calls would
        /// move the box outside the group markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control67();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the "Cat. No." column. It sets only a width of 4%, with no horizontal alignment,
        /// so the cell uses the grid's default alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control65() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66), null);
            @__ctrl.HeaderText = "Cat. No.";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(4, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    42631,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row ddlSub_CatName dropdown. Its items are not added here. They arrive
        /// during data binding from the list returned by Init_Sub_CatName_List.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control74() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSub_CatName";
            // The select2 and ifocus classes are marker classes that page scripts can select on.
            // drop_select2_change(this) is called on change with the dropdown itself.
            @__ctrl.CssClass = "form-control form-control-sm select2 ifocus";
            @__ctrl.DataTextField = "CatName";
            // Each item shows the CatName field of its source record and posts back that record's
            // Code. Both fields must exist on every item Init_Sub_CatName_List returns, or binding
            // fails.
            @__ctrl.DataValueField = "Code";
            @__ctrl.Attributes["onchange"] = "drop_select2_change(this);";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control74);
            // DropDataBound is removed before it is added so it is subscribed at most once, even
            // if this code ran twice on the same control. On the new control built here the
            // removal finds nothing, and the handler runs once after the items are bound.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    42681,
                    281,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the dropdown's items. A list control raises its DataBinding event and then
        /// reads DataSource, so assigning the source inside this handler still fills the list in
        /// the same bind.
        /// </summary>
        public void __DataBinding__control74(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Init_Sub_CatName_List is called once for each row being bound, so a grid of 30 rows
            // makes 30 calls and builds 30 separate item sets.
            @__ctrl.DataSource = this.Init_Sub_CatName_List();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    42962,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the trailing literal that closes the dropdown cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44128,
                    46,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one item-name cell with a leading literal, the dropdown, and two trailing
        /// literals, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control73();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the "Tên hàng" (item name) column at 15% width. It is the widest column set in
        /// this class, because its cells hold the dropdown built by __BuildControl__control72.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control71() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control72), null);
            @__ctrl.HeaderText = "Tên hàng";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44452,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row txtPacking box, filled from the Packing field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control80() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPacking";
            @__ctrl.CssClass = "form-control form-control-sm ifocus";
            // MultiLine makes the box render as a textarea instead of an input, so packing text
            // can span several lines. Line breaks in the stored value show as real breaks.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control80);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44502,
                    186,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Packing from the row being bound, HTML-decoded. A DBNull value gives an empty
        /// box, but a field missing from the data item makes Eval throw.
        /// </summary>
        public void __DataBinding__control80(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Packing").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44688,
                    46,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control79();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the "Đóng gói" (packing) column at 7% width with centred cells. Its cells come
        /// from __BuildControl__control78.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control77() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control78), null);
            @__ctrl.HeaderText = "Đóng gói";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45009,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row txtLotNo box. Its ifocus class matches txtPacking and the dropdown,
        /// so scripts selecting on that class include it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control85() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLotNo";
            @__ctrl.CssClass = "form-control form-control-sm ifocus";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control85);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45059,
                    161,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the LotNo field of the row being bound into the box, HTML-decoded, as the other
        /// plain text fields are.
        /// </summary>
        public void __DataBinding__control85(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("LotNo").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45220,
                    46,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control84();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the "Số lô" (lot number) column at 10% width with centred cells built by
        /// __BuildControl__control83.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control82() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control83), null);
            @__ctrl.HeaderText = "Số lô";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45543,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row txtBuyDate box, filled from BuyDate through a date-format conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control90() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBuyDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            // The placeholder only shows the expected dd/MM/yyyy pattern when the box is empty. It
            // enforces nothing, so typed text still posts as entered and must be checked on the
            // server.
            @__ctrl.Attributes["placeholder"] = "dd/MM/yyyy";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control90);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45593,
                    232,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the purchase date in two steps. First the raw BuyDate text is HTML-decoded, then
        /// it is passed to fn_S_FormatDate together with the page's us member.
        /// </summary>
        public void __DataBinding__control90(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // A new iMFIConvert is created for each row bound. The text the box shows is whatever
            // fn_S_FormatDate returns for the decoded value and us.
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()), us), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45825,
                    46,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control89();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the "Ngày mua" (purchase date) column at 6% width with centred cells built by
        /// __BuildControl__control88.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control87() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control88), null);
            @__ctrl.HeaderText = "Ngày mua";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46148,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row txtOrigin box, shown as read-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control95() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtOrigin";
            // The disabled class only styles the box. ReadOnly below is what stops editing.
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            // ReadOnly renders the readonly attribute, so users cannot type in the box, and
            // ASP.NET ignores its posted value. Its Text therefore comes only from binding or view
            // state.
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control95);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46198,
                    181,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the Origin field of the row being bound, HTML-decoded. This is the only way the
        /// read-only box gets a value.
        /// </summary>
        public void __DataBinding__control95(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Origin").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46379,
                    46,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control94();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the "Xuất xứ" (origin) column at 6% width with centred cells built by
        /// __BuildControl__control93.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control92() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93), null);
            @__ctrl.HeaderText = "Xuất xứ";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46758,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row txtRemark box as a multi-line textarea. It has no ifocus class,
        /// unlike the other editable text boxes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control100() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRemark";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control100);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46808,
                    177,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the Remark field of the row being bound, HTML-decoded. As with the other plain
        /// Eval calls, a null data value makes the ToString call throw.
        /// </summary>
        public void __DataBinding__control100(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Remark").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46985,
                    46,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one remark cell with a leading literal, the txtRemark box and a trailing literal,
        /// appended in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control99();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
    }
}
