namespace ASP {

    public partial class pages_wh_saleorder_shop_aspx : global::fenrebex.Pages.WH_SaleOrder_Shop, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control255() {

            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control256), null);
            __ctrl.HeaderText = "Category Code";
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control260() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86153, 46, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control261() {

            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lblCatName";
            __ctrl.CssClass = "control-label control_label_content";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control261);

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86199, 161, false });

            return __ctrl;
        }

        public void __DataBinding__control261(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = base.Server.HtmlEncode(global::System.Convert.ToString(base.Server.HtmlDecode(this.Eval("CatName").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control262() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86360, 42, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control259(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control260();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control261();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control262();
            __parser.AddParsedSubObject(__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control258() {

            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control259), null);
            __ctrl.HeaderText = "Category Name";
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control254(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control255();
            __ctrl.Add(__ctrl1);

            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control258();
            __ctrl.Add(__ctrl2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvData_PrCat() {

            global::System.Web.UI.WebControls.GridView __ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvData_PrCat = __ctrl;

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "gvData_PrCat";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.CssClass = "table table-sm table-bordered table-condensed table-hover";
            __ctrl.HeaderStyle.CssClass = "gv_header";
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            this.__BuildControl__control253(__ctrl.PagerStyle);
            this.__BuildControl__control254(__ctrl.Columns);
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 84918, 1646, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control263() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86564, 32, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control264(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control268() {

            global::System.Web.UI.DataBoundLiteralControl __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);

            __ctrl.TemplateControl = this;

            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");

            __ctrl.SetStaticString(1, "\">");

            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control268);

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 87351, 195, false });

            return __ctrl;
        }

        public void __DataBind__control268(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));

            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(global::System.Convert.ToString(string.Format("javascript:getCode(\'{0}\', \'SUBPRCAT\');", global::System.Web.HttpUtility.JavaScriptStringEncode(global::System.Convert.ToString(this.Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture))), global::System.Globalization.CultureInfo.CurrentCulture)));

            target.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control267(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.DataBoundLiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control268();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl7);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control266() {

            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control267), null);
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5, global::System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control271() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 87856, 46, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control272() {

            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lblCatName";
            __ctrl.CssClass = "control-label control_label_content";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control272);

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 87902, 161, false });

            return __ctrl;
        }

        public void __DataBinding__control272(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = base.Server.HtmlEncode(global::System.Convert.ToString(base.Server.HtmlDecode(this.Eval("CatName").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control273() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88063, 42, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control270(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control271();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl10);

            global::System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControl__control272();
            __parser.AddParsedSubObject(__ctrl11);

            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control273();
            __parser.AddParsedSubObject(__ctrl12);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control269() {

            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control270), null);
            __ctrl.HeaderText = "Good Name";
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(85, global::System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control276() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88364, 46, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control277() {

            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lblUnit";
            __ctrl.CssClass = "control-label control_label_content";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control277);

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88410, 155, false });

            return __ctrl;
        }

        public void __DataBinding__control277(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = base.Server.HtmlEncode(global::System.Convert.ToString(base.Server.HtmlDecode(this.Eval("Unit").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control278() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88565, 42, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control275(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control276();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl14);

            global::System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControl__control277();
            __parser.AddParsedSubObject(__ctrl15);

            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control278();
            __parser.AddParsedSubObject(__ctrl16);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control274() {

            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control275), null);
            __ctrl.HeaderText = "Unit";
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control281() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88867, 46, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control282() {

            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lblPrice";
            __ctrl.CssClass = "control-label control_label_content";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control282);

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88913, 157, false });

            return __ctrl;
        }

        public void __DataBinding__control282(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = base.Server.HtmlEncode(global::System.Convert.ToString(base.Server.HtmlDecode(this.Eval("Price").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control283() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 89070, 42, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control280(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control281();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl18);

            global::System.Web.UI.WebControls.Label __ctrl19;
            __ctrl19 = this.__BuildControl__control282();
            __parser.AddParsedSubObject(__ctrl19);

            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control283();
            __parser.AddParsedSubObject(__ctrl20);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control279() {

            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control280), null);
            __ctrl.HeaderText = "Price";
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control265(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control266();
            __ctrl.Add(__ctrl6);

            global::System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control269();
            __ctrl.Add(__ctrl9);

            global::System.Web.UI.WebControls.TemplateField __ctrl13;
            __ctrl13 = this.__BuildControl__control274();
            __ctrl.Add(__ctrl13);

            global::System.Web.UI.WebControls.TemplateField __ctrl17;
            __ctrl17 = this.__BuildControl__control279();
            __ctrl.Add(__ctrl17);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvData_SubPrCat() {

            global::System.Web.UI.WebControls.GridView __ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvData_SubPrCat = __ctrl;

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "gvData_SubPrCat";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.CssClass = "table table-sm table-bordered table-condensed table-hover";
            __ctrl.HeaderStyle.CssClass = "gv_header";
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            this.__BuildControl__control264(__ctrl.PagerStyle);
            this.__BuildControl__control265(__ctrl.Columns);
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86596, 2678, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control284() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 89274, 32, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control285(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control289() {

            global::System.Web.UI.DataBoundLiteralControl __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);

            __ctrl.TemplateControl = this;

            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" onclick=\"");

            __ctrl.SetStaticString(1, "\">");

            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control289);

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 90017, 149, false });

            return __ctrl;
        }

        public void __DataBind__control289(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));

            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(global::System.Convert.ToString(string.Format("getCode(\'{0}\', \'EQTYPE\');", global::System.Web.HttpUtility.JavaScriptStringEncode(global::System.Convert.ToString(this.Eval("ID"), global::System.Globalization.CultureInfo.CurrentCulture))), global::System.Globalization.CultureInfo.CurrentCulture)));

            target.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("CatCd"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control288(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.DataBoundLiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control289();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl21);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control287() {

            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control288), null);
            __ctrl.HeaderText = "Eq. Type Code";
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control292() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 90458, 46, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control293() {

            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lblCatName";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control293);

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 90504, 84, false });

            return __ctrl;
        }

        public void __DataBinding__control293(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = base.Server.HtmlEncode(global::System.Convert.ToString(this.Eval("CatName"), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control294() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                        ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 90588, 44, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control291(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control292();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl24);

            global::System.Web.UI.WebControls.Label __ctrl25;
            __ctrl25 = this.__BuildControl__control293();
            __parser.AddParsedSubObject(__ctrl25);

            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control294();
            __parser.AddParsedSubObject(__ctrl26);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control290() {

            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control291), null);
            __ctrl.HeaderText = "Eq. Type Name";
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control286(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl22;
            __ctrl22 = this.__BuildControl__control287();
            __ctrl.Add(__ctrl22);

            global::System.Web.UI.WebControls.TemplateField __ctrl27;
            __ctrl27 = this.__BuildControl__control290();
            __ctrl.Add(__ctrl27);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvData_EqType() {

            global::System.Web.UI.WebControls.GridView __ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvData_EqType = __ctrl;

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "gvData_EqType";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            __ctrl.CssClass = "table table-sm table-bordered table-condensed table-hover";
            this.__BuildControl__control285(__ctrl.PagerStyle);
            this.__BuildControl__control286(__ctrl.Columns);
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 89306, 1488, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control295() {

            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n                            ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 90794, 34, true });
            return __ctrl;
        }
    }
}
