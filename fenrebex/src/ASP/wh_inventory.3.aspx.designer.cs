namespace ASP {
    
    
    public partial class pages_wh_inventory_aspx : fenrebex.Pages.WH_Inventory, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control346() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" style=\"display: block; width: " +
                    "100px;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control346);
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 124232;
            __fileArgs[3] = 200;
            __fileArgs[4] = false;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        public void __DataBind__control346(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'PRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control345(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl0;
            @__ctrl0 = this.__BuildControl__control346();
            System.Web.UI.IParserAccessor parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            parserAccessor.AddParsedSubObject(@__ctrl0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control344() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control345), null);
            @__ctrl.HeaderText = "Category Code";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control349() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 124724;
            __fileArgs[3] = 46;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control350() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCatName";
            @__ctrl.CssClass = "control-label control_label_content";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control350);
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 124770;
            __fileArgs[3] = 161;
            __fileArgs[4] = false;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        public void __DataBinding__control350(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control351() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 124931;
            __fileArgs[3] = 42;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control348(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl0;
            @__ctrl0 = this.__BuildControl__control349();
            System.Web.UI.IParserAccessor parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            parserAccessor.AddParsedSubObject(@__ctrl0);
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control350();
            parserAccessor.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control351();
            parserAccessor.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control347() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control348), null);
            @__ctrl.HeaderText = "Category Name";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control343(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl0;
            @__ctrl0 = this.__BuildControl__control344();
            @__ctrl.Add(@__ctrl0);
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control347();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvData_PrCat() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvData_PrCat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvData_PrCat";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            this.__BuildControl__control342(@__ctrl.PagerStyle);
            this.__BuildControl__control343(@__ctrl.Columns);
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 123487;
            __fileArgs[3] = 1648;
            __fileArgs[4] = false;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control352() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 125135;
            __fileArgs[3] = 32;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control353(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control357() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-link card-link\" o" +
                    "nclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control357);
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 125924;
            __fileArgs[3] = 195;
            __fileArgs[4] = false;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        public void __DataBind__control357(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'SUBPRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control356(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl0;
            @__ctrl0 = this.__BuildControl__control357();
            System.Web.UI.IParserAccessor parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            parserAccessor.AddParsedSubObject(@__ctrl0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control355() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control356), null);
            @__ctrl.HeaderText = "#";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control360() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 126429;
            __fileArgs[3] = 46;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control361() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCatName";
            @__ctrl.CssClass = "control-label control_label_content";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control361);
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 126475;
            __fileArgs[3] = 161;
            __fileArgs[4] = false;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        public void __DataBinding__control361(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control362() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 126636;
            __fileArgs[3] = 42;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control359(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl0;
            @__ctrl0 = this.__BuildControl__control360();
            System.Web.UI.IParserAccessor parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            parserAccessor.AddParsedSubObject(@__ctrl0);
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control361();
            parserAccessor.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control362();
            parserAccessor.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control358() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control359), null);
            @__ctrl.HeaderText = "Good Name";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(85, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control365() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 126937;
            __fileArgs[3] = 46;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control366() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblUnit";
            @__ctrl.CssClass = "control-label control_label_content";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control366);
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 126983;
            __fileArgs[3] = 155;
            __fileArgs[4] = false;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        public void __DataBinding__control366(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Unit").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control367() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 127138;
            __fileArgs[3] = 42;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control364(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl0;
            @__ctrl0 = this.__BuildControl__control365();
            System.Web.UI.IParserAccessor parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            parserAccessor.AddParsedSubObject(@__ctrl0);
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control366();
            parserAccessor.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control367();
            parserAccessor.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control363() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control364), null);
            @__ctrl.HeaderText = "Unit";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control370() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 127440;
            __fileArgs[3] = 46;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control371() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPrice";
            @__ctrl.CssClass = "control-label control_label_content";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control371);
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 127486;
            __fileArgs[3] = 157;
            __fileArgs[4] = false;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        public void __DataBinding__control371(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Price").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control372() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 127643;
            __fileArgs[3] = 42;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control369(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl0;
            @__ctrl0 = this.__BuildControl__control370();
            System.Web.UI.IParserAccessor parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            parserAccessor.AddParsedSubObject(@__ctrl0);
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control371();
            parserAccessor.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control372();
            parserAccessor.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control368() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control369), null);
            @__ctrl.HeaderText = "Price";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control354(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl0;
            @__ctrl0 = this.__BuildControl__control355();
            @__ctrl.Add(@__ctrl0);
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control358();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control363();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control368();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvData_SubPrCat() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvData_SubPrCat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvData_SubPrCat";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            this.__BuildControl__control353(@__ctrl.PagerStyle);
            this.__BuildControl__control354(@__ctrl.Columns);
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 125167;
            __fileArgs[3] = 2680;
            __fileArgs[4] = false;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control373() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 127847;
            __fileArgs[3] = 32;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control374(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control378() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control378);
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 128586;
            __fileArgs[3] = 149;
            __fileArgs[4] = false;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        public void __DataBind__control378(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}', 'EQTYPE');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control377(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl0;
            @__ctrl0 = this.__BuildControl__control378();
            System.Web.UI.IParserAccessor parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            parserAccessor.AddParsedSubObject(@__ctrl0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control376() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control377), null);
            @__ctrl.HeaderText = "Eq. Type Code";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control381() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 129027;
            __fileArgs[3] = 46;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control382() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCatName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control382);
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 129073;
            __fileArgs[3] = 84;
            __fileArgs[4] = false;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        public void __DataBinding__control382(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("CatName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control383() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __fileArgs = new object[5];
            __fileArgs[0] = @__ctrl;
            __fileArgs[2] = 129157;
            __fileArgs[3] = 44;
            __fileArgs[4] = true;
            __PageInspector_SetTraceData(__fileArgs);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control380(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl0;
            @__ctrl0 = this.__BuildControl__control381();
            System.Web.UI.IParserAccessor parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            parserAccessor.AddParsedSubObject(@__ctrl0);
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control382();
            parserAccessor.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control383();
            parserAccessor.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control379() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control380), null);
            @__ctrl.HeaderText = "Eq. Type Name";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control375(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl0;
            @__ctrl0 = this.__BuildControl__control376();
            @__ctrl.Add(@__ctrl0);
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control379();
            @__ctrl.Add(@__ctrl1);
        }
    }
}
