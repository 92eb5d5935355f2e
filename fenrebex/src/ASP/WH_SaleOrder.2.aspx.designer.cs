namespace ASP {
    
    
    public partial class pages_wh_saleorder_aspx : fenrebex.Pages.WH_SaleOrder, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control453() {
#line 2720 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
#line 2720 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2720 "pages/WH_SaleOrder.aspx"
            
#line 2720 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2720 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2720 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 159490;
#line 2720 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 46;
#line 2720 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2720 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2720 "pages/WH_SaleOrder.aspx"
            
#line 2720 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2720 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control454() {
#line 2721 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 2721 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2721 "pages/WH_SaleOrder.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line 2721 "pages/WH_SaleOrder.aspx"
            @__ctrl.ID = "txtSerialNum";
#line 2721 "pages/WH_SaleOrder.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
#line 2721 "pages/WH_SaleOrder.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control454);
#line 2722 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2722 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2722 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 159536;
#line 2722 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 162;
#line 2722 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = false;
#line 2722 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2722 "pages/WH_SaleOrder.aspx"
            
#line 2722 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2722 "pages/WH_SaleOrder.aspx"
        }
        
        public void __DataBinding__control454(object sender, System.EventArgs e) {
#line 2721 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
#line 2721 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 2723 "pages/WH_SaleOrder.aspx"
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("SerialNum").ToString()), System.Globalization.CultureInfo.CurrentCulture);
#line 2725 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control455() {
#line 2742 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
#line 2742 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2742 "pages/WH_SaleOrder.aspx"
            
#line 2742 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2742 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2742 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 159698;
#line 2742 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 42;
#line 2742 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2742 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2742 "pages/WH_SaleOrder.aspx"
            
#line 2742 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2742 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control452(System.Web.UI.Control @__ctrl) {
#line 2712 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
#line 2713 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 2720 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control453();
#line 2720 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2721 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
#line 2721 "pages/WH_SaleOrder.aspx"
            @__ctrl2 = this.@__BuildControl__control454();
#line 2721 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
#line 2742 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control455();
#line 2742 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2743 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control451() {
#line 2712 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 2712 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control452), null);
#line 2712 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderText = "Series";
#line 2712 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line 2712 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
#line 2712 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line 2712 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
#line 2712 "pages/WH_SaleOrder.aspx"
            
#line 2712 "pages/WH_SaleOrder.aspx"
            return @__ctrl;
#line 2712 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control458() {
#line 2816 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
#line 2816 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2816 "pages/WH_SaleOrder.aspx"
            
#line 2816 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2816 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2816 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 160064;
#line 2816 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 46;
#line 2816 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2816 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2816 "pages/WH_SaleOrder.aspx"
            
#line 2816 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2816 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control459() {
#line 2817 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 2817 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2817 "pages/WH_SaleOrder.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line 2817 "pages/WH_SaleOrder.aspx"
            @__ctrl.ID = "txtRemark";
#line 2817 "pages/WH_SaleOrder.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
#line 2817 "pages/WH_SaleOrder.aspx"
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
#line 2817 "pages/WH_SaleOrder.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control459);
#line 2818 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2818 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2818 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 160110;
#line 2818 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 177;
#line 2818 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = false;
#line 2818 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2818 "pages/WH_SaleOrder.aspx"
            
