/*
 * Builds part of the control tree for this page: a popup card shell, two paged grids whose rows
 * link back to client script, and the first column of a third list tagged EQTYPE. Each grid
 * builder stores the grid in its page field, styles it, then fills its pager style and column
 * collection in place. Each column is a TemplateField whose template calls a per-row build method
 * that adds literals, labels or link literals. Those controls hook DataBinding handlers, so no row
 * text exists until the grid is data-bound, when each handler reads the current row with Eval. The
 * links call the client function getCode with a row value and a tag naming the list.
 */
namespace ASP {
    using System;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;


     public partial class pages_wh_ar_invoice_reconcile_aspx : fenrebex.Pages.WH_AR_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Returns the static markup that opens a popup card: a header with a close button that
        /// calls the client function ClosePopup, then the card body. This string opens the card and
        /// card-body divs without closing them, so controls rendered after this literal appear
        /// inside the card body until later markup closes them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control334() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-background pr-0\">\r\n                        <div style=\"width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;\">\r\n                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body pl-0 pr-0\" style=\"margin-top: -15px!important;\">\r\n\r\n                        ");
            __ctrl.TemplateControl = this;
            // Hands the literal to the page-inspector trace hook before returning it. Each
            // literal, label and grid built in this class makes the same call with its own fixed
            // values.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 118740, 583, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Styles a grid's pager row in place instead of creating a style, because a GridView's
        /// PagerStyle already exists and can only be read. Each grid in this class gets these same
        /// pager settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control335(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // FontUnit wraps a Unit here, so the pager text gets a fixed 10-point size.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            // The byte casts keep each channel within 0 to 255 before widening to int. The
            // three-argument FromArgb makes an opaque color from red 40, green 71 and blue 117.
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        /// <summary>
        /// Builds the link shown in each row of the first grid's first column, whose text and click
        /// target both come from the row's Code value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control339() {
            // Three static and two bound slots render interleaved as static 0, bound 0, static 1,
            // bound 1, static 2. Bound slot 0 therefore lands inside the onclick attribute, and
            // bound slot 1 becomes the link text between the anchor tags.
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" style=\"display: block; width: 100px;\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            // The bound slots are filled only when the grid binds a row, which raises DataBinding
            // on this control.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control339);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 120036, 195, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills both slots from the current row's Code value. The click calls getCode with that
        /// code and the tag PRCAT, and the link text shows the same code. For a row whose Code is
        /// AB-1, the anchor becomes onclick="javascript:getCode('AB-1', 'PRCAT');" with the text
        /// AB-1.
        /// </summary>
        public void __DataBind__control339(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The code is escaped before it goes into the format string. The single quotes and the
            // PRCAT tag come from the format itself and are left as written.
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:getCode('{0}', 'PRCAT');", __EncodeScriptArgument(Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            // The link text only gets plain HTML encoding, not the decode-then-encode used by the
            // labels in this class. A stored "a &amp; b" therefore shows on screen as the literal
            // characters "a &amp; b".
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Escapes a value so it can sit inside a single-quoted JavaScript string that is itself
        /// inside a double-quoted HTML attribute. A null or DBNull value becomes an empty string,
        /// giving a call such as getCode('', 'PRCAT').
        /// </summary>
        private static string __EncodeScriptArgument(object value) {
            string text = System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture);
            // The order matters: the browser first decodes HTML entities in the attribute and then
            // runs the script. JavaScript escaping must therefore happen first and attribute
            // escaping last. A double quote becomes \" after the first step and \&quot; after the
            // second, which the browser turns back into \" inside the script.
            return System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(text));
        }
        
        /// <summary>
        /// Template build method for the first column. It runs for each row's cell container and
        /// adds the single link literal as that container's only child, through IParserAccessor, as
        /// parsed content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control338(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control339();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the first grid's "#" column. CompiledBindableTemplateBuilder calls the given
        /// build method each time the grid instantiates the item template. The null second argument
        /// gives no method for extracting two-way bound values, so this column only displays data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control337() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control338), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        /// <summary>
        /// Same anchor layout and slot interleave as the first column's link. Only the field
        /// feeding the visible text differs, as set in its DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control342() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" style=\"display: block; width: 100px;\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control342);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 120500, 196, false });
            return __ctrl;
        }
        
        /// <summary>
        /// The click still passes the row's Code with the tag PRCAT, but the link text shows CatCd,
        /// so the value sent to getCode can differ from what the user sees. With Code X1 and CatCd
        /// C-01, the user clicks C-01 and getCode receives 'X1'.
        /// </summary>
        public void __DataBind__control342(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:getCode('{0}', 'PRCAT');", __EncodeScriptArgument(Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control341(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control342();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Second column of the first grid, headed "Mã DM"; each row gets the CatCd link from the
        /// template method it wraps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control340() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control341), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Mã DM";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace from the markup that comes before the label in the name cell. It holds no
        /// data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control345() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 120972, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one row's name label. ApplyStyleSheetSkin runs before ID and CssClass are set, so
        /// these explicit values override any stylesheet-theme skin. Every row gets a label with
        /// the same ID lblCatName; each GridViewRow is a naming container, so the rendered client
        /// IDs still differ per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control346() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCatName";
            __ctrl.CssClass = "control-label control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control346);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 121014, 161, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Eval here is the page's Eval, which resolves CatName against the data item of the row
        /// currently being bound.
        /// </summary>
        public void __DataBinding__control346(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // ToString is called directly on the evaluated value, so a null CatName throws, while
            // a database null becomes an empty string. Decoding before encoding keeps stored text
            // from being encoded twice. For example, "a &amp; b" and "a & b" both come out as "a
            // &amp; b".
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control347() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 121175, 38, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Template build method for the name column. It adds leading whitespace, the label and
        /// trailing whitespace in that order, which is the order they render in the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control344(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control345();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control346();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control347();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Third column of the first grid, headed "Tên danh mục", showing the per-row CatName
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control343() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control344), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Tên danh mục";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the first grid's three columns. The order of the Add calls is the left-to-right
        /// column order, and with AutoGenerateColumns off these are the only columns the grid
        /// shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control336(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __fld;
            __fld = this.__BuildControl__control337();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control340();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control343();
            __ctrl.Add(__fld);
        }
        
        /// <summary>
        /// Creates and configures the first grid. The page field is assigned before any property is
        /// set, so it refers to this instance while the pager style and columns are still being
        /// filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_PrCat() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvData_PrCat = __ctrl;
            __ctrl.TemplateControl = this;
            // The skin is applied first, so the explicit settings that follow take precedence over
            // it.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvData_PrCat";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // With custom paging the grid does not slice the data itself. Whatever rows are bound
            // are shown as the current page, and the pager is sized from VirtualItemCount rather
            // than the bound row count, using PageSize 10 as the page length.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            // PagerStyle and Columns belong to the grid and cannot be replaced, so helper methods
            // fill them in place.
            this.__BuildControl__control335(__ctrl.PagerStyle);
            this.__BuildControl__control336(__ctrl.Columns);
            // Removing the handler before adding it keeps OnPaging from being attached twice to
            // this grid; removing a delegate that was never attached does nothing. Both grids in
            // this class share OnPaging, which receives the paging grid as its sender.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 119323, 2040, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control348() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 121363, 28, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Pager style for the second grid, with the same settings as the first grid's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control349(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        /// <summary>
        /// Link literal for the second grid's first column. It adds button link classes to the
        /// anchor but keeps the same three-static, two-bound slot layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control353() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control353);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 122128, 191, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the slots from Code with the tag SUBPRCAT; only this tag differs from the first
        /// grid's PRCAT calls. For Code P7 the click runs getCode('P7', 'SUBPRCAT') and the link
        /// text is P7.
        /// </summary>
        public void __DataBind__control353(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:getCode('{0}', 'SUBPRCAT');", __EncodeScriptArgument(Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control352(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control353();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// First column of the second grid, set to 5 percent of the row width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control351() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control352), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Name link for the second grid. The static text before the anchor carries an extra blank
        /// line from the markup, which does not change the rendered link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control356() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        \r\n                                        <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control356);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 122918, 130, false });
            return __ctrl;
        }
        
        /// <summary>
        /// The click issues the same getCode call as the code column in this row, so clicking the
        /// code or the name sends the same Code with SUBPRCAT. The text is CatName passed through
        /// decode then encode, like the first grid's name label, and it likewise throws on a null
        /// CatName.
        /// </summary>
        public void __DataBind__control356(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:getCode('{0}', 'SUBPRCAT');", __EncodeScriptArgument(Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control355(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control356();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Second column of the second grid, headed "Tên hàng" and given 85 percent of the width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control354() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control355), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Tên hàng";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control359() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 123340, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one row's unit label with ID lblUnit. As with the name label, the enclosing row's
        /// naming container keeps the repeated ID distinct on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control360() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblUnit";
            __ctrl.CssClass = "control-label control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control360);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 123382, 155, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Same decode-then-encode path for the row's Unit value. A non-string value is turned to
        /// text by its own ToString first, so the culture passed to Convert.ToString has no effect
        /// here.
        /// </summary>
        public void __DataBinding__control360(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Unit").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control361() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 123537, 38, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control358(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control359();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control360();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control361();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Unit column of the second grid, headed "Đơn vị" and 10 percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control357() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control358), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Đơn vị";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control364() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 123826, 42, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control365() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblPrice";
            __ctrl.CssClass = "control-label control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control365);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 123868, 157, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Price takes the same path, so its text is the value's own ToString under the current
        /// thread culture, with no number format applied. A decimal 1234.5 shows as 1234.5 under a
        /// culture that uses a dot separator and as 1234,5 under one that uses a comma.
        /// </summary>
        public void __DataBinding__control365(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Price").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 124025, 38, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Template build method for the price column: whitespace, label, whitespace, added in
        /// render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control363(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control364();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control365();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control366();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Price column, headed "Đơn giá" and 10 percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control362() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control363), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Đơn giá";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the second grid's four columns in display order: code link, name link, unit label,
        /// price label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control350(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __fld;
            __fld = this.__BuildControl__control351();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control354();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control357();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control362();
            __ctrl.Add(__fld);
        }
        
        /// <summary>
        /// Creates the second grid with the same settings as the first: custom paging with 10 rows
        /// per page, the same pager style and the shared OnPaging handler. Only the field it is
        /// stored in and its columns differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_SubPrCat() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvData_SubPrCat = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvData_SubPrCat";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            this.__BuildControl__control349(__ctrl.PagerStyle);
            this.__BuildControl__control350(__ctrl.Columns);
            // Same remove-then-add guard as the first grid, so OnPaging is attached to this grid
            // once.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 121391, 2822, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control367() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 124213, 28, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Same pager settings as the two grids above, written into whichever style object the
        /// caller passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control368(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        /// <summary>
        /// Link literal for the EQTYPE list: a bare anchor with no classes, using the same
        /// three-static, two-bound slot layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control372() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control372);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 124916, 145, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Unlike the other links, the click passes the row's ID instead of Code, uses the tag
        /// EQTYPE and has no javascript: prefix; the text shows CatCd. For ID 42 and CatCd T-1, the
        /// anchor reads onclick="getCode('42', 'EQTYPE');" with the text T-1. A numeric ID is
        /// turned into text with the current culture before escaping.
        /// </summary>
        public void __DataBind__control372(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode('{0}', 'EQTYPE');", __EncodeScriptArgument(Eval("ID"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Template build method that adds the EQTYPE link as the cell's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control371(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control372();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates a "#" column whose template produces the EQTYPE link for each row. Unlike the
        /// second grid's first column, it sets no item width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control370() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control371), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
    }
}
