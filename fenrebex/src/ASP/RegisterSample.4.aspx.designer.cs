namespace ASP {
    
    
    public partial class pages_registersample_aspx : fenrebex.Pages.RegisterSample, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        private void SetTraceData(System.Web.UI.Control __ctrl, int offset, int length, bool isLiteral) {
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = offset;
            traceData[3] = length;
            traceData[4] = isLiteral;
            this.__PageInspector_SetTraceData(traceData);
        }
        
        private void __BuildControl__control95(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.WebControls.Label Label1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl1);
            
            Label1 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(Label1);
            
            __ctrl2 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control94() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control95), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Mã KH";
            __ctrl.ItemStyle.CssClass = "p-0 text-center";
            __ctrl.HeaderStyle.CssClass = "p-0 text-center";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control101() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control101);
            this.SetTraceData(__ctrl, 56067, 220, false);
            return __ctrl;
        }
        
        public void __DataBind__control101(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.Control container;
            
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            container = target.BindingContainer;
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getpopupcode('{0}');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private void __BuildControl__control100(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control99() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control100), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Tên";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            this.SetTraceData(__ctrl, 56641, 46, true);
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControl__control105() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblClientCode";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control105);
            this.SetTraceData(__ctrl, 56687, 133, false);
            return __ctrl;
        }
        
        public void __DataBinding__control105(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.Control container;
            
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("ClientCode").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            this.SetTraceData(__ctrl, 56820, 42, true);
            return __ctrl;
        }
        
        private void __BuildControl__control103(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.WebControls.Label Label2;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(__ctrl1);
            
            Label2 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(Label2);
            
            __ctrl2 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control102() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control103), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Mã KH (ĐN)";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "p-0 text-center";
            __ctrl.HeaderStyle.CssClass = "p-0 text-center";
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            this.SetTraceData(__ctrl, 57124, 46, true);
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControl__control110() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblAddress";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control110);
            this.SetTraceData(__ctrl, 57170, 128, false);
            return __ctrl;
        }
        
        public void __DataBinding__control110(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.Control container;
            
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Address").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            this.SetTraceData(__ctrl, 57298, 42, true);
            return __ctrl;
        }
        
        private void __BuildControl__control108(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.WebControls.Label Label4;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl1);
            
            Label4 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(Label4);
            
            __ctrl2 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control107() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control108), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Địa chỉ";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            this.SetTraceData(__ctrl, 57648, 46, true);
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControl__control115() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTaxCode";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control115);
            this.SetTraceData(__ctrl, 57694, 127, false);
            return __ctrl;
        }
        
        public void __DataBinding__control115(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.Control container;
            
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("TaxCode").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            this.SetTraceData(__ctrl, 57821, 46, true);
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            this.SetTraceData(__ctrl, 57903, 42, true);
            return __ctrl;
        }
        
        private void __BuildControl__control113(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.WebControls.Label Label6;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl1);
            
            Label6 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(Label6);
            
            __ctrl2 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control112() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control113), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Mã số thuế";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "p-0 text-center";
            __ctrl.HeaderStyle.CssClass = "p-0 text-center";
            return __ctrl;
        }
        
        private void __BuildControl__control93(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __field1;
            System.Web.UI.WebControls.TemplateField __field2;
            System.Web.UI.WebControls.TemplateField __field3;
            System.Web.UI.WebControls.TemplateField __field4;
            System.Web.UI.WebControls.TemplateField __field5;
            
            __field1 = this.__BuildControl__control94();
            __ctrl.Add(__field1);
            
            __field2 = this.__BuildControl__control99();
            __ctrl.Add(__field2);
            
            __field3 = this.__BuildControl__control102();
            __ctrl.Add(__field3);
            
            __field4 = this.__BuildControl__control107();
            __ctrl.Add(__field4);
            
            __field5 = this.__BuildControl__control112();
            __ctrl.Add(__field5);
        }
        
        private System.Web.UI.WebControls.GridView __BuildControlgvClient() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            this.gvClient = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gvClient";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            __ctrl.EnableModelValidation = true;
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 15;
            this.__BuildControl__control92(__ctrl.PagerStyle);
            this.__BuildControl__control93(__ctrl.Columns);
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingCust);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingCust);
            this.SetTraceData(__ctrl, 54891, 3216, false);
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            ";
            this.SetTraceData(__ctrl, 58107, 30, true);
            return __ctrl;
        }
        
        private void __BuildControl__control119(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12F, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control123() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n\r\n                                            <a href=\"#\" role=\"button\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control123);
            this.SetTraceData(__ctrl, 58915, 219, false);
            return __ctrl;
        }
        
        public void __DataBind__control123(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.Control container;
            
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            container = target.BindingContainer;
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getcode('{0}');", System.Web.HttpUtility.JavaScriptStringEncode(Eval("WorkSheetNo").ToString()))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Eval("WorkSheetNo"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        private void __BuildControl__control122(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control121() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control122), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Số BC";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            this.SetTraceData(__ctrl, 59485, 46, true);
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControl__control127() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblReceiptNo";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control127);
            this.SetTraceData(__ctrl, 59531, 90, false);
            return __ctrl;
        }
        
        public void __DataBinding__control127(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.Control container;
            
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            target.Text = Server.HtmlEncode(System.Convert.ToString(Eval("ReceivingNo"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            this.SetTraceData(__ctrl, 59621, 42, true);
            return __ctrl;
        }
        
        private void __BuildControl__control125(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.WebControls.Label Label7;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl1);
            
            Label7 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(Label7);
            
            __ctrl2 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control124() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control125), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Số Nhận mẫu";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            this.SetTraceData(__ctrl, 59906, 46, true);
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControl__control132() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblApplicant";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control132);
            this.SetTraceData(__ctrl, 59952, 123, false);
            return __ctrl;
        }
        
        public void __DataBinding__control132(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.Control container;
            
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Applicant Name").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            this.SetTraceData(__ctrl, 60075, 42, true);
            return __ctrl;
        }
        
        private void __BuildControl__control130(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.WebControls.Label Label8;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl1);
            
            Label8 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(Label8);
            
            __ctrl2 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control129() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control130), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "KH Gửi mẫu";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            this.SetTraceData(__ctrl, 60422, 46, true);
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControl__control137() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblReceiptDate";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control137);
            this.SetTraceData(__ctrl, 60468, 156, false);
            return __ctrl;
        }
        
        public void __DataBinding__control137(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.Control container;
            
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDateHours(Eval("ReceiveDate").ToString(), us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            this.SetTraceData(__ctrl, 60624, 46, true);
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            this.SetTraceData(__ctrl, 60706, 42, true);
            return __ctrl;
        }
        
        private void __BuildControl__control135(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.WebControls.Label Label9;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(__ctrl1);
            
            Label9 = this.__BuildControl__control137();
            __parser.AddParsedSubObject(Label9);
            
            __ctrl2 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl3);
        }
    }
}
