namespace ASP {
    
    
    public partial class pages_wh_ar_invoice_reconcile_aspx : global::fenrebex.Pages.WH_AR_Invoice_Reconcile, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnExCCY = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnExCCY";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            90938, 
            48, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control253() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                    </div>\r\n                                                    <div" +
                    " class=\"col-3 col-sm-3 pr-0 pl-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            90986, 
            212, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtExRate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtExRate";
            @__ctrl.CssClass = "form-control  form-control-sm ";
            @__ctrl.Attributes["placeholder"] = "Ex. Rate";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            91198, 
            122, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control254() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div" +
                    " class=\"col-6 col-sm-6 pl-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            91320, 
            205, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtAmt";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly disable text-right";
            @__ctrl.Attributes["placeholder"] = "Sub. Total";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            91525, 
            160, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control255() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div" +
                    ">\r\n\r\n                                            </div>\r\n                                 " +
                    "       </div>\r\n                                        <div class=\"row mt-1 d-non" +
                    "e\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">" +
                    "\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            91685, 
            422, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control256() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class" +
                    "=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class" +
                    "=\"row\">\r\n                                                    <div class=\"col-4 col-s" +
                    "m-4 pr-0 \">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            92125, 
            348, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGL_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtGL_Code";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly disable";
            @__ctrl.Attributes["placeholder"] = "GL Code";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            92473, 
            150, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control257() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                 " +
                    "   <div class=\"col-3 col-sm-3\">\r\n                                                   " +
                    "     Ngày\r\n                                                    </div>\r\n               " +
                    "                                     <div class=\"col-5 col-sm-5 pl-0\">\r\n           " +
                    "                                             ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            92623, 
            410, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGL_Date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtGL_Date";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly disable";
            @__ctrl.Attributes["placeholder"] = "GL. Date";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            93033, 
            151, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control258() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>
                                            </div>
                                            <div class=""col-2 col-sm-2 col-md-2"">CK</div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-6 col-sm-6 col-md-4 col-lg-4 pr-0"">
                                                        <div class=""input-group"">
                                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            93184, 
            659, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDiscount_RT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtDiscount_RT";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Attributes["onkeyup"] = "return txtonchange(event);";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Attributes["Style"] = "max-width: 80%!important; border-color: #FFCC66!important; text-align: right;";
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            93843, 
            271, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control259() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            <div class=""input-group-append"">
                                                                <span class=""btn  btn-xs  btn-outline-primary"">%</span>
                                                            </div>
                                                        </div>

                                                    </div>
                                                    <div class=""col-6 col-sm-6 col-md-8 col-lg-8 pl-0"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            94114, 
            572, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDiscount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtDiscount";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly text-right disable";
            @__ctrl.Attributes["Style"] = "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; colo" +
                "r: red;";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            94686, 
            239, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control260() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n\r\n                                 " +
                    "               </div>\r\n\r\n                                            </div>" +
                    "\r\n\r\n                                        </div>\r\n\r\n\r\n                         " +
                    "               <div class=\"row mt-1 \">\r\n\r\n                                          " +
                    "  ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            94925, 
            339, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control261() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n          " +
                    "                                      ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            95336, 
            135, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control262() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                     " +
                    "       <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                     " +
                    "           ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            95486, 
            185, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPaidAmt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPaidAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtPaidAmt";
            @__ctrl.CssClass = "form-control form-control-sm text-right d-none";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            95671, 
            162, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control263() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                       " +
                    " <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                           " +
                    "     VAT\r\n                                            </div>\r\n                     " +
                    "                       <div class=\"col-4 col-sm-4 col-md-4\">\r\n                         " +
                    "                       <div class=\"row\">\r\n                                         " +
                    "           <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                       " +
                    "                                 <div class=\"input-group\">\r\n\r\n                       " +
                    "                                     ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            95833, 
            642, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT_RT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtVAT_RT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtVAT_RT";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            96475, 
            108, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control264() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            96583, 
            62, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control265() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            <div class=""input-group-append"">
                                                                <span class=""btn  btn-xs  btn-outline-primary"">%</span>
                                                            </div>
                                                        </div>

