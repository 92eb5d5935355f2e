/*
 * Defines the columns of the user grid and the customer grid on the CSR logbook reviewer page,
 * plus column templates for booking number, clients, factory and first scheduled audit date. Each
 * grid builder sets paging and CSS on a new GridView, fills its pager style and Columns collection
 * through helper methods, and attaches OnPaging to PageIndexChanging. Each TemplateField's
 * ItemTemplate points at a build method that the grid runs once per row, adding whitespace
 * literals, Labels or DataBoundLiteralControls to the cell in order. Those controls attach
 * DataBinding handlers that read the current row with Eval, encode the values and write them into
 * label text or into links whose onclick calls getCode with a code and a tag.
 */
namespace ASP {
    using fenrebex.Pages;
    
    
    public partial class pages_csr_logbook_reviewer_corrected_aspx : CSR_Logbook_Reviewer_Corrected, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the User ID column. Its 15% width, with Full Name at 30% and Position at 55%,
        /// splits the user grid as 15 + 30 + 55 = 100%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control87() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The grid calls __BuildControl__control88 through this template once for every data
            // row, so each row gets its own controls. The null second argument means no method
            // extracts values back out of the cell, so the column only displays data.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control88), null);
            @__ctrl.HeaderText = "User ID";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literals like this one carry the line break and indentation from the
            // markup around the label. They render exactly as given and are never data-bound.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38032, 42, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control93() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The page's stylesheet theme skin is applied before ID and the DataBinding handler
            // are set, so any property assigned after this call wins over the skin's value for
            // that property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Every row gets a label with this same ID. Each GridViewRow is a naming container, so
            // the rendered client IDs still differ from row to row.
            @__ctrl.ID = "lblFullName";
            // The handler fires when the row is data-bound, while the grid has that row's data
            // item on the page's binding stack. That item is what Eval reads.
            @__ctrl.DataBinding += new System.EventHandler(__DataBinding__control93);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38074, 86, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Full Name label for the row being bound. this.Eval goes through the page and
        /// reads the current data item from its binding context, so the handler only works inside a
        /// data-binding pass; outside one there is no item for Eval to read.
        /// </summary>
        public void __DataBinding__control93(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Convert.ToString turns a null or DBNull value into an empty string, so a missing
            // name leaves the label blank instead of throwing. Raw markup is escaped once:
            // "<b>x</b>" decodes unchanged and encodes to "&lt;b&gt;x&lt;/b&gt;", so the browser
            // shows it as text.
            target.Text = Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(this.Eval("FullName"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38160, 38, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control91(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control92();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control90() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control91), null);
            @__ctrl.HeaderText = "Full Name";
            // No HorizontalAlign is set here, unlike User ID, so these cells take their alignment
            // from row or table styles.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38416, 42, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control98() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPostion";
            @__ctrl.DataBinding += new System.EventHandler(__DataBinding__control98);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38458, 85, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Works like the Full Name handler but reads the Position field. Because the culture is
        /// CurrentCulture, a non-string value such as a number is formatted with the request
        /// thread's culture before it is decoded and encoded.
        /// </summary>
        public void __DataBinding__control98(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(this.Eval("Position"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38543, 38, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control96(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control97();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control95() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96), null);
            @__ctrl.HeaderText = "Position";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(55D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control86(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control87();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control90();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control95();
            __ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvListofUser() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The field is assigned before any property is set, so the code-behind's gvListofUser
            // reference points at this instance from the moment it exists.
            this.gvListofUser = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvListofUser";
            // With AutoGenerateColumns off, only the columns added by __BuildControl__control86
            // appear. Fields in the data source that have no column are never shown.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100 small";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Custom paging means the grid does not slice the data itself. The bound data should
            // hold only the current page, and the page count is VirtualItemCount divided by
            // PageSize, rounded up. For example, VirtualItemCount 95 with PageSize 10 gives 10
            // pages, and the last page holds 5 rows.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            this.__BuildControl__control85(@__ctrl.PagerStyle);
            this.__BuildControl__control86(@__ctrl.Columns);
            // Removing the handler first keeps OnPaging subscribed only once. Removing a delegate
            // that is not attached does nothing. With AllowPaging on, a grid that is not tied to a
            // data source control throws when a pager link is clicked unless PageIndexChanging has
            // a handler.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36861, 1870, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38731, 26, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38775, 26, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control102(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Styles the customer grid's pager row: the paging CSS class, left and middle
            // alignment, 12-point wrapping text. FromArgb with three components builds a fully
            // opaque color from the given red, green and blue bytes.
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control106() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // DataBoundLiteralControl(3, 2) holds three static strings and two bound slots,
            // rendered interleaved as static 0, bound 0, static 1, bound 1, static 2. Here static
            // 0 ends with onclick=", bound 0 is the script, static 1 closes the attribute and
            // opens the link text, bound 1 is the customer name, and static 2 closes the anchor.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // The onclick script does not return getCode's result, so after the call the browser
            // still follows href "#".
            @__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"card-link\" style=\"display: block" +
                    "; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");
            @__ctrl.DataBinding += new System.EventHandler(__DataBind__control106);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39556, 266, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills both bound slots of the customer link from the current row: slot 0 gets the
        /// onclick script and slot 1 gets the link text.
        /// </summary>
        public void __DataBind__control106(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // CustID is first escaped with JavaScriptStringEncode so it fits inside the
            // single-quoted literal. The whole call is then escaped with HtmlAttributeEncode for
            // the double-quoted attribute, and the browser undoes that escaping before it runs the
            // script. For a CustID of A\B, the script text is getCode('A\\B', 'SU');, which passes
            // A\B. A null CustID yields getCode('', 'SU');.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode(\'{0}\', \'SU\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // Eval("CustName").ToString() throws on a null item, though a DBNull value renders as
            // an empty string. The text is HTML-decoded before it is encoded so that stored text
            // already holding entities is not escaped twice. For example, "A &amp; B" decodes to
            // "A & B" and encodes back to "A &amp; B", not "A &amp;amp; B".
            target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control105(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control106();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control104() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The Customer column is left-aligned at 40%. With client code at 10%, address at 40%
            // and status at 10%, the customer grid totals 40 + 10 + 40 + 10 = 100%.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control105), null);
            @__ctrl.HeaderText = "Customer";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control107() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // BoundField writes the ClientCode value as cell text and HTML-encodes it by default,
            // so markup in the value shows as text. Header text is rendered exactly as written.
            @__ctrl.HeaderText = "Mã KH (ĐN)";
            @__ctrl.DataField = "ClientCode";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control108() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Địa chỉ";
            @__ctrl.DataField = "Address";
            // Wrap lets long addresses break across lines within the 40% width instead of widening
            // the table.
            @__ctrl.ItemStyle.Wrap = true;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control109() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Tình trạng";
            @__ctrl.DataField = "Status";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Wrap = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control103(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control104();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control107();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control108();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control109();
            __ctrl.Add(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvListofCust() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvListofCust = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvListofCust";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100 small  ";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // With zero rows, ShowHeaderWhenEmpty keeps the header visible and EmptyDataText
            // renders one row reading "No Data Found". gvListofUser sets neither of these.
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "No Data Found";
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            // Pages hold 15 rows here, against 10 in gvListofUser. With custom paging, a
            // VirtualItemCount of 31 gives 3 pages, and the last page holds 1 row.
            @__ctrl.PageSize = 15;
            @__ctrl.RowStyle.Wrap = true;
            this.__BuildControl__control102(@__ctrl.PagerStyle);
            this.__BuildControl__control103(@__ctrl.Columns);
            // Both grids share OnPaging, so that handler receives events from either grid. The
            // sender argument is the GridView that raised the event.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38801, 1655, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40456, 26, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40501, 26, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control112(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Sets the same pager properties and color as __BuildControl__control102, so a pager
            // change made in one place needs the same change here to keep the two alike.
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control116() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Uses the same layout of three static strings and two bound slots as the Customer
            // link, but wraps the anchor in an inline-block div styled as a small link button.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        <div style=\"display: inline-block\">\r\n             " +
                    "                               <a href=\"#\" class=\"btn btn-sm btn-link\"  onclick" +
                    "=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        </div>\r\n                                    ");
            @__ctrl.DataBinding += new System.EventHandler(__DataBind__control116);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41197, 292, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the booking link. Slot 0 gets the onclick call built from Code with the BK tag,
        /// and slot 1 gets the link text built from Name.
        /// </summary>
        public void __DataBind__control116(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Inside an onclick attribute, the javascript: prefix parses as a statement label, so
            // the script runs the same getCode('…','BK') call as it would without the prefix. Code
            // goes through the same JavaScriptStringEncode and then HtmlAttributeEncode steps as
            // CustID.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'BK\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // The link text is the row's Name, passed through the same decode-then-encode step as
            // the customer name, with ToString called directly on the Eval result.
            target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control115(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control116();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control114() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Each row's Booking No. cell is created by __BuildControl__control115, which adds the
            // single link literal.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control115), null);
            @__ctrl.HeaderText = "Booking No.";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41798, 42, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control120() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCustName";
            @__ctrl.DataBinding += new System.EventHandler(__DataBinding__control120);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41840, 86, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Clients label from CustName. Because it goes through Convert.ToString, a null
        /// or DBNull name gives an empty label here, whereas the customer link calls ToString on
        /// the Eval result directly.
        /// </summary>
        public void __DataBinding__control120(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(this.Eval("CustName"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41926, 42, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42004, 38, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control118(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control119();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control117() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The Clients column is 35% wide and sets no alignment of its own.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control118), null);
            @__ctrl.HeaderText = "Clients";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42259, 42, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control126() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblFactory_Name";
            @__ctrl.DataBinding += new System.EventHandler(__DataBinding__control126);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42301, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Factory_Name follows the same Convert.ToString, decode and encode path, so a null or
        /// DBNull factory name shows as an empty label.
        /// </summary>
        public void __DataBinding__control126(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(this.Eval("Factory_Name"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42395, 42, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42473, 38, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control124(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control125();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control123() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control124), null);
            @__ctrl.HeaderText = "Factory";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42734, 42, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control132() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblScheduled_Audit_Date_1st";
            @__ctrl.DataBinding += new System.EventHandler(__DataBinding__control132);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42776, 178, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Formats the first scheduled audit date into the label. The field is turned into a string
        /// with ToString, so a DBNull date reaches fn_S_FormatDate as an empty string, a null item
        /// throws before the call, and a DateTime value arrives in the current culture's default
        /// string form. The string and the us field are passed to fn_S_FormatDate, and its result
        /// becomes the label text.
        /// </summary>
        public void __DataBinding__control132(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // A new iMFIConvert instance is created for every row this label binds in.
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Eval("Scheduled_Audit_Date_1st").ToString(), us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal that follows the audit date label in its cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42954, 42, true });
            return @__ctrl;
        }
    }
}
