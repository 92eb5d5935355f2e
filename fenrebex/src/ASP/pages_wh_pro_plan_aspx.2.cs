/*
 * Builds part of the page's control tree in code: the grid gvData_EqType, the grid
 * gvData_Supplier, and the pager style and columns of a third grid whose links pass 'PO'. Each
 * grid builder sets its properties, fills PagerStyle and Columns through helper methods, and
 * attaches OnPaging to PageIndexChanging. Each TemplateField's item template points at a build
 * method that adds freshly built literals and labels to a row cell. Those controls attach
 * DataBinding handlers that read the current row with Eval and write HTML-encoded text. The text
 * appears only after DataBind raises DataBinding on a row's controls, so building must come first.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    
    
    public partial class pages_wh_pro_plan_aspx : fenrebex.Pages.WH_PRO_PLAN, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the anchor shown in each row of the "Eq. Type Name" column. The three static
        /// pieces wrap two data-bound slots, so a row renders as the opening tag up to onclick=",
        /// then slot 0, then "&gt;, then slot 1, then &lt;/a&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control365() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments are 3 static strings and 2 data-bound strings. When rendered, they
            // interleave as static 0, bound 0, static 1, bound 1, static 2. Changing either count
            // means the SetStaticString and SetDataBoundString indexes below must change with it.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // The onclick attribute is left open at the end of this piece. It is closed by piece
            // 1, so slot 0 must produce attribute-safe text with no unescaped double quote.
            @__ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a href=\"#\" o" +
                    "nclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            // Until this handler runs during the row's data binding, both bound slots are empty.
            // An unbound row therefore renders as an anchor with an empty onclick and no text.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control365);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 106868, 114, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the two slots for one gvData_EqType row. Slot 0 is a call to getCode with the
        /// row's ID and the literal 'EQTYPE'. Slot 1 is the CatName text. For ID 42 the attribute
        /// text is getCode('42', 'EQTYPE');. The handler reads the row through Eval, which resolves
        /// against the data item currently being bound, so it only works while the grid row is
        /// data-binding.
        /// </summary>
        public void __DataBind__control365(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The two encodings run in a fixed order. JavaScriptStringEncode keeps the ID inside
            // the single-quoted JS literal, and HtmlAttributeEncode then protects the whole call
            // inside the double-quoted attribute. The browser undoes the attribute encoding before
            // running the script, so reversing the order or dropping one step would let quote
            // characters in an ID end the string or the attribute early. CurrentCulture affects
            // number formatting: a decimal ID of 1.5 becomes "1,5" under a culture that uses a
            // comma separator.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode(\'{0}\', \'EQTYPE\');",System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // The value is decoded and then encoded again, so text already stored with entities is
            // not escaped twice. For example, "A &amp; B" becomes "A & B" and is written back as
            // "A &amp; B", which shows as "A & B". Eval(...).ToString() throws if Eval returns
            // null. A database null comes back as DBNull and gives an empty string.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Runs once per instantiated row cell, not once per grid. Each call builds a new literal
        /// and adds it to the cell through IParserAccessor, so every row owns its own control and
        /// its own bound values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control364(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control365();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Builds the second column of gvData_EqType. Its cells come from
        /// __BuildControl__control364 through the template builder. HeaderText is plain text, and
        /// ItemStyle sets left alignment for the body cells only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control363() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The second argument is the method that would pull values back out of the template
            // for two-way binding. Passing null means this column extracts no values when the grid
            // collects field values.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control364), null);
            @__ctrl.HeaderText = "Eq. Type Name";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        /// <summary>
        /// Column order in gvData_EqType follows the order of the Add calls. The field from
        /// __BuildControl__control360 is first, and the "Eq. Type Name" column is second. Swapping
        /// the calls swaps the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control359(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control360();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control363();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates gvData_EqType and stores it in the page field before configuring it. The field
        /// therefore refers to the same instance that later joins the tree. The grid uses custom
        /// paging with 10 rows per page, and AutoGenerateColumns is off, so only the fields added
        /// by __BuildControl__control359 appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_EqType() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvData_EqType = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit property assignments. Any value set
            // below overrides the same value from a skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvData_EqType";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // With AllowCustomPaging the grid does not slice its data source. It renders whatever
            // rows are bound as the current page and derives the pager's page count from
            // VirtualItemCount. The bound data must already be limited to the requested page of
            // PageSize rows.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            this.__BuildControl__control358(@__ctrl.PagerStyle);
            this.__BuildControl__control359(@__ctrl.Columns);
            // Removing a delegate that is not attached does nothing. This remove-then-add pair
            // keeps OnPaging subscribed at most once from this method, even if the same grid
            // instance is configured again.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 105526, 1664, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal placed between markup blocks. It affects only the spacing of
        /// the emitted HTML, not layout logic.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 107190, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager row style for gvData_Supplier: the "paging" CSS class, left and middle alignment,
        /// and a 10-point font (0xa is 10) with wrapping allowed. BackColor is set from the RGB
        /// components 40, 71, 117 and is written as an inline style, which competes with any
        /// background from the CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control367(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(0xa, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Creates the anchor for the "#" column of gvData_Supplier. It has the same three-static,
        /// two-bound layout as the EqType anchor, but the static text adds Bootstrap-style button
        /// classes to the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control371() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn" +
                    "-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control371);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 107923, 219, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one gvData_Supplier "#" cell. Slot 0 calls getCode with the row's CustID and
        /// 'SUP', and slot 1 shows that same CustID as the link text. Within an onclick handler the
        /// leading "javascript:" is parsed as a statement label, so the attribute still runs the
        /// getCode call. For CustID 7 the call is getCode('7','SUP');.
        /// </summary>
        public void __DataBind__control371(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'SUP\');",System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustID").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control370(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control371();
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        /// <summary>
        /// "#" column of gvData_Supplier. Its width is a percentage of the table, so together with
        /// the other percentage widths it scales with the grid's 100% width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control369() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control370), null);
            @__ctrl.HeaderText = "#";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor for the "Mã KH" column. Its markup is identical to the "#" anchor, so both
        /// columns render the same button-styled link and differ only in the bound text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control374() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn" +
                    "-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control374);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 108448, 223, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Slot 0 is built from CustID exactly as in __DataBind__control371, so clicking the
        /// ClientCode link sends the same getCode call as the "#" link on that row. Only the
        /// visible text differs, and it comes from ClientCode.
        /// </summary>
        public void __DataBind__control374(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'SUP\');",System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("ClientCode").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control373(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control374();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// Column showing ClientCode, set to 8% of the table width. Its cells come from
        /// __BuildControl__control373.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control372() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control373), null);
            @__ctrl.HeaderText = "Mã KH";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor for the "Tên KH" column. It has the same layout and classes as the other
        /// gvData_Supplier anchors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control377() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn" +
                    "-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control377);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 108977, 221, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Again passes CustID with 'SUP' to getCode, so all three link columns on a supplier row
        /// trigger the same call. The displayed text is CustName.
        /// </summary>
        public void __DataBind__control377(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'SUP\');",System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control376(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control377();
            __parser.AddParsedSubObject(__ctrl8);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control375() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control376), null);
            @__ctrl.HeaderText = "Tên KH";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Width is in pixels rather than a percentage, unlike its sibling columns. This column
            // keeps a 45px style width while the others scale with the table.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(45, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the "Địa chỉ" cell, placed before the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control380() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 109508, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label placed in each "Địa chỉ" cell. The GridViewRow is the naming container, so the
        /// repeated ID "lblFullName" stays unique per row, and a row's FindControl("lblFullName")
        /// returns that row's label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control381() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblFullName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control381);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 109554, 85, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label's Text from the row's Address field. Convert.ToString turns both null and
        /// DBNull into an empty string, so a missing address gives an empty label instead of an
        /// exception. The decode-then-encode step leaves existing entities single-escaped, and
        /// Label writes Text without further encoding, so this encoding is what protects the
        /// output.
        /// </summary>
        public void __DataBinding__control381(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

            @__ctrl.Text = Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(Eval("Address"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Whitespace written after the label inside the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control382() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 109639, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control383() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 109721, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one "Địa chỉ" cell in a fixed order: whitespace, the Address label, and two more
        /// whitespace literals. Only the label carries data, so reordering the literals changes
        /// spacing alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control379(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control380();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControl__control381();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control382();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control383();
            __parser.AddParsedSubObject(__ctrl16);
        }
        
        /// <summary>
        /// "Địa chỉ" column of gvData_Supplier. It is set to 42% width and its cells are built by
        /// __BuildControl__control379.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control378() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control379), null);
            @__ctrl.HeaderText = "Địa chỉ";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(42, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the column order of gvData_Supplier: "#" (CustID), "Mã KH" (ClientCode), "Tên KH"
        /// (CustName), "Địa chỉ" (Address). The three link columns come first and share one getCode
        /// target per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control368(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control369();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control372();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control375();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control378();
            @__ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Creates gvData_Supplier and stores it in its page field before configuring it. Paging
        /// works like gvData_EqType: custom paging with 10 rows per page and OnPaging for page
        /// changes. Unlike gvData_EqType it sets no grid-level HorizontalAlign, and it gives the
        /// header row the iGridViewHeader class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_Supplier() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvData_Supplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvData_Supplier";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            // HeaderStyle applies to the header row only. The CssClass set above stays on the
            // table element.
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control367(@__ctrl.PagerStyle);
            this.__BuildControl__control368(@__ctrl.Columns);
            // The same remove-then-add pairing as gvData_EqType, so gvData_Supplier also raises
            // OnPaging at most once per page change from this wiring. Both grids share that
            // handler, so it must work out from the sender which grid changed page.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 107224, 2701, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal emitted between blocks of page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control384() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 109925, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A second whitespace literal of the same length. It only adds spacing to the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control385() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 109971, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager style for the grid whose links pass 'PO'. Its settings match
        /// __BuildControl__control367: the "paging" class, left and middle alignment, a 10-point
        /// font, wrapping, and the RGB background 40, 71, 117.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control386(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(0xa, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Anchor for the "#" column of the 'PO' grid. It uses the same static pieces as the
        /// supplier anchors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control390() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn" +
                    "-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control390);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 110731, 214, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Slot 0 calls getCode with the row's Code and 'PO', and slot 1 shows that Code as the
        /// link text. For Code "A1" the handler text is javascript:getCode('A1','PO'); with a
        /// leading space.
        /// </summary>
        public void __DataBind__control390(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'PO\');",System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Code").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control389(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control390();
            __parser.AddParsedSubObject(__ctrl17);
        }
        
        /// <summary>
        /// Unlike the supplier "#" column, this one centres both the header cell and the body
        /// cells. It is set to 5% width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control388() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control389), null);
            @__ctrl.HeaderText = "#";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor for the "Số GH" column, with the same layout as the "#" anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control393() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn" +
                    "-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control393);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 111252, 214, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses Code for the getCode argument, just like __DataBind__control390, so both links in a
        /// row send the same call. The displayed text is the Name field.
        /// </summary>
        public void __DataBind__control393(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'PO\');",System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control392(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control393();
            __parser.AddParsedSubObject(__ctrl18);
        }
        
        /// <summary>
        /// "Số GH" column, 12% wide, with cells from __BuildControl__control392.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control391() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control392), null);
            @__ctrl.HeaderText = "Số GH";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the customer-name label in each "Khách hàng" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control396() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 111777, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the "Khách hàng" cell. Its ID is unique within each row's naming container, so
        /// code can reach it per row with FindControl("lblCustName").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control397() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCustName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control397);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 111823, 116, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads CustName with ToString, not Convert.ToString, so this cell has the null behaviour
        /// of the ToString-based bindings rather than that of the Address label. The outer
        /// Convert.ToString receives a string and returns it unchanged.
        /// </summary>
        public void __DataBinding__control397(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

            @__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace after the label inside the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control398() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 111939, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control399() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 112021, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one "Khách hàng" cell in order: whitespace, lblCustName, then two whitespace
        /// literals. The label is the only data-bound child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control395(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control396();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Label __ctrl22;
            __ctrl22 = this.__BuildControl__control397();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control398();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control399();
            __parser.AddParsedSubObject(__ctrl24);
        }
        
        /// <summary>
        /// "Khách hàng" column, 39% wide. With the "#" (5%) and "Số GH" (12%) columns it adds up to
        /// 56% of the grid's width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control394() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control395), null);
            @__ctrl.HeaderText = "Khách hàng";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(39, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal. Like the others, it shapes only the spacing of the
        /// emitted markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control402() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 112329, 46, true });
            return @__ctrl;
        }
    }
}
