#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_wh_itemmaster_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_itemmaster_aspx : fenrebex.Pages.WH_ItemMaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        private global::System.Web.UI.WebControls.GridView __BuildControlgvOnPurchasing() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvOnPurchasing = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvOnPurchasing";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.ShowHeader = true;
            @__ctrl.EmptyDataText = "No Data Found!!!!";
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control111(@__ctrl.Columns);
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                64165,
                5013,
                false};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private void __BuildControl__control111(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control112();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control115();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control121();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control127();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control133();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control139();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control145();
            __ctrl.Add(@__ctrl7);
        }
        
        private void __BuildControl__control122(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control123();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control121() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control122), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Due Date";
            global::System.Web.UI.WebControls.Unit @__styleValue;
            @__styleValue = new global::System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Width = @__styleValue;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                        ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                66175,
                58,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control127() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control128), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Remark";
            global::System.Web.UI.WebControls.Unit @__styleValue;
            @__styleValue = new global::System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Width = @__styleValue;
            return @__ctrl;
        }
        
        private void __BuildControl__control128(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control129();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                            ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                66509,
                62,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControl__control130() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExpTime";
            @__ctrl.CssClass = "label label-default";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control130);
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                66571,
                114,
                false};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        public void __DataBinding__control130(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Remark"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                            ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                66685,
                62,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                        ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                66783,
                58,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control133() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control134), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Order Qty";
            global::System.Web.UI.WebControls.Unit @__styleValue;
            @__styleValue = new global::System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Width = @__styleValue;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            return @__ctrl;
        }
        
        private void __BuildControl__control134(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control135();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control136();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control138();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                            ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                67154,
                62,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControl__control136() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExpTime";
            @__ctrl.CssClass = "label label-default";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control136);
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                67216,
                175,
                false};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        public void __DataBinding__control136(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("Qnty").ToString(), this.us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                            ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                67391,
                62,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                        ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                67489,
                58,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control139() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control140), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Receipt Qty";
            global::System.Web.UI.WebControls.Unit @__styleValue;
            @__styleValue = new global::System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Width = @__styleValue;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            return @__ctrl;
        }
        
        private void __BuildControl__control140(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control141();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control143();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control144();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                            ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                67862,
                62,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControl__control142() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExpTime";
            @__ctrl.CssClass = "label label-default";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control142);
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                67924,
                178,
                false};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        public void __DataBinding__control142(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("RcptQty").ToString(), this.us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                            ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                68102,
                62,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                        ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                68200,
                58,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control145() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control146), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Remain Qty";
            global::System.Web.UI.WebControls.Unit @__styleValue;
            @__styleValue = new global::System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Width = @__styleValue;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            return @__ctrl;
        }
        
        private void __BuildControl__control146(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control147();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control148();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control149();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control150();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                            ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                68572,
                62,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControl__control148() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExpTime";
            @__ctrl.CssClass = "label label-default";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control148);
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                68634,
                178,
                false};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        public void __DataBinding__control148(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("OpenQty").ToString(), this.us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                            ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                68812,
                62,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                        ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                68910,
                58,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private void __BuildControl__control109(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control110();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlgvOnPurchasing();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        private AjaxControlToolkit.TabPanel __BuildControltb_puchasing() {
            AjaxControlToolkit.TabPanel @__ctrl;
            @__ctrl = new AjaxControlToolkit.TabPanel();
            this.tb_puchasing = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            System.Web.UI.CompiledTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control109));
            @__ctrl.ContentTemplate = @__tb;
            ((System.Web.UI.Control)(@__ctrl)).ID = "tb_puchasing";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tab-content tab-pane";
            @__ctrl.HeaderText = "Tồn mua hàng";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                63870,
                5461,
                false};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                    ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                69178,
                86,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                69331,
                34,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        <div class=\"table-responsive fit_200_noScroll\">\r\n                  " +
                "                          ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                69520,
                135,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private void __BuildControl__control157(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control158();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control156() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control157), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Order";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Unit @__styleValue;
            @__styleValue = new global::System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Width = @__styleValue;
            return @__ctrl;
        }
        
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control158() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            <a href=\"#\" class=\"btn btn-l" +
                    "ink btn-xs\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control158);
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                70205,
                184,
                false};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private void __BuildControl__control160(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control161();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control162();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control163();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control164();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control159() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control160), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Supplier";
            global::System.Web.UI.WebControls.Unit @__styleValue;
            @__styleValue = new global::System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Width = @__styleValue;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                            ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                70729,
                62,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControl__control162() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCustName";
            @__ctrl.CssClass = "label label-default";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control162);
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                70791,
                117,
                false};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                            ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                70908,
                62,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control164() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                        ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                71006,
                58,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        public void __DataBind__control158(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getcode(\'{0}\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        public void __DataBinding__control162(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("CustName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                            ";
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                71341,
                62,
                true};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControl__control168() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExpTime";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control168);
            object[] __pageStyle = new object[] {
                @__ctrl,
                null,
                71403,
                143,
                false};
            __PageInspector_SetTraceData(__pageStyle);
            return @__ctrl;
        }
        
        public void __DataBinding__control168(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(this.Eval("ExpTime").ToString(), this.us), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}

#pragma warning restore 1591
