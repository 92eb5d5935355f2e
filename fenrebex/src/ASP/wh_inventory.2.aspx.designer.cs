namespace ASP {
    
    
    public partial class pages_wh_inventory_aspx : global::fenrebex.Pages.WH_Inventory, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        private global::System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 71837, 70, true });
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                </div>
                                                                <div class=""col-lg-8 pl-0 col-md-8 col-sm-6 col-6"">
                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72005, 259, true });
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control145() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDiscount";
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-5 disable";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control145);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72264, 193, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control145(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                </div>
                                                            </div>
                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72457, 198, true });
            return @__ctrl;
        }
        
        private void __BuildControl__control140(System.Web.UI.Control __ctrl) {
System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control141();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
System.Web.UI.WebControls.TextBox @__ctrl2;
@__ctrl2 = this.@__BuildControl__control142();
@__parser.AddParsedSubObject(@__ctrl2);
System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control143();
@__parser.AddParsedSubObject(@__ctrl3);
System.Web.UI.LiteralControl @__ctrl4;
@__ctrl4 = this.@__BuildControl__control144();
@__parser.AddParsedSubObject(@__ctrl4);
System.Web.UI.WebControls.TextBox @__ctrl5;
@__ctrl5 = this.@__BuildControl__control145();
@__parser.AddParsedSubObject(@__ctrl5);
System.Web.UI.LiteralControl @__ctrl6;
@__ctrl6 = this.@__BuildControl__control146();
@__parser.AddParsedSubObject(@__ctrl6);
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control139() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control140), null);
            @__ctrl.HeaderText = "CK";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(8);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            <div class=""row"">
                                                                <div class=""col-md-4 col-lg-4 col-sm-6 col-6 pr-0"">
                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73057, 266, true });
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control150() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtVAT_RT";
            @__ctrl.CssClass = "form-control form-control-sm text-right w-5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placehold", "%");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control150);
            @__ctrl.TextChanged += new System.EventHandler(base.grid_textboxchanged);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73323, 230, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control150(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                </div>
                                                                <div class=""col-lg-8  col-md-8 col-sm-6 col-6 pl-0"">
                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73553, 260, true });
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control152() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtVAT";
            @__ctrl.CssClass = "form-control  form-control-sm  text-right w-8 disable";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control152);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73813, 196, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control152(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                </div>
                                                            </div>

                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74009, 200, true });
            return @__ctrl;
        }
        
        private void __BuildControl__control148(System.Web.UI.Control __ctrl) {
System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control149();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
System.Web.UI.WebControls.TextBox @__ctrl2;
@__ctrl2 = this.@__BuildControl__control150();
@__parser.AddParsedSubObject(@__ctrl2);
System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control151();
@__parser.AddParsedSubObject(@__ctrl3);
System.Web.UI.WebControls.TextBox @__ctrl4;
@__ctrl4 = this.@__BuildControl__control152();
@__parser.AddParsedSubObject(@__ctrl4);
System.Web.UI.LiteralControl @__ctrl5;
@__ctrl5 = this.@__BuildControl__control153();
@__parser.AddParsedSubObject(@__ctrl5);
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control147() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control148), null);
            @__ctrl.HeaderText = "VAT";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74614, 62, true });
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control157() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt_Total";
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-9 disable";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control157);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74676, 207, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control157(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74883, 58, true });
            return @__ctrl;
        }
        
        private void __BuildControl__control155(System.Web.UI.Control __ctrl) {
System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control156();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
System.Web.UI.WebControls.TextBox @__ctrl2;
@__ctrl2 = this.@__BuildControl__control157();
@__parser.AddParsedSubObject(@__ctrl2);
System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control158();
@__parser.AddParsedSubObject(@__ctrl3);
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control154() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control155), null);
            @__ctrl.HeaderText = "Tổng";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(7);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75315, 62, true });
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control162() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTgrtCode";
            @__ctrl.CssClass = "form-control form-control-sm w ";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control162);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75377, 163, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control162(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("TgrtCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75540, 58, true });
            return @__ctrl;
        }
        
        private void __BuildControl__control160(System.Web.UI.Control __ctrl) {
System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control161();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
System.Web.UI.WebControls.TextBox @__ctrl2;
@__ctrl2 = this.@__BuildControl__control162();
@__parser.AddParsedSubObject(@__ctrl2);
System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control163();
@__parser.AddParsedSubObject(@__ctrl3);
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control159() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control160), null);
            @__ctrl.HeaderText = "Tgrt. Code";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(6);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control166() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75966, 62, true });
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control167() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTgrtLine";
            @__ctrl.CssClass = "form-control form-control-sm  w-8";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control167);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76028, 165, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control167(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("TgrtLine").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76193, 58, true });
            return @__ctrl;
        }
        
        private void __BuildControl__control165(System.Web.UI.Control __ctrl) {
System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control166();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
System.Web.UI.WebControls.TextBox @__ctrl2;
@__ctrl2 = this.@__BuildControl__control167();
@__parser.AddParsedSubObject(@__ctrl2);
System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control168();
@__parser.AddParsedSubObject(@__ctrl3);
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control164() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control165), null);
            @__ctrl.HeaderText = "Tgrt #";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(5);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            <div class=""input-group"">
                                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76587, 153, true });
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control172() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtImage_File";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control172);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76740, 207, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control172(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.CssClass = System.Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ", System.Globalization.CultureInfo.CurrentCulture);
            target.Text = System.Convert.ToString(Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76947, 66, true });
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.FileUpload __BuildControl__control174() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fu_Image";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control174);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77013, 159, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control174(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.FileUpload target = ((System.Web.UI.WebControls.FileUpload)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.CssClass = System.Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none", System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control175() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                <div class=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n                                                                    <button class=\"btn btn-xs" +
                    " btn-outline-primary \" type=\"button\" onclick=\"");
            @__ctrl.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                 " +
                    "                   \r\n                                                                    <button class=\"bt" +
                    "n btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media(\'IMAGE\',this);" +
                    "\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n                                 " +
                    "                               </div>\r\n                                                            </d" +
                    "iv>\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control175);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77172, 414, false });
            return @__ctrl;
        }
        
        public void __DataBind__control175(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append", System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("view_media('../Upload/PO1/Image/{0}',this);", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        private void __BuildControl__control170(System.Web.UI.Control __ctrl) {
System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control171();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
System.Web.UI.WebControls.TextBox @__ctrl2;
@__ctrl2 = this.@__BuildControl__control172();
@__parser.AddParsedSubObject(@__ctrl2);
System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.@__BuildControl__control173();
@__parser.AddParsedSubObject(@__ctrl3);
System.Web.UI.WebControls.FileUpload @__ctrl4;
@__ctrl4 = this.@__BuildControl__control174();
@__parser.AddParsedSubObject(@__ctrl4);
System.Web.UI.DataBoundLiteralControl @__ctrl5;
@__ctrl5 = this.@__BuildControl__control175();
@__parser.AddParsedSubObject(@__ctrl5);
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control169() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control170), null);
            @__ctrl.HeaderText = "Pictures";
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(15);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78625, 62, true });
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control179() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEqName";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control179);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78687, 156, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control179(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("EqName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78843, 58, true });
            return @__ctrl;
        }
    }
}
