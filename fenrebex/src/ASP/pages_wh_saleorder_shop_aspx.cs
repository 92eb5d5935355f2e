/*
 * Builds two paged grid listings for a sale-order page. The first is gvData_Supplier, with a
 * linked customer name and an address. The second set of columns covers code, name, customer,
 * description, owner and a reformatted transaction date. Each column is a TemplateField whose item
 * template is a build method; that method creates one row's child controls in order, and each
 * control subscribes a DataBinding handler that reads the current row with Eval and writes encoded
 * text. The grid builder sets paging and styling, hooks the page's OnPaging handler and adds its
 * columns last. Templates are instantiated per row only when a grid is data-bound, so every
 * handler assumes a current data item exists.
 */
namespace ASP {
    using fenrebex;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class pages_wh_saleorder_shop_aspx : fenrebex.Pages.WH_SaleOrder_Shop, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Styles the pager row of gvData_Supplier in place: the argument is the grid's own
        /// PagerStyle object, so nothing is returned and the settings take effect on that grid
        /// directly. Color.FromArgb with three byte channels gives a fully opaque color with alpha
        /// 255, so the pager background is never see-through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control296(System.Web.UI.WebControls.TableItemStyle __ctrl) {


            // The paging class lets stylesheet rules target the pager. The values set below render
            // as an inline style attribute, which outranks ordinary class rules for the same CSS
            // properties.
            __ctrl.CssClass = "paging";

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

            // A point unit fixes the pager text size independently of inherited font sizes. At the
            // common 96 dpi, 12 pt renders as 16 px.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));

            // Wrapping lets the page-number links break onto several lines when they do not fit
            // the table width.
            __ctrl.Wrap = true;

            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));

        }
        
        /// <summary>
        /// Creates the link shown in each Cust Name cell. The control holds three fixed HTML pieces
        /// and two slots filled at bind time, rendered alternately as piece 0, slot 0, piece 1,
        /// slot 1, piece 2. Slot 0 therefore ends up inside the onclick attribute value and slot 1
        /// becomes the visible link text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control300() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            #line 221 "pages/wh_saleorder_shop.aspx"
// The two arguments are the counts, 3 static strings and 2 data-bound strings. Every
// SetStaticString index must stay in 0..2 and every SetDataBoundString index in 0..1.
__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);


