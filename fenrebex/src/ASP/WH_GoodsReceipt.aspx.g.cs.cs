/*
 * Builds part of the goods-receipt page's popup: an UpdatePanel whose content template places five
 * grids between runs of literal markup. It also fully builds three of those grids: gvData_EqType,
 * gvData_Supplier and gvFA_PO. Each grid builder sets paging and styling, fills the existing pager
 * style and column collection through helper builders, and attaches the base page's OnPaging
 * handler. Each column is a TemplateField whose item template points at a build method. The grid
 * runs that method once per row to create literals and labels. Their DataBinding handlers then
 * read fields from the row's data item, but only when code-behind binds data to the grid.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web.UI;
    
    
    /// <summary>
    /// pages_wh_goodsreceipt_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_goodsreceipt_aspx : fenrebex.Pages.WH_GoodsReceipt, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds gvData_EqType and returns it for the popup template to add. Of the three grids
        /// built here, it is the only one that centres itself and sets no header CSS class. Its
        /// rows exist only after the page binds data to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvData_EqType() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // Storing the new grid in the page field is what lets code-behind reach it by name.
            // The field is set only when this builder runs, which happens when up_popup
            // instantiates its content template.
            this.gvData_EqType = @__ctrl;
            // TemplateControl points at this page, so the grid resolves its templates and relative
            // paths against the page.
            @__ctrl.TemplateControl = this;
            // The skin is applied before any property is set. Theme values therefore act as
            // defaults, and each explicit setting below overrides them. Moving this call after the
            // settings would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvData_EqType";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            // With custom paging, the grid shows exactly the rows it is bound to and builds its
            // pager from VirtualItemCount. Code-behind must fetch one page of data and set that
            // count. For example, a VirtualItemCount of 25 with PageSize 10 gives three pager
            // links, and the third page shows the remaining five rows.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            // PagerStyle and Columns already exist on a new grid. The helpers fill them in place
            // rather than returning new objects.
            this.__BuildControl__control371(@__ctrl.PagerStyle);
            this.__BuildControl__control372(@__ctrl.Columns);
            // Removing the handler before adding it keeps exactly one OnPaging subscription on
            // this grid. On a freshly created grid, the removal finds nothing and has no effect.
            // The same OnPaging handler is attached to all three grids built here, so it receives
            // the paging grid as sender.
            @__ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            // The control, two numbers and a flag are handed to __PageInspector_SetTraceData, and
            // slot 1 is left null. In this code the flag is true for every LiteralControl and
            // false for every other control.
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x2237d;
            __pageInspectorData[3] = 5484;
            __pageInspectorData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that sits between gvData_EqType and gvData_Supplier in
        /// the popup template. It carries no binding and renders its text unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control381() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is only line breaks and spaces, so it affects the HTML source layout and
            // not the visible page.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n                            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x22b9d;
            __pageInspectorData[3] = 34;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles gvData_Supplier's pager row. It is aligned left and middle, uses 12-point text
        /// that may wrap, and has an opaque background built from three RGB components. The gvFA_PO
        /// pager receives the same values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control382(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            // FontUnit wraps a point-based Unit, so the pager text has a fixed size that does not
            // follow the surrounding font size.
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Builds the single control in each Cust Name cell: a DataBoundLiteralControl with three
        /// fixed strings and two bound strings. It renders them alternately as static 0, bound 0,
        /// static 1, bound 1, static 2. That yields an anchor whose onclick value is bound string 0
        /// and whose visible text is bound string 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control386() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            
            @__ctrl.TemplateControl = this;
            // The indexes used here must match the (3, 2) counts given to the constructor. A
            // fourth static string would need the first count raised.
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x22e83;
            __pageInspectorData[3] = 221;
            __pageInspectorData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorData);
            // The bound strings stay empty until this handler runs. It fires when the grid binds
            // the row, not when the control is built.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control386);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills both bound strings of the Cust Name link for one row. BindingContainer is the row
        /// that holds the literal, and it exposes the current record as DataItem.
        /// </summary>
        public void __DataBind__control386(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            // The cast to IDataItemContainer succeeds because this literal is only ever created
            // inside a GridView item template, whose container row implements that interface.
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // CustID is turned into text, with null becoming empty. It is then escaped for a
            // single-quoted JavaScript string, placed in the getCode call with the tag SUP, and
            // HTML-attribute encoded, because the result lands inside a double-quoted onclick
            // attribute. For example, a CustID of A'1 yields getCode('A\'1','SUP'), so the quote
            // cannot end the argument early. Each encoding guards a different context, so both are
            // needed.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString( System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','SUP');" , System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(DataBinder.Eval(Container.DataItem, "CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // The name is decoded and then re-encoded, so text stored with entities such as &amp;
            // is shown once and not double-escaped, while raw markup in the name is still rendered
            // as text. ToString is called directly on the evaluated value, so a null CustName
            // throws rather than rendering as empty.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Build method for each Cust Name cell. The grid calls it once per data row, passing that
        /// row's cell as the container. The literal added here becomes the cell's whole content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control385(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control386();
            // AddParsedSubObject adds the literal as a child of the cell, the same way markup
            // children are added.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the Cust Name column of the Supplier grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control384() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            // Passing null as the extract method means this column hands no values back for
            // two-way binding, so it only displays data.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control385), null);
            @__ctrl.HeaderText = "Cust Name";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            // A 50% width pairs with the Address column's 50%, so together the two columns fill
            // the grid.
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that precedes the address label in each Address cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control389() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23094;
            __pageInspectorData[3] = 46;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row Address label. Every row reuses the ID lblFullName. The row is a
        /// naming container, so each label still gets a distinct client ID, and code-behind can
        /// reach one with FindControl on its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control390() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFullName";
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x230c2;
            __pageInspectorData[3] = 85;
            __pageInspectorData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorData);
            // The label's Text is set only when the row binds. Before that, the label renders
            // empty.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control390);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from the row's Address field. It uses the same BindingContainer and
        /// DataItem lookup as the Cust Name link.
        /// </summary>
        public void __DataBinding__control390(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Unlike the other columns, Address is only encoded and not decoded first, so stored
            // entities show literally, for example &amp; rather than &. Convert.ToString turns a
            // null address into an empty string, so this column does not throw on missing data.
            @__ctrl.Text = Server.HtmlEncode(System.Convert.ToString(DataBinder.Eval(Container.DataItem, "Address"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control391() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23117;
            __pageInspectorData[3] = 46;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control392() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23169;
            __pageInspectorData[3] = 42;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for each Address cell. It adds a whitespace literal, the label, and two
        /// more whitespace literals. The order of the AddParsedSubObject calls is the order they
        /// render, so the label must stay second to keep its indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control388(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control389();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control390();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control391();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control392();
            __parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the Address column: left aligned, 50% wide, with its cells produced by the build
        /// method above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control387() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            // The same null extract method as the Cust Name column makes Address display-only as
            // well.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control388), null);
            @__ctrl.HeaderText = "Address";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Supplier grid's columns, Cust Name and then Address. Cell indexes used by
        /// code-behind follow this order, so swapping the two calls swaps the cell indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control383(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control384();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control387();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds gvData_Supplier with the same paging pattern as gvData_EqType: custom paging with
        /// 10 rows per page and the shared OnPaging handler. Unlike gvData_EqType, it gives its
        /// header row a CSS class and does not centre itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvData_Supplier() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // Assigning the page field here makes the grid reachable from code-behind after
            // up_popup instantiates its template.
            this.gvData_Supplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvData_Supplier";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            // HeaderStyle already exists on the grid, so only its CssClass is set.
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control382(@__ctrl.PagerStyle);
            this.__BuildControl__control383(@__ctrl.Columns);
            // The same remove-then-add pattern keeps a single OnPaging subscription on this grid.
            @__ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x22237;
            __pageInspectorData[3] = 5529;
            __pageInspectorData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that sits between gvData_Supplier and gvFA_PO in the popup template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control393() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23235;
            __pageInspectorData[3] = 32;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles gvFA_PO's pager row with the same alignment, font size, wrapping and background
        /// as the Supplier grid's pager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control394(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Builds the Purchase No. link in each gvFA_PO row. It has the same three-static,
        /// two-bound layout as the Cust Name link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control398() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            
            @__ctrl.TemplateControl = this;
            // These fixed strings match the Cust Name link's, so both links render with the same
            // classes. Only the bound values and the size of the surrounding markup differ.
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23514;
            __pageInspectorData[3] = 214;
            __pageInspectorData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorData);
            // As with the Cust Name link, the bound strings stay empty until the row's DataBinding
            // event runs this handler.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control398);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Purchase No. link. The Code field goes into getCode with the tag PO, using the
        /// same two-step encoding as CustID. The link text is the Name field, handled the way
        /// CustName is.
        /// </summary>
        public void __DataBind__control398(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Worked example: a Code of X"1 becomes X\"1 after JavaScript string encoding.
            // HTML-attribute encoding then writes the quote as &quot;. The browser decodes the
            // entity before running the script, so getCode receives X"1 while the attribute stays
            // closed.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString( System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','PO');" , System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(DataBinder.Eval(Container.DataItem, "Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // Name is read with ToString directly, so a null Name throws during binding.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control397(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control398();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the Purchase No. column, left aligned and 15% wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control396() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            // A null extract method makes this column display-only as well.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control397), null);
            @__ctrl.HeaderText = "Purchase No.";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control401() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x236eb;
            __pageInspectorData[3] = 46;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Description label for each gvFA_PO row. Its text is filled only when the row
        /// binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control402() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDscription";
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23719;
            __pageInspectorData[3] = 120;
            __pageInspectorData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorData);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control402);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Description label from the Dscription field.
        /// </summary>
        public void __DataBinding__control402(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The field is decoded and then encoded, so stored entities show once and raw markup
            // appears as text. The outer Convert.ToString receives a string and returns it
            // unchanged. ToString is called directly on the field value, so a null value throws.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "Dscription").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control403() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23791;
            __pageInspectorData[3] = 46;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control404() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x237e3;
            __pageInspectorData[3] = 42;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for each Description cell: whitespace, the label, and two more whitespace
        /// literals, rendered in the order they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control400(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control401();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control402();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control403();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control404();
            __parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the Description column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control399() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            // No width is set, so this column takes what the three 15% columns leave, about 55% of
            // the grid.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control400), null);
            @__ctrl.HeaderText = "Description";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control407() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x238f2;
            __pageInspectorData[3] = 46;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Owner label for each gvFA_PO row. It follows the same pattern as the
        /// Description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control408() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDscription";
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23920;
            __pageInspectorData[3] = 115;
            __pageInspectorData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorData);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control408);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Owner label from the Owner field.
        /// </summary>
        public void __DataBinding__control408(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Owner gets the same decode-then-encode treatment as Dscription, and a null Owner
            // throws in the same way.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "Owner").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control409() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23993;
            __pageInspectorData[3] = 46;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control410() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x239e5;
            __pageInspectorData[3] = 42;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for each Owner cell. The label sits second among four children, as in the
        /// other label columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control406(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control407();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control408();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control409();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control410();
            __parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the Owner column, 15% wide and aligned by default, since no alignment is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control405() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control406), null);
            @__ctrl.HeaderText = "Owner";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control413() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23afb;
            __pageInspectorData[3] = 46;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Created Date label for each gvFA_PO row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control414() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDscription";
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23b29;
            __pageInspectorData[3] = 177;
            __pageInspectorData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorData);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control414);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Created Date label from the TrDate field.
        /// </summary>
        public void __DataBinding__control414(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // TrDate must be text in exactly yyyyMMdd form. It is HTML-decoded, parsed with the us
            // provider, and written back as dd/MM/yyyy, which reorders the eight digits into day,
            // month, year. Any other form, or an empty string, makes ParseExact throw, and a null
            // value throws at ToString. The / in the output pattern is the date separator of us,
            // so the shown separator depends on that provider. The text is assigned without HTML
            // encoding.
            @__ctrl.Text = System.Convert.ToString( DateTime.ParseExact(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "TrDate").ToString()), "yyyyMMdd", us).ToString("dd/MM/yyyy",us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control415() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23bda;
            __pageInspectorData[3] = 46;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control416() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23c2c;
            __pageInspectorData[3] = 42;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for each Created Date cell: whitespace, the date label, and two whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control412(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control413();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control414();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control415();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control416();
            __parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the Created Date column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control411() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            // This display-only template has no extract method.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control412), null);
            @__ctrl.HeaderText = "Created Date";
            // This is one of three 15% columns in gvFA_PO. Description takes the rest.
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds gvFA_PO's columns in display order: Purchase No., Description, Owner, Created Date.
        /// Code-behind cell indexes 0 to 3 follow this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control395(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control396();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control399();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control405();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control411();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds gvFA_PO with custom paging and the shared OnPaging handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvFA_PO() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvFA_PO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvFA_PO";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            // This grid shows 15 rows per page, against 10 for the other two grids built here. For
            // example, a VirtualItemCount of 40 gives three pages, and the last page holds 10
            // rows.
            @__ctrl.PageSize = 15;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control394(@__ctrl.PagerStyle);
            this.__BuildControl__control395(@__ctrl.Columns);
            // The remove-then-add pattern again ensures a single OnPaging subscription.
            @__ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23765;
            __pageInspectorData[3] = 6488;
            __pageInspectorData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders three closing div tags. It is built last so that the tags follow all five grids
        /// in the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control417() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 0x23cfa;
            __pageInspectorData[3] = 98;
            __pageInspectorData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for up_popup. The children are added in this order, which is also their
        /// render order: a literal, gvData_PrCat, a literal, gvData_SubPrCat, a literal,
        /// gvData_EqType, a literal, gvData_Supplier, a literal, gvFA_PO, and the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control337(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control338();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlgvData_PrCat();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control349();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.GridView @__ctrl4;
            @__ctrl4 = this.__BuildControlgvData_SubPrCat();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control370();
            __parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.GridView @__ctrl6;
            // gvData_EqType, gvData_Supplier and gvFA_PO are assigned to page fields inside their
            // builders. Those fields therefore stay null until this template has run.
            @__ctrl6 = this.__BuildControlgvData_EqType();
            __parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control381();
            __parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.GridView @__ctrl8;
            @__ctrl8 = this.__BuildControlgvData_Supplier();
            __parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control393();
            __parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.GridView @__ctrl10;
            // gvFA_PO is added after the literal between it and the Supplier grid, so it renders
            // below that grid.
            @__ctrl10 = this.__BuildControlgvFA_PO();
            __parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control417();
            __parser.AddParsedSubObject(@__ctrl11);
        }
        
        /// <summary>
        /// Builds the up_popup UpdatePanel and stores it in the page field of that name. Its
        /// content comes from the template method above, and the panel instantiates that template
        /// itself rather than this method calling it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlup_popup() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            // CompiledTemplateBuilder has no bindable or extract part; the panel only needs to
            // create its children once.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control337));
            @__ctrl.ID = "up_popup";
            
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            // The page-inspector slots for the panel follow the same layout as for the grids, with
            // the flag false because the panel is not a literal.
            __pageInspectorData[2] = 0x211c4;
            __pageInspectorData[3] = 11206;
            __pageInspectorData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
