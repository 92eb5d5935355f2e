/*
 * Builds, in code, the search grids of the purchase-order page and the markup each of their
 * template columns renders per row. Each GridView builder creates the grid, stores it in its page
 * field, sets its look and paging, and then fills its pager style and column collection through
 * helper builders. Each TemplateField gets a template whose build method adds literal and
 * data-bound child controls into every row. During data binding, handlers read fields of the
 * current row with Eval, HTML-decode and then re-encode them, and write them either into labels or
 * into links that call the client function getCode with a key and a kind tag such as 'SUP' or
 * 'PO'. Both grids shown use custom paging and send page changes to the page's OnPaging handler.
 */
namespace ASP {
    
    
    public partial class pages_wh_purchaseorder_aspx : fenrebex.Pages.WH_PurchaseOrder, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Makes the template column headed "Eq. Type Name". Its per-row content comes from
        /// __BuildControl__control358, which the CompiledBindableTemplateBuilder calls once for
        /// each row container. The null second argument gives the template no two-way value
        /// extraction, so the column only displays data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control357() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control358), null);
            __ctrl.HeaderText = "Eq. Type Name";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the equipment-type grid's column collection. Columns show in the order they are
        /// added, so the column from __BuildControl__control354 comes first and "Eq. Type Name"
        /// second; swapping the two Add calls swaps the on-screen order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control353(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control354();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control357();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_EqType() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // The grid is stored in the page field before any further setup, so page code that
            // uses gvData_EqType reaches the same instance that is placed in the control tree.
            this.gvData_EqType = __ctrl;
            __ctrl.TemplateControl = this;
            // Applies the theme's stylesheet skin first, so the explicit property values set below
            // take precedence over the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gvData_EqType";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // With custom paging the grid does not slice the data itself. The bound source must
            // hold only the current page's rows, and the total row count must be given through
            // VirtualItemCount. For example, with PageSize 10 and a count of 35, the pager shows 4
            // pages.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            // The pager style and the columns are filled in on the grid's own PagerStyle and
            // Columns objects; they are not replaced.
            this.__BuildControl__control352(__ctrl.PagerStyle);
            this.__BuildControl__control353(__ctrl.Columns);
            // Removing the handler before adding it leaves OnPaging subscribed exactly once to
            // PageIndexChanging. OnPaging receives the requested page in the event arguments'
            // NewPageIndex.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            // Passes the grid to the page inspector trace helper. The last flag is false for the
            // grids, labels and data-bound links here and true for the plain whitespace literals.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 126536, 1424, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace text from the markup between two controls. It renders unchanged and carries
        /// no data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control362() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 127960, 28, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control363() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 128161, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Pager row style for the supplier grid: left-aligned, vertically centred, 12 point,
        /// wrapping, on a background with red 40, green 71 and blue 117. The three-argument
        /// FromArgb makes that colour fully opaque. The "paging" CSS class can still restyle the
        /// row in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control364(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(12);
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control368() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Holds three static strings and two data-bound strings, rendered interleaved as
            // static 0, bound 0, static 1, bound 1, static 2. The result is an anchor whose
            // onclick attribute is bound string 0 and whose link text is bound string 1.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            // The two bound strings stay empty until __DataBind__control368 fills them when the
            // row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control368);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 128979, 215, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills both bound strings for one supplier row. Container is taken from the binding
        /// container, but the values themselves come from Eval on the current data item.
        /// </summary>
        public void __DataBind__control368(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Builds the onclick script in steps. Convert.ToString turns CustID into text, and a
            // null value gives an empty string. The text is HTML-decoded, then escaped by
            // JavaScriptStringEncode so that a quote or backslash cannot end the single-quoted
            // literal. It becomes the first argument of getCode with the tag 'SUP'. Finally the
            // whole script is attribute-encoded, so its quotes and ampersands stay inside the
            // double-quoted onclick value.
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','SUP');", System.Web.HttpUtility.JavaScriptStringEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture))))), System.Globalization.CultureInfo.CurrentCulture));
            // The link text is CustID decoded and then encoded again. A stored "A&amp;B" and a raw
            // "A&B" therefore both render as "A&amp;B", never as doubly encoded text. Unlike slot
            // 0, this calls ToString directly: a DBNull value gives an empty string, but a null
            // reference throws.
            Target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("CustID").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template build method for the supplier "#" column. It is called with each row's cell
        /// container and adds a new link control to that container, so every row gets its own
        /// instance bound to its own data item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control367(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control368();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Narrow "#" column at 5 percent of the grid width, showing the supplier ID as a clickable
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control366() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control367), null);
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(5);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control371() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Same three-static, two-bound link layout as the "#" column. Only the data behind
            // bound string 1 differs.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control371);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 129484, 219, false });
            return __ctrl;
        }
        
        /// <summary>
        /// The onclick script is still keyed on CustID, not ClientCode. Clicking this link
        /// therefore sends getCode the same value as the "#" link in the same row.
        /// </summary>
        public void __DataBind__control371(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','SUP');", System.Web.HttpUtility.JavaScriptStringEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture))))), System.Globalization.CultureInfo.CurrentCulture));
            // Shows ClientCode as the link text, with the same decode-then-encode step as the
            // other supplier links. As there, a null reference from Eval throws here.
            Target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("ClientCode").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Adds one link control into each row's "Mã KH" cell; the link is the cell's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control370(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control371();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Column headed "Mã KH" at 8 percent width. Its link text and its click key can come from
        /// different fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control369() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control370), null);
            __ctrl.HeaderText = "Mã KH";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(8);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control374() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // The link for the "Tên KH" column is built the same way as the other supplier links.
            // Its text binds in __DataBind__control374.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control374);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 129994, 217, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the supplier name link for one row.
        /// </summary>
        public void __DataBind__control374(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // The click key is again CustID with the tag 'SUP', so every clickable cell in a
            // supplier row leads to the same getCode call.
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','SUP');", System.Web.HttpUtility.JavaScriptStringEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture))))), System.Globalization.CultureInfo.CurrentCulture));
            // Link text is CustName, decoded and then re-encoded so that a stored "&amp;" shows as
            // a single ampersand in the browser.
            Target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Adds the name link into each row's "Tên KH" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control373(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control374();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Widest supplier column at 45 percent, for the name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control372() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control373), null);
            __ctrl.HeaderText = "Tên KH";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(45);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the address cell, before the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control377() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 130505, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label created anew in every row's address cell. Its text is set only during data
        /// binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control378() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblFullName";
            // Binding the Address field happens in __DataBinding__control378, which runs when the
            // row's data binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control378);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 130547, 85, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the label for one supplier row.
        /// </summary>
        public void __DataBinding__control378(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // The label's ID is lblFullName, but its text is the row's Address. Convert.ToString
            // turns a null into an empty string, and decoding before encoding keeps
            // already-encoded text from being encoded twice. Label.Text is written out as is, so
            // this encoding is what stops markup in an address from rendering.
            Target.Text = this.Server.HtmlEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control379() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 130632, 42, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control380() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 130710, 38, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the address cell's children in render order: whitespace, the label, then two more
        /// whitespace literals. Because each GridViewRow is its own naming container, the repeated
        /// ID lblFullName is unique within each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control376(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control377();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control378();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control379();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control380();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Column headed "Đại chỉ" at 42 percent. It has no click action and only displays the
        /// address label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control375() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control376), null);
            __ctrl.HeaderText = "Đại chỉ";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(42);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the supplier grid's four columns in display order: "#", "Mã KH", "Tên KH" and "Đại
        /// chỉ". Their widths of 5 + 8 + 45 + 42 percent add up to exactly 100 percent of the grid
        /// width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control365(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control366();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control369();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control372();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control375();
            __ctrl.Add(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_Supplier() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // Stored in gvData_Supplier before configuration, so page code binding the supplier
            // results works on this instance.
            this.gvData_Supplier = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gvData_Supplier";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            __ctrl.EnableModelValidation = true;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.ShowHeader = true;
            __ctrl.ShowFooter = true;
            // Custom paging with 10 rows per page, as in the equipment-type grid. The bound source
            // supplies one page at a time, and VirtualItemCount supplies the total.
            __ctrl.AllowCustomPaging = true;
            __ctrl.PageSize = 10;
            __ctrl.AllowPaging = true;
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // The pager style comes from __BuildControl__control364, and the four columns come
            // from __BuildControl__control365.
            this.__BuildControl__control364(__ctrl.PagerStyle);
            this.__BuildControl__control365(__ctrl.Columns);
            // Same single OnPaging subscription as the equipment-type grid, so both grids page
            // through one handler.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 128187, 2711, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates the supplier grid from the markup that follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control381() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 130898, 28, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Pager style for the purchase-order results, set to the same values as the supplier
        /// grid's pager so that both pagers look alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control382(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(12);
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control386() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Purchase-order link with the same anchor layout as the supplier links. Bound string
            // 0 is the script, and bound string 1 is the text.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control386);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 131616, 210, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the "#" link for one purchase-order row.
        /// </summary>
        public void __DataBind__control386(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // The click script passes the row's Code with the tag 'PO'. It uses the same decode,
            // JavaScript-escape and attribute-encode steps as the supplier links, so a quote in a
            // code cannot break out of the onclick value.
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','PO');", System.Web.HttpUtility.JavaScriptStringEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture))))), System.Globalization.CultureInfo.CurrentCulture));
            // The link text is the same Code, decoded and re-encoded; a null reference from Eval
            // throws here.
            Target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Code").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Adds one code link into each row's "#" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control385(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control386();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// "#" column of the purchase-order results at 5 percent width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control384() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control385), null);
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(5);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control389() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Link control for the "Đơn hàng" column, bound in __DataBind__control389.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control389);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132120, 210, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the order link for one purchase-order row.
        /// </summary>
        public void __DataBind__control389(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // The click key is Code, not Name, so this link and the "#" link in the same row call
            // getCode with identical arguments.
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','PO');", System.Web.HttpUtility.JavaScriptStringEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture))))), System.Globalization.CultureInfo.CurrentCulture));
            // Shows Name as the link text, decoded and then re-encoded as in the other columns.
            Target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Adds the order link into each row's "Đơn hàng" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control388(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control389();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Column headed "Đơn hàng" at 12 percent width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control387() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control388), null);
            __ctrl.HeaderText = "Đơn hàng";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(12);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the "NCC" cell, before its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control392() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132587, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row label lbCustName. Like lblFullName, its ID repeats in every row but stays unique
        /// inside each row's naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control393() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbCustName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control393);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132629, 115, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the supplier name shown in a purchase-order row.
        /// </summary>
        public void __DataBinding__control393(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Uses CustName with a direct ToString call, so a null reference throws while DBNull
            // gives an empty string. The decode-then-encode pair keeps stored entities from being
            // encoded twice.
            Target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control394() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132744, 42, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control395() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132822, 38, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the "NCC" cell's children in render order: whitespace, the label, then two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control391(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control392();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control393();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control394();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control395();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Column headed "NCC" at 30 percent width. No horizontal alignment is set, so its cells
        /// keep the default alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control390() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control391), null);
            __ctrl.HeaderText = "NCC";
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(30);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the description cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control398() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 133059, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row label lblDscription. Its text is set from the Dscription field when the row
        /// binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control399() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblDscription";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control399);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 133101, 120, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the description label for one purchase-order row.
        /// </summary>
        public void __DataBinding__control399(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Reads the field named "Dscription" exactly as spelled; renaming either side breaks
            // the binding at run time. A null reference from Eval throws, and the value is decoded
            // and then encoded like the other labels.
            Target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Dscription").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace after the description label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control400() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 133221, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes the description cell's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control401() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 133299, 38, true });
            return __ctrl;
        }
    }
}
