#pragma warning disable 1591

namespace ASP {
    
    
    public partial class pages_cus_servicesrequest_aspx : global::fenrebex.Pages.CUS_ServicesRequest, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Control __BuildControltxtReceiptDate
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReceiptDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txtReceiptDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtReceiptDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __tmpVar3_0 = new object[5];
            __tmpVar3_0[0] = @__ctrl;
            __tmpVar3_0[2] = 70480;
            __tmpVar3_0[3] = 102;
            __tmpVar3_0[4] = false;
            this.__PageInspector_SetTraceData(__tmpVar3_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control70
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 col-label\">\r\n                                    Ngày trả\r\n                                </div>\r\n                                <div class=\"col-md-5\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar4_0 = new object[5];
            __tmpVar4_0[0] = @__ctrl;
            __tmpVar4_0[2] = 70582;
            __tmpVar4_0[3] = 504;
            __tmpVar4_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar4_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControltxtReportDueDate
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReportDueDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txtReportDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtReportDueDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __tmpVar5_0 = new object[5];
            __tmpVar5_0[0] = @__ctrl;
            __tmpVar5_0[2] = 71086;
            __tmpVar5_0[3] = 104;
            __tmpVar5_0[4] = false;
            this.__PageInspector_SetTraceData(__tmpVar5_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control71
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-label\">\r\n                                            Nhân viên\r\n                                        </div>\r\n                                        <div class=\"col-5\">\r\n                                            <div class=\" input-group\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar6_0 = new object[5];
            __tmpVar6_0[0] = @__ctrl;
            __tmpVar6_0[2] = 71190;
            __tmpVar6_0[3] = 405;
            __tmpVar6_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar6_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControltxtSale_FullName
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtSale_FullName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txtSale_FullName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSale_FullName";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __tmpVar7_0 = new object[5];
            __tmpVar7_0[0] = @__ctrl;
            __tmpVar7_0[2] = 71595;
            __tmpVar7_0[3] = 104;
            __tmpVar7_0[4] = false;
            this.__PageInspector_SetTraceData(__tmpVar7_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control72
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar8_0 = new object[5];
            __tmpVar8_0[0] = @__ctrl;
            __tmpVar8_0[2] = 71699;
            __tmpVar8_0[3] = 50;
            __tmpVar8_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar8_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControlhdnSale_UserName
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnSale_UserName() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            this.hdnSale_UserName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnSale_UserName";
            object[] __tmpVar9_0 = new object[5];
            __tmpVar9_0[0] = @__ctrl;
            __tmpVar9_0[2] = 71749;
            __tmpVar9_0[3] = 56;
            __tmpVar9_0[4] = false;
            this.__PageInspector_SetTraceData(__tmpVar9_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control73
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button id=\"hbtGetUser\" type=\"button\" class=\"btn btn-sm btn-default\"><i class=\"fas fa-sm fa-user\"></i></button>\r\n                                                    <button id=\"hbtDelUser\" type=\"button\" class=\"btn btn-sm btn-default\"><i class=\"fas fa-sm fa-times\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n\r\n\r\n                        <div id=\"card_body_sample_detail_header\" class=\"card-header card-header-height mt-0 pt-0\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar10_0 = new object[5];
            __tmpVar10_0[0] = @__ctrl;
            __tmpVar10_0[2] = 71805;
            __tmpVar10_0[3] = 875;
            __tmpVar10_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar10_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control74
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-4 col-sm-4 col-md-2 col-lg-2 pt-1\">\r\n                                    <h6 class=\"card-title text-bold text-small\">Chi tiết mẫu</h6>\r\n                                </div>\r\n                                <div class=\"col-2 col-sm-2 col-md-1 col-lg-1 pr-0\">\r\n                                    <div class=\"input-group d-none\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar11_0 = new object[5];
            __tmpVar11_0[0] = @__ctrl;
            __tmpVar11_0[2] = 72724;
            __tmpVar11_0[3] = 473;
            __tmpVar11_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar11_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control75
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar12_0 = new object[5];
            __tmpVar12_0[0] = @__ctrl;
            __tmpVar12_0[2] = 73306;
            __tmpVar12_0[3] = 42;
            __tmpVar12_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar12_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControltxtNumberOfSample
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNumberOfSample() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txtNumberOfSample = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtNumberOfSample";
            @__ctrl.MaxLength = 3;
            @__ctrl.Text = "1";
            object[] __tmpVar13_0 = new object[5];
            __tmpVar13_0[0] = @__ctrl;
            __tmpVar13_0[2] = 73348;
            __tmpVar13_0[3] = 128;
            __tmpVar13_0[4] = false;
            this.__PageInspector_SetTraceData(__tmpVar13_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control76
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button id=\"hbtSampleAdd\" cssclass=\"btn btn-sm btn-outline-secondary\"><i class=\"fas fa fa-plus\"></i></button>\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar14_0 = new object[5];
            __tmpVar14_0[0] = @__ctrl;
            __tmpVar14_0[2] = 73476;
            __tmpVar14_0[3] = 275;
            __tmpVar14_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar14_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control77
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar15_0 = new object[5];
            __tmpVar15_0[0] = @__ctrl;
            __tmpVar15_0[2] = 73865;
            __tmpVar15_0[3] = 204;
            __tmpVar15_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar15_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control78
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div id=\"card_body_sample_detail\" class=\"card-body table-responsive p-0\" style=\"height: 18vh;\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar16_0 = new object[5];
            __tmpVar16_0[0] = @__ctrl;
            __tmpVar16_0[2] = 74083;
            __tmpVar16_0[3] = 183;
            __tmpVar16_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar16_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control82
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar17_0 = new object[5];
            __tmpVar17_0[0] = @__ctrl;
            __tmpVar17_0[2] = 74994;
            __tmpVar17_0[3] = 46;
            __tmpVar17_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar17_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control83
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control83() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLineNum";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control83);
            object[] __tmpVar18_0 = new object[5];
            __tmpVar18_0[0] = @__ctrl;
            __tmpVar18_0[2] = 75040;
            __tmpVar18_0[3] = 114;
            __tmpVar18_0[4] = false;
            this.__PageInspector_SetTraceData(__tmpVar18_0);
            return @__ctrl;
        }
        
        public void __DataBinding__control83(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("LineNum").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control84
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar19_0 = new object[5];
            __tmpVar19_0[0] = @__ctrl;
            __tmpVar19_0[2] = 75154;
            __tmpVar19_0[3] = 42;
            __tmpVar19_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar19_0);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control82();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "p-0 text-center align-center";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "p-0 text-center align-center";
        }
        
        /// <summary>
        /// Control __BuildControl__control80
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control80() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), null);
            @__ctrl.HeaderText = "#";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control85(@__ctrl.ItemStyle);
            this.__BuildControl__control86(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control89
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar20_0 = new object[5];
            __tmpVar20_0[0] = @__ctrl;
            __tmpVar20_0[2] = 75499;
            __tmpVar20_0[3] = 46;
            __tmpVar20_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar20_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control90
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control90() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCode";
            @__ctrl.CssClass = "col-form-label col-form-label-sm";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control90);
            object[] __tmpVar21_0 = new object[5];
            __tmpVar21_0[0] = @__ctrl;
            __tmpVar21_0[2] = 75545;
            __tmpVar21_0[3] = 152;
            __tmpVar21_0[4] = false;
            this.__PageInspector_SetTraceData(__tmpVar21_0);
            return @__ctrl;
        }
        
