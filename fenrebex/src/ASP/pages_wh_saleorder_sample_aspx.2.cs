/*
 * Builds three paged lookup grids (gvData_PrCat, gvData_SubPrCat and gvData_EqType) and stores
 * each in a page field. Each grid builder creates the GridView, styles its pager, adds
 * TemplateFields in a fixed order and hooks PageIndexChanging to the shared OnPaging handler. Each
 * TemplateField wraps a build method that creates fresh controls for every row. Those controls
 * have DataBinding handlers that read the current row through Eval and write HTML-encoded text.
 * Most columns render a link whose onclick calls the client-side getCode function with a row value
 * and a type tag ('PRCAT', 'SUBPRCAT' or 'EQTYPE'). The other columns show the sub-category's unit
 * and price as labels.
 */
namespace ASP
{
    using System;
    using System.ComponentModel;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.Security;
    using System.Security.Cryptography;
    using fenrebex;
    using System.Web.UI.DataVisualization.Charting;
    using ServerValidate = System.Web.UI.WebControls.ServerValidateEventHandler;
    
    
    public partial class pages_wh_saleorder_sample_aspx : fenrebex.Pages.WH_SaleOrder_Sample, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        
        #pragma warning disable 1998

        /// <summary>
        /// Sets the pager row style for gvData_PrCat. The other two grids get identical pager
        /// styles from their own methods, so a change to the pager look must be made in all three
        /// places.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control315(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // FontUnit wraps a Unit of 12 points, so the pager text size is fixed and does not
            // scale with the surrounding font.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            // Color.FromArgb(r, g, b) makes an opaque color with alpha 255. The byte casts keep
            // each channel in the 0 to 255 range that the method accepts.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        /// <summary>
        /// Creates the link for the first PrCat column. DataBoundLiteralControl(3, 2) holds three
        /// fixed strings and two bound slots, and renders them in turn: static 0, bound 0, static
        /// 1, bound 1, static 2. That produces &lt;a ... onclick="[bound 0]"&gt;[bound
        /// 1]&lt;/a&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control319() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            // The fixed pieces end and reopen the onclick attribute and the link text. The bound
            // values must therefore be encoded for an HTML attribute and for HTML text.
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" style=\"display: block; width: 100px;\" " +
                    "onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            // The bound slots stay empty until this handler runs. That only happens when the grid,
            // and through it the row, is data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control319);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 100654, 196, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills both slots of the category-code link from the row being bound. Eval reads a field
        /// of the current data item, so it only works while this DataBinding event is running. The
        /// Container variable is not needed for the result.
        /// </summary>
        public void __DataBind__control319(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Encoding runs from the inside out. The Code value is made safe for a JavaScript
            // string literal and then for an HTML attribute. For example, a Code of A"B becomes
            // A\"B after JavaScriptStringEncode, then A\&quot;B after HtmlAttributeEncode. The
            // browser turns that back into A\"B in the handler, and the script receives A"B.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'PRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))));
            // The visible link text is CatCd, not the Code passed to getCode. Convert.ToString
            // turns a null value into an empty string, so a missing CatCd renders an empty link.
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        #pragma warning restore 1998

        #pragma warning disable 1998

        /// <summary>
        /// Runs once per row, with that row's cell as __ctrl, so every row gets its own link
        /// control. AddParsedSubObject adds the link as a child of the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control318(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl bctrl;
bctrl = this.__BuildControl__control319();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(bctrl);
            
        }
        
        #pragma warning restore 1998

        
        /// <summary>
        /// Builds the first PrCat column. The template builder is given no extract-values method
        /// (null), so this column only displays data and returns nothing on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control317() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control318), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the link for the second PrCat column. It has the same shape as the first, with
        /// extra leading whitespace in the fixed text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control322() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        \r\n                                        <a" +
                    " href=\"#\" style=\"display: block; width: 100px;\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control322);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 101431, 127, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Clicking the name calls getCode with the row's Code, just as the first column does. Both
        /// links in a row therefore select the same value. Eval("CatName").ToString() is called
        /// directly, so CatName must not be null. A DBNull from a data row becomes an empty string.
        /// </summary>
        public void __DataBind__control322(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'PRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))));
            // The stored name is HTML-decoded before it is HTML-encoded, so a value that already
            // holds entities is not escaped twice. For example, a stored "A &amp; B" renders as "A
            // &amp; B" rather than "A &amp;amp; B".
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("CatName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        #pragma warning restore 1998

        #pragma warning disable 1998

        /// <summary>
        /// Per-row template method for the name column. It adds a single bound link to the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control321(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl bctrl;
bctrl = this.__BuildControl__control322();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(bctrl);
            
        }
        
        #pragma warning restore 1998

        
        /// <summary>
        /// Builds the second PrCat column, which shows the category name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control320() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control321), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Tên DM";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        /// <summary>
        /// Columns appear in the order they are added: index 0 is the code link and index 1 is the
        /// name link. Code that looks up cells by index depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control316(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField field0;
field0 = this.__BuildControl__control317();
__ctrl.Add(field0);
            System.Web.UI.WebControls.TemplateField field1;
field1 = this.__BuildControl__control320();
__ctrl.Add(field1);
        }
        
