namespace ASP {
    
    
    public partial class pages_wh_ap_invoice_aspx {
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
            System.Web.UI.WebControls.DropDownList ctrl = new System.Web.UI.WebControls.DropDownList();
            ddlCCYJPN = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlCCYJPN";
            ctrl.CssClass = "form-control form-control-sm d-none";
            ctrl.Attributes.Add("onchange", "javascript:drop_onchange(this, \'EXCCY\');");
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 81099, 166, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control257() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 81265, 54, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtExRate = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtExRate";
            ctrl.CssClass = "form-control  form-control-sm ";
            ctrl.Attributes.Add("placeholder", "Ex. Rate");
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 81565, 122, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtAmt = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtAmt";
            ctrl.CssClass = "form-control form-control-sm disable text-right";
            ctrl.Attributes.Add("placeholder", "Sub. Total");
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 81880, 138, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control258() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-3 col-sm-3 pr-0 pl-0\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 81367, 198, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
            System.Web.UI.WebControls.HiddenField ctrl = new System.Web.UI.WebControls.HiddenField();
            hdnExCCY = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hdnExCCY";
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 81319, 48, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control259() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-6 col-sm-6 pl-0\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 81687, 193, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtDiscount_RT = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDiscount_RT";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.Attributes.Add("onkeyup", "return txtonchange(event);");
            ctrl.AutoPostBack = true;
            ctrl.Attributes.Add("Style", "max-width: 80%!important; border-color: #FFCC66!important; text-align: right;");
            ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            ctrl.TextChanged += new System.EventHandler(this.txtChange);
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 83854, 271, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control261() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-3 col-sm-3\">\r\n                                                    Ngày GL\r\n                                                </div>\r\n                                                <div class=\"col-5 col-sm-5 pl-0\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 82749, 389, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Total() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtAmt_Total = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtAmt_Total";
            ctrl.CssClass = "form-control form-control-sm text-right disable";
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 89494, 119, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control262() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"col-2\">CK</div>\r\n                                        <div class=\"col-6\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                    <div class=\"input-group\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 83267, 587, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtGL_Code = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtGL_Code";
            ctrl.CssClass = "form-control form-control-sm disable";
            ctrl.Attributes.Add("placeholder", "GL Code");
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 82621, 128, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtGL_Date = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtGL_Date";
            ctrl.CssClass = "form-control form-control-sm disable";
            ctrl.Attributes.Add("placeholder", "Ngày GL");
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 83138, 129, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control260() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-1 d-none\">\r\n                                        <div class=\"col-2\">TT GL</div>\r\n                                        <div class=\"col-2\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-4 col-sm-4 pr-0 \">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 82018, 603, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtDiscount = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDiscount";
            ctrl.CssClass = "form-control form-control-sm text-right disable";
            ctrl.Attributes.Add("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; color: red;");
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 84661, 217, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control263() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        <div class=\"input-group-append\">\r\n                                                            <span class=\"btn  btn-xs  btn-default\">%</span>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                                <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 84125, 536, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control264() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n\r\n                                            </div>\r\n\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"row mt-1 \">\r\n\r\n                                        ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 84878, 311, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control265() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                        <div class=\"col-2\">");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 85261, 63, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control266() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                        <div class=\"col-2\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 85338, 113, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPaidAmt() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtPaidAmt = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtPaidAmt";
            ctrl.CssClass = "form-control form-control-sm d-none text-right";
            ctrl.AutoPostBack = true;
            ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            ctrl.TextChanged += new System.EventHandler(this.txtChange);
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 85451, 162, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control267() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            VAT\r\n                                        </div>\r\n                                        <div class=\"col-6\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                    <div class=\"input-group\">\r\n\r\n                                                        ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 85613, 570, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control269() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"row mt-1 d-none\">\r\n                                        <div class=\"col-2\"></div>\r\n                                        <div class=\"col-2\">\r\n                                        </div>\r\n                                        <div class=\"col-2\">Phí VC</div>\r\n                                        <div class=\"col-6\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-5 col-sm-5 col-md-5 pr-0 \">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 87023, 790, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTransportFee() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtTransportFee = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtTransportFee";
            ctrl.CssClass = "form-control form-control-sm text-right";
            ctrl.Attributes.Add("placeholder", "Phí vận chuyển");
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 87813, 146, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control270() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-2 pr-0 \">\r\n                                                    Khác\r\n                                                </div>\r\n                                                <div class=\"col-5 col-sm-5 col-md-5 pl-0 \">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 87959, 393, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOtherFee() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtOtherFee = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtOtherFee";
            ctrl.CssClass = "form-control form-control-sm text-right";
            ctrl.Attributes.Add("placeholder", "Khác");
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 88352, 130, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control268() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        <div class=\"input-group-append\">\r\n                                                            <span class=\"btn  btn-xs  btn-default\">%</span>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                                <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 86374, 536, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT_RT() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtVAT_RT = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtVAT_RT";
            ctrl.CssClass = "form-control form-control-sm text-right";
            ctrl.Attributes.Add("onkeyup", "return txtonchange(event);");
            ctrl.AutoPostBack = true;
            ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            ctrl.TextChanged += new System.EventHandler(this.txtChange);
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 86183, 191, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtVAT = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtVAT";
            ctrl.CssClass = "form-control form-control-sm text-right disable";
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 86910, 113, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control279() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 91226, 34, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSendHR() {
            System.Web.UI.WebControls.Button ctrl = new System.Web.UI.WebControls.Button();
            btSendHR = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.CssClass = "btn btn-warning";
            ctrl.Attributes.Add("Style", "min-width: 90%");
            ctrl.ID = "btSendHR";
            ctrl.Text = "Sent ADM";
            ctrl.Click -= new System.EventHandler(this.btSendHR_Click);
            ctrl.Click += new System.EventHandler(this.btSendHR_Click);
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 91092, 134, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlbtClosePO() {
            System.Web.UI.WebControls.Button ctrl = new System.Web.UI.WebControls.Button();
            btClosePO = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.CssClass = "btn btn-danger";
            ctrl.Attributes.Add("Style", "min-width: 90%");
            ctrl.ID = "btClosePO";
            ctrl.Text = "Close ";
            ctrl.OnClientClick = "return valid_crud(\'INV\');";
            ctrl.Click -= new System.EventHandler(this.btClosePO_Click);
            ctrl.Click += new System.EventHandler(this.btClosePO_Click);
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 90883, 175, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control277() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"card-footer d-none\">\r\n                            <div class=\"row  mt-0 \">\r\n                                ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 90535, 348, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control278() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 91058, 34, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSendMG() {
            System.Web.UI.WebControls.Button ctrl = new System.Web.UI.WebControls.Button();
            btSendMG = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.CssClass = "btn btn-sm btn-primary";
            ctrl.ID = "btSendMG";
            ctrl.Text = "Send MG";
            ctrl.Click -= new System.EventHandler(this.btSendMG_Click);
            ctrl.Click += new System.EventHandler(this.btSendMG_Click);
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 91260, 117, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control271() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-1 \">\r\n                                        ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 88482, 305, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control272() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                        <div class=\"col-2\">");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 88858, 63, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control273() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                        <div class=\"col-2\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 88937, 113, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRemainAmt() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtRemainAmt = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtRemainAmt";
            ctrl.CssClass = "form-control form-control-sm d-none text-right disable";
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 89050, 126, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control274() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            Tổng TT\r\n                                        </div>\r\n                                        <div class=\"col-6\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 89176, 318, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control275() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-1 d-none\">\r\n                                        <div class=\"col-2\">Công nợ</div>\r\n                                        <div class=\"col-2\">\r\n\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 89613, 342, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtDebtAmt = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDebtAmt";
            ctrl.CssClass = "form-control form-control-sm  font-bold text-right disabled";
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 89955, 129, false});
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control276() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            Tồn CN\r\n                                        </div>\r\n                                        <div class=\"col-6\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, 90084, 316, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt_Remain() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            txtDebtAmt_Remain = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDebtAmt_Remain";
            ctrl.CssClass = "form-control form-control-sm text-right font-bold disabled";
            
            __PageInspector_SetTraceData(new object[] {
                    ctrl, null, 90400, 135, false});
            return ctrl;
        }
    }
}
