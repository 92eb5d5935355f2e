/*
 * Builds TemplateField columns and the control trees inside their templates for a page whose
 * data-bound rows show discount boxes, an amount box, a save checkbox, a delete link, picture
 * controls and a code label. Each column method (131, 137, 145, 150, 159, 162) creates a
 * TemplateField, sets its header and styles, and points its templates at a void builder method.
 * Each builder receives the row's container and appends children in render order through
 * IParserAccessor.AddParsedSubObject. The children come from small factory methods that each
 * return one configured literal, TextBox, CheckBox, FileUpload, Label or DataBoundLiteralControl.
 * Row values reach those controls only through DataBinding handlers that call Eval on the item
 * currently being bound. Some columns are hidden with the d-none CSS class and one with Visible =
 * false, so they are built either way.
 */
namespace ASP {
    
    
    /// <summary>
    ///Pages_wh_saleorder_bk_aspx 的控制項包裝類別
    ///</summary>
    public partial class pages_wh_saleorder_bk_aspx : global::fenrebex.Pages.WH_SaleOrder_BK, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns the whitespace literal that __BuildControl__control132 adds as the fourth and
        /// last child of its cell, after the TextBox and the literal that follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control136() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 370 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 243 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The text is only a line break plus indentation, so it shapes the rendered HTML source but adds
// no visible content and needs no binding.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
            
            #line 371 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 244 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Setting TemplateControl to this page ties the literal to the page that owns the template,
// although the literal itself ends up inside a row container rather than directly under the page.
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 371 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 245 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // The literal is fully configured before it is passed to __PageInspector_SetTraceData,
            // and the same reference is returned afterwards.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 74215, 46, true});

#line default
#line hidden
            // Nothing in this method keeps the literal; the caller owns it once returned and adds
            // it to the container.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the item template of the column from __BuildControl__control131 each time the
        /// data control instantiates that template for a row. It appends four children to the row's
        /// container: literal, TextBox, literal, literal. The AddParsedSubObject calls set the
        /// render order, so swapping two of them moves the text box relative to the surrounding
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control132(global::System.Web.UI.Control __ctrl) {
            // Casting to IParserAccessor adds children the same way the page parser does; for a
            // plain Control this appends each child to its Controls collection.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            // The factory methods are called again on every instantiation of the template, so each
            // row gets its own children instead of sharing controls across rows.
            __ctrl1 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            // Added last, so this whitespace is the final content of the cell.
            __ctrl4 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Creates the column headed "Tổng" whose cells come from __BuildControl__control132. The
        /// header is centred, the cells are right-aligned and given 8 percent width. There is no
        /// HeaderTemplate, so the header cell shows HeaderText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control131() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            #line 367 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 237 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// A new TemplateField is made on each call, so the returned column object is not shared with any
// other column.
__ctrl = new global::System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 367 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 238 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// CompiledBindableTemplateBuilder wraps __BuildControl__control132 as the ItemTemplate. Its second
// argument is null, so the template supplies no method for extracting two-way bound values from a
// row.
__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control132), null);

#line default
#line hidden
            
            #line 367 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 239 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Shown as plain header text because this field has no HeaderTemplate to override it.
__ctrl.HeaderText = "Tổng";

#line default
#line hidden
            
            #line 367 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 367 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Header and item alignment are independent styles: the header text is centred here while the data
// cells get right alignment next.
__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 367 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 367 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden
            
            #line 367 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 367 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Unit(8D, Percentage) is a width of 8%, applied through ItemStyle to the cells of this column.
__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            // The returned field carries its templates and styles; adding it to a data control is
            // left to the caller.
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the opening literal of the discount cell built by __BuildControl__control138. It
        /// opens a Bootstrap row div and a first column div sized col-md-4, col-lg-4, col-sm-6 and
        /// col-6 with no right padding, and txtDiscount_RT is placed inside that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control139() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 402 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 268 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The string opens two divs that are closed only by the literals from __BuildControl__control142
