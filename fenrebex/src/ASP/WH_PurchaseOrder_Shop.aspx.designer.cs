#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_wh_purchaseorder_shop_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_purchaseorder_shop_aspx {

        public void __DataBinding__control66(object sender, System.EventArgs e) {
            
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 475 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            target.Text = System.Convert.ToString(((object)(System.Web.HttpUtility.HtmlDecode(Eval("Unit").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            #line 477 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 31577 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 31577, 54, true});

            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control63() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line 466 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control64), null);
            
            #line default
            #line hidden

#line 448 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderText = "Đơn vị";

#line default
#line hidden

#line 449 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

#line 450 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

#line 451 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(4, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 452 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 480 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            ctrl.TemplateControl = this;
            
            #line 483 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 31967 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 31967, 58, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control71() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

#line 485 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 485 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ID = "txtPrice";

#line default
#line hidden

#line 485 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.CssClass = "form-control form-control-sm  text-right w-9";

#line default
#line hidden

#line 485 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.AutoPostBack = true;

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 485 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control71);
            
            #line default
            #line hidden
            
            #line 485 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.TextChanged -= new System.EventHandler(grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 485 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.TextChanged += new System.EventHandler(grid_textboxchanged);
            
            #line default
            #line hidden

#line 32025 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 32025, 235, false});

            return @__ctrl;
        }
        
        public void __DataBinding__control71(object sender, System.EventArgs e) {
            
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 485 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            target.Text = System.Convert.ToString(((object)(Server.HtmlDecode(Eval("Price", "{0:n2}").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            #line 487 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 32260 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 32260, 54, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control72();
            __parser.AddParsedSubObject(@__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control68() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line 476 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control69), null);
            
            #line default
            #line hidden

#line 457 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderText = "Đơn giá";

#line default
#line hidden

#line 458 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

#line 459 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden

#line 460 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            ctrl.TemplateControl = this;
            
            #line 490 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 32709 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 32709, 58, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control76() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

#line 492 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 492 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ID = "txtAmt";

#line default
#line hidden

#line 492 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.CssClass = "form-control form-control-sm  text-right w-9";

#line default
#line hidden

#line 492 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.AutoPostBack = true;

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 492 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control76);
            
            #line default
            #line hidden
            
            #line 492 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.TextChanged -= new System.EventHandler(grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 492 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.TextChanged += new System.EventHandler(grid_textboxchanged);
            
            #line default
            #line hidden

#line 32767 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 32767, 231, false});

            return @__ctrl;
        }
        
        public void __DataBinding__control76(object sender, System.EventArgs e) {
            
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 492 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            target.Text = System.Convert.ToString(((object)(Server.HtmlDecode(Eval("Amt", "{0:n2}").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            #line 494 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 32998 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 32998, 54, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control75();
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control73() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line 484 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control74), null);
            
            #line default
            #line hidden

#line 467 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderText = "Sub Total";

#line default
#line hidden

#line 468 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

#line 469 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden

#line 470 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 471 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 498 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div class=\"row\">\r\n                                                            <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                                ");
            ctrl.TemplateControl = this;
            
            #line 501 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 33448 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 33448, 254, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control81() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

#line 503 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 503 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ID = "txtDiscount_RT";

#line default
#line hidden

#line 503 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.CssClass = "form-control form-control-sm  text-right w-5 ";

#line default
#line hidden

#line 503 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.AutoPostBack = true;

#line default
#line hidden
            
            #line 503 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placehold", "%");
            
            #line default
            #line hidden
            
            #line 503 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control81);
            
            #line default
            #line hidden
            
            #line 503 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.TextChanged -= new System.EventHandler(grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 503 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.TextChanged += new System.EventHandler(grid_textboxchanged);
            
            #line default
            #line hidden

#line 33702 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 33702, 262, false});

            return @__ctrl;
        }
        
        public void __DataBinding__control81(object sender, System.EventArgs e) {
            
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 503 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            target.Text = System.Convert.ToString(((object)(Server.HtmlDecode(Eval("Discount_RT", "{0:n2}").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                            </div>\r\n                                                            <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                                ");
            ctrl.TemplateControl = this;
            
            #line 512 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 33964 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 33964, 249, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control83() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

#line 514 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 514 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ID = "txtDiscount";

#line default
#line hidden

#line 514 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.CssClass = "form-control form-control-sm  text-right w-5 disable";

#line default
#line hidden

#line 514 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ReadOnly = true;

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 514 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control83);
            
            #line default
            #line hidden

#line 34213 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34213, 209, false});

            return @__ctrl;
        }
        
        public void __DataBinding__control83(object sender, System.EventArgs e) {
            
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 514 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            target.Text = System.Convert.ToString(((object)(Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            #line 516 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 34422 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 34422, 186, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control81();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(@__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control78() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line 502 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control79), null);
            
            #line default
            #line hidden

#line 475 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderText = "Discount";

#line default
#line hidden

#line 477 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

#line 478 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden

#line 479 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 480 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 519 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div class=\"row\">\r\n                                                            <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                                ");
            ctrl.TemplateControl = this;
            
            #line 522 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 34999 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 34999, 254, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control88() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

#line 524 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 524 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ID = "txtVAT_RT";

#line default
#line hidden

#line 524 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.CssClass = "form-control form-control-sm text-right w-5";

#line default
#line hidden

#line 524 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.AutoPostBack = true;

#line default
#line hidden
            
            #line 524 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placehold", "%");
            
            #line default
            #line hidden
            
            #line 524 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control88);
            
            #line default
            #line hidden
            
            #line 524 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.TextChanged -= new System.EventHandler(grid_textboxchanged);
            
            #line default
            #line hidden
            
            #line 524 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.TextChanged += new System.EventHandler(grid_textboxchanged);
            
            #line default
            #line hidden

#line 35253 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35253, 250, false});

            return @__ctrl;
        }
        
        public void __DataBinding__control88(object sender, System.EventArgs e) {
            
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 524 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            target.Text = System.Convert.ToString(((object)(Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                            <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                                ");
            ctrl.TemplateControl = this;
            
            #line 533 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 35503 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 35503, 247, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control90() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

#line 535 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 535 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ID = "txtVAT";

#line default
#line hidden

#line 535 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.CssClass = "form-control  form-control-sm  text-right w-8 disable";

#line default
#line hidden

#line 535 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ReadOnly = true;

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 535 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control90);
            
            #line default
            #line hidden

#line 35750 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35750, 212, false});

            return @__ctrl;
        }
        
        public void __DataBinding__control90(object sender, System.EventArgs e) {
            
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 535 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            target.Text = System.Convert.ToString(((object)(decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                        </div>\r\n\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            #line 537 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 35962 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 35962, 188, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(@__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control85() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line 523 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control86), null);
            
            #line default
            #line hidden

#line 496 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderText = "VAT";

#line default
#line hidden

#line 497 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

#line 498 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden

#line 499 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 500 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 542 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            ctrl.TemplateControl = this;
            
            #line 545 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 36543 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 36543, 58, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control95() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

#line 547 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 547 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ID = "txtAmt_Total";

#line default
#line hidden

#line 547 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.CssClass = "form-control form-control-sm  text-right w-9 disable";

#line default
#line hidden

#line 547 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ReadOnly = true;

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 547 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control95);
            
            #line default
            #line hidden

#line 36601 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 36601, 223, false});

            return @__ctrl;
        }
        
        public void __DataBinding__control95(object sender, System.EventArgs e) {
            
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            #line 547 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            target.Text = System.Convert.ToString(((object)(decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            #line 549 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 36824 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 36824, 54, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(@__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control92() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line 546 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93), null);
            
            #line default
            #line hidden

#line 518 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderText = "Tổng";

#line default
#line hidden

#line 519 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

#line 520 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden

#line 521 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 522 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 553 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            ctrl.TemplateControl = this;
            
            #line 557 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 37218 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 37218, 58, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control100() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

#line 559 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 557 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ID = "ckAll";

#line default
#line hidden
            
            #line 559 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "selectAll(this, 'SAV');");
            
            #line default
            #line hidden

#line 37276 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 37276, 76, false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            #line 569 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 37352 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 37352, 54, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            ctrl.TemplateControl = this;
            
            #line 560 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 37493 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 37493, 58, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control104() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

#line 562 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 560 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
@__ctrl.ID = "ckSelect";

#line default
#line hidden
            
            #line 562 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "checkedbox(this);");
            
            #line default
            #line hidden
            
            #line 562 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-toggle", "tooltip");
            
            #line default
            #line hidden
            
            #line 562 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-placement", "top");
            
            #line default
            #line hidden
            
            #line 562 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Save");
            
            #line default
            #line hidden

#line 37551 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 37551, 129, false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            #line 572 ".\M-fenrebex.com\Pages\WH\WH_PurchaseOrder_Shop.aspx"
            
            #line default
            #line hidden

#line 37680 "Pages/WH/WH_PurchaseOrder_Shop.aspx"
this.__PageInspector_SetTraceData(new object[] {ctrl, null, 37680, 54, true});

            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(@__ctrl3);
        }
    }
}

#pragma warning restore 1591
