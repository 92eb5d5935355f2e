/*
 * Builds the server-side control tree for a page that shows data in paged GridView tables. One
 * grid lists clients with code, address and tax-code columns. Another lists methods, and its name
 * cell is a link that calls the script function getCode. Each grid builder creates the grid,
 * stores it in a page field, applies styling, adds its column set and wires PageIndexChanging.
 * Each TemplateField holds a template whose build method runs once per data row and adds
 * whitespace literals and a Label or data-bound literal to that row's cell; the labels get their
 * text in DataBinding handlers that read the row's data item with Eval.
 */
namespace ASP {
    using fenrebex.Pages;
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class pages_testingassignment_aspx : TestingAssignment, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the whitespace literal that comes before lblClientCode in each row's cell.
        /// Setting TemplateControl makes this page the literal's owning template, and the finished
        /// control goes to __PageInspector_SetTraceData in an object array before it is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 34502, 46, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblClientCode label for one row. ApplyStyleSheetSkin runs before the other
        /// properties are set, so anything assigned after it overrides the page's stylesheet-theme
        /// skin. The label starts empty and gets its text from __DataBinding__control96.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control96() {
            System.Web.UI.WebControls.Label __ctrl;
__ctrl = new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            // Every row's label has this same ID. The row acts as a naming container, so each
            // rendered ID stays unique, and code looks the label up within one row rather than on
            // the page.
            __ctrl.ID = "lblClientCode";
            
            // Because the text is set only in this handler, a row that is never data-bound shows
            // an empty label.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control96);
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 34548, 120, false });
			return __ctrl;
        }
        
        /// <summary>
        /// Fills lblClientCode from the ClientCode field. The sender is the label itself, and Eval
        /// reads from the data item of the row currently being bound, so this one handler serves
        /// every row.
        /// </summary>
        public void __DataBinding__control96(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
// Container is cast from the label's BindingContainer, the row the label sits in; the cast throws
// InvalidCastException if that container does not implement IDataItemContainer.
System.Web.UI.IDataItemContainer Container; Container = (System.Web.UI.IDataItemContainer)__ctrl.BindingContainer;
            // The value is HTML-decoded and then HTML-encoded, so text stored already encoded is
            // not encoded twice. For example, a stored "A &amp; B" decodes to "A & B", is encoded
            // back to "A &amp; B", and shows as "A & B" instead of the literal "&amp;".
            // Eval(...).ToString() throws NullReferenceException if the field is null; DBNull
            // becomes an empty string.
            __ctrl.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("ClientCode").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the first of two whitespace literals after lblClientCode; because they are
        /// separate controls, the cell gets four children in all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 34668, 46, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates the closing whitespace literal of the client code cell, indented less than the
        /// literals before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 34750, 42, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Template build method for the client code column. It receives the container for one
        /// row's cell and adds four children in render order: whitespace, lblClientCode,
        /// whitespace, whitespace. It runs again for every row the template is instantiated in, so
        /// each row gets its own label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject through IParserAccessor appends each child to the container's
            // Controls collection, so the call order below is the order in the HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Defines the client code column: a TemplateField whose ItemTemplate runs
        /// __BuildControl__control94 for each row, with its header text and a 15% width on the item
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control93() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
// The null second argument gives no method for extracting two-way bound values, so this template
// only displays data and returns nothing to the grid on update.
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control94), null);

            __ctrl.HeaderText = "Mã KH (ĐN)";
            
            // Item widths are percentages of the grid's width, which is itself set to 100% of its
            // container.
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(15D);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal placed before lblAddress.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 35054, 46, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblAddress label. Like lblClientCode, it gets the stylesheet skin first and
        /// its text only at data-binding time, through __DataBinding__control102.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control102() {
            System.Web.UI.WebControls.Label __ctrl;