// and __BuildControl__control144, so editing the tags in one of these three literals requires
// matching edits in the others to keep the HTML nested correctly.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"row\">\r\n                          " +
"                          <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n   " +
"                                                     ");

#line default
#line hidden
            
            #line 403 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 273 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// As with every literal built here, the page is set as TemplateControl before the literal joins a
// container.
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 403 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 274 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // The same literal reference is traced and then returned unchanged.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 74625, 230, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds txtDiscount_RT, which shows the row's Discount_RT value in the first column of
        /// the discount cell. Unlike txtDiscount it is not ReadOnly, so a posted value replaces its
        /// Text on postback. The placeholder attribute "%" appears while the box is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control140() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 404 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 279 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Each call creates a new TextBox, so every row gets its own instance.
__ctrl = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            
            #line 404 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 279 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The page becomes the TemplateControl before any other property is set.
__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 404 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 281 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // ApplyStyleSheetSkin runs before ID and CssClass are assigned; a stylesheet theme
            // only supplies defaults, and the CssClass set two steps below overwrites any CssClass
            // the skin provided.
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 404 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 282 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The ID is the same for every row, so server code that needs one row's box has to search that
// row's container (for example with FindControl) rather than the page.
__ctrl.ID = "txtDiscount_RT";

#line default
#line hidden
            
            #line 404 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 283 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The class list has a double space, which browsers ignore when splitting class names, giving
// form-control, form-control-sm, text-right and w-5.
__ctrl.CssClass = "form-control form-control-sm  text-right w-5 ";

#line default
#line hidden
            
            #line 404 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 284 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "%");

#line default
#line hidden
            
            #line 404 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 285 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // The DataBinding handler is attached here, so the box holds no value until its row
            // data-binds; before that only the placeholder shows.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control140);

#line default
#line hidden
            
            #line 404 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 404 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // Every setting, including the placeholder attribute set through IAttributeAccessor,
            // is in place before this call.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 74855, 208, false});

#line default
#line hidden
            // Returned to __BuildControl__control138, which adds it as the second child of the
            // cell.
            return __ctrl;
        }
        
        /// <summary>
        /// Fills txtDiscount_RT from the current row. Eval("Discount_RT", "{0:n2}") formats the
        /// value with two decimals and group separators in the current culture, so 1234.5 becomes
        /// "1,234.50" under en-US and 0 becomes "0.00". HtmlDecode changes only text that contains
        /// entities such as "&amp;amp;", and Convert.ToString with CurrentCulture returns the
        /// string as is. Eval reads the data item of the binding in progress, so this handler must
        /// run only during DataBinding.
        /// </summary>
        public void __DataBinding__control140(object sender, System.EventArgs e) {
            // sender is the control that raised DataBinding; the cast holds because this handler
            // is attached only in __BuildControl__control140, to a TextBox.
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            // BindingContainer is the row container holding the text box, cast to
            // IDataItemContainer; Eval below gets its data item through the page's data-binding
            // context.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));

            #line 404 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(Target)).Text = System.Convert.ToString(base.Server.HtmlDecode(base.Eval("Discount_RT", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Returns the whitespace literal that follows txtDiscount_RT inside the first column div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control141() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 408 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 286 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Only indentation; the column div opened earlier stays open after it.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");

#line default
#line hidden
            
            #line 409 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 287 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 409 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 288 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 75063, 58, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the literal that closes the first column div and opens the second, sized
        /// col-lg-8, col-md-8, col-sm-6 and col-6 with no left padding, so txtDiscount sits right
        /// next to txtDiscount_RT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control142() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 409 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 288 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The sizes pair with the first column to fill twelve grid units at every breakpoint: 4 + 8 at md
// and lg, 6 + 6 at sm and below.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n        " +
"                                            <div class=\"col-lg-8 pl-0 col-md-8 co" +
"l-sm-6 col-6\">\r\n                                                        ");

