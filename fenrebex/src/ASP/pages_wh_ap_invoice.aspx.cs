/*
 * Builds the per-row cell templates for several columns of a line-item grid, one column each for
 * the "Đóng gói", "Số lô", "Ngày mua", "Xuất xứ", "Ghi chú", "Đơn vị", "Số lượng", "Đơn giá" and
 * "Tổng" headers. For each column, a TemplateField factory wraps a build method in a template
 * builder. When the grid instantiates the template for a row, that build method adds a leading
 * whitespace literal, one TextBox and one or two trailing literals, in that order. Each TextBox
 * factory subscribes a DataBinding handler, so when the grid is data-bound the handler pulls one
 * field from the row's data item with Eval, HTML-decodes it, optionally formats it, and sets it as
 * Text. The last method opens the markup of a Bootstrap row and column.
 */
namespace ASP {
    using ExportLib;
    using fenrebex.Pages;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class pages_wh_ap_invoice_aspx : WH_AP_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills one instance of the "Đóng gói" item template, which __BuildControl__control95
        /// registers as the template's build delegate. It runs once per grid row, so each row gets
        /// its own fresh literal, TextBox and literal. The order of the AddParsedSubObject calls is
        /// the order in which the controls render inside the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control96(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control97();
            // Children are added through IParserAccessor rather than Controls.Add, so the
            // container handles them as parsed content, and literals and controls keep their
            // relative order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control98();
            // The TextBox goes in second, between the two whitespace literals. Moving this call
            // would move the input within the cell's markup.
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the "Đóng gói" column definition. It holds only the template and styling; no row
        /// controls exist until the grid instantiates the template for each data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control95() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            // The second argument is the values-extraction method, and passing null gives this
            // template no two-way Bind support. The TextBoxes in it are filled one way through
            // Eval, and posted-back text has to be read from the controls themselves.
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Đóng gói";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Unit.Parse("12%") yields a Percentage unit with value 12, which is rendered as the
            // width of every item cell in this column. Header cells are unaffected because only
            // ItemStyle is set.
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("12%");
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that precedes the lot-number TextBox inside each "Số lô" cell. It contributes
        /// nothing visible beyond spacing in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 58562, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lot-number input for one row. A new instance is made per row, so the same ID
        /// repeats across rows. The row's naming container keeps the client IDs distinct and lets
        /// row code locate it with FindControl("txtLotNo").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control103() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID and CssClass are assigned, so the values set on the
            // following lines win over any value the theme's skin supplies for these properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLotNo";
            // The "lotno" class is the only part of this CssClass list that is specific to this
            // column, and it gives client-side code a per-column hook that is independent of the
            // server ID.
            @__ctrl.CssClass = "form-control form-control-sm lotno";
            // The handler only runs when DataBind reaches this control. A row that is created but
            // not data-bound keeps an empty Text or whatever view state restores.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control103);
            __PageInspector_SetTraceData(new object[]{@__ctrl, null, 58608, 161, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during the row's DataBinding phase, when the row's data item is the current item.
        /// Eval here is the page's own Eval, which resolves against that current item.
        /// </summary>
        public void __DataBinding__control103(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The field must be present and non-null in the data item, because ToString is called
            // on Eval's result directly. The value is HTML-decoded because TextBox encodes Text
            // when it renders. A stored "A &amp; B" is shown as "A & B" instead of the literal
            // entity text.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("LotNo").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace that closes the lot-number cell content after the TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 58769, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the "Số lô" template: leading literal, txtLotNo TextBox, trailing
        /// literal, added in render order once per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control101(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control102();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Defines the "Số lô" column. Its template builder points at __BuildControl__control101,
        /// which creates the txtLotNo box for each row. Cells are centred and take 10% width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control100() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control101), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Số lô";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("10%");
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for the purchase-date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59076, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the purchase-date input for one row. It follows the same per-row,
        /// per-naming-container ID rule as the lot-number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control108() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBuyDate";
            // The "buydate" class is the per-column hook that distinguishes this input from the
            // other form-control-sm inputs in the same row.
            @__ctrl.CssClass = "form-control form-control-sm buydate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control108);
            __PageInspector_SetTraceData(new object[]{@__ctrl, null, 59122, 215, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the purchase-date text for one row at DataBind time.
        /// </summary>
        public void __DataBinding__control108(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // BuyDate is first turned into text by its own ToString under the current culture,
            // then HTML-decoded. That text and the page's us value are passed to fn_S_FormatDate
            // on a new iMFIConvert instance, whose returned string becomes Text. A null BuyDate
            // throws at ToString before the helper is reached.
            @__ctrl.Text = System.Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()), us), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace after the purchase-date TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59337, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the "Ngày mua" template. It adds the same three-part sequence of
        /// literal, txtBuyDate and literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control106(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control107();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Defines the "Ngày mua" column, which takes centred item cells at 8% width.
        /// __BuildControl__control106 supplies the per-row content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control105() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control106), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Ngày mua";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("8%");
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for the origin cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59644, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the origin input for one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control113() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtOrigin";
            // The only read-only markers are the CSS classes "disabled" and
            // "form-control-readonly". The TextBox's ReadOnly and Enabled properties stay at their
            // defaults, so the server does not treat this input as read-only and its value is
            // posted back like the editable ones.
            @__ctrl.CssClass = "form-control form-control-sm disabled origin form-control-readonly";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control113);
            __PageInspector_SetTraceData(new object[]{@__ctrl, null, 59690, 194, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the origin text for one row.
        /// </summary>
        public void __DataBinding__control113(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Uses the same plain Eval, decode and assign path as the lot number, with no
            // formatting, so the same non-null requirement on the field applies. A database NULL
            // arrives as DBNull, whose ToString gives an empty string, and the box is then blank.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Origin").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace after the origin TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59884, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the "Xuất xứ" template, adding literal, txtOrigin and literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control111(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control112();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Defines the "Xuất xứ" column, which takes centred item cells at 6% width and is
        /// populated by __BuildControl__control111.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control110() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control111), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Xuất xứ";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("6%");
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for the remark cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60189, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the remark input for one row. Unlike the origin and unit boxes, it carries no
        /// read-only classes, so it is one of the inputs intended for entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control118() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRemark";
            @__ctrl.CssClass = "form-control form-control-sm remark";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control118);
            __PageInspector_SetTraceData(new object[]{@__ctrl, null, 60235, 164, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the remark text for one row.
        /// </summary>
        public void __DataBinding__control118(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Remark text is shown decoded. A stored "x &lt; y" appears as "x < y" in the box and
            // is re-encoded by the TextBox when it renders, so the markup stays well-formed.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Remark").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace after the remark TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60399, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the "Ghi chú" template, adding literal, txtRemark and literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control116(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control117();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Defines the "Ghi chú" column, which takes centred item cells at 7% width and is filled
        /// by __BuildControl__control116.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control115() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control116), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Ghi chú";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("7%");
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for the unit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60741, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the unit input for one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control123() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtUnit";
            // The doubled space in the class list splits as an empty token, so the effective
            // classes are unchanged. As with origin, "disabled" and "form-control-readonly" are
            // styling only, and the box still posts back.
            @__ctrl.CssClass = "form-control form-control-sm  w-8 disabled c3-chart-arcs-gauge-unit form-control-readonly";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control123);
            __PageInspector_SetTraceData(new object[]{@__ctrl, null, 60787, 218, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the unit text for one row.
        /// </summary>
        public void __DataBinding__control123(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // This binding calls the static HttpUtility.HtmlDecode instead of Server.HtmlDecode.
            // The decoded result is the same, so the unit text follows the same decode-then-assign
            // path as the other text columns.
            @__ctrl.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace after the unit TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61005, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the "Đơn vị" template, adding literal, txtUnit and literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control121(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control122();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Defines the "Đơn vị" column at 4% width, populated by __BuildControl__control121.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control120() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control121), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Đơn vị";
            // Of the columns built so far, this one is the first to centre its header cell as well
            // as its item cells. The other headers keep the grid's default alignment.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("4%");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61312, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the quantity input for one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control128() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQnty";
            // "text-right" right-aligns the digits inside the input to match the column's
            // right-aligned cell, and "quantity" is the per-column hook for client code.
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-6 quantity";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control128);
            __PageInspector_SetTraceData(new object[]{@__ctrl, null, 61358, 186, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the quantity for one row as a two-decimal, culture-formatted string.
        /// </summary>
        public void __DataBinding__control128(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval with "{0:n2}" formats through String.Format under the current culture, so
            // 1234.5 becomes "1,234.50" with en-US separators. Because the formatting overload
            // returns an empty string for null or DBNull, this ToString cannot throw. HtmlDecode
            // leaves digit text unchanged. The box holds grouped text, so any code reading it back
            // must parse with the same culture.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Qnty", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// A two-space literal placed directly after the quantity TextBox. Together with the next
        /// literal, it is whitespace only in the rendered cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "  ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61544, 2, true});
            return @__ctrl;
        }

        /// <summary>
        /// Final whitespace of the quantity cell, added after the two-space literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61609, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the "Số lượng" template. It adds four children per row: leading
        /// literal, txtQnty, the two-space literal and a trailing literal, in that render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control126(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control127();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Defines the "Số lượng" column, built per row by __BuildControl__control126.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control125() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control126), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Số lượng";
            // Item cells are right-aligned so the formatted numbers line up by their last digits.
            // The header keeps default alignment because HeaderStyle is not set here.
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("6%");
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for the unit-price cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61955, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the unit-price input for one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control134() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPrice";
            // "price" is the per-column hook. "w-9" and "text-right" are styling shared with the
            // amount box.
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-9 price";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control134);
            __PageInspector_SetTraceData(new object[]{@__ctrl, null, 62001, 185, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the unit price for one row with the same two-decimal culture formatting as the
        /// quantity.
        /// </summary>
        public void __DataBinding__control134(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // For a Price of 75000 and an en-US current culture, the text becomes "75,000.00". A
            // DBNull price yields an empty box rather than "0.00", because the formatting Eval
            // returns an empty string for it.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Price", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// A two-space literal after the price TextBox, mirroring the quantity cell's layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "  ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62186, 2, true});
            return @__ctrl;
        }

        /// <summary>
        /// Closing whitespace of the unit-price cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62251, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the "Đơn giá" template. It adds leading literal, txtPrice, two-space
        /// literal and trailing literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control132(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control133();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Defines the "Đơn giá" column at 6% width, filled by __BuildControl__control132.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control131() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control132), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Đơn giá";
            // The header is centred while the item cells below are right-aligned, so the header
            // and the numbers align differently.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("6%");
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for the amount cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62651, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the amount input for one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control140() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt";
            // The class list marks this box read-only through CSS only and tags it "subtotal". Its
            // Text is still rendered and posted back, even though the whole column is hidden by
            // the column's CSS classes.
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-9 subtotal form-control-readonly disabled";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control140);
            __PageInspector_SetTraceData(new object[]{@__ctrl, null, 62697, 215, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the stored amount for one row with two-decimal culture formatting.
        /// </summary>
        public void __DataBinding__control140(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The value shown is the stored Amt as formatted by "{0:n2}". This handler computes
            // nothing from Qnty and Price, so Amt of 1500 shows as "1,500.00" regardless of the
            // other two boxes.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Amt", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace after the amount TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62977, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the "Tổng" template, adding literal, txtAmt and literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control138(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control139();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Defines the "Tổng" column, built per row by __BuildControl__control138.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control137() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control138), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Tổng";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("8%");
            // The Bootstrap "d-none" class on both item and header cells hides the column with CSS
            // only. The cells and their txtAmt inputs are still created, bound and sent to the
            // browser. Removing either line would make that part of the column visible again.
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Returns a literal whose markup opens a Bootstrap "row" div and, inside it, a column div
        /// sized by col-md-4, col-lg-4, col-sm-6 and col-6 with no right padding. The text contains
        /// only these opening tags, so whatever controls are added after it render inside those two
        /// divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63380, 218, true});
            return @__ctrl;
        }
    }
}
