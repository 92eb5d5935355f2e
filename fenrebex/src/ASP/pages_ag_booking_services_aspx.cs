/*
 * Builds the client grid gvClient and a second set of booking columns, and binds each row's fields
 * into labels and a link. Each TemplateField builder registers a template method through
 * CompiledBindableTemplateBuilder. When a row is created, that method makes whitespace literals
 * and a label, or for Booking No a DataBoundLiteralControl, and appends them to the row's cell in
 * markup order through IParserAccessor. Each label subscribes a DataBinding handler that reads one
 * field of the row's data item with Eval and sets the text, so values appear only when the grid is
 * data bound. __BuildControlgvClient sets custom paging of 15 rows, adds five columns through
 * __BuildControl__control171 and sends page changes to OnPagingCust.
 */
namespace ASP

{
    
    public partial class pages_ag_booking_services_aspx : fenrebex.Pages.AG_Booking_Services, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "Name" column of the client grid. Its cells come from
        /// __BuildControl__control178, which creates the controls for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control177() {
            // A new TemplateField is made on each call, so the column object is not shared between
            // grids or calls.
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The template is built again for every data row, so each row gets its own controls.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control178), null);
            // HeaderText is plain text for the header cell and is the same for every row. Unlike
            // the cell contents, it is not bound per row.
            __ctrl.HeaderText = "Name";
            // ItemStyle applies only to data cells, so the left alignment and 350-pixel width
            // below do not change the header cell.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for a Client Code cell. __BuildControl__control181 adds it as the
        /// first child, before the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            // TemplateControl points this control at the page as the template that contains it,
            // the same as for every control built in this class.
            __ctrl.TemplateControl = this;
            // The offset and length point to where this markup sits in the page file. The final
            // true marks it as plain literal text.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 72035, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control183() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            // The skin is applied before ID, Width and CssClass are set, so the explicit values
            // below take precedence over any Label skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            // Every row gets a label with this same ID. Each grid row is its own naming container,
            // so the IDs do not clash, and code reaches one row's label with FindControl on that
            // row.
            __ctrl.ID = "lblClientCode";
            // The 50-pixel width matches the Client Code column width set in
            // __BuildControl__control180, so the label fills its cell.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            // A Label renders as a span, and CssClass becomes that span's class attribute.
            __ctrl.CssClass = "control_label_content";
            // The handler runs once per row, when the grid binds data, so the label shows that
            // row's ClientCode.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control183);
            // This label's markup starts at 72081, which is 72035 + 46, right after the leading
            // literal, and runs 166 characters.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 72081, 166, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets lblClientCode's text from the ClientCode field of the current row's data item.
        /// ToString is called on the Eval result directly, so the field value must not be null. A
        /// DBNull field gives an empty string.
        /// </summary>
        public void __DataBinding__control183(object sender, System.EventArgs e) {
            // sender is the control that raised DataBinding. The cast throws InvalidCastException
            // if this handler is attached to anything but a Label.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // The binding container is the grid row, which implements IDataItemContainer and holds
            // the row's data item that Eval reads from.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The value is decoded before it is encoded, so text already stored with entities is
            // not encoded twice. For example, "A&amp;B" is shown as "A&amp;B" in the page, not
            // "A&amp;amp;B". Raw "A<B" is still encoded to "A&lt;B".
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("ClientCode").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace placed after lblClientCode in a Client Code cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            // 72247 is 72081 + 166, the point where lblClientCode's markup ends, so this literal
            // directly follows the label.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 72247, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __ctrl.TemplateControl = this;
            // This literal begins at 72329. The previous literal ends at 72293 (72247 + 46), so 36
            // characters of markup between them have no control of their own here.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 72329, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Client Code cell. The container passed in belongs to a single row, and four
        /// children are added in markup order: leading whitespace, lblClientCode, then two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control181(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control182();
            // AddParsedSubObject appends each child to the container's Controls in turn, so the
            // order of these calls sets the render order inside the cell.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The label is built fresh on each call, so each row gets its own Label and its own
            // DataBinding subscription.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control183();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control184();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control185();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control180() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // Same pattern as the Name column: each row gets a fresh label bound to ClientCode.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control181), null);
            __ctrl.HeaderText = "Client Code";
            // No HorizontalAlign is set, unlike the Name and Address columns, so these cells keep
            // the grid's default alignment.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for an Address cell. __BuildControl__control187 adds it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control188() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            // 72635 + 46 = 72681, the offset where lblAddress's markup begins.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 72635, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control189() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // lblAddress is 200 pixels wide, the same width that __BuildControl__control186 sets
            // on the Address column.
            __ctrl.ID = "lblAddress";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control189);
            // The label's markup runs 161 characters from 72681 and ends at 72842, where the
            // literal from __BuildControl__control190 begins.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 72681, 161, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets lblAddress from the row's Address field. As with ClientCode, ToString is called on
        /// the Eval result, so the value must not be null. DBNull gives an empty string.
        /// </summary>
        public void __DataBinding__control189(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The decode-then-encode pass keeps stored entities in Address from being encoded
            // twice.
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Address").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace for an Address cell. It is the last of the three children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 72842, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Address cell with three children in markup order: leading whitespace,
        /// lblAddress, and trailing whitespace. That is one literal fewer than the Client Code and
        /// Tax Code cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control187(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control188();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // A new label is built per call, so each row's Address value lands in its own control.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control189();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control190();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control186() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control187), null);
            __ctrl.HeaderText = "Address";
            // Address cells are left aligned. At 200 pixels they are wider than the Client Code
            // and Tax Code cells, which are 50 pixels each.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for a Tax Code cell. __BuildControl__control192 adds it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            // 73115 + 46 = 73161, the offset where lblTaxCode's markup begins.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 73115, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control194() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTaxCode";
            // The 50-pixel label width matches the 50-pixel width of the Tax Code column in
            // __BuildControl__control191.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control194);
            // 73161 + 160 = 73321, where the literal from __BuildControl__control195 begins, so
            // that literal directly follows the label.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 73161, 160, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets lblTaxCode from the row's TaxCode field. The Eval result must not be null because
        /// ToString is called on it directly.
        /// </summary>
        public void __DataBinding__control194(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The decode-then-encode pass keeps stored entities in TaxCode from being encoded
            // twice.
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("TaxCode").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 73321, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __ctrl.TemplateControl = this;
            // This literal begins at 73403. The previous one ends at 73367 (73321 + 46), so the 36
            // characters between them have no control of their own, the same gap as in the Client
            // Code cell.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 73403, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Tax Code cell with four children in markup order, the same shape as the Client
        /// Code cell: whitespace, lblTaxCode, and two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control192(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control193();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control194();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control195();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control196();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control191() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control192), null);
            __ctrl.HeaderText = "Tax Code";
            // Like Client Code, Tax Code has no alignment set and is 50 pixels wide.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the client grid's five columns in display order. The grid renders columns in the
        /// order they are added, so moving an Add call moves that column. The column from
        /// __BuildControl__control172 comes first, followed by Name, Client Code, Address and Tax
        /// Code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control172();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control177();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control180();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control186();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control191();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates the client grid, stores it in gvClient, and sets its paging, pager style and
        /// columns. PageIndexChanging is raised when a pager link is clicked, before the grid
        /// handles the paging. Its GridViewPageEventArgs carries the requested NewPageIndex to
        /// OnPagingCust.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvClient() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // The field is set before the other properties, so page code can reach the grid
            // through gvClient once this method returns.
            this.gvClient = __ctrl;
            __ctrl.TemplateControl = this;
            // The skin is applied before ID and the settings below, so each value set here takes
            // precedence over any GridView skin setting.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvClient";
            // Only the template columns added below are shown. Fields in the data source that have
            // no column are not displayed.
            __ctrl.AutoGenerateColumns = false;
            // The three space-separated class names all go into the class attribute of the
            // rendered table.
            __ctrl.CssClass = "w-100 small gridview";
            __ctrl.EnableModelValidation = true;
            // With custom paging, the grid does not cut the data down to a page itself. The bound
            // source must already hold just the current page of at most PageSize rows.
            // VirtualItemCount must be set to the total count, or the pager cannot show the right
            // number of pages.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            // With 15 rows per page, page index 2 covers rows 30 to 44, counting from 0.
            __ctrl.PageSize = 15;
            // The pager style object is handed to __BuildControl__control170 before the columns
            // are added. The column collection goes to __BuildControl__control171 next.
            this.__BuildControl__control170(__ctrl.PagerStyle);
            this.__BuildControl__control171(__ctrl.Columns);
            // Removing the handler before adding it means OnPagingCust is attached once, even if
            // this method runs again on the same grid.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingCust);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingCust);
            // The grid's markup runs 3363 characters from 70244 and ends at 73607, where the
            // literal from __BuildControl__control197 begins.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 70244, 3363, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            __ctrl.TemplateControl = this;
            // 73607 is where gvClient's markup ends, so this whitespace comes right after the
            // client grid in the page.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 73607, 30, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control201() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // The control has 3 static strings and 2 bound slots. They render in turn: static 0,
            // bound 0, static 1, bound 1, static 2. The result is the opening tag with onclick,
            // then the name, then the closing tag.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            // The first static string holds leading whitespace and the opening a tag. Its href is
            // a bare #, and the link's click action comes from the onclick value bound into slot
            // 0.
            __ctrl.SetStaticString(0, @"
                                            
                                            <a href=""#"" style=""display: block; width: 85px"" onclick=""");
            // This closes the onclick attribute's double quote and the opening a tag. The bound
            // name that follows becomes the link text.
            __ctrl.SetStaticString(1, @""">");
            // The last static string closes the anchor and adds trailing whitespace, so only the
            // bound name appears inside the link.
            __ctrl.SetStaticString(2, @"</a>
                                        ");
            // DataBinding fills both bound slots for each row as the grid binds that row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control201);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 74506, 95, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the two bound slots of the Booking No link for one row: slot 0 gets the onclick
        /// script built from Code, and slot 1 gets the link text from Name. For example, Code 12
        /// and Name B-7 give a link whose onclick runs getcode('12') and whose text is B-7. Unlike
        /// Name, Code is read with ToString directly, so it must not be null.
        /// </summary>
        public void __DataBind__control201(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The encoding order matters. JavaScriptStringEncode escapes Code so it is a valid
            // string inside the single quotes of getcode(). HtmlAttributeEncode then escapes the
            // whole script text, because it sits inside the double-quoted onclick attribute. For
            // example, a code of O'B becomes O\'B in the script.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getcode('{0}');", System.Web.HttpUtility.JavaScriptStringEncode(Eval("Code").ToString()))), System.Globalization.CultureInfo.CurrentCulture));
            // Convert.ToString turns a null Name into an empty string, so the link text is blank
            // instead of failing. The decode-then-encode pass keeps stored entities from being
            // encoded twice.
            target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(Eval("Name"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Each Booking No cell holds only the single DataBoundLiteralControl. Its static strings
        /// carry the surrounding whitespace, so this cell needs no separate literal controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control201();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control199() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control200), null);
            // Clicking the Booking No link calls getcode with that row's Code, while the link text
            // shows the row's Name.
            __ctrl.HeaderText = "Booking No";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // This width is a percent of the grid, unlike the pixel widths on the other columns.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            // 74915 + 46 = 74961, the offset where lblReceiptNo's markup begins.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 74915, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control205() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Code that finds this label by the ID lblReceiptNo reads the ReceiveDate value shown
            // under the Booking Date column.
            __ctrl.ID = "lblReceiptNo";
            // No Width or CssClass is set on this label, unlike the client grid labels, so only
            // the skin and the column's ItemStyle shape it.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control205);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 74961, 90, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Shows ReceiveDate as text. Unlike the other labels, the value is not passed through
        /// HtmlDecode or HtmlEncode. For a DateTime value, Convert.ToString gives both the date and
        /// time parts in the current culture's general format.
        /// </summary>
        public void __DataBinding__control205(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Convert.ToString with the current culture formats a date value in the server's
            // culture settings. A null value becomes an empty string.
            target.Text = System.Convert.ToString(Eval("ReceiveDate"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 75051, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Booking Date cell with whitespace, lblReceiptNo and whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control203(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control204();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control205();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control206();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control202() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control203), null);
            __ctrl.HeaderText = "Booking Date";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Booking Date is fixed at 25 pixels. Report Due Date next to it uses a percentage.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            // 75363 + 46 = 75409, the offset where lblReportDueDate's markup begins.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 75363, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control210() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // No width is set on this label, so the 15 percent column width from
            // __BuildControl__control207 decides how wide the cell is.
            __ctrl.ID = "lblReportDueDate";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control210);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 75409, 126, false });
            return __ctrl;
        }
        
        /// <summary>
        /// ReportDueDate is handled like the text fields: ToString on the Eval result, then decode
        /// and encode. The value must not be null, and it does not get the culture-aware
        /// Convert.ToString call used for ReceiveDate.
        /// </summary>
        public void __DataBinding__control210(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The decode-then-encode pass keeps stored entities in ReportDueDate from being
            // encoded twice.
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("ReportDueDate").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 75535, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Report Due Date cell with whitespace, lblReportDueDate and whitespace, in
        /// markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control208(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control209();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control210();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control211();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control207() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control208), null);
            __ctrl.HeaderText = "Report Due Date";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // At 15 percent this is the widest of the percentage widths set here. Booking No and
            // Inspector take 10 percent each.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            // 75810 + 46 = 75856, the offset where lblAG_Inspector_Name's markup begins.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 75810, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control215() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblAG_Inspector_Name";
            // The label stays 70 pixels wide, whatever width its column gets from the 10 percent
            // set in __BuildControl__control212.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control215);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 75856, 128, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets lblAG_Inspector_Name from the row's AG_Inspector_Name field. ToString is called
        /// directly on the Eval result, so the value must not be null.
        /// </summary>
        public void __DataBinding__control215(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The decode-then-encode pass keeps stored entities in AG_Inspector_Name from being
            // encoded twice.
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("AG_Inspector_Name").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl __ctrl;
            // This trailing literal starts with an extra blank line, which is why its traced
            // length is 44, two more than the 42 of the other trailing literals.
            __ctrl = new System.Web.UI.LiteralControl(@"

                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 75984, 44, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Inspector cell with whitespace, the inspector label and the trailing literal,
        /// in markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control213(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control214();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control215();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control216();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control212() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control213), null);
            __ctrl.HeaderText = "Inspector";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            // 76263 + 46 = 76309, the offset where lblLabDueDate's markup begins.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 76263, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control220() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblLabDueDate";
            // Like the client grid labels, lblLabDueDate has a fixed width and the
            // control_label_content class.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control220);
            // 76309 + 163 = 76472, where the literal from __BuildControl__control221 begins.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 76309, 163, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Shows at most 11 characters of LabDueDate's text form. For a 14-character text,
        /// Substring(0, 11) keeps indices 0 through 10 and drops the last 3. Convert.ToString turns
        /// null into an empty string, so Length is always safe to read.
        /// </summary>
        public void __DataBinding__control220(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Only the first 11 characters of LabDueDate's text form are shown. Shorter or missing
            // values are shown as they are.
            string labDueDate = System.Convert.ToString(Eval("LabDueDate"), System.Globalization.CultureInfo.CurrentCulture);
            // The test is greater than 11, so a text of exactly 11 characters is returned as it
            // is, without calling Substring.
            target.Text = labDueDate.Length > 11 ? labDueDate.Substring(0, 11) : labDueDate;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 76472, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Lab Due Date cell with whitespace, lblLabDueDate and whitespace, in markup
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control218(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control219();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control220();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control221();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control217() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control218), null);
            __ctrl.HeaderText = "Lab Due Date";
            // The 75-pixel cell matches the width of lblLabDueDate inside it.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
    }
}
