namespace ASP {
    using System;
    
    
    public partial class pages_wh_ap_invoice_reconcile_aspx : global::fenrebex.Pages.WH_AP_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        public void __DataBind__control179(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(((string.IsNullOrEmpty(base.Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(string.Format("view_media('../Upload/PO1/Image/{0}',this);",base.Eval("Image_File")), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control174(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control175();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control176();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control177();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.FileUpload __ctrl4;
            __ctrl4 = this.__BuildControl__control178();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.DataBoundLiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control173() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control174), null);
            __ctrl.HeaderText = "Pictures";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Visible = false;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control183() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblCatCd";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control183);
            return __ctrl;
        }
        
        public void __DataBinding__control183(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(base.Eval("Cat_Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control181(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control182();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control183();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control184();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control185();
            __parser.AddParsedSubObject(__ctrl4);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control180() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control181), null);
            __ctrl.HeaderText = "Pur. CatCd";
            __ctrl.Visible = false;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control188() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            <div class=""input-group"">
                                                ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control189() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtCatName";
            __ctrl.CssClass = "form-control form-control-sm catname";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control189);
            return __ctrl;
        }
        
        public void __DataBinding__control189(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(base.Eval("Cat_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                <div class=""input-group-append"">
                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('PRCAT',this);""><i class=""fa  fa-xs fa-plus""></i></button>
                                                </div>
                                            </div>
                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control187(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control188();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control189();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control190();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control186() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control187), null);
            __ctrl.HeaderText = "Pur. Category";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Visible = false;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control194() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblEqType_ID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control194);
            return __ctrl;
        }
        
        public void __DataBinding__control194(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(base.Eval("EqType_ID").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control192(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control193();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control194();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control195();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control196();
            __parser.AddParsedSubObject(__ctrl4);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control191() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control192), null);
            __ctrl.HeaderText = "Pur. CatCd";
            __ctrl.Visible = false;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control199() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            <div class=""input-group"">
                                                ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control200() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtEqType_Name";
            __ctrl.CssClass = "form-control form-control-sm  disabled";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control200);
            return __ctrl;
        }
        
        public void __DataBinding__control200(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(base.Eval("EqType_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control201() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                <div class=""input-group-append"">
                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button""><i class=""fa  fa-xs fa-list-alt""></i></button>
                                                </div>
                                            </div>
                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control198(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control199();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control200();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control201();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control197() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control198), null);
            __ctrl.HeaderText = "Goods Type";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Visible = false;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control205() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtBarcode";
            __ctrl.CssClass = "form-control form-control-sm  w-8 disabled barcode";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control205);
            return __ctrl;
        }
        
        public void __DataBinding__control205(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Eval("Barcode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control203(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control204();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control205();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control206();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control202() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control203), null);
            __ctrl.HeaderText = "Barcode";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control210() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtExpTime";
            __ctrl.CssClass = "form-control form-control-sm  w-8 exptime";
            __ctrl.Attributes["placeholder"] = "dd/MM/yyyy";
            __ctrl.Attributes["onchange"] = "text_change(this,\'ExpTime\');";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control210);
            return __ctrl;
        }
        
        public void __DataBinding__control210(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(base.Eval("ExpTime").ToString()), us), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control208(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control209();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control210();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control211();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control207() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control208), null);
            __ctrl.HeaderText = "Expected Date";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Visible = false;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control215() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtAccCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8 acccode";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control215);
            return __ctrl;
        }
        
        public void __DataBinding__control215(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(base.Eval("AccCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control213(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control214();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control215();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control216();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control212() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control213), null);
            __ctrl.HeaderText = "Account";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control220() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8 code";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control220);
            return __ctrl;
        }
        
        public void __DataBinding__control220(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(base.Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control218(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control219();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control220();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control221();
            __parser.AddParsedSubObject(__ctrl3);
        }
    }
}
