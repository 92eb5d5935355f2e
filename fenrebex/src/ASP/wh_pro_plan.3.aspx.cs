/*
 * Builds the controls for a popup card that lists rows in paged GridViews. Each grid's build
 * method sets its style and paging, adds its template columns and hooks the OnPaging handler. Each
 * column's template calls a per-row cell builder, so every row gets fresh controls. When the grid
 * binds, each control's DataBinding handler reads the current row through Eval. Every script
 * argument goes through ScriptArg, and every displayed value is HTML-encoded. The links call the
 * client getCode function with a row value and a fixed tag: 'PRCAT', 'SUBPRCAT' or 'EQTYPE'.
 */
namespace ASP {
    using fenrebex.Pages;
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using fenrebex;

    public partial class pages_wh_pro_plan_aspx : fenrebex.Pages.WH_PRO_PLAN, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
    
        /// <summary>
        /// Emits the opening markup ahead of the first grid. This is a card whose header holds a
        /// close button wired to the client ClosePopup function, followed by the card body and a
        /// div with class table-responsive. The string is written exactly as given on render;
        /// nothing in it is bound or encoded.
        /// </summary>
        private LiteralControl __BuildControl__control324() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;\">\r\n                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body pl-0 pr-0\" style=\"margin-top: -15px!important;\">\r\n                        <div class=\"table-responsive fit_250_noScroll\">\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the pager row style of gvData_PrCat on the PagerStyle object the grid passes in, so
        /// no new style object is created. FromArgb(40, 71, 117) gives an opaque color with red 40,
        /// green 71 and blue 117, and the font is 10 points. The other two pager style methods
        /// repeat these values, so a change to the pager look must be made in each of them.
        /// </summary>
        private void __BuildControl__control325(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Builds the link for the "#" column of gvData_PrCat. It is made with 3 static and 2 bound
        /// slots, which render in the order static 0, bound 0, static 1, bound 1, static 2. That
        /// places the script call inside the double-quoted onclick attribute and the text between
        /// the tags. For a Code of A1 the row renders onclick="javascript:getCode('A1', 'PRCAT');"
        /// with A1 as the link text. The bound slots stay empty until the DataBinding handler fills
        /// them.
        /// </summary>
        private DataBoundLiteralControl __BuildControl__control329() {
            DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" style=\"display: block; width: 100px;\" onclick=\"");
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control329);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per row while the grid binds. Eval reads the named field from that row's data
        /// item, so it only works during data binding. Slot 0 gets the script call with Code passed
        /// through ScriptArg and a fixed 'PRCAT' tag. Slot 1 gets the same Code HTML-encoded, so a
        /// Code of &lt;b&gt; shows as the text &amp;lt;b&amp;gt; rather than as markup. A null or
        /// DBNull Code yields empty link text and the call getCode('', 'PRCAT').
        /// </summary>
        public void __DataBind__control329(object sender, EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(String.Format("javascript:getCode(\'{0}\', \'PRCAT\');", ScriptArg(Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Encodes a value for a single-quoted JavaScript string that sits inside a double-quoted
        /// HTML attribute. The browser HTML-decodes the attribute first and the script engine
        /// parses the string second. So the script escape must be applied first and the HTML escape
        /// last; swapping them would undo the protection. A null value becomes an empty string.
        /// Numbers and dates are formatted with the current culture.
        /// </summary>
        private static string ScriptArg(object value) {
            string text = System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture);
            // For example, O'Brien becomes O\'Brien, so the quote cannot end the script string. A
            // double quote becomes \" and then \&quot;, so it cannot end the onclick attribute.
            return HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(text));
        }
        
        /// <summary>
        /// Fills one "#" cell per row. The template calls this method with that row's cell as
        /// __ctrl, so each row gets its own link and its own DataBinding event. Adding through
        /// IParserAccessor places the link among the cell's child controls as though it had been
        /// parsed from markup.
        /// </summary>
        private void __BuildControl__control328(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control329();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Defines the first column of gvData_PrCat around the cell builder above. The null second
        /// argument means no values are extracted back out of the cell for two-way binding. The
        /// header is "#" and the cells are left-aligned.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control327() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control328), null)));
            @__ctrl.HeaderText = "#";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the same link layout as the "#" column, here for the "Mã DM" column. Clicking
        /// either cell sends the row's Code, but this cell displays a different field.
        /// </summary>
        private DataBoundLiteralControl __BuildControl__control332() {
            DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl1.SetStaticString(0, "\r\n                                            <a href=\"#\" style=\"display: block; width: 100px;\" onclick=\"");
            @__ctrl1.TemplateControl = this;
            @__ctrl1.SetStaticString(1, "\">");
            @__ctrl1.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl1.DataBinding += new System.EventHandler(this.__DataBind__control332);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Slot 0 uses Code exactly as the "#" column does, so both links in a row send the same
        /// value to getCode. Slot 1 shows CatCd, HTML-encoded, instead. For a Code of 7 and a CatCd
        /// of DM07, the cell shows DM07 and calls getCode('7', 'PRCAT').
        /// </summary>
        public void __DataBind__control332(object sender, EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(String.Format("javascript:getCode(\'{0}\', \'PRCAT\');", ScriptArg(Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds each row's "Mã DM" cell from one fresh link control, in the same way as the "#"
        /// cell.
        /// </summary>
        private void __BuildControl__control331(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control332();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Second column of gvData_PrCat, headed "Mã DM"; its row cells come from the cell builder
        /// above.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control330() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control331), null)));
            @__ctrl.HeaderText = "Mã DM";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the whitespace placed before the label, so the cell output keeps the markup's line
        /// break and indentation. The matching literal after the label closes the gap.
        /// </summary>
        private LiteralControl __BuildControl__control335() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row label for CatName. The ID lblCatName repeats on every row. That is
        /// allowed because each GridViewRow is its own naming container, so page code can reach the
        /// label through the row's FindControl. ApplyStyleSheetSkin runs before the ID and CssClass
        /// are set, so these explicit values take precedence over any style sheet skin.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control336() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCatName";
            @__ctrl.CssClass = "control-label control_label_content";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control336);
            return @__ctrl;
        }
        
        public void __DataBinding__control336(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Decoding first means text already stored HTML-encoded is encoded only once. For
            // example, both "A & B" and "A &amp; B" render as "A &amp; B". If Eval returns null,
            // ToString throws. A DBNull value gives an empty label.
            Target.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(Eval("CatName").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private LiteralControl __BuildControl__control337() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Tên danh mục" cell for one row. The order of the three AddParsedSubObject
        /// calls is the render order: leading whitespace, then the label, then trailing whitespace.
        /// </summary>
        private void __BuildControl__control334(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control335();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control336();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control337();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Third column of gvData_PrCat. Unlike the two link columns, its cell is plain label text
        /// with no onclick.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control333() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control334), null)));
            @__ctrl.HeaderText = "Tên danh mục";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of the Add calls sets the left-to-right column order, so reordering these
        /// lines reorders the grid.
        /// </summary>
        private void __BuildControl__control326(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control327();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control330();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control333();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates gvData_PrCat and stores it in the page field of that name before configuring it,
        /// so page code works on this same instance. AutoGenerateColumns is off, so only the
        /// template columns appear, whatever fields the data holds. With AllowCustomPaging on, the
        /// grid does not slice its data. The bound source must already hold just the current page
        /// of up to 10 rows, and the pager's page count comes from VirtualItemCount.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgvData_PrCat() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = this.gvData_PrCat = new System.Web.UI.WebControls.GridView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvData_PrCat";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            this.__BuildControl__control325(@__ctrl.PagerStyle);
            this.__BuildControl__control326(@__ctrl.Columns);
            // Removing the handler before adding it leaves one OnPaging subscription even if this
            // builder runs twice on the same grid. Delegate equality compares target and method,
            // so the new delegate removes a matching earlier one.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the whitespace between the first grid and the second.
        /// </summary>
        private LiteralControl __BuildControl__control338() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the pager style of gvData_SubPrCat to the same values as the first grid's.
        /// </summary>
        private void __BuildControl__control339(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Builds the link for the "#" column of gvData_SubPrCat, styled with btn-link and
        /// card-link classes instead of a fixed width. Its slots are laid out as in the first
        /// grid's link.
        /// </summary>
        private DataBoundLiteralControl __BuildControl__control343() {
            DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control343);
            return @__ctrl;
        }
        
        /// <summary>
        /// Works like the first grid's "#" handler, but the second getCode argument is 'SUBPRCAT',
        /// so the tag differs by grid. For a Code of X9 the onclick is javascript:getCode('X9',
        /// 'SUBPRCAT'); and the link text is X9.
        /// </summary>
        public void __DataBind__control343(object sender, EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(String.Format("javascript:getCode(\'{0}\', \'SUBPRCAT\');", ScriptArg(Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds one "#" cell per row of gvData_SubPrCat from a fresh link control.
        /// </summary>
        private void __BuildControl__control342(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control343();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The "#" column of gvData_SubPrCat is set to 5 percent of the grid width.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control341() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control342), null)));
            @__ctrl.HeaderText = "#";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link for the "Tên hàng" column. Its static prefix has an extra blank line
        /// before the anchor, which changes only the rendered whitespace.
        /// </summary>
        private DataBoundLiteralControl __BuildControl__control346() {
            DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control346);
            return @__ctrl;
        }
        
        /// <summary>
        /// The link text is CatName, decoded and then encoded, so both x &lt; y and x &amp;lt; y
        /// render as x &amp;lt; y. The onclick still uses Code, so clicking the name sends the same
        /// value as the "#" link in that row.
        /// </summary>
        public void __DataBind__control346(object sender, EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(String.Format("javascript:getCode(\'{0}\', \'SUBPRCAT\');", ScriptArg(Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(Eval("CatName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds one "Tên hàng" cell per row from a fresh link control.
        /// </summary>
        private void __BuildControl__control345(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control346();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The "Tên hàng" column is set to 85 percent of the grid width.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control344() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control345), null)));
            @__ctrl.HeaderText = "Tên hàng";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        private LiteralControl __BuildControl__control349() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row label for Unit. Its ID repeats per row and stays unique within each
        /// row's naming container, as with lblCatName.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control350() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUnit";
            @__ctrl.CssClass = "control-label control_label_content";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control350);
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same decode-then-encode step to Unit. A plain value such as kg passes
        /// through unchanged.
        /// </summary>
        public void __DataBinding__control350(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private LiteralControl __BuildControl__control351() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Render order of the unit cell: whitespace, then the label, then whitespace.
        /// </summary>
        private void __BuildControl__control348(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control349();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control350();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control351();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// The "Đơn vị" column is set to 10 percent of the grid width.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control347() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control348), null)));
            @__ctrl.HeaderText = "Đơn vị";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        private LiteralControl __BuildControl__control354() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row label for Price, set up like the other labels.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control355() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPrice";
            @__ctrl.CssClass = "control-label control_label_content";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control355);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval returns the raw Price value, and ToString() formats it with the thread's current
        /// culture. A decimal 1500.5 therefore shows as 1500.5 or 1500,5 depending on culture, with
        /// no thousands separator or currency symbol. The decode and encode steps leave digits and
        /// separators unchanged.
        /// </summary>
        public void __DataBinding__control355(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(Eval("Price").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private LiteralControl __BuildControl__control356() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Render order of the price cell: whitespace, then the label, then whitespace.
        /// </summary>
        private void __BuildControl__control353(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control354();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control355();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control356();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// The "Đơn giá" column is set to 10 percent of the grid width.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control352() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control353), null)));
            @__ctrl.HeaderText = "Đơn giá";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four columns of gvData_SubPrCat in display order.
        /// </summary>
        private void __BuildControl__control340(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control341();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control344();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control347();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control352();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Configures gvData_SubPrCat the same way as gvData_PrCat: custom paging, 10 rows per page
        /// and the same styling. Both grids send PageIndexChanging to the one OnPaging handler, so
        /// the sender argument is what tells the two grids apart.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgvData_SubPrCat() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = this.gvData_SubPrCat = new System.Web.UI.WebControls.GridView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvData_SubPrCat";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            this.__BuildControl__control339(@__ctrl.PagerStyle);
            this.__BuildControl__control340(@__ctrl.Columns);
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the whitespace between the second grid and the next one.
        /// </summary>
        private LiteralControl __BuildControl__control357() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the pager style of the next grid to the same values as the other two.
        /// </summary>
        private void __BuildControl__control358(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Builds a plain link with no width or button classes for the next grid's "#" column,
        /// using the same three-static, two-bound slot layout.
        /// </summary>
        private DataBoundLiteralControl __BuildControl__control362() {
            DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" onclick=\"");
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control362);
            return @__ctrl;
        }
        
        /// <summary>
        /// Differs from the other link handlers in three ways: the script argument comes from the
        /// row's ID field rather than Code, there is no javascript: prefix, and the tag is
        /// 'EQTYPE'. The link text shows CatCd. For an ID of 42 and a CatCd of T1 the output is
        /// onclick="getCode('42', 'EQTYPE');" with T1 as the text. Inside an onclick attribute the
        /// value runs as script with or without the prefix.
        /// </summary>
        public void __DataBind__control362(object sender, EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(String.Format("getCode(\'{0}\', \'EQTYPE\');", ScriptArg(Eval("ID"))), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds one "#" cell per row of the next grid from a fresh link control.
        /// </summary>
        private void __BuildControl__control361(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control362();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The "#" column of the next grid sets no width, unlike the "#" column of gvData_SubPrCat.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control360() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control361), null)));
            @__ctrl.HeaderText = "#";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
    }
}
