namespace ASP {
    
    
    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        public void __DataBinding__control577(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("TgrtLine").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control578() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control575(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control576();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control577();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control578();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control574() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control575), null);
            __ctrl.HeaderText = "Tgrt #";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("5%", global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control581() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        <div class=\"input-group\">\r\n" +
                "                                            ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control582() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtImage_File";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control582);
            return __ctrl;
        }
        
        public void __DataBinding__control582(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.CssClass = System.Convert.ToString((string.IsNullOrEmpty(this.Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm "), global::System.Globalization.CultureInfo.CurrentCulture);
            target.Text = System.Convert.ToString(this.Eval("Image_File"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control583() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControl__control584() {
            System.Web.UI.WebControls.FileUpload __ctrl = new System.Web.UI.WebControls.FileUpload();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "fu_Image";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control584);
            return __ctrl;
        }
        
        public void __DataBinding__control584(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.FileUpload target = ((System.Web.UI.WebControls.FileUpload)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.CssClass = System.Convert.ToString((string.IsNullOrEmpty(this.Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control585() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            <div class=\'");
            __ctrl.SetStaticString(1, "\'>\r\n                                                <button class=\"btn btn-xs btn-default \" type=\"button\" onclick=\"");
            __ctrl.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n" +
                    "                                                \r\n" +
                    "                                                <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"clear_media(\'IMAGE\',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n" +
                    "                                            </div>\r\n" +
                    "                                        </div>\r\n" +
                    "                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control585);
            return __ctrl;
        }
        
        public void __DataBind__control585(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString((string.IsNullOrEmpty(this.Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append"), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("view_media(\'../Upload/PO1/Image/{0}\',this);", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Image_File"), global::System.Globalization.CultureInfo.CurrentCulture))), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control580(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.FileUpload __ctrl4;
            System.Web.UI.DataBoundLiteralControl __ctrl5;
            __ctrl1 = this.__BuildControl__control581();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control582();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control583();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControl__control584();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control585();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control579() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control580), null);
            __ctrl.HeaderText = "Pictures";
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("15%", global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control588() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control589() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCatCd";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control589);
            return __ctrl;
        }
        
        public void __DataBinding__control589(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Cat_Code").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control590() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control591() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control587(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl1 = this.__BuildControl__control588();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control589();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control590();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControl__control591();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control586() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control587), null);
            __ctrl.HeaderText = "Pur. CatCd";
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control594() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        <div class=\"input-group\">\r\n" +
                "                                            ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control595() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCatName";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control595);
            return __ctrl;
        }
        
        public void __DataBinding__control595(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Cat_Name").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control596() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            <div class=\"input-group-append\">\r\n" +
                "                                                <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"get_data(\'PRCAT\',this);\"><i class=\"fa  fa-xs fa-plus\"></i></button>\r\n" +
                "                                            </div>\r\n" +
                "                                        </div>\r\n" +
                "                                    ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control593(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control594();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control595();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control596();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control592() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control593), null);
            __ctrl.HeaderText = "Pur. Category";
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("30%", global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control599() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control600() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblEqType_ID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control600);
            return __ctrl;
        }
        
        public void __DataBinding__control600(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("EqType_ID").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control601() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control602() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control598(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl1 = this.__BuildControl__control599();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control600();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control601();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControl__control602();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control597() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control598), null);
            __ctrl.HeaderText = "Pur. CatCd";
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control605() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        <div class=\"input-group\">\r\n" +
                "                                            ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control606() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtEqType_Name";
            __ctrl.CssClass = "form-control form-control-sm  disabled";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control606);
            return __ctrl;
        }
        
        public void __DataBinding__control606(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("EqType_Name").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control607() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            <div class=\"input-group-append\">\r\n" +
                "                                                <button class=\"btn btn-xs btn-default\" type=\"button\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n" +
                "                                            </div>\r\n" +
                "                                        </div>\r\n" +
                "                                    ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control604(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control605();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control606();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control607();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control603() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control604), null);
            __ctrl.HeaderText = "Goods Type";
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("10%", global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control610() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control611() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtBarcode";
            __ctrl.CssClass = "form-control form-control-sm  w-8 disabled";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control611);
            return __ctrl;
        }
        
        public void __DataBinding__control611(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(this.Eval("Barcode").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control612() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control609(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control610();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control611();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control612();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control608() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control609), null);
            __ctrl.HeaderText = "Barcode";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("5%", global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control615() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control616() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAccCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control616);
            return __ctrl;
        }
        
        public void __DataBinding__control616(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("AccCode").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control617() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    ";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control614(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control615();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control616();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control617();
            __parser.AddParsedSubObject(__ctrl3);
        }
    }
}
