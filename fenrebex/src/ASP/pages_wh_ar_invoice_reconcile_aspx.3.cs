/*
 * Builds the controls of a page that shows rows in grids, where each row renders links that call a
 * client-side getCode function with a key and one of the tags EQTYPE, SUP or PO. A grid builder
 * creates the GridView and stores it in its page field. It then applies the skin, sets paging and
 * styles, and fills its Columns collection through builders that each return one TemplateField.
 * Each TemplateField's ItemTemplate builder adds literals and labels to a row cell. Those controls
 * register DataBinding handlers that read the row through Eval, so their text is filled only when
 * the grid is data-bound. Both grids shown send page changes to the same OnPaging handler.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using DataAccess;
    
    
    public partial class pages_wh_ar_invoice_reconcile_aspx : fenrebex.Pages.WH_AR_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        #pragma warning disable 1591
        
        /// <summary>
        /// Creates the content of one Eq. Type Name cell. It is a literal with three fixed strings
        /// and two data-bound slots, rendered in the order fixed 0, bound 0, fixed 1, bound 1,
        /// fixed 2. For ID 7 and CatName Pump the cell becomes an anchor whose onclick is
        /// getCode('7', 'EQTYPE'); and whose text is Pump.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control375() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The constructor arguments are the count of fixed strings (3) and the count of
            // data-bound slots (2); the SetStaticString and SetDataBoundString indexes below must
            // stay within those counts.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            
            // The fixed parts hold everything up to the opening quote of onclick, then the closing
            // quote and bracket of the tag, then the closing anchor tag. Changing their order or
            // count would break the markup around the bound values.
            @__ctrl.SetStaticString(0, "\r\n                                        \r\n                                        <a href=\"#\" onclick=\"");
            
            @__ctrl.SetStaticString(1, "\">");
            
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");
            
            // Until DataBinding fires, the two bound slots stay empty. The handler fills them from
            // the row being bound, so a grid that is never data-bound renders anchors with no
            // onclick value or text.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control375);
            
            // Each builder here that returns a literal, label or grid hands that control to
            // __PageInspector_SetTraceData together with fixed values. Those values pass through
            // as they stand.
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        125535,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the two slots of an Eq. Type Name cell from the current row. The cast of
        /// BindingContainer to IDataItemContainer requires the literal to sit inside a data item
        /// container such as a GridViewRow; outside one, the cast throws InvalidCastException.
        /// </summary>
        public void __DataBind__control375(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer @__dataItemContainer;
            @__dataItemContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            // Convert.ToString turns a null or DBNull ID into an empty string, which gives
            // getCode('', 'EQTYPE');. JavaScriptStringEncode runs first to escape quotes and
            // backslashes for the single-quoted script literal. HtmlAttributeEncode then makes the
            // result fit inside the double-quoted onclick attribute. For an ID of A"B, script
            // encoding gives A\"B and attribute encoding gives A\&quot;B; the browser decodes this
            // back to A\"B, and the script reads it as A"B.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode('{0}', 'EQTYPE');", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            
            // Decoding before encoding keeps text that is already HTML-encoded from being encoded
            // a second time. For example, a stored "A &amp; B" decodes to "A & B" and re-encodes
            // to "A &amp; B", which the browser shows as "A & B". Calling ToString directly on
            // Eval means a null CatName throws NullReferenceException, whereas Convert.ToString
            // would return an empty string. A database null arrives as DBNull, which turns into an
            // empty string.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(this.Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the Eq. Type Name column. It runs once for each row's cell container
        /// and adds a new literal, so each row binds its own control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control374(System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control375();
            
            // On a plain container, AddParsedSubObject appends the child to its Controls
            // collection. The cell therefore renders children in the order these calls are made.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Defines the Eq. Type Name column: a header text and left-aligned cells whose content
        /// comes from the template builder above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control373() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            // The second argument is null, so no extract-values method is given. The column only
            // displays data and hands no values back for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control374), null);
            
            @__ctrl.HeaderText = "Eq. Type Name";
            
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Columns of gvData_EqType. Columns display in the order they are added, so the
        /// Eq. Type Name column comes after the column returned by __BuildControl__control370.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control369(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control370();
            
            __ctrl.Add(@__ctrl1);
            
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control373();
            
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates gvData_EqType. It is a full-width, centred grid with fixed columns, ten rows per
        /// page and custom paging. Its pager style, columns and paging handler are attached before
        /// the grid is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvData_EqType() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // The field is assigned before any setting, so page code that uses gvData_EqType works
            // on this same instance.
            this.gvData_EqType = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            // The skin is applied before the explicit settings below, so each value set afterwards
            // replaces what the stylesheet theme gave it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "gvData_EqType";
            
            // With AutoGenerateColumns off, only the TemplateFields added through
            // __BuildControl__control369 appear. Fields in the data source that have no column are
            // not shown.
            @__ctrl.AutoGenerateColumns = false;
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            @__ctrl.EnableModelValidation = true;
            
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            // With custom paging on, the grid does not slice its data. Whatever source is bound is
            // shown as the current page, and the pager's page count comes from VirtualItemCount
            // and PageSize. For VirtualItemCount 35 and PageSize 10, the pager offers 4 pages, and
            // the source bound for page index 3 should hold only the last 5 rows.
            @__ctrl.AllowCustomPaging = true;
            
            @__ctrl.AllowPaging = true;
            
            @__ctrl.PageSize = 10;
            
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            // The pager style and then the column set are filled in place, through helpers that
            // receive the grid's own PagerStyle and Columns objects.
            this.__BuildControl__control368(@__ctrl.PagerStyle);
            
            this.__BuildControl__control369(@__ctrl.Columns);
            
            // Removing before adding keeps OnPaging attached only once, even if this builder runs
            // twice on the same grid; removing a handler that is not attached does nothing.
            // gvData_Supplier uses the same handler, so any paging logic that differs per grid has
            // to check the sender.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        124241,
                        1600,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A literal made only of line breaks and spaces, which renders as that text between its
        /// neighbouring elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control376() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n                        ");
            
            @__ctrl.TemplateControl = this;
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        125841,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager row style for gvData_Supplier. It sets the paging CSS class, left and middle
        /// alignment, 10-point text that may wrap, and a background built from the components 40,
        /// 71 and 117.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control377(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.CssClass = "paging";
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Point(10));
            
            __ctrl.Wrap = true;
            
            // The casts to byte and back to int leave each value unchanged, because all three lie
            // within 0 to 255. FromArgb with three components sets alpha to 255, so the background
            // is opaque.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        /// <summary>
        /// Cell content for the # column of gvData_Supplier. It uses the same layout of three fixed
        /// strings and two bound slots as the Eq. Type Name cell, but the anchor carries
        /// button-link CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control381() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            
            @__ctrl.SetStaticString(1, "\">");
            
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control381);
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        126554,
                        215,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the # cell. Both the onclick argument and the visible text come from CustID, so a
        /// row with CustID C01 renders getCode('C01','SUP') behind the text C01. Inside onclick,
        /// the leading javascript: is parsed as a statement label, so the call still runs.
        /// </summary>
        public void __DataBind__control381(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer @__dataItemContainer;
            @__dataItemContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            
            // The text slot goes through HTML encoding only, because it sits between tags rather
            // than inside a script string or an attribute.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(this.Eval("CustID").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the # column, called once per row cell. It adds one anchor literal and
        /// nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control380(System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control381();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The # column has left-aligned cells that take 5 percent of the grid width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control379() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control380), null);
            
            @__ctrl.HeaderText = "#";
            
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(5D);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell content for the Mã KH column, built like the # cell with the same fixed anchor
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control384() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            
            @__ctrl.SetStaticString(1, "\">");
            
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control384);
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        127059,
                        219,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Mã KH cell. The link still passes CustID with the SUP tag, while the text
        /// shows ClientCode. A row with CustID C01 and ClientCode KH9 therefore shows KH9 and calls
        /// getCode('C01','SUP').
        /// </summary>
        public void __DataBind__control384(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer @__dataItemContainer;
            @__dataItemContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(this.Eval("ClientCode").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control383(System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control384();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The Mã KH column has left-aligned cells that take 8 percent of the grid width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control382() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control383), null);
            
            @__ctrl.HeaderText = "Mã KH";
            
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(8D);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell content for the Tên KH column, with the same anchor layout as the # and Mã KH
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control387() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            
            @__ctrl.SetStaticString(1, "\">");
            
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control387);
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        127568,
                        217,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Tên KH cell with a link keyed by CustID and text from CustName. The #, Mã KH
        /// and Tên KH links of one row therefore all call getCode with the same key.
        /// </summary>
        public void __DataBind__control387(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer @__dataItemContainer;
            @__dataItemContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(this.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control386(System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control387();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Defines the Tên KH column. Its width is 45 pixels, while the other widths set in this
        /// grid are percentages that add up to 5 + 8 + 42 = 55.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control385() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control386), null);
            
            @__ctrl.HeaderText = "Tên KH";
            
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(45);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the Địa chỉ cell, added before the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control390() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
            @__ctrl.TemplateControl = this;
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        128079,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label in the Địa chỉ column. Its ID lblFullName repeats in every row, and each
        /// GridViewRow is a naming container, so FindControl on a row returns that row's own label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control391() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "lblFullName";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control391);
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        128121,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lblFullName with the row's Address value. Here Convert.ToString makes a null or
        /// DBNull address give an empty label rather than an exception.
        /// </summary>
        public void __DataBinding__control391(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer @__dataItemContainer;
            @__dataItemContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            // Label does not encode Text when it renders, so the value is HTML-encoded here before
            // it is assigned.
            @__ctrl.Text = Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control392() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
            @__ctrl.TemplateControl = this;
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        128206,
                        42,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control393() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            @__ctrl.TemplateControl = this;
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        128284,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for Địa chỉ. It adds a literal, the label and two more literals in that
        /// order, so each cell renders whitespace, the address, and then trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control389(System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control390();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control391();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control392();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control393();
            
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// The Địa chỉ column has left-aligned cells that take 42 percent of the grid width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control388() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control389), null);
            
            @__ctrl.HeaderText = "Địa chỉ";
            
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(42D);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the columns of gvData_Supplier in display order: #, Mã KH, Tên KH, Địa chỉ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control378(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control379();
            
            __ctrl.Add(@__ctrl1);
            
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control382();
            
            __ctrl.Add(@__ctrl2);
            
            global::System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control385();
            
            __ctrl.Add(@__ctrl3);
            
            global::System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control388();
            
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds gvData_Supplier the same way as gvData_EqType, with the supplier column set. It
        /// sets no grid-level horizontal alignment, but it does give the header row the
        /// iGridViewHeader class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvData_Supplier() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // As with gvData_EqType, the field is set before configuration, so page code sees this
            // instance.
            this.gvData_Supplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "gvData_Supplier";
            
            @__ctrl.AutoGenerateColumns = false;
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            @__ctrl.EnableModelValidation = true;
            
            // Custom paging works as it does for gvData_EqType: the bound source must already be
            // limited to the current page of 10 rows, and VirtualItemCount sets the page count.
            @__ctrl.AllowCustomPaging = true;
            
            @__ctrl.AllowPaging = true;
            
            @__ctrl.PageSize = 10;
            
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            // Setting the header class after ApplyStyleSheetSkin means this value replaces any
            // header class from the stylesheet theme.
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            // Uses __BuildControl__control377 to fill this grid's pager style in place.
            this.__BuildControl__control377(@__ctrl.PagerStyle);
            
            this.__BuildControl__control378(@__ctrl.Columns);
            
            // Uses the same remove-then-add pattern as gvData_EqType, so OnPaging is attached to
            // this grid once.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        125871,
                        2601,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal made of line breaks and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control394() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        ");
            
            @__ctrl.TemplateControl = this;
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        128472,
                        28,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A second pager style with the same values as __BuildControl__control377, written into
        /// whichever TableItemStyle is passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control395(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.CssClass = "paging";
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Point(10));
            
            __ctrl.Wrap = true;
            
            // The same 40, 71, 117 components and byte casts as the other pager style give an
            // identical opaque background.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        /// <summary>
        /// Cell content for the # column of the column set tagged PO, with the same anchor markup
        /// as the supplier cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control399() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            
            @__ctrl.SetStaticString(1, "\">");
            
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control399);
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        129175,
                        210,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the # cell of the PO set. Code feeds both the getCode call with the PO tag and the
        /// visible text, so a row with Code X1 shows X1 and calls getCode('X1','PO').
        /// </summary>
        public void __DataBind__control399(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer @__dataItemContainer;
            @__dataItemContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','PO');", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            
            // Calling ToString directly on the Eval result needs a non-null Code; a DBNull Code
            // gives empty text here and an empty getCode argument above.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(this.Eval("Code").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control398(System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control399();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The # column of the PO set has left-aligned cells that take 5 percent of the width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control397() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control398), null);
            
            @__ctrl.HeaderText = "#";
            
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(5D);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell content for the Số GH column, with the same link layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control402() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            
            @__ctrl.SetStaticString(1, "\">");
            
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control402);
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        129676,
                        210,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Số GH cell with a link keyed by Code and text from Name. A row with Code X1
        /// and Name Y renders Y and calls getCode('X1','PO').
        /// </summary>
        public void __DataBind__control402(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer @__dataItemContainer;
            @__dataItemContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','PO');", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(this.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control401(System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control402();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The Số GH column has left-aligned cells that take 20 percent of the width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control400() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control401), null);
            
            @__ctrl.HeaderText = "Số GH";
            
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(20D);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the Diễn giải cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control405() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
            @__ctrl.TemplateControl = this;
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        130127,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label in the Diễn giải column, with the ID lblDscription, which is unique within each
        /// row's naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control406() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "lblDscription";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control406);
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        130169,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lblDscription from the Dscription field. Eval's result has ToString called on it
        /// directly, so a null reference throws, while DBNull gives an empty label.
        /// </summary>
        public void __DataBinding__control406(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer @__dataItemContainer;
            @__dataItemContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            @__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(this.Eval("Dscription").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control407() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
            @__ctrl.TemplateControl = this;
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        130289,
                        42,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control408() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            @__ctrl.TemplateControl = this;
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        130367,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for Diễn giải. It adds a literal, the label and two literals in that
        /// order, so each cell renders whitespace, the description, and then whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control404(System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control405();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control406();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control407();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control408();
            
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Defines the Diễn giải column. It sets no width or alignment, so its cells keep whatever
        /// the grid and the skin provide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control403() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control404), null);
            
            @__ctrl.HeaderText = "Diễn giải";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal made of a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control411() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
            @__ctrl.TemplateControl = this;
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        130621,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with the ID lblOwner, whose text is the row's Owner value once its DataBinding
        /// handler runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control412() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "lblOwner";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control412);
            
            System.Object __PageInspector_0 = (@__ctrl);
            
            __PageInspector_SetTraceData(new object[] {
                        __PageInspector_0,
                        null,
                        130663,
                        110,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets lblOwner from Owner by the same path as lblDscription: ToString on the Eval result,
        /// then HTML decoding and encoding before the text reaches the label.
        /// </summary>
        public void __DataBinding__control412(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer @__dataItemContainer;
            @__dataItemContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            @__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(this.Eval("Owner").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
#pragma warning restore 1591