        public void __DataBinding__control90(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control91
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar22_0 = new object[5];
            __tmpVar22_0[0] = @__ctrl;
            __tmpVar22_0[2] = 75697;
            __tmpVar22_0[3] = 42;
            __tmpVar22_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar22_0);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control89();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Control __BuildControl__control87
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control87() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control88), null);
            @__ctrl.HeaderText = "Code";
            @__ctrl.SortExpression = "";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control94
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar23_0 = new object[5];
            __tmpVar23_0[0] = @__ctrl;
            __tmpVar23_0[2] = 76045;
            __tmpVar23_0[3] = 46;
            __tmpVar23_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar23_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control95
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control95() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSeriesNo";
            @__ctrl.CssClass = "col-form-label col-form-label-sm";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control95);
            object[] __tmpVar24_0 = new object[5];
            __tmpVar24_0[0] = @__ctrl;
            __tmpVar24_0[2] = 76091;
            __tmpVar24_0[3] = 156;
            __tmpVar24_0[4] = false;
            this.__PageInspector_SetTraceData(__tmpVar24_0);
            return @__ctrl;
        }
        
        public void __DataBinding__control95(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control96
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar25_0 = new object[5];
            __tmpVar25_0[0] = @__ctrl;
            __tmpVar25_0[2] = 76247;
            __tmpVar25_0[3] = 42;
            __tmpVar25_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar25_0);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control94();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Control __BuildControl__control92
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control92() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93), null);
            @__ctrl.HeaderText = "Series No";
            @__ctrl.SortExpression = "";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control99
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar26_0 = new object[5];
            __tmpVar26_0[0] = @__ctrl;
            __tmpVar26_0[2] = 76606;
            __tmpVar26_0[3] = 46;
            __tmpVar26_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar26_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control100
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control100() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckSelect";
            @__ctrl.CssClass = "selectsample";
            @__ctrl.AutoPostBack = false;
            object[] __tmpVar27_0 = new object[5];
            __tmpVar27_0[0] = @__ctrl;
            __tmpVar27_0[2] = 76652;
            __tmpVar27_0[3] = 103;
            __tmpVar27_0[4] = false;
            this.__PageInspector_SetTraceData(__tmpVar27_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control101
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar28_0 = new object[5];
            __tmpVar28_0[0] = @__ctrl;
            __tmpVar28_0[2] = 76755;
            __tmpVar28_0[3] = 42;
            __tmpVar28_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar28_0);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control99();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Control __BuildControl__control97
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control97() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control98), null);
            @__ctrl.HeaderText = "Chọn.";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.SortExpression = "";
            @__ctrl.ItemStyle.CssClass = "pr-0 pl-0 pt-1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control104
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar29_0 = new object[5];
            __tmpVar29_0[0] = @__ctrl;
            __tmpVar29_0[2] = 77134;
            __tmpVar29_0[3] = 46;
            __tmpVar29_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar29_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control105
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control105() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckUrgentChecking";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control105);
            object[] __tmpVar30_0 = new object[5];
            __tmpVar30_0[0] = @__ctrl;
            __tmpVar30_0[2] = 77180;
            __tmpVar30_0[3] = 158;
            __tmpVar30_0[4] = false;
            this.__PageInspector_SetTraceData(__tmpVar30_0);
            return @__ctrl;
        }
        
        public void __DataBinding__control105(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox target = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Checked = (Server.HtmlDecode(Eval("UrgentChecking").ToString()) == "Y" ? true : false);
        }
        
        /// <summary>
        /// Control __BuildControl__control106
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar31_0 = new object[5];
            __tmpVar31_0[0] = @__ctrl;
            __tmpVar31_0[2] = 77338;
            __tmpVar31_0[3] = 42;
            __tmpVar31_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar31_0);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control104();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Control __BuildControl__control102
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control102() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control103), null);
            @__ctrl.HeaderText = "Chọn.";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.SortExpression = "";
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control109
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar32_0 = new object[5];
            __tmpVar32_0[0] = @__ctrl;
            __tmpVar32_0[2] = 77683;
            __tmpVar32_0[3] = 46;
            __tmpVar32_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar32_0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control110
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control110() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDocNum";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control110);
            object[] __tmpVar33_0 = new object[5];
            __tmpVar33_0[0] = @__ctrl;
            __tmpVar33_0[2] = 77729;
            __tmpVar33_0[3] = 159;
            __tmpVar33_0[4] = false;
            this.__PageInspector_SetTraceData(__tmpVar33_0);
            return @__ctrl;
        }
        
        public void __DataBinding__control110(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("DocNum").ToString(), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control111
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __tmpVar34_0 = new object[5];
            __tmpVar34_0[0] = @__ctrl;
            __tmpVar34_0[2] = 77888;
            __tmpVar34_0[3] = 42;
            __tmpVar34_0[4] = true;
            this.__PageInspector_SetTraceData(__tmpVar34_0);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control109();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Control __BuildControl__control107
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control107() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control108), null);
            @__ctrl.HeaderText = "Số nhận mẫu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