#line default
#line hidden
            
            #line 410 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 293 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 410 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 294 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 75219, 223, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds txtDiscount, which shows the row's Discount value in the second column div. It is
        /// ReadOnly and also carries the class "disable", so it displays a value instead of taking
        /// input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control143() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 411 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 299 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            
            #line 411 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 299 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 411 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 301 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 411 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 302 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Fixed ID shared by every row, like txtDiscount_RT.
__ctrl.ID = "txtDiscount";

#line default
#line hidden
            
            #line 411 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 303 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// "disable" is only a class name; it sets no HTML disabled attribute, so the box's value is still
// submitted with the form.
__ctrl.CssClass = "form-control form-control-sm  text-right w-5 disable";

#line default
#line hidden
            
            #line 411 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 304 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // With ReadOnly set, the TextBox renders a readonly attribute and on postback does not
            // load the posted value, so a change made in the browser does not reach the
            // server-side Text.
            __ctrl.ReadOnly = true;

#line default
#line hidden
            
            #line 411 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 305 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // Attached after the other settings; the Text is filled when the row data-binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control143);

#line default
#line hidden
            
            #line 411 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 411 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 75442, 209, false});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Same pattern as __DataBinding__control140 but for the Discount field: "{0:n2}" gives two
        /// decimals in the current culture, so 15 becomes "15.00" and 0.125 becomes "0.13" under
        /// en-US. HtmlDecode and Convert.ToString then leave such number strings unchanged.
        /// </summary>
        public void __DataBinding__control143(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            // The row container is cast as in the other handlers; the value comes from base.Eval.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));

            #line 411 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(Target)).Text = System.Convert.ToString(base.Server.HtmlDecode(base.Eval("Discount", "{0:n2}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Returns the literal that closes the second column div and then the row div opened by
        /// __BuildControl__control139, ending the discount cell's HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control144() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 415 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 306 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Two closing tags match the two divs still open at this point; adding a div to the earlier
// literals needs one more closing tag here.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n        " +
"                                        </div>\r\n                                " +
"            ");

#line default
#line hidden
            
            #line 415 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 311 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 415 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 312 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 75651, 162, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the discount cell of each row in six steps: the row and column opening literal,
        /// txtDiscount_RT, whitespace, the literal that switches columns, txtDiscount and the
        /// closing literal. The order must stay as is because the div tags are split across the
        /// literals and only balance in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(global::System.Web.UI.Control __ctrl) {
            // Children are appended to the container passed in, which is the row's template
            // container.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            // txtDiscount_RT is placed between the literal that opens the first column and the
            // whitespace before it closes.
            __ctrl2 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.TextBox __ctrl5;
            // txtDiscount lands inside the second column opened by the literal just before it.
            __ctrl5 = this.__BuildControl__control143();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            // The closing literal comes last so that both open divs are closed after the two text
            // boxes.
            __ctrl6 = this.__BuildControl__control144();
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        /// <summary>
        /// Creates the column headed "CK" whose cells hold the two discount boxes. The header and
        /// cells carry the class d-none, so the column is built and bound for every row and its
        /// inputs stay in the HTML form, but Bootstrap hides them from view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control137() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 263 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl = new global::System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 264 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Only an ItemTemplate is set; the header cell shows HeaderText.
__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control138), null);

#line default
#line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 265 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Header text for a header cell that d-none later hides.
__ctrl.HeaderText = "CK";

#line default
#line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// 8% width, the same as the "Tổng" column.
__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// d-none on the header cell applies Bootstrap's display:none; the cell is still rendered in the
// HTML.
__ctrl.HeaderStyle.CssClass = "d-none";

#line default
#line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 399 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// d-none on the item cells hides every row's discount boxes while still rendering them, unlike
// Visible = false on the "Pictures" column, which stops its cells from rendering.
__ctrl.ItemStyle.CssClass = "d-none";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal of the amount cell that holds txtAmt_Total.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control147() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 437 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 340 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Indentation only; it precedes the text box in the cell.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");