__ctrl = new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lblAddress";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control102);
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 35100, 114, false });
			return __ctrl;
        }
        
        /// <summary>
        /// Fills lblAddress from the Address field with the decode-then-encode path. HtmlDecode
        /// leaves text without entities unchanged, so a plain "Lot 5 &amp; 6" and an encoded "Lot 5
        /// &amp;amp; 6" both end up as "Lot 5 &amp;amp; 6" in the HTML.
        /// </summary>
        public void __DataBinding__control102(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
System.Web.UI.IDataItemContainer Container; Container = (System.Web.UI.IDataItemContainer)__ctrl.BindingContainer;
            __ctrl.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Address").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the closing whitespace literal of the address cell; this cell has one literal
        /// after its label, while the client code and tax code cells have two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 35214, 42, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Template build method for the address column. It adds three children to each row's cell
        /// in this order: whitespace, lblAddress, closing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the address column, whose item cells are left-aligned and take 30% of the grid's
        /// width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control99() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control100), null);

            __ctrl.HeaderText = "Địa chỉ";
            
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(30D);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal placed before lblTaxCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 35488, 46, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblTaxCode label, which is skinned from the page's stylesheet theme and
        /// filled by __DataBinding__control107 when its row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control107() {
            System.Web.UI.WebControls.Label __ctrl;
__ctrl = new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lblTaxCode";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control107);
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 35534, 114, false });
			return __ctrl;
        }
        
        /// <summary>
        /// Fills lblTaxCode from the TaxCode field, decoding then encoding like the other text
        /// columns; a tax code made only of digits and dashes passes through both steps unchanged.
        /// </summary>
        public void __DataBinding__control107(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
System.Web.UI.IDataItemContainer Container; Container = (System.Web.UI.IDataItemContainer)__ctrl.BindingContainer;
            __ctrl.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("TaxCode").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the first trailing whitespace literal of the tax code cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 35648, 46, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates the closing whitespace literal of the tax code cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 35730, 42, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Template build method for the tax code column. It adds four children per row in this
        /// order: whitespace, lblTaxCode, whitespace, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control107();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Defines the tax code column with a 10% width. Together with the 15% code column and the
        /// 30% address column, these three columns take 55% of gvClient's width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control104() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control105), null);

            __ctrl.HeaderText = "Mã số thuế";
            
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10D);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills gvClient's Columns collection with five TemplateFields in display order. Those
        /// from __BuildControl__control85 and __BuildControl__control90 come first, followed by
        /// client code, address and tax code. Reordering the Add calls reorders the columns on
        /// screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control85();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control90();
            __ctrl.Add(__ctrl2);

            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control99();
            __ctrl.Add(__ctrl4);

            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the gvClient grid. The new GridView is stored in the gvClient field first. It is
        /// then skinned, set up for declared columns and custom paging, given its pager style and
        /// columns, and wired to OnPagingCust.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvClient() {
            System.Web.UI.WebControls.GridView __ctrl;
__ctrl = new System.Web.UI.WebControls.GridView();

            // Assigned before any setup, so the field already points at this instance while the
            // rest of the configuration is applied.
            this.gvClient = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "gvClient";
            
            // With automatic columns off, only the fields added by __BuildControl__control84
            // appear; data-source columns without a matching field are not shown.
            __ctrl.AutoGenerateColumns = false;
            
            __ctrl.EnableModelValidation = true;
            
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            // The grid starts hidden. A GridView with Visible false renders no HTML at all, so the
            // grid appears only after page code sets Visible to true.
            __ctrl.Visible = false;
            
            // With custom paging, the grid treats the bound rows as the current page and takes the
            // total from VirtualItemCount. For example, with 10 rows per page and a
            // VirtualItemCount of 35, the pager shows 4 pages (35 / 10 rounded up).
            __ctrl.AllowCustomPaging = true;
            
            __ctrl.AllowPaging = true;
            
            __ctrl.PageSize = 10;
            
            // The pager row's styling comes from __BuildControl__control83 and is applied to
            // PagerStyle before the columns are added.
            this.__BuildControl__control83(__ctrl.PagerStyle);
            
            this.__BuildControl__control84(__ctrl.Columns);
            
            // Removing the handler before adding it means OnPagingCust is subscribed at most once;
            // removing a delegate that is not subscribed does nothing. A paging GridView throws an
            // HttpException on a pager click when PageIndexChanging has no handler, so this wiring
            // must stay while AllowPaging is true.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingCust);
            
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingCust);
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 32762, 3172, false });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates a literal that holds only a line break and spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 35934, 30, true });
			return __ctrl;
        }

        /// <summary>
        /// Styles a pager row, used for gvListofMethods. The settings are: class paging, left and
        /// middle alignment, 12-point text, wrapping allowed, and a background built from the RGB
        /// values 40, 71 and 117.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
