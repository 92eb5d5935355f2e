namespace ASP {
    using System;
    
    
    /// <summary>
    /// pages_quotation_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_quotation_aspx : fenrebex.Pages.Quotation, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControl__control125 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60133, 154, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control118 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control118(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__parser1 = this.@__BuildControl__control119();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.WebControls.TextBox @__parser2 = this.@__BuildControl__control120();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.LiteralControl @__parser3 = this.@__BuildControl__control121();
            @__parserAccessor.AddParsedSubObject(@__parser3);
            System.Web.UI.LiteralControl @__parser4 = this.@__BuildControl__control122();
            @__parserAccessor.AddParsedSubObject(@__parser4);
            System.Web.UI.WebControls.TextBox @__parser5 = this.@__BuildControl__control123();
            @__parserAccessor.AddParsedSubObject(@__parser5);
            System.Web.UI.LiteralControl @__parser6 = this.@__BuildControl__control124();
            @__parserAccessor.AddParsedSubObject(@__parser6);
            System.Web.UI.LiteralControl @__parser7 = this.@__BuildControl__control125();
            @__parserAccessor.AddParsedSubObject(@__parser7);
        }
        
        /// <summary>
        /// __BuildControl__control117 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control117() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control118), null);
            @__ctrl.HeaderText = "CK";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.CssClass = "text-center m-0 p-0";
            @__ctrl.ItemStyle.CssClass = "text-center m-0 p-0";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control128 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60559, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control129 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control129() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtOther_Fee";
            @__ctrl.CssClass = "form-control form-control-sm w-100 text-right other_fee";
            @__ctrl.DataBinding += this.@__DataBinding__control129;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60605, 228, false });
            return @__ctrl;
        }

        public void @__DataBinding__control129(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            object container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = target.BindingContainer;
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("Other_Fee").ToString().Trim(), this.us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control130 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60833, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control131 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60925, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control127 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control127(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__parser1 = this.@__BuildControl__control128();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.WebControls.TextBox @__parser2 = this.@__BuildControl__control129();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.LiteralControl @__parser3 = this.@__BuildControl__control130();
            @__parserAccessor.AddParsedSubObject(@__parser3);
            System.Web.UI.LiteralControl @__parser4 = this.@__BuildControl__control131();
            @__parserAccessor.AddParsedSubObject(@__parser4);
        }
        
        /// <summary>
        /// __BuildControl__control126 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control126() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control127), null);
            @__ctrl.HeaderText = "Phí khác (VND)";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control134 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61229, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control135 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control135() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSubTotal";
            @__ctrl.CssClass = "form-control form-control-sm text-right text-bold subtotal";
            @__ctrl.DataBinding += this.@__DataBinding__control135;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61275, 222, false });
            return @__ctrl;
        }

        public void @__DataBinding__control135(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            object container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = target.BindingContainer;
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("SubTotal").ToString(), this.us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control136 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61497, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control133 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control133(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__parser1 = this.@__BuildControl__control134();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.WebControls.TextBox @__parser2 = this.@__BuildControl__control135();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.LiteralControl @__parser3 = this.@__BuildControl__control136();
            @__parserAccessor.AddParsedSubObject(@__parser3);
        }
        
        /// <summary>
        /// __BuildControl__control132 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control132() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control133), null);
            @__ctrl.HeaderText = "Tổng";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control139 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61883, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control140 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control140() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTotal";
            @__ctrl.CssClass = "form-control form-control-sm text-right text-bold total";
            @__ctrl.DataBinding += this.@__DataBinding__control140;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61929, 213, false });
            return @__ctrl;
        }

        public void @__DataBinding__control140(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            object container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = target.BindingContainer;
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("Total").ToString(), this.us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control141 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62142, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control138 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control138(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__parser1 = this.@__BuildControl__control139();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.WebControls.TextBox @__parser2 = this.@__BuildControl__control140();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.LiteralControl @__parser3 = this.@__BuildControl__control141();
            @__parserAccessor.AddParsedSubObject(@__parser3);
        }
        
        /// <summary>
        /// __BuildControl__control137 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control137() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control138), null);
            @__ctrl.HeaderText = "Tổng";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.CssClass = "text-center m-0 p-0";
            @__ctrl.ItemStyle.CssClass = "text-center m-0 p-0";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control144 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62532, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control145 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control145() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRemark";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBinding += this.@__DataBinding__control145;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62578, 126, false });
            return @__ctrl;
        }

        public void @__DataBinding__control145(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            object container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = target.BindingContainer;
            target.Text = System.Convert.ToString(this.Eval("Remark"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control146 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 62704, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control143 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control143(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__parser1 = this.@__BuildControl__control144();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.WebControls.TextBox @__parser2 = this.@__BuildControl__control145();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.LiteralControl @__parser3 = this.@__BuildControl__control146();
            @__parserAccessor.AddParsedSubObject(@__parser3);
        }
        
        /// <summary>
        /// __BuildControl__control142 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control142() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control143), null);
            @__ctrl.HeaderText = "Ghi chú";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.CssClass = "text-center m-0 p-0";
            @__ctrl.ItemStyle.CssClass = "text-center m-0 p-0";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control149 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control149() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a href=\"#\" role=\"button\" onclick=\"");
            @__ctrl.SetStaticString(1, "\" class=\"btn btn-sm btn-link w-100\"><span class=\"fas fa-sm fa-list-alt\"></span></a>\r\n" +
                    "                                        ");
            @__ctrl.DataBinding += this.@__DataBind__control149;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63264, 91, false });
            return @__ctrl;
        }

        public void @__DataBind__control149(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            object container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            container = target.BindingContainer;
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("return OpenHyperLink('Quot_Samples');", this.Eval("SampleList").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// __BuildControl__control148 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control148(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__parser1 = this.@__BuildControl__control149();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser1);
        }
        
        /// <summary>
        /// __BuildControl__control147 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control147() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control148), null);
            @__ctrl.HeaderText = "Mẫu";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.CssClass = "p-0 text-center";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control152 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63777, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control153 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <a href=\"#\" role=\"button\" class=\"btn btn-sm btn-link row_delete\"><i class=\"fas fa-trash\"></i></a>");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63918, 143, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control154 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64150, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control151 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control151(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__parser1 = this.@__BuildControl__control152();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.LiteralControl @__parser2 = this.@__BuildControl__control153();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.LiteralControl @__parser3 = this.@__BuildControl__control154();
            @__parserAccessor.AddParsedSubObject(@__parser3);
        }
        
        /// <summary>
        /// __BuildControl__control150 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control150() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control151), null);
            @__ctrl.HeaderText = "Del.";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.CssClass = "p-0 text-center";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control60 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__field1 = this.@__BuildControl__control61();
            @__ctrl.Add(@__field1);
            System.Web.UI.WebControls.TemplateField @__field2 = this.@__BuildControl__control64();
            @__ctrl.Add(@__field2);
            System.Web.UI.WebControls.TemplateField @__field3 = this.@__BuildControl__control69();
            @__ctrl.Add(@__field3);
            System.Web.UI.WebControls.TemplateField @__field4 = this.@__BuildControl__control74();
            @__ctrl.Add(@__field4);
            System.Web.UI.WebControls.TemplateField @__field5 = this.@__BuildControl__control79();
            @__ctrl.Add(@__field5);
            System.Web.UI.WebControls.TemplateField @__field6 = this.@__BuildControl__control86();
            @__ctrl.Add(@__field6);
            System.Web.UI.WebControls.TemplateField @__field7 = this.@__BuildControl__control91();
            @__ctrl.Add(@__field7);
            System.Web.UI.WebControls.TemplateField @__field8 = this.@__BuildControl__control96();
            @__ctrl.Add(@__field8);
            System.Web.UI.WebControls.TemplateField @__field9 = this.@__BuildControl__control101();
            @__ctrl.Add(@__field9);
            System.Web.UI.WebControls.TemplateField @__field10 = this.@__BuildControl__control106();
            @__ctrl.Add(@__field10);
            System.Web.UI.WebControls.TemplateField @__field11 = this.@__BuildControl__control111();
            @__ctrl.Add(@__field11);
            System.Web.UI.WebControls.TemplateField @__field12 = this.@__BuildControl__control117();
            @__ctrl.Add(@__field12);
            System.Web.UI.WebControls.TemplateField @__field13 = this.@__BuildControl__control126();
            @__ctrl.Add(@__field13);
            System.Web.UI.WebControls.TemplateField @__field14 = this.@__BuildControl__control132();
            @__ctrl.Add(@__field14);
            System.Web.UI.WebControls.TemplateField @__field15 = this.@__BuildControl__control137();
            @__ctrl.Add(@__field15);
            System.Web.UI.WebControls.TemplateField @__field16 = this.@__BuildControl__control142();
            @__ctrl.Add(@__field16);
            System.Web.UI.WebControls.TemplateField @__field17 = this.@__BuildControl__control147();
            @__ctrl.Add(@__field17);
            System.Web.UI.WebControls.TemplateField @__field18 = this.@__BuildControl__control150();
            @__ctrl.Add(@__field18);
        }
        
        /// <summary>
        /// gvTestOnQuotation building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvTestOnQuotation() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvTestOnQuotation = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvTestOnQuotation";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.ShowHeader = true;
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "Không có dữ liệu";
            this.@__BuildControl__control60(@__ctrl.Columns);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52127, 12227, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control155 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control155() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"card-footer d-none\">\r\n\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-6 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64354, 250, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// lblCreatedBy building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCreatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedBy";
            @__ctrl.CssClass = "label label-default";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64604, 87, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control156 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-6 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64691, 144, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// lblLatestUpdatedBy building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.CssClass = "label label-default";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64835, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control157 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-6 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64928, 232, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// lblCreatedByOn building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCreatedByOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedByOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByOn";
            @__ctrl.CssClass = "label label-default";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65160, 89, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control158 building method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-6 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65249, 144, true });
            return @__ctrl;
        }
    }
}