        /// <summary>
        /// Creates gvData_PrCat and assigns it to the page field before configuring it. The page's
        /// other code then works with this same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_PrCat() {
            System.Web.UI.WebControls.GridView __ctrl;
            this.gvData_PrCat = new System.Web.UI.WebControls.GridView();
            __ctrl = this.gvData_PrCat;
            __ctrl.TemplateControl = this;
            // Applies any stylesheet skin from the page theme to the grid before the explicit
            // settings below. Properties set afterward replace skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvData_PrCat";
            // With AutoGenerateColumns off, only the two template columns added below are
            // rendered, whatever fields the data source holds.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // With custom paging, the grid does not cut the data into pages itself. The bound
            // source should hold just the current page's rows, and VirtualItemCount decides how
            // many page links appear.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            // Ten rows per page. For example, page index 2 should be bound with rows 21 to 30 of
            // the full result.
            __ctrl.PageSize = 10;
            this.__BuildControl__control315(__ctrl.PagerStyle);
            this.__BuildControl__control316(__ctrl.Columns);
            // Removing the handler before adding it leaves exactly one subscription, even if this
            // builder runs again on the same grid. Removing a handler that is not attached does
            // nothing.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 99941, 1809, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace text placed between gvData_PrCat and the next grid, kept so the markup layout
        /// is preserved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 101750, 28, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager style for gvData_SubPrCat, with the same values as the other two grids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control324(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        /// <summary>
        /// Link for the first SubPrCat column. Unlike the PrCat links, it uses Bootstrap
        /// button-link classes instead of inline block sizing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control328() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-link " +
                    "card-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control328);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102515, 191, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the sub-category code link. The visible text is Code itself, the same value that
        /// is passed to getCode.
        /// </summary>
        public void __DataBind__control328(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Same encoding chain as the PrCat links, but with the 'SUBPRCAT' tag. getCode can
            // tell which grid the click came from only through this second argument.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'SUBPRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        #pragma warning restore 1998

        #pragma warning disable 1998

        /// <summary>
        /// Per-row template method that adds the sub-category code link to the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control327(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl bctrl;
bctrl = this.__BuildControl__control328();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(bctrl);
            
        }
        
        #pragma warning restore 1998

        
        /// <summary>
        /// First SubPrCat column. Its width is 5 percent of the grid, and the grid fills its
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control326() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control327), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Link for the sub-category name column, with the same markup as the code link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control331() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        \r\n                                        <" +
                    "a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control331);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103304, 130, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Shows CatName but passes Code to getCode. Clicking either link in a row calls getCode
        /// with the same arguments. CatName must be non-null because ToString is called on it
        /// directly.
        /// </summary>
        public void __DataBind__control331(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'SUBPRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("CatName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        #pragma warning restore 1998

        #pragma warning disable 1998

        /// <summary>
        /// Per-row template method for the sub-category name link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control330(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl bctrl;
bctrl = this.__BuildControl__control331();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(bctrl);
            
        }
        
        #pragma warning restore 1998

        
        /// <summary>
        /// Name column, given 85 percent of the grid width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control329() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control330), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Tên hàng";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the unit label in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control334() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 103725, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates one lblUnit label per row. Each GridViewRow is a naming container, so the
        /// repeated ID gets a different client ID in every row. FindControl("lblUnit") on a row
        /// returns that row's label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control335() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblUnit";
            __ctrl.CssClass = "control-label control_label_content";
            // The label's text is set only when the row is data-bound. Before that it renders
            // empty.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control335);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103767, 155, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the unit label text from the row's Unit field.
        /// </summary>
        public void __DataBinding__control335(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Unit is HTML-decoded and then re-encoded, like the category names. It must be
            // non-null because ToString is called on it directly.
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control336() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 103922, 38, true });
            return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998

        /// <summary>
        /// Per-row template method. The order in which children are added (whitespace, label,
        /// whitespace) is the order in which they render in the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control333(System.Web.UI.Control __ctrl) {
        System.Web.UI.LiteralControl lctrl;
lctrl = this.__BuildControl__control334();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(lctrl);
        System.Web.UI.WebControls.Label ctrl;
ctrl = this.__BuildControl__control335();
__parser.AddParsedSubObject(ctrl);
lctrl = this.__BuildControl__control336();
__parser.AddParsedSubObject(lctrl);
            
        }
        
        #pragma warning restore 1998

        
        /// <summary>
        /// Unit column, given 10 percent of the grid width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control332() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control333), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Đơn vị";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the price label in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control339() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 104210, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates one lblPrice label per row. It is scoped by the row's naming container, the same
        /// way as lblUnit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control340() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblPrice";
            __ctrl.CssClass = "control-label control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control340);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 104252, 157, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the price label text from the row's Price field.
        /// </summary>
        public void __DataBinding__control340(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Price is turned into text with a parameterless ToString, which follows the current
            // culture for numeric types. For example, a decimal 12500.5 renders as 12500,5 under a
            // culture that uses a comma as its decimal separator. HtmlDecode then leaves plain
            // digits unchanged.
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("Price").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control341() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 104409, 38, true });
            return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998

        /// <summary>
        /// Per-row template method for the price cell. It adds whitespace, the label and
        /// whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control338(System.Web.UI.Control __ctrl) {
        System.Web.UI.LiteralControl lctrl;
