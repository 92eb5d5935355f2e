namespace ASP {

    public partial class pages_samplereceiving_aspx : fenrebex.Pages.SampleReceiving, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control168() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(__BuildControl__control169, null);
            __ctrl.HeaderText = "Số yêu cầu";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0";
            __ctrl.ItemStyle.CssClass = "text-center m-0 pr-0 pl-0";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control173() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        \r\n                                        <a href=\"#\" role=\"button\" cl" +
                    "ass=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control173);

            object[] __context = new object[] {
                    __ctrl, null, 55241, 98, false};
            __PageInspector_SetTraceData(__context);
            return __ctrl;
        }
        
        public void __DataBind__control173(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;        System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("javascript:getcode('{0}','REQ_GET')", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Eval("CustName"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control172(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control173();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control171() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(__BuildControl__control172, null);
            __ctrl.HeaderText = "KH yêu cầu";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control176() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control176);

            object[] __context = new object[] {
                    __ctrl, null, 55637, 98, false};
            __PageInspector_SetTraceData(__context);
            return __ctrl;
        }
        
        public void __DataBind__control176(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;        System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("Sample_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control175(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control176();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control174() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(__BuildControl__control175, null);
            __ctrl.HeaderText = "Nơi lấy mẫu";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control179() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control179);

            object[] __context = new object[] {
                    __ctrl, null, 56124, 122, false};
            __PageInspector_SetTraceData(__context);
            return __ctrl;
        }
        
        public void __DataBind__control179(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;        System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Eval("TrDate").ToString(), us), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control178(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control179();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control177() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(__BuildControl__control178, null);
            __ctrl.HeaderText = "Ngày lập";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0";
            __ctrl.ItemStyle.CssClass = "text-center m-0 pr-0 pl-0";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control182() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control182);

            object[] __context = new object[] {
                    __ctrl, null, 56640, 129, false};
            __PageInspector_SetTraceData(__context);
            return __ctrl;
        }
        
        public void __DataBind__control182(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;        System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Eval("DateCollected").ToString(), us), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control181(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control182();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control180() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(__BuildControl__control181, null);
            __ctrl.HeaderText = "Ngày lấy mẫu";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0";
            __ctrl.ItemStyle.CssClass = "text-center m-0 pr-0 pl-0";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control185() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control185);

            object[] __context = new object[] {
                    __ctrl, null, 57162, 67, false};
            __PageInspector_SetTraceData(__context);
            return __ctrl;
        }
        
        public void __DataBind__control185(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;        System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(Eval("ReceivingNo"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control184(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control185();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control183() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(__BuildControl__control184, null);
            __ctrl.HeaderText = "Số nhận mẫu";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0";
            __ctrl.ItemStyle.CssClass = "text-center m-0 pr-0 pl-0";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control164(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control165();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control168();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control171();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control174();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control177();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control180();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control183();
            __ctrl.Add(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvSampleRequest() {
            System.Web.UI.WebControls.GridView __ctrl;
            gvSampleRequest = __ctrl = new System.Web.UI.WebControls.GridView();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvSampleRequest";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.EnableModelValidation = true;
            __ctrl.ShowHeaderWhenEmpty = true;
            __ctrl.EmptyDataText = "Không tìm thấy dữ liệu!!!!";
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 20;
            this.__BuildControl__control163(__ctrl.PagerStyle);
            this.__BuildControl__control164(__ctrl.Columns);
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);

            object[] __context = new object[] {
                    __ctrl, null, 52904, 4513, false};
            __PageInspector_SetTraceData(__context);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control186() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                    </div>\r\n                </div>\r\n            ";

            object[] __context = new object[] {
                    __ctrl, null, 57417, 66, true};
            __PageInspector_SetTraceData(__context);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control122(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control123();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlgvListofReceiving();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control144();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.GridView __ctrl4;
            __ctrl4 = this.__BuildControlgvClient();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control162();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.GridView __ctrl6;
            __ctrl6 = this.__BuildControlgvSampleRequest();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control186();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlup_popup() {
            System.Web.UI.UpdatePanel __ctrl;
            up_popup = __ctrl = new System.Web.UI.UpdatePanel();
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control122);
            __ctrl.ID = "up_popup";

            object[] __context = new object[] {
                    __ctrl, null, 45297, 12232, false};
            __PageInspector_SetTraceData(__context);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";

            object[] __context = new object[] {
                    __ctrl, null, 57529, 6, true};
            __PageInspector_SetTraceData(__context);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel __ctrl;
            pnPopup = __ctrl = new System.Web.UI.WebControls.Panel();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnPopup";
            __ctrl.CssClass = "col-lg-11 col-md-11 col-sm-11 col-11";
            __ctrl.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control121();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControlup_popup();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control187();
            __parser.AddParsedSubObject(__ctrl3);

            object[] __context = new object[] {
                    __ctrl, null, 45120, 12427, false};
            __PageInspector_SetTraceData(__context);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlpopup() {
            AjaxControlToolkit.ModalPopupExtender __ctrl;
            popup = __ctrl = new AjaxControlToolkit.ModalPopupExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "popup";
            __ctrl.TargetControlID = "btSelectionTemp";
            __ctrl.X = 10;
            __ctrl.Y = 15;
            __ctrl.PopupControlID = "pnPopup";

            object[] __context = new object[] {
                    __ctrl, null, 57555, 163, false};
            __PageInspector_SetTraceData(__context);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlupdMain();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtSelectionTemp();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Panel __ctrl3;
            __ctrl3 = this.__BuildControlpnPopup();
            __parser.AddParsedSubObject(__ctrl3);
            AjaxControlToolkit.ModalPopupExtender __ctrl4;
            __ctrl4 = this.__BuildControlpopup();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl.SetRenderMethodDelegate(this.__RenderContent1);
        }
    }
}