#line default
#line hidden
            
            #line 438 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 341 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 438 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 342 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 76288, 50, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds txtAmt_Total, which shows the row's Amt_Total as a grouped number. It is not
        /// ReadOnly, so on postback its Text takes the posted value, unlike txtDiscount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control148() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 439 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 347 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            
            #line 439 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 347 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 439 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 349 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 439 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 350 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Fixed ID repeated in every row.
__ctrl.ID = "txtAmt_Total";

#line default
#line hidden
            
            #line 439 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 351 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// "disable" and "total" are class names only; neither sets a readonly or disabled attribute, and
// w-9 replaces the w-5 used by the discount boxes.
__ctrl.CssClass = "form-control form-control-sm  text-right w-9 disable total";

#line default
#line hidden
            
            #line 439 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 352 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // Text is filled only when the row data-binds, through the handler below.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control148);

#line default
#line hidden
            
            #line 439 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 439 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 76338, 213, false});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills txtAmt_Total by parsing and reformatting rather than through an Eval format
        /// string: the value is converted to a string, parsed as decimal with `us` as the format
        /// provider, then printed with "#,#.##" using `us` again. The pattern groups thousands,
        /// keeps at most two decimals and drops trailing zeros, so 1234.50 becomes "1,234.5" and
        /// 1000 becomes "1,000" when `us` uses comma grouping and a dot decimal. Zero prints as an
        /// empty string because no placeholder is a 0. The string form of Amt_Total must parse
        /// under `us`, or decimal.Parse throws FormatException.
        /// </summary>
        public void __DataBinding__control148(object sender, System.EventArgs e) {
            // The cast holds because this handler is attached only in __BuildControl__control148.
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));

            #line 439 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(Target)).Text = System.Convert.ToString(decimal.Parse(base.Eval("Amt_Total").ToString(), us).ToString("#,#.##", us), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the amount cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control149() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 443 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 353 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Indentation after txtAmt_Total, ending the cell content.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
            
            #line 444 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 354 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 444 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 355 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 76551, 46, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the amount cell in three steps: whitespace, txtAmt_Total, whitespace. Only the
        /// middle child carries row data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control146(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            // txtAmt_Total goes second so that it sits between the two whitespace literals.
            __ctrl2 = this.__BuildControl__control148();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control149();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the column headed "Tổng+VAT" that holds txtAmt_Total. Like the "CK" column, its
        /// header and cells get d-none, so the boxes are rendered, bound and posted but not shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control145() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 334 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl = new global::System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 335 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The ItemTemplate is built by __BuildControl__control146, with no value-extraction method.
__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control146), null);

#line default
#line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 336 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Header text, hidden along with the header cell by d-none below.
__ctrl.HeaderText = "Tổng+VAT";

