#pragma warning disable 1591
#pragma warning disable 1998
#pragma warning disable 219

namespace ASP {
    
    
    /// <summary>
    /// pages_gl_dailyactivities_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_gl_dailyactivities_aspx : fenrebex.Pages.GL_DailyActivities, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 34785, 38, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGLEntryName() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGLEntryName = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "txtGLEntryName";
            ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 34823, 102, false});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 34925, 38, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGLDate() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGLDate = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "txtGLDate";
            ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 34963, 97, false});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">TrYear</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 35060, 337, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTrYear() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTrYear = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "txtTrYear";
            ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 35397, 97, false});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Culture</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 35494, 243, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCulture() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCulture = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "txtCulture";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.Text = "en-US";
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 35737, 111, false});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">BA_Code</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 35848, 338, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtBA_Code() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtBA_Code = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "txtBA_Code";
            ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 36186, 98, false});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">GroupCode</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 36284, 245, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGroupCode() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGroupCode = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "txtGroupCode";
            ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 36529, 100, false});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n\r\n                        <div class=\"card-footer d-none\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Người tạo:</div>\r\n                                <div class=\"col-md-4 pr-0 pl-0 text-left \">\r\n                                    ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 36629, 422, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedBy = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblCreatedBy";
            ctrl.Text = "Người tạo:";
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 37051, 74, false});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Thời gian:</div>\r\n                                <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n\r\n                                    ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 37125, 245, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedOn = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblCreatedOn";
            ctrl.Text = "Thời gian:";
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 37370, 74, false});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Người cập nhật:</div>\r\n                                <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                                    ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 37444, 336, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblLatestUpdatedBy";
            ctrl.Text = "Người cập nhật:";
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 37780, 85, false});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control79() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Thời gian cập nhật:</div>\r\n                                <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                                    ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 37865, 250, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblLatestUpdatedOn";
            ctrl.Text = "Thời gian cập nhật:";
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 38115, 89, false});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n\r\n                    </div>\r\n\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div class=\"card-header card-header-height  m-0 pt-0 pb-0\">\r\n                            <h6 class=\"card-title mt-1\">Danh sách bút toán </h6>\r\n                            <span class=\"mt-0 ml-5\"><a href=\"#\" role=\"button\" class=\"btn btn-sm btn-warning\" style=\"width: 200px\" onclick=\"fill_journal_acc();\">Tải tài khoản hạch toán</a></span>\r\n                            <div class=\"card-tools\">\r\n                                <button type=\"button\" class=\"btn btn-tool\" data-card-widget=\"collapse\" title=\"Collapse\">\r\n                                    <i class=\"fas fa-minus\"></i>\r\n                                </button>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"card-body p-0\">\r\n                            <div class=\"table-responsive fit_370_noScroll\">\r\n                                ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 38204, 1070, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 39861, 50, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control85() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblCode";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control85);
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 39911, 118, false});
            return ctrl;
        }
        
        public void __DataBinding__control85(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 40029, 46, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control82() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control83), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Code";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control89() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 40407, 50, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control90() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblDrCr";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control90);
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 40457, 118, false});
            return ctrl;
        }
        
        public void __DataBinding__control90(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("DrCr"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control91() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 40575, 46, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control87() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control88), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Cr/Dr";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control94() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 40955, 50, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control95() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblAccCode";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control95);
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 41005, 124, false});
            return ctrl;
        }
        
        public void __DataBinding__control95(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("AccCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 41129, 46, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control92() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "AccCode";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 42420, 52, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control100() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblLine";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control100);
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 42472, 78, false});
            return ctrl;
        }
        
        public void __DataBinding__control100(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Line"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                            ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 42550, 48, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control97() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control98), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 42871, 50, true});
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control105() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "ddlDrCr";
            ctrl.CssClass = "form-control form-control-sm select2";
            ctrl.DataTextField = "Name";
            ctrl.DataValueField = "ID";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control105);
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 42921, 573, false});
            return ctrl;
        }
        
        public void __DataBinding__control105(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList target = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            global::DataAccess.CRUD crud = new global::DataAccess.CRUD(int.Parse(new fenrebex.Global().RegistrationCode), new fenrebex.Global().Licensed);
            crud.RegistrationCode = int.Parse(new fenrebex.Global().RegistrationCode);
            crud.ApplicationTitle = new fenrebex.Global().ApplicationTitle;
            crud.Licensed = new fenrebex.Global().Licensed;
            target.DataSource = crud.f_gets("@OfficeID!@#@ID!@#@Group", this.Session["OfficeID"].ToString() + "!@#ALL!@#DrCr", "GetdataSampleCommon", ref this.stErrMsg, 0, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {ctrl, null, 43494, 46, true});
            return ctrl;
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 1998
#pragma warning restore 219