                                                    </div>
                                                    <div class=""col-6 col-sm-6 col-md-8 col-lg-8 pl-0"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            96736, 
            572, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtVAT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtVAT";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly text-right disable";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            97308, 
            135, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control266() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>
                                            </div>

                                        </div>
                                        <div class=""row mt-1 d-none"">
                                            <div class=""col-2 col-sm-2 col-md-2""></div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                            </div>
                                            <div class=""col-2 col-sm-2 col-md-2"">Phí khác</div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-5 col-sm-5 col-md-5 pr-0 "">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            97443, 
            917, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTransportFee() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTransportFee = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtTransportFee";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            @__ctrl.Attributes["placeholder"] = "Vận tải";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            98360, 
            184, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control267() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                    " +
                    "                <div class=\"col-2 col-sm-2 col-md-2 pr-0 \">\r\n                              " +
                    "                          Khác\r\n                                                    " +
                    "</div>\r\n                                                    <div class=\"col-5 col-sm-" +
                    "5 col-md-5 pl-0 \">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            98544, 
            435, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOtherFee() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtOtherFee = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtOtherFee";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            @__ctrl.Attributes["placeholder"] = "Others fee";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            98979, 
            181, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control268() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                    " +
                    "            </div>\r\n\r\n                                            </div>\r\n      " +
                    "                                  </div>\r\n                                        <d" +
                    "iv class=\"row mt-1 \">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            99160, 
            329, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control269() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            99560, 
            85, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control270() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md" +
                    "-4\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            99664, 
            139, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRemainAmt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRemainAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtRemainAmt";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly text-right d-none disable";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            99803, 
            148, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control271() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                     " +
                    "       <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                     " +
                    "           Tổng\r\n                                            </div>\r\n                 " +
                    "                               <div class=\"col-4 col-sm-4 col-md-4\">\r\n               " +
                    "                                 ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            99951, 
            375, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Total() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAmt_Total = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtAmt_Total";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly text-right disable";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            100326, 
            141, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control272() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                        " +
                    "                </div>\r\n                                        <div class=\"row" +
                    " mt-1  d-none\">\r\n                                            <div class=\"col-2 c" +
                    "ol-sm-2 col-md-2\">Công nợ</div>\r\n                                            <di" +
                    "v class=\"col-4 col-sm-4 col-md-4\">\r\n\r\n                                             " +
                    "   ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            100467, 
            403, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDebtAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtDebtAmt";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly  font-bold text-right disabled";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            100870, 
            151, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control273() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                     " +
                    "       <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                     " +
                    "           Công nợ (Tồn)\r\n                                            </div>\r\n      " +
                    "                                      <div class=\"col-4 col-sm-4 col-md-4\">\r\n       " +
                    "                                         ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            101021, 
            385, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt_Remain() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDebtAmt_Remain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtDebtAmt_Remain";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly text-right font-bold disabled";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            101406, 
            157, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control274() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                            </div>\r\n\r\n                                        </" +
                    "div>\r\n                                    </div>\r\n                                </div>" +
                    "\r\n\r\n                            </div>\r\n                        </div>\r\n\r\n          " +
                    "          </div>\r\n                </div>\r\n                <div class=\"card-footer" +
                    " d-none\">\r\n                    <div class=\"row  mt-0 \">\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            101563, 
            434, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtClosePO() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClosePO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-danger";
            @__ctrl.Attributes["Style"] = "min-width: 90%";
            @__ctrl.ID = "btClosePO";
            @__ctrl.Text = "Close ";
            @__ctrl.OnClientClick = "return valid_Close(\'INV\');";
            @__ctrl.Click -= new System.EventHandler(this.btClosePO_Click);
            @__ctrl.Click += new System.EventHandler(this.btClosePO_Click);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            101997, 
            176, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control275() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            102173, 
            26, 
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSendHR() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSendHR = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-warning";
            @__ctrl.Attributes["Style"] = "min-width: 90%";
            @__ctrl.ID = "btSendHR";
            @__ctrl.Text = "Sent ADM";
            @__ctrl.Click -= new System.EventHandler(this.btSendHR_Click);
            @__ctrl.Click += new System.EventHandler(this.btSendHR_Click);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            102199, 
            134, 
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control276() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, 
            null, 
            102333, 
            26, 
            true});
            return @__ctrl;
        }
    }
}