__ctrl.CssClass = "paging";
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            // The FontUnit is built from a Unit of 12 points, so the pager text has a fixed size
            // rather than one relative to the surrounding font.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            
            __ctrl.Wrap = true;
            
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Creates the whitespace literal placed before lblMethodID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 36657, 46, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblMethodID label, which is skinned from the page theme and filled by
        /// __DataBinding__control116.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control116() {
            System.Web.UI.WebControls.Label __ctrl;
__ctrl = new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lblMethodID";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control116);
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 36703, 86, false });
			return __ctrl;
        }
        
        /// <summary>
        /// Fills lblMethodID from the MethodID field. Eval's object goes straight to
        /// Convert.ToString without ToString or HtmlDecode. A null or DBNull value therefore gives
        /// an empty label, a number is formatted with the current culture, and text already holding
        /// "&amp;amp;" is encoded again and shows as the literal "&amp;amp;".
        /// </summary>
        public void __DataBinding__control116(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
System.Web.UI.IDataItemContainer Container; Container = (System.Web.UI.IDataItemContainer)__ctrl.BindingContainer;
            __ctrl.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Eval("MethodID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the closing whitespace literal of the method ID cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 36789, 42, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Template build method for the method ID column. It adds whitespace, lblMethodID and
        /// closing whitespace to each row's cell, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the method ID column of gvListofMethods with a 10% width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control113() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control114), null);

            __ctrl.HeaderText = "Mã P.Pháp";
            
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10D);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the one data-bound literal that renders the method name link. The constructor
        /// takes 3 static parts and 2 bound parts, which render interleaved as static 0, bound 0,
        /// static 1, bound 1, static 2. That gives the anchor markup up to onclick, the script
        /// call, the end of the attribute, the method name, and the closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control120() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

            __ctrl.TemplateControl = this;
            // Static part 0 ends inside the open double-quoted onclick attribute, so bound part 0
            // must be attribute-encoded; otherwise a double quote in it would end the attribute
            // early.
            __ctrl.SetStaticString(0, "\r\n\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            
__ctrl.SetStaticString(1, "\">");

__ctrl.SetStaticString(2, "</a>\r\n                                            \r\n                                        ");

            // Both bound parts stay empty until __DataBind__control120 runs when the row is
            // data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control120);
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 37103, 323, false });
			return __ctrl;
        }
        
        /// <summary>
        /// Builds the two bound parts for one row. Part 0 is the call getCode with MethodID, METHOD
        /// and the hdnGetType value. Each value is first JavaScript-escaped to stay inside its
        /// single-quoted literal, then the whole call is attribute-encoded, because the browser
        /// undoes the attribute encoding first. A MethodID of M"1 becomes M\"1 and then
        /// M\&amp;quot;1, and it reaches the script as M"1.
        /// </summary>
        public void __DataBind__control120(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
System.Web.UI.IDataItemContainer Container; Container = (System.Web.UI.IDataItemContainer)__ctrl.BindingContainer;
            // hdnGetType.Value is read while the rows are bound, so every row of one binding pass
            // gets the value it held at that moment.
            __ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("getCode('{0}','METHOD','{1}');", System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("MethodID").ToString()), System.Web.HttpUtility.JavaScriptStringEncode(this.hdnGetType.Value)), System.Globalization.CultureInfo.CurrentCulture)));
            
            // Part 1, the link text, uses the decode-then-encode path of the client labels, while
            // part 0 takes MethodID without HtmlDecode.
            __ctrl.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("MethodName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Template build method for the method name column. The whole cell is the one data-bound
        /// literal, so the link markup and its surrounding whitespace all come from that literal's
        /// static parts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control119(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Defines the method name column, left-aligned at 50% width. With the 10% method ID column
        /// and the 40% local name column, the three columns of gvListofMethods add up to exactly
        /// 100%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control118() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control119), null);

            __ctrl.HeaderText = "Tên phương pháp";
            
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(50D);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal placed before lblLocalMethod.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 37790, 46, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblLocalMethod label, which is skinned from the page theme and filled by
        /// __DataBinding__control124.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control124() {
            System.Web.UI.WebControls.Label __ctrl;
__ctrl = new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lblLocalMethod";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control124);
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 37836, 92, false });
			return __ctrl;
        }
        
        /// <summary>
        /// Fills lblLocalMethod from the LocalMethod field the same way as lblMethodID: there is no
        /// HtmlDecode, and a null or DBNull value gives an empty label.
        /// </summary>
        public void __DataBinding__control124(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
System.Web.UI.IDataItemContainer Container; Container = (System.Web.UI.IDataItemContainer)__ctrl.BindingContainer;
            __ctrl.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Eval("LocalMethod"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the first trailing whitespace literal of the local name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 37928, 46, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates the closing whitespace literal of the local name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 38010, 42, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Template build method for the local name column. It adds whitespace, lblLocalMethod,
        /// whitespace and whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Defines the local name column with a 40% width. It sets no alignment of its own, so its
        /// cells keep the default alignment from the grid and theme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control121() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control122), null);

            __ctrl.HeaderText = "Tên theo PTN";
            
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(40D);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Columns collection of gvListofMethods with three fields in display order:
        /// method ID, method name link, local name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control118();
            __ctrl.Add(__ctrl2);

            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control121();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds gvListofMethods the same way as gvClient: the field is assigned first, paging is
        /// custom with 10 rows per page, and the grid starts hidden. It differs in its pager style
        /// from __BuildControl__control111, its three columns, and MethodOnPaging as the paging
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvListofMethods() {
            System.Web.UI.WebControls.GridView __ctrl;
__ctrl = new System.Web.UI.WebControls.GridView();

            this.gvListofMethods = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "gvListofMethods";
            
            __ctrl.AutoGenerateColumns = false;
            
            __ctrl.EnableModelValidation = true;
            
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            __ctrl.Visible = false;
            
            __ctrl.AllowPaging = true;
            
            __ctrl.AllowCustomPaging = true;
            
            __ctrl.PageSize = 10;
            
            this.__BuildControl__control111(__ctrl.PagerStyle);
            
            this.__BuildControl__control112(__ctrl.Columns);
            
            // The -= then += pattern means MethodOnPaging is subscribed at most once, and a
            // handler is required because AllowPaging is on.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.MethodOnPaging);
            
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.MethodOnPaging);
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 35964, 2250, false });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates another literal that holds only a line break and spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 38214, 30, true });
			return __ctrl;
        }

        /// <summary>
        /// Applies the same pager styling as __BuildControl__control111 to whatever TableItemStyle
        /// it is given. Change both methods together to keep the pagers looking alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control128(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
