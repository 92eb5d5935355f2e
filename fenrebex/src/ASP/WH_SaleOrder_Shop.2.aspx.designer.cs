using System.Web.UI;

namespace ASP {
    
    
    public partial class pages_wh_saleorder_shop_aspx : fenrebex.Pages.WH_SaleOrder_Shop, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        #region __BuildControl__control100

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                39069, 
                58, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control100
        #region __BuildControl__control101

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control101() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtOpenQty";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "form-control form-control-sm text-right w-6 disabled";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control101);
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                39127, 
                207, 
                false
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #pragma warning disable 1591
        public void __DataBinding__control101(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(__target.BindingContainer));
            __target.Text = System.Convert.ToString(Server.HtmlDecode( DataBinder.Eval(__container.DataItem, "OpenQty","{0:n2}").ToString() ), System.Globalization.CultureInfo.CurrentCulture);
        }
        #pragma warning restore 1591
        #endregion // __BuildControl__control101
        #region __BuildControl__control102

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                39334, 
                54, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control102

        #region __BuildControl__control99

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control100();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(__ctrl3);
        }
        #endregion // __BuildControl__control99
        #region __BuildControl__control98

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control98() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control99), null);
            __ctrl.ItemTemplate = __template;
            __ctrl.HeaderText = "Ctrl.Qty.";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
                         __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
             __ctrl.HeaderStyle.CssClass = "d-none";
             __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        #endregion // __BuildControl__control98

        #region __BuildControl__control105

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control105() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            __ctrl.SetStaticString(0, @"
                                                        <div class=""text-center"">
                                                            <a href=""#"" class=""card-link btn btn-sm btn-link"" onclick=""");
            __ctrl.SetStaticString(1, "\"><span><i class=\"fa fa-times\"></i></span></a>\r\n                                                        </div>\r\n                                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control105);
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                39666, 
                293, 
                false
            };
            __PageInspector_SetTraceData(__pageInspectorData);

            return __ctrl;
        }
        #pragma warning disable 1591
        public void __DataBind__control105(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl lc = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(lc.BindingContainer));
            lc.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("javascript:delGoods('{0}','{1}');", __JsStringArg(DataBinder.Eval(BindingContainer.DataItem, "Cat1_Code")), __JsStringArg(DataBinder.Eval(BindingContainer.DataItem, "Line"))), System.Globalization.CultureInfo.CurrentCulture)));
        }

        private static string __JsStringArg(object value) {
            return System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture));
        }
        #pragma warning restore 1591
        #endregion // __BuildControl__control105

        #region __BuildControl__control104

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control105();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        #endregion // __BuildControl__control104

        #region __BuildControl__control103

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control103() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control104), null);
            __ctrl.ItemTemplate = __template;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        #endregion // __BuildControl__control103

        #region __BuildControl__control108

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control108() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                40431, 
                58, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control108

        #region __BuildControl__control109

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control109() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblCatCd";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control109);
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                40489, 
                113, 
                false
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #pragma warning disable 1591
        public void __DataBinding__control109(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(__target.BindingContainer));
                         __target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode( DataBinder.Eval(__container.DataItem, "Cat_Code").ToString() )), System.Globalization.CultureInfo.CurrentCulture);
        }
        #pragma warning restore 1591
        #endregion // __BuildControl__control109
        #region __BuildControl__control110

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                40602, 
                58, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control110

        #region __BuildControl__control111

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                40696, 
                54, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control111

        #region __BuildControl__control107

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control108();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl4);
        }
        #endregion // __BuildControl__control107
        #region __BuildControl__control106

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control106() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control107), null);
            __ctrl.ItemTemplate = __template;
            __ctrl.HeaderText = "Pur. CatCd";
            __ctrl.HeaderStyle.CssClass = "d-none";
             __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        #endregion // __BuildControl__control106

        #region __BuildControl__control114

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div class=\"input-group\">\r\n                                                            ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                41081, 
                145, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control114

        #region __BuildControl__control115

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control115() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtCatName";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control115);
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                41226, 
                159, 
                false
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #pragma warning disable 1591
        public void __DataBinding__control115(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(__target.BindingContainer));
                         __target.Text = System.Convert.ToString(Server.HtmlDecode( DataBinder.Eval(__container.DataItem, "Cat_Name").ToString() ), System.Globalization.CultureInfo.CurrentCulture);
        }
        #pragma warning restore 1591
        #endregion // __BuildControl__control115
        #region __BuildControl__control116

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                            <div class=\"input-group-append\">\r\n                                                                <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa fa-xs fa-plus\"></i></button>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                41385, 
                482, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control116

        #region __BuildControl__control113
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control114();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl3);
        }
        #endregion // __BuildControl__control113
        #region __BuildControl__control112

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control112() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control113), null);
            __ctrl.ItemTemplate = __template;
            __ctrl.HeaderText = "Pur. Category";
             __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
             __ctrl.HeaderStyle.CssClass = "d-none";
             __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        #endregion // __BuildControl__control112

        #region __BuildControl__control119

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div class=\"input-group\">\r\n                                                            ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                42193, 
                145, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control119

        #region __BuildControl__control120

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control120() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtImage_File";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control120);
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                42338, 
                206, 
                false
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #pragma warning disable 1591
        public void __DataBinding__control120(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(__target.BindingContainer));
            __target.CssClass = System.Convert.ToString(string.IsNullOrEmpty(DataBinder.Eval(__container.DataItem, "Image_File").ToString()) ? "d-none" : "form-control", System.Globalization.CultureInfo.CurrentCulture);
            __target.Text = System.Convert.ToString(DataBinder.Eval(__container.DataItem, "Image_File"), System.Globalization.CultureInfo.CurrentCulture);
        }
        #pragma warning restore 1591
        #endregion // __BuildControl__control120
        #region __BuildControl__control121

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                42544, 
                62, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control121

        #region __BuildControl__control122

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControl__control122() {
            System.Web.UI.WebControls.FileUpload __ctrl;
            __ctrl = new System.Web.UI.WebControls.FileUpload();
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "fu_Image";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control122);
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                42606, 
                159, 
                false
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #pragma warning disable 1591
        public void __DataBinding__control122(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.FileUpload __target = ((System.Web.UI.WebControls.FileUpload)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(__target.BindingContainer));
            __target.CssClass = System.Convert.ToString(string.IsNullOrEmpty(DataBinder.Eval(__container.DataItem, "Image_File").ToString()) ? "form-control form-control-sm" : "d-none", System.Globalization.CultureInfo.CurrentCulture);
        }
        #pragma warning restore 1591
        #endregion // __BuildControl__control122

        #region __BuildControl__control123

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control123() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
                                                        __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            __ctrl.SetStaticString(0, @"
                                                            <div class='");
            __ctrl.SetStaticString(1, @"'>
                                                                <button class=""btn btn-xs btn-outline-primary "" type=""button"" onclick=""");
            __ctrl.SetStaticString(2, "\"><i class=\"fa fa-xs fa-file-image\"></i></button>\r\n                                                                \r\n                                                                <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media('IMAGE',this);\"><i class=\"fa fa-xs fa-times\"></i></button>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control123);
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                42765, 
                406, 
                false
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #pragma warning disable 1591
        public void __DataBind__control123(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl lc = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(lc.BindingContainer));
            lc.SetDataBoundString(0, System.Convert.ToString(string.IsNullOrEmpty(DataBinder.Eval(BindingContainer.DataItem, "Image_File").ToString()) ? "input-group-append d-none" : "input-group-append", System.Globalization.CultureInfo.CurrentCulture));
            lc.SetDataBoundString(1, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("view_media('../Upload/PO1/Image/{0}',this);", __JsStringArg(DataBinder.Eval(BindingContainer.DataItem, "Image_File"))), System.Globalization.CultureInfo.CurrentCulture)));
        }
        #pragma warning restore 1591
        #endregion // __BuildControl__control123

        #region __BuildControl__control118

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control119();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.FileUpload __ctrl4;
            __ctrl4 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.DataBoundLiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl5);
        }
        #endregion // __BuildControl__control118
        #region __BuildControl__control117

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control117() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control118), null);
            __ctrl.ItemTemplate = __template;
            __ctrl.HeaderText = "Pictures";
             __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
             __ctrl.HeaderStyle.CssClass = "d-none";
             __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        #endregion // __BuildControl__control117

        #region __BuildControl__control126

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                44125, 
                58, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control126

        #region __BuildControl__control127

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control127() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblEqType_ID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control127);
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                44183, 
                118, 
                false
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #pragma warning disable 1591
        public void __DataBinding__control127(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(__target.BindingContainer));
                         __target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode( DataBinder.Eval(__container.DataItem, "EqType_ID").ToString() )), System.Globalization.CultureInfo.CurrentCulture);
        }
        #pragma warning restore 1591
        #endregion // __BuildControl__control127
        #region __BuildControl__control128

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                44301, 
                58, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control128

        #region __BuildControl__control129

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                44395, 
                54, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control129
        #region __BuildControl__control125

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control126();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl4);
        }
        #endregion // __BuildControl__control125
        #region __BuildControl__control124

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control124() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control125), null);
            __ctrl.ItemTemplate = __template;
            __ctrl.HeaderText = "Pur. CatCd";
             __ctrl.HeaderStyle.CssClass = "d-none";
             __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        #endregion // __BuildControl__control124

        #region __BuildControl__control132

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div class=\"input-group\">\r\n                                                            ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                44777, 
                145, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control132

        #region __BuildControl__control133

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control133() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtEqType_Name";
            __ctrl.CssClass = "form-control form-control-sm disabled";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control133);
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                44922, 
                191, 
                false
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #pragma warning disable 1591
        public void __DataBinding__control133(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(__target.BindingContainer));
                         __target.Text = System.Convert.ToString(Server.HtmlDecode( DataBinder.Eval(__container.DataItem, "EqType_Name").ToString() ), System.Globalization.CultureInfo.CurrentCulture);
        }
        #pragma warning restore 1591
        #endregion // __BuildControl__control133
        #region __BuildControl__control134

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                            <div class=\"input-group-append\">\r\n                                                                <button class=\"btn btn-xs btn-outline-primary\" type=\"button\"><i class=\"fa fa-xs fa-list-alt\"></i></button>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                45113, 
                452, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control134

        #region __BuildControl__control131

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control132();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl3);
        }
        #endregion // __BuildControl__control131
        #region __BuildControl__control130

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control130() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control131), null);
            __ctrl.ItemTemplate = __template;
            __ctrl.HeaderText = "Goods Type";
             __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
             __ctrl.HeaderStyle.CssClass = "d-none";
             __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        #endregion // __BuildControl__control130

        #region __BuildControl__control137

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                45903, 
                58, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control137

        #region __BuildControl__control138

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control138() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ckAll";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this, 'SAV');");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Save");
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                45961, 
                145, 
                false
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control138
        #region __BuildControl__control139

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                46106, 
                54, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control139

        #region __BuildControl__control136

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control136(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control137();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl3);
        }
        #endregion // __BuildControl__control136

        #region __BuildControl__control141

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            System.Web.UI.TemplateControl @__parser = this;
            __ctrl.TemplateControl = @__parser;
            object[] __pageInspectorData = new object[] {
                __ctrl,

                null,
                46247, 
                58, 
                true
            };
            __PageInspector_SetTraceData(__pageInspectorData);
            return __ctrl;
        }
        #endregion // __BuildControl__control141
    }
}