#line default
#line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// 7% width, one point narrower than the two 8% columns built above.
__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(7D, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Header and item cells both get d-none, so the whole column is hidden while its inputs stay in
// the form.
__ctrl.HeaderStyle.CssClass = "d-none";

#line default
#line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 433 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.ItemStyle.CssClass = "d-none";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal of the header cell of the checkbox column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control152() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 461 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 381 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");

#line default
#line hidden
            
            #line 462 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 382 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 462 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 383 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 76913, 50, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the ckAll checkbox in the header template of the column from
        /// __BuildControl__control150. Its onclick calls selectAll with the checkbox itself and the
        /// string 'SAV', and its tooltip attributes give the title "Select All - Save". Because it
        /// sits in the header template it is created for the header row, not for each data row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control153() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;

            #line 463 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 388 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// A new CheckBox; it starts unchecked and has no DataBinding handler.
__ctrl = new global::System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
            
            #line 463 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 388 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 463 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 390 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 463 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 391 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Its ID differs from the per-row ckSelect boxes, so a lookup by ID cannot mix up the header box
// with a row box.
__ctrl.ID = "ckAll";

#line default
#line hidden
            
            #line 463 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 392 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this, \'SAV\');");

#line default
#line hidden
            
            #line 463 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 393 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");

#line default
#line hidden
            
            #line 463 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 394 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");

#line default
#line hidden
            
            #line 463 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 395 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Save");

#line default
#line hidden
            
            #line 463 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 463 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // The four attributes were added through IAttributeAccessor before this call, so they
            // are in the control's Attributes when it renders.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 76963, 145, false});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the header cell that holds ckAll.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control154() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 472 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 400 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Indentation only; ckAll is the one functional child of the header cell.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
            
            #line 473 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 401 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 473 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 402 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 77108, 46, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the header cell of the checkbox column: whitespace, ckAll, whitespace. It is
        /// wired through CompiledTemplateBuilder and none of its children has a DataBinding
        /// handler, so it needs no data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control151(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control152();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            // ckAll is added between the two whitespace literals.
            __ctrl2 = this.__BuildControl__control153();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control154();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns the leading whitespace literal of each row's checkbox cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control156() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            // The literal is traced and returned like the other literals.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 77233, 50, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row ckSelect checkbox. Its onclick calls checkedbox with the checkbox
        /// element, and its tooltip attributes give the title "Save". It has no DataBinding
        /// handler, so Checked is not taken from the row: it starts unchecked, and on postback it
        /// takes whatever state the browser submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control157() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            // The skin is applied before the ID and attributes, in the same order as the other
            // controls, so settings made below take precedence over skin defaults.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // Every row's checkbox has the ID "ckSelect"; finding a given row's box means calling
            // FindControl on that row's container.
            __ctrl.ID = "ckSelect";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "checkedbox(this);");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Save");
            // All tooltip and onclick attributes are set before the checkbox is traced and
            // returned.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 77283, 129, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of each row's checkbox cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control158() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 77412, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds each row's checkbox cell: whitespace, ckSelect, whitespace. It is wired as the
        /// ItemTemplate, so it runs once for every data row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control155(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control156();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control157();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control158();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the checkbox column, the only column built here with both a HeaderTemplate and
        /// an ItemTemplate. The header and cells are hidden with d-none, yet the checkboxes are
        /// still rendered, so a checked box is still submitted with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control150() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            #line 459 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 369 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl = new global::System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 459 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 370 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The HeaderTemplate uses the non-bindable CompiledTemplateBuilder; the header cell holds only
// ckAll and whitespace, with no values to extract.
__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control151));

#line default
#line hidden
            
            #line 459 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 371 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The ItemTemplate uses the bindable builder with a null extractor, like the other columns.
__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control155), null);

#line default
#line hidden
            
            #line 459 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 459 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Only item alignment is set; the header keeps its default alignment.
__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 459 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 459 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// 2% width, the narrowest setting together with the delete column.
__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 459 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 459 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// d-none hides the header cell that holds ckAll.
__ctrl.HeaderStyle.CssClass = "d-none";

#line default
#line hidden
            
            #line 459 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 459 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// d-none hides each row's ckSelect cell while leaving the checkbox in the form.
__ctrl.ItemStyle.CssClass = "d-none";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the delete link shown in each row as a DataBoundLiteralControl, which renders
        /// static and data-bound strings one after the other. The static parts form a centred div
        /// holding an anchor with a times icon, and the anchor's onclick value is the one bound
        /// slot, filled for each row by __DataBind__control161.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control161() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;

            #line 491 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 434 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The arguments (2, 1) reserve two static strings and one data-bound string, rendered as static 0,
// bound 0, static 1. Adding a slot needs a matching count here, or SetStaticString or
// SetDataBoundString writes past the reserved arrays.
__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

