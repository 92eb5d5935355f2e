namespace ASP {
    
    
    /// <summary>
    /// pages_cus_servicesrequest_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_cus_servicesrequest_aspx : fenrebex.Pages.CUS_ServicesRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control381() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control382), null);
            @__ctrl.HeaderText = "#";
            @__ctrl.ItemStyle.Width = global::System.Web.UI.WebControls.Unit.Percentage(5D);
            @__ctrl.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            @__ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control386() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control386);
            __PageInspector_SetTraceData(@__ctrl, null, 121697, 204, false);
            return @__ctrl;
        }
        
        public void __DataBind__control386(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            System.Web.UI.IDataItemContainer Container;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:getCode('{0}','USER');", this.Eval("UserID").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("UserCode"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control385(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control386();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control384() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control385), null);
            @__ctrl.HeaderText = "Mã nhân viên";
            @__ctrl.ItemStyle.Width = global::System.Web.UI.WebControls.Unit.Percentage(10D);
            @__ctrl.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            @__ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control389() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control389);
            __PageInspector_SetTraceData(@__ctrl, null, 122441, 109, false);
            return @__ctrl;
        }
        
        public void __DataBind__control389(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            System.Web.UI.IDataItemContainer Container;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:getCode('{0}','USER');", this.Eval("UserID").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("FullName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control388(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control389();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control387() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control388), null);
            @__ctrl.HeaderText = "Họ tên";
            @__ctrl.ItemStyle.Width = global::System.Web.UI.WebControls.Unit.Percentage(30D);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control392() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control392);
            __PageInspector_SetTraceData(@__ctrl, null, 122913, 67, false);
            return @__ctrl;
        }
        
        public void __DataBind__control392(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            System.Web.UI.IDataItemContainer Container;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("DeptNm"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control391(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control392();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control390() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control391), null);
            @__ctrl.HeaderText = "Phòng";
            @__ctrl.ItemStyle.Width = global::System.Web.UI.WebControls.Unit.Percentage(15D);
            @__ctrl.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            @__ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control395() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control395);
            __PageInspector_SetTraceData(@__ctrl, null, 123341, 69, false);
            return @__ctrl;
        }
        
        public void __DataBind__control395(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            System.Web.UI.IDataItemContainer Container;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Position"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control394(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control395();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control393() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control394), null);
            @__ctrl.HeaderText = "Chức danh";
            @__ctrl.ItemStyle.Width = global::System.Web.UI.WebControls.Unit.Percentage(10D);
            @__ctrl.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            @__ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control398() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control398);
            __PageInspector_SetTraceData(@__ctrl, null, 123767, 66, false);
            return @__ctrl;
        }
        
        public void __DataBind__control398(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            System.Web.UI.IDataItemContainer Container;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Email"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control397(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control398();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control396() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control397), null);
            @__ctrl.HeaderText = "Email";
            @__ctrl.ItemStyle.Width = global::System.Web.UI.WebControls.Unit.Percentage(20D);
            @__ctrl.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            @__ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control401() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control401);
            __PageInspector_SetTraceData(@__ctrl, null, 124195, 66, false);
            return @__ctrl;
        }
        
        public void __DataBind__control401(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            System.Web.UI.IDataItemContainer Container;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Phone"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control400(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control401();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control399() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control400), null);
            @__ctrl.HeaderText = "Điện thoại";
            @__ctrl.ItemStyle.Width = global::System.Web.UI.WebControls.Unit.Percentage(10D);
            @__ctrl.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            @__ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control380(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__field;
            @__field = this.__BuildControl__control381();
            __ctrl.Add(@__field);
            global::System.Web.UI.WebControls.TemplateField @__field1;
            @__field1 = this.__BuildControl__control384();
            __ctrl.Add(@__field1);
            global::System.Web.UI.WebControls.TemplateField @__field2;
            @__field2 = this.__BuildControl__control387();
            __ctrl.Add(@__field2);
            global::System.Web.UI.WebControls.TemplateField @__field3;
            @__field3 = this.__BuildControl__control390();
            __ctrl.Add(@__field3);
            global::System.Web.UI.WebControls.TemplateField @__field4;
            @__field4 = this.__BuildControl__control393();
            __ctrl.Add(@__field4);
            global::System.Web.UI.WebControls.TemplateField @__field5;
            @__field5 = this.__BuildControl__control396();
            __ctrl.Add(@__field5);
            global::System.Web.UI.WebControls.TemplateField @__field6;
            @__field6 = this.__BuildControl__control399();
            __ctrl.Add(@__field6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvListofUser() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvListofUser = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvListofUser";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 15;
            this.__BuildControl__control379(@__ctrl.PagerStyle);
            this.__BuildControl__control380(@__ctrl.Columns);
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __PageInspector_SetTraceData(@__ctrl, null, 120522, 3945, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control402() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n            ";
            __PageInspector_SetTraceData(@__ctrl, null, 124467, 100, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control299(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control300();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlgvServicesRequest();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control332();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.GridView @__ctrl4;
            @__ctrl4 = this.__BuildControlgvClientContact();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control345();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.GridView @__ctrl6;
            @__ctrl6 = this.__BuildControlgvListofCust();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control357();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.GridView @__ctrl8;
            @__ctrl8 = this.__BuildControlgvListofQuotation();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control378();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.GridView @__ctrl10;
            @__ctrl10 = this.__BuildControlgvListofUser();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control402();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlup_popup() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control299));
            @__ctrl.ID = "up_popup";
            __PageInspector_SetTraceData(@__ctrl, null, 107320, 17293, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control403() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(@__ctrl, null, 124613, 6, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "col-lg-11 col-md-11 col-sm-11 col-11";
            @__ctrl.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control298();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlup_popup();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control403();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, null, 107143, 17488, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlpopup() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popup";
            @__ctrl.TargetControlID = "btSelectionTemp";
            @__ctrl.X = 5;
            @__ctrl.Y = 5;
            @__ctrl.PopupControlID = "pnPopup";
            __PageInspector_SetTraceData(@__ctrl, null, 124639, 161, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp_Advance() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp_Advance = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp_Advance";
            @__ctrl.Text = "";
            @__ctrl.Attributes["Style"] = "display: none";
            __PageInspector_SetTraceData(@__ctrl, null, 124808, 122, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control404() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(@__ctrl, null, 125111, 10, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control406() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1\">\r\n                        <h5 class=\"card-title text-bold\">Thông tin bổ sung</h5>\r\n                        <div class=\"card-tools\">\r\n                            <button id=\"btClosePopup_advance\" class=\"btn btn-sm btn-danger\" onclick=\"ClosePopup_advance(); return false;\"><i class=\"fas fa-times\"></i></button>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body m-0 p-0 d-none\">\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-md-1 col-2 col-label\">\r\n                                Mục đích\r\n                            </div>\r\n                            <div class=\"col-md-5 col-4\">\r\n                                <div class=\"select2-purple\">\r\n                                    ";
            __PageInspector_SetTraceData(@__ctrl, null, 125202, 894, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControllsTestingPurpose() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.lsTestingPurpose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm select2";
            @__ctrl.ID = "lsTestingPurpose";
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            @__ctrl.Attributes["data-dropdown-css-class"] = "select2-purple";
            @__ctrl.Attributes["Style"] = "width: 100%!important;";
            __PageInspector_SetTraceData(@__ctrl, null, 126096, 209, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control407() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"col-md-1 col-2 col-label\">\r\n                                Ngôn ngữ\r\n                            </div>\r\n                            <div class=\"col-md-5 col-4\">\r\n                                ";
            __PageInspector_SetTraceData(@__ctrl, null, 126305, 316, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControllsReportLanguage() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.lsReportLanguage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm select2";
            @__ctrl.ID = "lsReportLanguage";
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            @__ctrl.Attributes["data-dropdown-css-class"] = "select2-purple";
            @__ctrl.Attributes["Style"] = "width: 100%!important;";
            __PageInspector_SetTraceData(@__ctrl, null, 126621, 209, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control408() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-md-1 col-2 col-label\">\r\n                                Phương pháp\r\n                            </div>\r\n                            <div class=\"col-md-5 col-4\">\r\n                                <div class=\"select2-purple\">\r\n                                    ";
            __PageInspector_SetTraceData(@__ctrl, null, 126830, 423, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControllsTestingMethod() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.lsTestingMethod = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm select2";
            @__ctrl.ID = "lsTestingMethod";
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            @__ctrl.Attributes["data-dropdown-css-class"] = "select2-purple";
            @__ctrl.Attributes["Style"] = "width: 100%!important;";
            __PageInspector_SetTraceData(@__ctrl, null, 127253, 208, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control409() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n\r\n                            <div class=\"col-md-1 col-2 col-label\">\r\n                                Kết luận\r\n                            </div>\r\n                            <div class=\"col-md-5 col-4\">\r\n                                ";
            __PageInspector_SetTraceData(@__ctrl, null, 127461, 398, true);
            return @__ctrl;
        }
    }
}