__ctrl.CssClass = "paging";
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            
            __ctrl.Wrap = true;
            
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Creates the whitespace literal placed before lblTestID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 38981, 46, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblTestID label, which is skinned from the page theme and filled by
        /// __DataBinding__control133.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control133() {
            System.Web.UI.WebControls.Label __ctrl;
__ctrl = new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lblTestID";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control133);
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 39027, 82, false });
			return __ctrl;
        }
        
        /// <summary>
        /// Fills lblTestID from the TestID field through Convert.ToString. A null or DBNull TestID
        /// shows an empty label instead of throwing, and a numeric TestID is formatted with the
        /// current culture.
        /// </summary>
        public void __DataBinding__control133(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
System.Web.UI.IDataItemContainer Container; Container = (System.Web.UI.IDataItemContainer)__ctrl.BindingContainer;
            __ctrl.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Eval("TestID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the first trailing whitespace literal of the test ID cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 39109, 46, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Creates the closing whitespace literal of the test ID cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = this;
            
            object __o;
            __o = __ctrl;
            __PageInspector_SetTraceData(new object[] { __o, null, 39191, 42, true });
			return __ctrl;
        }
        
        /// <summary>
        /// Template build method for a test ID cell. Each time the template is instantiated for a
        /// row, it adds whitespace, lblTestID, whitespace and whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl4);
        }
    }
}
#pragma warning restore 1591