lctrl = this.__BuildControl__control339();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(lctrl);
        System.Web.UI.WebControls.Label ctrl;
ctrl = this.__BuildControl__control340();
__parser.AddParsedSubObject(ctrl);
lctrl = this.__BuildControl__control341();
__parser.AddParsedSubObject(lctrl);
            
        }
        
        #pragma warning restore 1998

        
        /// <summary>
        /// Price column, given 10 percent of the grid width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control337() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control338), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Đơn giá";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// The SubPrCat columns are added in the order code link, name link, unit, price. Indexes 0
        /// to 3 follow this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control325(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField field0;
field0 = this.__BuildControl__control326();
__ctrl.Add(field0);
            System.Web.UI.WebControls.TemplateField field1;
field1 = this.__BuildControl__control329();
__ctrl.Add(field1);
            System.Web.UI.WebControls.TemplateField field2;
field2 = this.__BuildControl__control332();
__ctrl.Add(field2);
            System.Web.UI.WebControls.TemplateField field3;
field3 = this.__BuildControl__control337();
__ctrl.Add(field3);
        }
        
        /// <summary>
        /// Creates gvData_SubPrCat and stores it in the page field. Its paging and styling settings
        /// match gvData_PrCat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_SubPrCat() {
            System.Web.UI.WebControls.GridView __ctrl;
            this.gvData_SubPrCat = new System.Web.UI.WebControls.GridView();
            __ctrl = this.gvData_SubPrCat;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvData_SubPrCat";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Custom paging applies here as well. The source bound to this grid should hold only
            // the current ten rows.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            this.__BuildControl__control324(__ctrl.PagerStyle);
            this.__BuildControl__control325(__ctrl.Columns);
            // All three grids share OnPaging, so the handler receives the grid that raised the
            // event as sender. Removing before adding keeps a single subscription.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 101778, 2819, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace text between gvData_SubPrCat and gvData_EqType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control342() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 104597, 28, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager style for gvData_EqType, with the same values as the other two grids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control343(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        /// <summary>
        /// Link for the first EqType column. It has no class or inline style, so it renders as a
        /// plain link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control347() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            // The fixed pieces wrap the bound onclick script and the bound link text, as in the
            // other links.
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control347);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 105300, 145, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the equipment-type link. Unlike the category grids, it passes the row's ID, not a
        /// Code field, to getCode.
        /// </summary>
        public void __DataBind__control347(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The script omits the javascript: prefix used by the category links. Inside an
            // onclick handler that prefix is read as a statement label, so both forms call getCode
            // the same way. For example, an ID of 42 produces getCode('42', 'EQTYPE');.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}', 'EQTYPE');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))));
            // The visible text is CatCd. A null value becomes an empty string through
            // Convert.ToString.
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        #pragma warning restore 1998

        #pragma warning disable 1998

        /// <summary>
        /// Per-row template method that adds the equipment-type code link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control346(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl bctrl;
bctrl = this.__BuildControl__control347();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(bctrl);
            
        }
        
        #pragma warning restore 1998

        
        /// <summary>
        /// First EqType column. No width is set, so the browser sizes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control345() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control346), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        /// <summary>
        /// Link for the equipment-type name column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control350() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        \r\n                                        <" +
                    "a href=\"#\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control350);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 105911, 114, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Shows CatName while passing ID to getCode, so both links in a row call getCode with the
        /// same arguments. CatName must be non-null.
        /// </summary>
        public void __DataBind__control350(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}', 'EQTYPE');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("CatName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        #pragma warning restore 1998

        #pragma warning disable 1998

        /// <summary>
        /// Per-row template method for the equipment-type name link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control349(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl bctrl;
bctrl = this.__BuildControl__control350();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(bctrl);
            
        }
        
        #pragma warning restore 1998

        
        /// <summary>
        /// Name column for the equipment-type grid. No width is set, so the browser sizes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control348() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control349), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Tên TB";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        /// <summary>
        /// The EqType columns are added in the order code link, then name link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control344(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField field0;
field0 = this.__BuildControl__control345();
__ctrl.Add(field0);
            System.Web.UI.WebControls.TemplateField field1;
field1 = this.__BuildControl__control348();
__ctrl.Add(field1);
        }
        
        /// <summary>
        /// Creates gvData_EqType and stores it in the page field. It pages ten rows at a time with
        /// custom paging, like the other grids, but no header CssClass is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_EqType() {
            System.Web.UI.WebControls.GridView __ctrl;
            this.gvData_EqType = new System.Web.UI.WebControls.GridView();
            __ctrl = this.gvData_EqType;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvData_EqType";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            this.__BuildControl__control343(__ctrl.PagerStyle);
            this.__BuildControl__control344(__ctrl.Columns);
            // Keeps exactly one OnPaging subscription on this grid. OnPaging is the same handler
            // used by the two category grids.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 104625, 1592, false });
            return __ctrl;
        }
    }
}