#line default
#line hidden
            
            #line 491 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 434 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 491 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 434 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // Static string 0 stops right after onclick=", so the bound script text lands inside
            // the attribute's quotes.
            __ctrl.SetStaticString(0, "\r\n                                                <div class=\"text-center\">\r\n                                " +
"                    <a href=\"#\" class=\"card-link btn btn-sm btn-link\" style=\"ma" +
"x-width: 5px!important;\" onclick=\"");

#line default
#line hidden
            
            #line 491 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 434 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // Static string 1 starts with the quote that closes onclick, then the icon span, the
            // closing anchor and the closing div.
            __ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                " +
"                </div>\r\n                                            ");

#line default
#line hidden
            
            #line 491 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 434 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // The handler fills bound slot 0 each time the row data-binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control161);

#line default
#line hidden
            
            #line 491 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 491 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // The static strings and the handler are all in place before the control is traced and
            // returned.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 77714, 311, false});

#line default
#line hidden
            
            #line 491 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBind__control161(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = (System.Web.UI.DataBoundLiteralControl)sender;
            // The row container is cast as in the other handlers; the values come from base.Eval.
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 434 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // Index 0 is the only bound slot the constructor reserved for this control.
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:delGoods(\'{0}\',\'{1}\');", base.Eval("Cat1_Code"), base.Eval("Line")), global::System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds each row's delete cell from one child, the data-bound literal; the cell holds no
        /// other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control160(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control161();
            // The literal is the cell's only content, so its static strings supply all of the
            // cell's HTML.
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the delete-link column. It sets no HeaderText and no HeaderTemplate, and unlike
        /// the columns next to it no d-none class or Visible setting hides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control159() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            #line 487 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 430 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl = new global::System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 487 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 431 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The ItemTemplate comes from __BuildControl__control160.
__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control160), null);

#line default
#line hidden
            
            #line 487 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 487 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Cells are centred; the link's own div also carries text-center.
__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 487 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 487 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// 2% width, matching the checkbox column.
__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the opening literal of the picture cell, which starts a Bootstrap input-group
        /// div for the file name box, the upload control and the button group. That div is closed
        /// by the last static string of __BuildControl__control168.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control164() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 510 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 497 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The input-group div opened here stays open through the next four children.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group\">\r\n   " +
"                                                 ");

#line default
#line hidden
            
            #line 511 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 498 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 511 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 499 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 78440, 129, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds txtImage_File, which displays the row's stored picture file name. It is ReadOnly,
        /// and its DataBinding handler sets both CssClass and Text, so whether it or fu_Image shows
        /// depends on whether Image_File is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control165() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 512 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 504 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            
            #line 512 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 504 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 512 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 506 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 512 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 507 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Fixed ID shared by every row.
__ctrl.ID = "txtImage_File";

#line default
#line hidden
            
            #line 512 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 508 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // ReadOnly: the box renders a readonly attribute and ignores posted changes to its
            // Text.
            __ctrl.ReadOnly = true;

#line default
#line hidden
            
            #line 512 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 509 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // CssClass and Text both wait for the row to data-bind.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control165);