__ctrl.TemplateControl = this;
            // Piece 0 ends with an opening double quote of onclick and piece 1 closes it and the
            // start tag. Whatever is written into slot 0 must therefore be attribute-encoded, and
            // slot 1 must be HTML-encoded.
            __ctrl.SetStaticString(0, @"
                                            <a href=""#"" class=""btn btn-sm btn-link"" onclick=""");
            __ctrl.SetStaticString(1, @""">");
            __ctrl.SetStaticString(2, @"</a>
                                        ");
            #line 221 "pages/wh_saleorder_shop.aspx"
 
                                        // The slots stay empty until the grid binds a row and
                                        // raises DataBinding on this control; building the control
                                        // alone writes no data.
                                        __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control300);
                                        
            #line default
            #line hidden

 __PageInspector_SetTraceData(new object[] {__ctrl, null, 91540, 221, false}) ;return __ctrl;
        }
        
        /// <summary>
        /// Fills both slots of the Cust Name link from the row being bound. Slot 0 becomes a call
        /// to the script function getCode with the row's CustID, encoded by __ScriptArgument, and
        /// the fixed second argument SUP. Eval reads the current binding context, so this handler
        /// only works during a DataBind pass; outside one, Eval throws InvalidOperationException.
        /// </summary>
        public void __DataBind__control300(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer container;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast requires BindingContainer to implement IDataItemContainer, which grid rows
            // do. Placing this template in a container that does not implement it would throw
            // InvalidCastException here.
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Update the properties of the data-bound literal control.
            target.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');", this.__ScriptArgument(base.Eval("CustID"))), System.Globalization.CultureInfo.CurrentCulture));
            // The name is HTML-decoded before it is encoded, so text that is already stored with
            // entities is not encoded twice. A stored "&amp;" stays "&amp;" in the page instead of
            // showing as "&amp;amp;". The call to ToString throws if Eval returns null, so
            // CustName must be present on every row.
            target.SetDataBoundString(1, System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Encodes a value for a single-quoted script string that itself sits inside an HTML
        /// attribute. Script escaping runs first and attribute encoding second, because the browser
        /// peels the layers in reverse: it decodes the attribute, then parses the script. For A"B
        /// the first step gives A\"B, the second gives A\&amp;quot;B, and the browser turns it back
        /// into A\"B before the script runs. Convert.ToString maps null to an empty string, so a
        /// missing value gives an empty argument.
        /// </summary>
        private string __ScriptArgument(object value) {
            return System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template of the Cust Name column, run once per row with that row's cell as the
        /// container. It adds the single link control; AddParsedSubObject appends to the children,
        /// so call order is render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control299(System.Web.UI.Control __ctrl) {

System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control300();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Cust Name column. The template builder wraps __BuildControl__control299 so
        /// the grid can create a fresh set of child controls for every row. The null second
        /// argument gives no method for reading values back out, so this column only displays data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control298() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            #line 219 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.TemplateField();


#line default
#line hidden

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control299), null);

#line 219 "pages/wh_saleorder_shop.aspx"
                                        __ctrl.HeaderText = @"Cust Name";
                                         
#line default
#line hidden

                                        
#line 219 "pages/wh_saleorder_shop.aspx"
                                        // Left alignment applies to the data cells through
                                        // ItemStyle; the header cell keeps its own HeaderStyle.
                                        __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
                                        
#line default
#line hidden

                                        
#line 219 "pages/wh_saleorder_shop.aspx"
                                        // This grid's two columns each take 50 percent, so
                                        // together they fill the full-width table exactly;
                                        // widening one without narrowing the other makes the
                                        // browser rebalance them.
                                        __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
 return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the address label. It reproduces the markup's line break and
        /// indentation and at most renders as a space in HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control303() {
            System.Web.UI.LiteralControl __ctrl;

            #line 229 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 92069, 46, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Creates the address label for one row. ApplyStyleSheetSkin runs before ID and the other
        /// settings, so any skin from the page's style sheet theme is applied first and the values
        /// set afterwards take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control304() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 230 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.Label();


#line default
#line hidden

__ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line 230 "pages/wh_saleorder_shop.aspx"
                                                                 // Every row gets a label with this same ID. Grid
                                                                 // rows are naming containers, so the rendered client
                                                                 // ids differ per row, and
                                                                 // row.FindControl("lblFullName") finds the label
                                                                 // within one row.
                                                                 __ctrl.ID = "lblFullName";
                                                                         
#line default
#line hidden

#line 230 "pages/wh_saleorder_shop.aspx"
                                                                                            // Only the handler is attached here; the text is set
                                                                                            // per row when the grid binds.
                                                                                            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control304);

#line default
#line hidden

 __PageInspector_SetTraceData(new object[] {__ctrl, null, 92115, 85, false}) ;return __ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the row's Address. Unlike the other handlers it skips the
        /// decode step and uses Convert.ToString, so a null or DBNull Address gives an empty label
        /// rather than an exception. Entities already stored in the text are encoded again, so a
        /// stored &amp;amp; appears on screen as &amp;amp; instead of as a single ampersand.
        /// </summary>
        public void __DataBinding__control304(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;

            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Update the properties of the control.
            target.Text = base.Server.HtmlEncode(System.Convert.ToString(base.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Trailing whitespace after the address label, matching the markup's indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control305() {
            System.Web.UI.LiteralControl __ctrl;

            #line 231 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 92200, 46, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Final whitespace before the template closes. It is shorter than the others because it
        /// mirrors the shallower indent of the closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control306() {
            System.Web.UI.LiteralControl __ctrl;

            #line 232 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 92282, 42, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Item template of the Address column, run once per row: whitespace, the label, then two
        /// whitespace literals. Only the label carries data, and the add order fixes the render
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control302(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control303();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);

System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control304();
__parser.AddParsedSubObject(__ctrl2);

System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control305();
__parser.AddParsedSubObject(__ctrl3);

System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control306();
__parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Builds the Address column like the Cust Name column, with __BuildControl__control302 as
        /// the per-row template and no method for reading values back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control301() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            #line 228 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.TemplateField();


#line default
#line hidden

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control302), null);

#line 228 "pages/wh_saleorder_shop.aspx"
                                        __ctrl.HeaderText = @"Address";
                                         
#line default
#line hidden

                                        
#line 228 "pages/wh_saleorder_shop.aspx"
                                        __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
                                        
#line default
#line hidden

                                        
#line 228 "pages/wh_saleorder_shop.aspx"
                                        // The other half of the 50/50 split with Cust Name.
                                        __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
 return __ctrl;
        }
        
        /// <summary>
        /// Fills gvData_Supplier's column list. Columns render left to right in the order added, so
        /// Cust Name precedes Address. Each column builder returns a new field object, so no field
        /// instance is shared between grids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control297(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control298();

#line 217 "pages/wh_saleorder_shop.aspx"
__ctrl.Add(__ctrl1);


#line default
#line hidden

System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control301();

#line 227 "pages/wh_saleorder_shop.aspx"
__ctrl.Add(__ctrl2);


#line default
#line hidden

        }
        
        /// <summary>
        /// Creates gvData_Supplier and assigns it to the page field before configuring it, so the
        /// field refers to this same instance. Paging and styles are set first, and the columns are
        /// added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_Supplier() {
            System.Web.UI.WebControls.GridView __ctrl;

            #line 182 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.GridView();

             
#line default
#line hidden
            
#line 182 "pages/wh_saleorder_shop.aspx"
             this.gvData_Supplier = __ctrl;
             
#line default
#line hidden
  
#line 182 "pages/wh_saleorder_shop.aspx"
__ctrl.TemplateControl = this;
            // The skin is applied before the ID and the explicit settings below, so those settings
            // override the skin.
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line 182 "pages/wh_saleorder_shop.aspx"
                          __ctrl.ID = "gvData_Supplier";
                                   
#line default
#line hidden

                                  
#line 183 "pages/wh_saleorder_shop.aspx"
                     // Automatic columns are off, so only the two template columns appear; any
                     // other fields in the bound data are not shown.
                     __ctrl.AutoGenerateColumns = false;
                                         
#line default
#line hidden

                                        
#line 184 "pages/wh_saleorder_shop.aspx"
                    __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);


#line default
#line hidden
#line 185 "pages/wh_saleorder_shop.aspx"
                            
                                __ctrl.EnableModelValidation = true;
                            
#line default
#line hidden

                            
#line 186 "pages/wh_saleorder_shop.aspx"
                   // With custom paging the grid does not slice the data itself. The code that
                   // binds it must supply only the current page's rows and set VirtualItemCount so
                   // the pager knows the total. For example, 95 matching rows at 10 per page give
                   // 10 pages, the last holding 5 rows.
                   __ctrl.AllowCustomPaging = true;
                                         
#line default
#line hidden

                                        
#line 187 "pages/wh_saleorder_shop.aspx"
                   __ctrl.AllowPaging = true;
                                         
#line default
#line hidden

                                        
#line 188 "pages/wh_saleorder_shop.aspx"
                          // Ten rows per page. The binding code has to fetch pages of this same
                          // size, or the pager and the rows shown will disagree.
                          __ctrl.PageSize = 10;
                                   
#line default
#line hidden

                                  
#line 189 "pages/wh_saleorder_shop.aspx"
                     __ctrl.CssClass = "table table-sm table-bordered table-condensed table-hover";
                                         
#line default
#line hidden

                                        
#line 190 "pages/wh_saleorder_shop.aspx"
                           // The header class styles the header row separately from the table
                           // classes set above.
                           __ctrl.HeaderStyle.CssClass = "iGridViewHeader";

#line default
#line hidden

// The pager is styled through __BuildControl__control296, which writes into this grid's PagerStyle
// object.
this.__BuildControl__control296(__ctrl.PagerStyle);


#line 203 "pages/wh_saleorder_shop.aspx"
  
                                // Removing the handler before adding it leaves exactly one
                                // OnPaging subscription on this grid. With AllowPaging on, a pager
                                // click raises PageIndexChanging, and a grid with no handler and
                                // no data source control throws. OnPaging therefore has to set the
                                // new page index and rebind.
                                __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
                                __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
                                        
#line default
#line hidden

// Columns are added after the styles. Their templates are not run here but later, once per row,
// when the grid binds.
this.__BuildControl__control297(__ctrl.Columns);
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 90828, 1658, false}) ;return __ctrl;
        }
        
        /// <summary>
        /// Whitespace after the grid, mirroring the blank line that follows it in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control307() {
            System.Web.UI.LiteralControl __ctrl;

            #line 235 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 92486, 32, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Same pager styling as __BuildControl__control296, applied to whatever PagerStyle object
        /// is passed in. Keep the two in step if both pagers should look alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control308(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));

            __ctrl.Wrap = true;

            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));

        }
        
        /// <summary>
        /// Link for the # column. Its structure matches the Cust Name link, with three fixed pieces
        /// and two slots, so the same index limits apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control312() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            #line 262 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);


__ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, @"
                                            <a href=""#"" class=""btn btn-sm btn-link"" onclick=""");
            __ctrl.SetStaticString(1, @""">");
            __ctrl.SetStaticString(2, @"</a>
                                        ");
            #line 262 "pages/wh_saleorder_shop.aspx"
 
                                        __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control312);
                                        
            #line default
            #line hidden

 __PageInspector_SetTraceData(new object[] {__ctrl, null, 93213, 214, false}) ;return __ctrl;
        }
        
        /// <summary>
        /// Slot 0 gets a getCode call with the row's Code and the fixed argument PO. Slot 1 shows
        /// Code as the link text after the same decode-then-encode step as the Cust Name link. Code
        /// is read once per slot; a null Code gives an empty script argument in slot 0 but throws
        /// at ToString in slot 1.
        /// </summary>
        public void __DataBind__control312(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer container;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Update the properties of the data-bound literal control.
            target.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','PO');", this.__ScriptArgument(base.Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("Code").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template of the # column: a single link control per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control311(System.Web.UI.Control __ctrl) {

System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control312();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the # column around __BuildControl__control311; display only, with no method for
        /// reading values back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control310() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            #line 259 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.TemplateField();


#line default
#line hidden

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control311), null);

#line 259 "pages/wh_saleorder_shop.aspx"
                                        __ctrl.HeaderText = @"#";
                                         
#line default
#line hidden

                                        
#line 259 "pages/wh_saleorder_shop.aspx"
                                        __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
                                        
#line default
#line hidden

                                        
#line 259 "pages/wh_saleorder_shop.aspx"
                                        // A 5 percent width keeps this column narrow, since it
                                        // holds only the row's code.
                                        __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
 return __ctrl;
        }
        
        /// <summary>
        /// Link for the sale-code column. It has the same three-piece, two-slot layout as the #
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control315() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            #line 273 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);


__ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, @"
                                            <a href=""#"" class=""btn btn-sm btn-link"" onclick=""");
            __ctrl.SetStaticString(1, @""">");
            __ctrl.SetStaticString(2, @"</a>
                                        ");
            #line 273 "pages/wh_saleorder_shop.aspx"
 
                                        __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control315);
                                        
            #line default
            #line hidden

 __PageInspector_SetTraceData(new object[] {__ctrl, null, 93741, 214, false}) ;return __ctrl;
        }
        
        /// <summary>
        /// The click passes Code with PO, just like the # link, so both links in one row trigger
        /// the same getCode call. Only the visible text differs: Name here instead of Code. A null
        /// Name throws at ToString.
        /// </summary>
        public void __DataBind__control315(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer container;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Update the properties of the data-bound literal control.
            target.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','PO');", this.__ScriptArgument(base.Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template of the sale-code column: a single link control per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control314(System.Web.UI.Control __ctrl) {

System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control315();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the sale-code column around __BuildControl__control314.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control313() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            #line 270 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.TemplateField();


#line default
#line hidden

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control314), null);

#line 270 "pages/wh_saleorder_shop.aspx"
                                        __ctrl.HeaderText = @"Mã bán hàng";
                                         
#line default
#line hidden

                                        
#line 270 "pages/wh_saleorder_shop.aspx"
                                        __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
                                        
#line default
#line hidden

                                        
#line 270 "pages/wh_saleorder_shop.aspx"
                                        // Among the fixed-width columns in this group, 5 + 15 + 15
                                        // + 15 add up to 50 percent. The columns without a width
                                        // share the remainder.
                                        __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
 return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the customer label, matching the markup's indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control318() {
            System.Web.UI.LiteralControl __ctrl;

            #line 280 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 94213, 46, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Creates the customer label for one row. The skin is applied before the ID, as with the
        /// other labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control319() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 281 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.Label();


#line default
#line hidden

__ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line 281 "pages/wh_saleorder_shop.aspx"
                                                                 // Repeats in every row; the row naming container
                                                                 // keeps rendered ids distinct.
                                                                 __ctrl.ID = "lblCustomer";
                                                                         
#line default
#line hidden

#line 281 "pages/wh_saleorder_shop.aspx"
                                                                                            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control319);

#line default
#line hidden

 __PageInspector_SetTraceData(new object[] {__ctrl, null, 94259, 116, false}) ;return __ctrl;
        }
        
        /// <summary>
        /// Shows CustName with the decode-then-encode step, so stored entities are not encoded
        /// twice. A null CustName throws at ToString and stops the bind.
        /// </summary>
        public void __DataBinding__control319(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;

            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Update the properties of the control.
            target.Text = System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace after the customer label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl __ctrl;

            #line 282 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 94375, 46, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the customer template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl __ctrl;

            #line 283 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 94457, 42, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Item template of the customer column, run once per row: whitespace, the label, then two
        /// whitespace literals, in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control317(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control318();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);

System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control319();
__parser.AddParsedSubObject(__ctrl2);

System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control320();
__parser.AddParsedSubObject(__ctrl3);

System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control321();
__parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Builds the customer column. It sets no width or alignment, so the cells take the default
        /// left alignment of table cells and share the width left over by the fixed-percentage
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control316() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            #line 279 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.TemplateField();


#line default
#line hidden

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control317), null);

#line 279 "pages/wh_saleorder_shop.aspx"
                                        __ctrl.HeaderText = @"Khách hàng";
                                         
#line default
#line hidden
 return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the description label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl __ctrl;

            #line 288 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 94708, 46, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Creates the description label for one row, with the skin applied before the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control325() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 289 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.Label();


#line default
#line hidden

__ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line 289 "pages/wh_saleorder_shop.aspx"
                                                                 // The ID is spelled lblDscription, and page code
                                                                 // that looks it up per row must use this exact
                                                                 // spelling.
                                                                 __ctrl.ID = "lblDscription";
                                                                         
#line default
#line hidden

#line 289 "pages/wh_saleorder_shop.aspx"
                                                                                            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control325);

#line default
#line hidden

 __PageInspector_SetTraceData(new object[] {__ctrl, null, 94754, 120, false}) ;return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's Dscription field with decode-then-encode. The field name must match the
        /// bound data exactly; Eval throws if the data item has no such property, and a null value
        /// throws at ToString.
        /// </summary>
        public void __DataBinding__control325(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;

            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Update the properties of the control.
            target.Text = System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("Dscription").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace after the description label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            System.Web.UI.LiteralControl __ctrl;

            #line 290 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 94874, 46, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the description template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control327() {
            System.Web.UI.LiteralControl __ctrl;

            #line 291 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 94956, 42, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Item template of the description column, run once per row, with the label between
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control323(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control324();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);

System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control325();
__parser.AddParsedSubObject(__ctrl2);

System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control326();
__parser.AddParsedSubObject(__ctrl3);

System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control327();
__parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Builds the description column. Like the customer column it has no width, so the two
        /// share the leftover width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control322() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            #line 287 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.TemplateField();


#line default
#line hidden

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control323), null);

#line 287 "pages/wh_saleorder_shop.aspx"
                                        __ctrl.HeaderText = @"Mô tả";
                                         
#line default
#line hidden
 return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the owner label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control330() {
            System.Web.UI.LiteralControl __ctrl;

            #line 297 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 95231, 46, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Creates the owner label for one row, with the skin applied before the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control331() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 298 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.Label();


#line default
#line hidden

__ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line 298 "pages/wh_saleorder_shop.aspx"
                                                                 __ctrl.ID = "lblOwner";
                                                                         
#line default
#line hidden

#line 298 "pages/wh_saleorder_shop.aspx"
                                                                                            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control331);

#line default
#line hidden

 __PageInspector_SetTraceData(new object[] {__ctrl, null, 95277, 110, false}) ;return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's Owner field with decode-then-encode; a null Owner throws at ToString.
        /// </summary>
        public void __DataBinding__control331(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;

            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Update the properties of the control.
            target.Text = System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("Owner").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace after the owner label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control332() {
            System.Web.UI.LiteralControl __ctrl;

            #line 299 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 95387, 46, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the owner template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control333() {
            System.Web.UI.LiteralControl __ctrl;

            #line 300 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 95469, 42, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Item template of the owner column, run once per row, with the label between whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control329(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control330();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);

System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control331();
__parser.AddParsedSubObject(__ctrl2);

System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control332();
__parser.AddParsedSubObject(__ctrl3);

System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control333();
__parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Builds the owner column. It sets only a width, so its cells keep the default alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control328() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            #line 296 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.TemplateField();


#line default
#line hidden

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control329), null);

#line 296 "pages/wh_saleorder_shop.aspx"
                                        __ctrl.HeaderText = @"Người bán";
                                         
#line default
#line hidden

                                        
#line 296 "pages/wh_saleorder_shop.aspx"
                                        // One of the three 15 percent columns in this group.
                                        __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
 return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the date label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control336() {
            System.Web.UI.LiteralControl __ctrl;

            #line 306 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 95743, 46, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Creates the date label for one row, with the skin applied before the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control337() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 308 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.Label();


#line default
#line hidden

__ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line 308 "pages/wh_saleorder_shop.aspx"
                                                                __ctrl.ID = "lblTrDate";
                                                                        
#line default
#line hidden

#line 308 "pages/wh_saleorder_shop.aspx"
                                                                                           __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control337);

#line default
#line hidden

 __PageInspector_SetTraceData(new object[] {__ctrl, null, 95789, 173, false}) ;return __ctrl;
        }
        
        /// <summary>
        /// Turns the row's TrDate into display text by reading it as yyyyMMdd and writing it with
        /// the dd/MM/yyyy pattern, which moves the day first and the year last. HtmlDecode runs
        /// before parsing. ParseExact accepts only that exact eight-digit shape: separators, a time
        /// part, extra characters or an impossible day throw FormatException and fail the whole
        /// bind. A null TrDate throws at ToString.
        /// </summary>
        public void __DataBinding__control337(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;

            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Update the properties of the control.
            target.Text = System.Convert.ToString(System.DateTime.ParseExact(base.Server.HtmlDecode(base.Eval("TrDate").ToString()), "yyyyMMdd", us).ToString("dd/MM/yyyy", us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace after the date label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control338() {
            System.Web.UI.LiteralControl __ctrl;

            #line 309 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 95962, 46, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the date template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control339() {
            System.Web.UI.LiteralControl __ctrl;

            #line 310 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden
__ctrl.TemplateControl = this;
 __PageInspector_SetTraceData(new object[] {__ctrl, null, 96044, 42, true}) ;return __ctrl;
        }
        
        /// <summary>
        /// Item template of the date column, run once per row, with the label between whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control335(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control336();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);

System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control337();
__parser.AddParsedSubObject(__ctrl2);

System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control338();
__parser.AddParsedSubObject(__ctrl3);

System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control339();
__parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Builds the date column around __BuildControl__control335; display only, with no method
        /// for reading values back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control334() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            #line 305 "pages/wh_saleorder_shop.aspx"
__ctrl = new System.Web.UI.WebControls.TemplateField();


#line default
#line hidden

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control335), null);

#line 305 "pages/wh_saleorder_shop.aspx"
                                        __ctrl.HeaderText = @"Ngày bán";
                                         
#line default
#line hidden

                                        
#line 305 "pages/wh_saleorder_shop.aspx"
                                        // The last 15 percent column. A new fixed-width column
                                        // here adds to the 50 percent already claimed and leaves
                                        // less for the customer and description columns.
                                        __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
 return __ctrl;
        }
    }
}