#line 2818 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2818 "pages/WH_SaleOrder.aspx"
        }
        
        public void __DataBinding__control459(object sender, System.EventArgs e) {
#line 2817 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
#line 2817 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 2819 "pages/WH_SaleOrder.aspx"
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Remark").ToString()), System.Globalization.CultureInfo.CurrentCulture);
#line 2821 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control460() {
#line 2838 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
#line 2838 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2838 "pages/WH_SaleOrder.aspx"
            
#line 2838 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2838 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2838 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 160287;
#line 2838 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 42;
#line 2838 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2838 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2838 "pages/WH_SaleOrder.aspx"
            
#line 2838 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2838 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control457(System.Web.UI.Control @__ctrl) {
#line 2809 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
#line 2810 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 2816 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control458();
#line 2816 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2817 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
#line 2817 "pages/WH_SaleOrder.aspx"
            @__ctrl2 = this.@__BuildControl__control459();
#line 2817 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
#line 2838 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control460();
#line 2838 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2839 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control456() {
#line 2809 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 2809 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control457), null);
#line 2809 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderText = "Packing";
#line 2809 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line 2809 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Percentage);
#line 2809 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line 2809 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
#line 2809 "pages/WH_SaleOrder.aspx"
            
#line 2809 "pages/WH_SaleOrder.aspx"
            return @__ctrl;
#line 2809 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control463() {
#line 2896 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
#line 2896 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2896 "pages/WH_SaleOrder.aspx"
            
#line 2896 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2896 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2896 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 160597;
#line 2896 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 46;
#line 2896 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2896 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2896 "pages/WH_SaleOrder.aspx"
            
#line 2896 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2896 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control464() {
#line 2897 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 2897 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2897 "pages/WH_SaleOrder.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line 2897 "pages/WH_SaleOrder.aspx"
            @__ctrl.ID = "txtDlrQty_Check";
#line 2897 "pages/WH_SaleOrder.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control464);
#line 2898 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2898 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2898 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 160643;
#line 2898 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 173;
#line 2898 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = false;
#line 2898 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2898 "pages/WH_SaleOrder.aspx"
            
#line 2898 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2898 "pages/WH_SaleOrder.aspx"
        }
        
        public void __DataBinding__control464(object sender, System.EventArgs e) {
#line 2897 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
#line 2897 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 2899 "pages/WH_SaleOrder.aspx"
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(this.Eval("DlrQty").ToString()), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
#line 2901 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control465() {
#line 2914 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
#line 2914 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2914 "pages/WH_SaleOrder.aspx"
            
#line 2914 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2914 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2914 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 160816;
#line 2914 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 46;
#line 2914 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2914 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2914 "pages/WH_SaleOrder.aspx"
            
#line 2914 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2914 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control466() {
#line 2918 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
#line 2918 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2918 "pages/WH_SaleOrder.aspx"
            
#line 2918 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2918 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2918 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 160898;
#line 2918 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 42;
#line 2918 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2918 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2918 "pages/WH_SaleOrder.aspx"
            
#line 2918 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2918 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control462(System.Web.UI.Control @__ctrl) {
#line 2893 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
#line 2894 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 2896 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control463();
#line 2896 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2897 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
#line 2897 "pages/WH_SaleOrder.aspx"
            @__ctrl2 = this.@__BuildControl__control464();
#line 2897 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
#line 2914 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control465();
#line 2914 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2918 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control466();
#line 2918 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2919 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control461() {
#line 2893 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 2893 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control462), null);
#line 2893 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderText = "Dlv. Qty";
#line 2893 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line 2893 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
#line 2893 "pages/WH_SaleOrder.aspx"
            
#line 2893 "pages/WH_SaleOrder.aspx"
            return @__ctrl;
#line 2893 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control469() {
#line 2982 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
#line 2982 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2982 "pages/WH_SaleOrder.aspx"
            
#line 2982 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2982 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2982 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 161260;
#line 2982 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 46;
#line 2982 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2982 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2982 "pages/WH_SaleOrder.aspx"
            
#line 2982 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2982 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control470() {
#line 2983 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 2983 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2983 "pages/WH_SaleOrder.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line 2983 "pages/WH_SaleOrder.aspx"
            @__ctrl.ID = "txtEqName";
#line 2983 "pages/WH_SaleOrder.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
#line 2983 "pages/WH_SaleOrder.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control470);
#line 2984 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2984 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2984 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 161306;
#line 2984 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 156;
#line 2984 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = false;
#line 2984 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2984 "pages/WH_SaleOrder.aspx"
            
#line 2984 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2984 "pages/WH_SaleOrder.aspx"
        }
        
        public void __DataBinding__control470(object sender, System.EventArgs e) {
#line 2983 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
#line 2983 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 2985 "pages/WH_SaleOrder.aspx"
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("EqName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
#line 2987 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control471() {
#line 2997 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
#line 2997 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2997 "pages/WH_SaleOrder.aspx"
            
#line 2997 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2997 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2997 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 161462;
#line 2997 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 42;
#line 2997 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2997 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2997 "pages/WH_SaleOrder.aspx"
            
#line 2997 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2997 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control468(System.Web.UI.Control @__ctrl) {
#line 2978 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
#line 2979 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 2982 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control469();
#line 2982 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2983 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
#line 2983 "pages/WH_SaleOrder.aspx"
            @__ctrl2 = this.@__BuildControl__control470();
#line 2983 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
#line 2997 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control471();
#line 2997 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2998 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control467() {
#line 2978 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 2978 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control468), null);
#line 2978 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderText = "PO No.";
#line 2978 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line 2978 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
#line 2978 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line 2978 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
#line 2978 "pages/WH_SaleOrder.aspx"
            
#line 2978 "pages/WH_SaleOrder.aspx"
            return @__ctrl;
#line 2978 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control474() {
#line 2000 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""input-group"">
                                                ");
#line 2000 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2000 "pages/WH_SaleOrder.aspx"
            
#line 2000 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2000 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2000 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 161735;
#line 2000 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 121;
#line 2000 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2000 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2000 "pages/WH_SaleOrder.aspx"
            
#line 2000 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2000 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control475() {
#line 2001 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 2001 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2001 "pages/WH_SaleOrder.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line 2001 "pages/WH_SaleOrder.aspx"
            @__ctrl.ID = "txtSub_CatID";
#line 2001 "pages/WH_SaleOrder.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
#line 2001 "pages/WH_SaleOrder.aspx"
            @__ctrl.Attributes["onkeyup"] = "gv_keypress_Cat(this, event);";
#line 2001 "pages/WH_SaleOrder.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control475);
#line 2002 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2002 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2002 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 161856;
#line 2002 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 211;
#line 2002 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = false;
#line 2002 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2002 "pages/WH_SaleOrder.aspx"
            
#line 2002 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2002 "pages/WH_SaleOrder.aspx"
        }
        
        public void __DataBinding__control475(object sender, System.EventArgs e) {
#line 2001 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
#line 2001 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 2003 "pages/WH_SaleOrder.aspx"
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Cat1_Code", "{0:n0}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
#line 2005 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control476() {
#line 2009 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                                <div class=""input-group-append"">
                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('PRCAT',this);""><i class=""fa  fa-xs fa-xs fa-plus""></i></button>
                                                    ");
#line 2009 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2009 "pages/WH_SaleOrder.aspx"
            
#line 2009 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2009 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2009 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 162067;
#line 2009 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 333;
#line 2009 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2009 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2009 "pages/WH_SaleOrder.aspx"
            
#line 2009 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2009 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control477() {
#line 2032 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                        ");
#line 2032 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2032 "pages/WH_SaleOrder.aspx"
            
#line 2032 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2032 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2032 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 162436;
#line 2032 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 98;
#line 2032 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2032 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2032 "pages/WH_SaleOrder.aspx"
            
#line 2032 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2032 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control473(System.Web.UI.Control @__ctrl) {
#line 1997 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
#line 1998 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 2000 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control474();
#line 2000 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2001 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
#line 2001 "pages/WH_SaleOrder.aspx"
            @__ctrl2 = this.@__BuildControl__control475();
#line 2001 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
#line 2009 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control476();
#line 2009 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2032 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control477();
#line 2032 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2033 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control472() {
#line 1997 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 1997 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control473), null);
#line 1997 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderText = "Cat. No.";
#line 1997 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(4D, System.Web.UI.WebControls.UnitType.Percentage);
#line 1997 "pages/WH_SaleOrder.aspx"
            
#line 1997 "pages/WH_SaleOrder.aspx"
            return @__ctrl;
#line 1997 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control480() {
#line 2047 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
#line 2047 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2047 "pages/WH_SaleOrder.aspx"
            
#line 2047 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2047 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2047 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 162889;
#line 2047 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 46;
#line 2047 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2047 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2047 "pages/WH_SaleOrder.aspx"
            
#line 2047 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2047 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control481() {
#line 2048 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 2048 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2048 "pages/WH_SaleOrder.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line 2048 "pages/WH_SaleOrder.aspx"
            @__ctrl.ID = "txtUnit";
#line 2048 "pages/WH_SaleOrder.aspx"
            @__ctrl.CssClass = "form-control form-control-sm  w-8 disabled";
#line 2048 "pages/WH_SaleOrder.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control481);
#line 2049 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2049 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2049 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 162935;
#line 2049 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 171;
#line 2049 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = false;
#line 2049 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2049 "pages/WH_SaleOrder.aspx"
            
#line 2049 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2049 "pages/WH_SaleOrder.aspx"
        }
        
        public void __DataBinding__control481(object sender, System.EventArgs e) {
#line 2048 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
#line 2048 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 2050 "pages/WH_SaleOrder.aspx"
            target.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(this.Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);
#line 2052 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control482() {
#line 2063 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
#line 2063 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2063 "pages/WH_SaleOrder.aspx"
            
#line 2063 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2063 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2063 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 163106;
#line 2063 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 42;
#line 2063 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2063 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2063 "pages/WH_SaleOrder.aspx"
            
#line 2063 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2063 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control479(System.Web.UI.Control @__ctrl) {
#line 2044 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
#line 2045 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 2047 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control480();
#line 2047 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2048 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
#line 2048 "pages/WH_SaleOrder.aspx"
            @__ctrl2 = this.@__BuildControl__control481();
#line 2048 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
#line 2063 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control482();
#line 2063 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2064 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control478() {
#line 2044 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 2044 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control479), null);
#line 2044 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderText = "Unit";
#line 2044 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line 2044 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line 2044 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(4D, System.Web.UI.WebControls.UnitType.Percentage);
#line 2044 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line 2044 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
#line 2044 "pages/WH_SaleOrder.aspx"
            
#line 2044 "pages/WH_SaleOrder.aspx"
            return @__ctrl;
#line 2044 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control485() {
#line 2098 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
#line 2098 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2098 "pages/WH_SaleOrder.aspx"
            
#line 2098 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2098 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2098 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 163503;
#line 2098 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 46;
#line 2098 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2098 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2098 "pages/WH_SaleOrder.aspx"
            
#line 2098 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2098 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control486() {
#line 2099 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 2099 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2099 "pages/WH_SaleOrder.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line 2099 "pages/WH_SaleOrder.aspx"
            @__ctrl.ID = "txtPrice";
#line 2099 "pages/WH_SaleOrder.aspx"
            @__ctrl.CssClass = "form-control form-control-sm   w-9";
#line 2099 "pages/WH_SaleOrder.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control486);
#line 2100 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2100 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2100 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 163549;
#line 2100 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 259;
#line 2100 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = false;
#line 2100 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2100 "pages/WH_SaleOrder.aspx"
            
#line 2100 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2100 "pages/WH_SaleOrder.aspx"
        }
        
        public void __DataBinding__control486(object sender, System.EventArgs e) {
#line 2099 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
#line 2099 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 2101 "pages/WH_SaleOrder.aspx"
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Price", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
#line 2102 "pages/WH_SaleOrder.aspx"
            target.Attributes["onkeyup"] = System.Convert.ToString(string.Format("gv_keypress(this, event, {0});", bindingContainer.DataItemIndex), System.Globalization.CultureInfo.CurrentCulture);
#line 2104 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control487() {
#line 2118 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
#line 2118 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2118 "pages/WH_SaleOrder.aspx"
            
#line 2118 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2118 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2118 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 163808;
#line 2118 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 42;
#line 2118 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2118 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2118 "pages/WH_SaleOrder.aspx"
            
#line 2118 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2118 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control484(System.Web.UI.Control @__ctrl) {
#line 2095 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
#line 2096 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 2098 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control485();
#line 2098 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2099 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
#line 2099 "pages/WH_SaleOrder.aspx"
            @__ctrl2 = this.@__BuildControl__control486();
#line 2099 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
#line 2118 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control487();
#line 2118 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2119 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control483() {
#line 2095 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 2095 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control484), null);
#line 2095 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderText = "Price";
#line 2095 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line 2095 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
#line 2095 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7D, System.Web.UI.WebControls.UnitType.Percentage);
#line 2095 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line 2095 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
#line 2095 "pages/WH_SaleOrder.aspx"
            
#line 2095 "pages/WH_SaleOrder.aspx"
            return @__ctrl;
#line 2095 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control490() {
#line 2132 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
#line 2132 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2132 "pages/WH_SaleOrder.aspx"
            
#line 2132 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2132 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2132 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 164211;
#line 2132 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 46;
#line 2132 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2132 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2132 "pages/WH_SaleOrder.aspx"
            
#line 2132 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2132 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control491() {
#line 2133 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 2133 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2133 "pages/WH_SaleOrder.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line 2133 "pages/WH_SaleOrder.aspx"
            @__ctrl.ID = "txtAmt";
#line 2133 "pages/WH_SaleOrder.aspx"
            @__ctrl.CssClass = "form-control form-control-sm   w-9";
#line 2133 "pages/WH_SaleOrder.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control491);
#line 2134 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2134 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2134 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 164257;
#line 2134 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 255;
#line 2134 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = false;
#line 2134 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2134 "pages/WH_SaleOrder.aspx"
            
#line 2134 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2134 "pages/WH_SaleOrder.aspx"
        }
        
        public void __DataBinding__control491(object sender, System.EventArgs e) {
#line 2133 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
#line 2133 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IDataItemContainer bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 2135 "pages/WH_SaleOrder.aspx"
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Amt", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
#line 2136 "pages/WH_SaleOrder.aspx"
            target.Attributes["onkeyup"] = System.Convert.ToString(string.Format("gv_keypress(this, event, {0});", bindingContainer.DataItemIndex), System.Globalization.CultureInfo.CurrentCulture);
#line 2138 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control492() {
#line 2149 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
#line 2149 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2149 "pages/WH_SaleOrder.aspx"
            
#line 2149 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2149 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2149 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 164512;
#line 2149 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 42;
#line 2149 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2149 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2149 "pages/WH_SaleOrder.aspx"
            
#line 2149 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2149 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control489(System.Web.UI.Control @__ctrl) {
#line 2129 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
#line 2130 "pages/WH_SaleOrder.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 2132 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control490();
#line 2132 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2133 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
#line 2133 "pages/WH_SaleOrder.aspx"
            @__ctrl2 = this.@__BuildControl__control491();
#line 2133 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
#line 2149 "pages/WH_SaleOrder.aspx"
            @__ctrl1 = this.@__BuildControl__control492();
#line 2149 "pages/WH_SaleOrder.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
#line 2150 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control488() {
#line 2129 "pages/WH_SaleOrder.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 2129 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control489), null);
#line 2129 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderText = "Sub Total";
#line 2129 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line 2129 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
#line 2129 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
#line 2129 "pages/WH_SaleOrder.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line 2129 "pages/WH_SaleOrder.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
#line 2129 "pages/WH_SaleOrder.aspx"
            
#line 2129 "pages/WH_SaleOrder.aspx"
            return @__ctrl;
#line 2129 "pages/WH_SaleOrder.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control495() {
#line 2218 "pages/WH_SaleOrder.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""row"">
                                                <div class=""col-md-4 col-lg-4 col-sm-6 col-6 pr-0"">
                                                    ");
#line 2218 "pages/WH_SaleOrder.aspx"
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
#line 2218 "pages/WH_SaleOrder.aspx"
            
#line 2218 "pages/WH_SaleOrder.aspx"
            object[] __pageInspectorObjectNode = new object[5];
#line 2218 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[0] = __ctrl;
#line 2218 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[2] = 164914;
#line 2218 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[3] = 218;
#line 2218 "pages/WH_SaleOrder.aspx"
            __pageInspectorObjectNode[4] = true;
#line 2218 "pages/WH_SaleOrder.aspx"
            __PageInspector_SetTraceData(__pageInspectorObjectNode);
#line 2218 "pages/WH_SaleOrder.aspx"
            
#line 2218 "pages/WH_SaleOrder.aspx"
            return __ctrl;
#line 2218 "pages/WH_SaleOrder.aspx"
        }
    }
}