#line default
#line hidden
            
            #line 512 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 512 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 78569, 223, false});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets CssClass, then Text, both from Image_File. An empty file name gives "d-none" and an
        /// empty Text; a name such as "p1.jpg" gives "form-control form-control-sm " and shows the
        /// name. This test is the inverse of fu_Image's, so within a row exactly one of the two is
        /// shown.
        /// </summary>
        public void __DataBinding__control165(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            // The cast holds because only __BuildControl__control165 attaches this handler, to a
            // TextBox.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));

            #line 512 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(Target)).CssClass = System.Convert.ToString(string.IsNullOrEmpty(base.Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ", global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

            #line 512 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(Target)).Text = System.Convert.ToString(base.Eval("Image_File"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Returns the whitespace literal that sits between txtImage_File and fu_Image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control166() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 515 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 510 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Indentation only, inside the still-open input-group div.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");

#line default
#line hidden
            
            #line 516 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 511 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 516 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 512 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 78792, 54, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds fu_Image, the upload input for rows that have no stored picture. Its only
        /// row-dependent setting is CssClass, chosen in __DataBinding__control167.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControl__control167() {
            global::System.Web.UI.WebControls.FileUpload __ctrl;

            #line 517 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 513 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// A new FileUpload for each row, so an upload in one row does not share a control with another
// row.
__ctrl = new global::System.Web.UI.WebControls.FileUpload();

#line default
#line hidden
            
            #line 517 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 513 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 517 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 515 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 517 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 516 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Every row's upload control has the ID "fu_Image".
__ctrl.ID = "fu_Image";

#line default
#line hidden
            
            #line 517 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 517 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // Without this handler the control would keep an empty CssClass and show in every row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control167);

#line default
#line hidden
            
            #line 517 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 517 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 78846, 159, false});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Chooses fu_Image's CssClass: an empty Image_File gives "form-control form-control-sm"
        /// and any other value gives "d-none". For "p1.jpg" the upload is hidden and txtImage_File
        /// shows the name; for an empty value the upload is shown and the text box hidden.
        /// </summary>
        public void __DataBinding__control167(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.FileUpload Target = ((global::System.Web.UI.WebControls.FileUpload)(sender));
            // The row container is cast as in the other handlers; the value comes from base.Eval.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));

            #line 517 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((global::System.Web.UI.WebControls.FileUpload)(Target)).CssClass = System.Convert.ToString(string.IsNullOrEmpty(base.Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none", global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the button group after the file controls as a DataBoundLiteralControl with three
        /// static strings and two bound strings. Bound slot 0 is the class of the wrapping div and
        /// slot 1 the onclick of the view button, while the clear button's onclick is fixed text
        /// calling clear_media('IMAGE',this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control168() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;

            #line 519 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 518 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The arguments (3, 2) give the render order static 0, bound 0, static 1, bound 1, static 2.
__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

#line default
#line hidden
            
            #line 519 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 518 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 519 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 518 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // Static 0 ends inside class=', so bound slot 0 becomes the div's class; this
            // attribute is quoted with single quotes.
            __ctrl.SetStaticString(0, "\r\n                                                    <div class=\'");

#line default
#line hidden
            
            #line 519 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 518 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // Static 1 closes the class attribute and opens the view button up to onclick=", where
            // bound slot 1 goes.
            __ctrl.SetStaticString(1, "\'>\r\n                                                        <button class=\"btn btn-xs btn-ou" +
"tline-primary \" type=\"button\" onclick=\"");

#line default
#line hidden
            
            #line 519 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 518 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // Static 2 closes onclick, adds the clear button, then closes the button group div and
            // the input-group div opened by __BuildControl__control164.
            __ctrl.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                " +
"                        \r\n                                                        <b" +
"utton class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media(" +
"\'IMAGE\',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n            " +
"                                        </div>\r\n                                   " +
"         </div>\r\n                                            ");

#line default
#line hidden
            
            #line 519 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 518 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // The handler fills both bound slots when the row data-binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control168);

#line default
#line hidden
            
            #line 519 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 519 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 79005, 390, false});

#line default
#line hidden
            
            #line 519 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the two bound slots from Image_File. Slot 0 hides the button group when there is
        /// no file: an empty value gives "input-group-append d-none", "p1.jpg" gives
        /// "input-group-append". Slot 1 builds the view call on a fixed relative path, so "p1.jpg"
        /// gives view_media('../Upload/PO1/Image/p1.jpg',this);.
        /// </summary>
        public void __DataBind__control168(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = (System.Web.UI.DataBoundLiteralControl)sender;
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 518 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // Uses the same emptiness test as txtImage_File, so the buttons show together with the
            // text box and never with fu_Image.
            target.SetDataBoundString(0, System.Convert.ToString(string.IsNullOrEmpty(base.Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append", global::System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden

            #line 518 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            // The file name goes in between the path and the closing quote; a null value formats
            // as an empty name, leaving the path ending at Image/.
            target.SetDataBoundString(1, System.Convert.ToString(string.Format("view_media(\'../Upload/PO1/Image/{0}\',this);", base.Eval("Image_File")), global::System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds each row's picture cell in five steps: the input-group opening literal,
        /// txtImage_File, whitespace, fu_Image and the button-group literal. The order matters
        /// because the div opened by the first child is closed only by the last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(global::System.Web.UI.Control __ctrl) {
            // The cell's container receives the children in the order they are added.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control164();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control165();
            // The file name box follows the opening literal directly so that it sits inside the
            // input group.
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control166();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.FileUpload __ctrl4;
            __ctrl4 = this.__BuildControl__control167();
            // fu_Image is added after txtImage_File; the bindings show only one of them in any
            // row.
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.DataBoundLiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control168();
            // The button-group literal must come last because it closes the input-group div.
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Creates the "Pictures" column from __BuildControl__control163 at 15% width. Visible is
        /// false, so unlike the d-none columns its cells are not rendered at all while that setting
        /// holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control162() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            #line 482 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 493 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
__ctrl = new global::System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 482 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 495 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// The ItemTemplate is wired as for the other columns, whatever Visible is set to.
__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control163), null);

#line default
#line hidden
            
            #line 482 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 494 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Header text used whenever the column is rendered.
__ctrl.HeaderText = "Pictures";

#line default
#line hidden
            
            #line 482 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 482 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// 15%, the widest width set by these columns.
__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 482 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 482 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
// Only Visible hides the column; the template and styles above stay attached to the field.
__ctrl.Visible = false;

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal of the cell that holds lblCatCd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control171() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 557 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 436 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
// Indentation only, before the label.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");

#line default
#line hidden
            
            #line 558 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 437 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 558 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 438 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 80244, 50, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the lblCatCd label that shows the row's Cat_Code. A Label renders as a span, so
        /// the value is for display and is not posted back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control172() {
            global::System.Web.UI.WebControls.Label __ctrl;

            #line 559 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 443 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
__ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 559 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 443 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 559 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 445 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 559 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 446 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
// Fixed ID repeated in every row, found per row through the row's container.
__ctrl.ID = "lblCatCd";

#line default
#line hidden
            
            #line 559 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 447 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
            // The label's Text stays empty until the row data-binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control172);

#line default
#line hidden
            
            #line 559 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 559 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 80294, 113, false});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the label's Text to the row's Cat_Code as a string, HTML-decoded, so a stored
        /// "A&amp;amp;B" becomes "A&amp;B" before it is rendered; text without entities passes
        /// through unchanged.
        /// </summary>
        public void __DataBinding__control172(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));

            #line 559 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            ((global::System.Web.UI.WebControls.Label)(Target)).Text = System.Convert.ToString(base.Server.HtmlDecode(base.Eval("Cat_Code").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Returns a whitespace literal placed after lblCatCd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control173() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 563 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 448 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");

#line default
#line hidden
            
            #line 564 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 449 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 564 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 450 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 80407, 50, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the last whitespace literal of the label cell, one indent level shallower than
        /// the one before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control174() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 565 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 455 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
            
            #line 566 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            #line default
            #line hidden
            
            #line 456 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            #line 566 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder_BK.aspx"
            
            
            #line default
            #line hidden
            
            #line 457 "G:\WELDEVIK\ASP\Pages\WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 80493, 46, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a cell of four children: whitespace, lblCatCd and two whitespace literals. Only
        /// the label carries row data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control170(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control171();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control172();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control173();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control174();
            // The shallower whitespace literal goes last and ends the cell's content.
            __parser.AddParsedSubObject(__ctrl4);
        }
    }
}
