namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using fenrebex;
    
    
    public partial class pages_wh_inventory_aspx : fenrebex.Pages.WH_Inventory, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    </div>\r\n\r\n                                                </div>\r\n\r\n                                            </div>\r\n\r\n                                        </div>\r\n\r\n\r\n                                        <div class=\"row mt-1 \">\r\n\r\n                                            ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 98787, 339, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">Đã TT</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 99198, 230, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPaidAmt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPaidAmt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtPaidAmt";
            __ctrl.CssClass="form-control form-control-sm text-right";
            __ctrl.AutoPostBack = true;
            __ctrl.TextChanged -= new System.EventHandler(txtChange);
            __ctrl.TextChanged += new System.EventHandler(txtChange);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 99428, 155, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                VAT\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                        <div class=\"input-group\">\r\n\r\n                                                            ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 99583, 642, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVAT_RT() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtVAT_RT = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtVAT_RT";
            __ctrl.CssClass="form-control form-control-sm text-right";
            __ctrl.Attributes["onkeyup"]="";
            __ctrl.Attributes["onkeyup"]+="return txtonchange(event);";
            __ctrl.AutoPostBack = true;
            __ctrl.TextChanged -= new System.EventHandler(txtChange);
            __ctrl.TextChanged += new System.EventHandler(txtChange);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 100225, 191, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            <div class=\"input-group-append\">\r\n                                                                <span class=\"btn  btn-xs  btn-outline-primary\">%</span>\r\n                                                            </div>\r\n                                                        </div>\r\n\r\n                                                    </div>\r\n                                                    <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                        ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 100416, 572, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVAT() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtVAT = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtVAT";
            __ctrl.CssClass="form-control form-control-sm text-right disable";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 100988, 113, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\"></div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">Phí VC</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-5 col-sm-5 col-md-5 pr-0 \">\r\n                                                        ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 101101, 907, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTransportFee() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTransportFee = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtTransportFee";
            __ctrl.CssClass="form-control form-control-sm text-right";
            __ctrl.Attributes["placeholder"]="";
            __ctrl.Attributes["placeholder"]+="Phí vận chuyển";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102008, 146, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    </div>\r\n                                                    <div class=\"col-2 col-sm-2 col-md-2 pr-0 \">\r\n                                                        Khác\r\n                                                    </div>\r\n                                                    <div class=\"col-5 col-sm-5 col-md-5 pl-0 \">\r\n                                                        ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102154, 435, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOtherFee() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtOtherFee = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtOtherFee";
            __ctrl.CssClass="form-control form-control-sm text-right";
            __ctrl.Attributes["placeholder"]="";
            __ctrl.Attributes["placeholder"]+="Khác";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102589, 130, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1 \">\r\n                                            ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102719, 329, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">Công nợ</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103119, 232, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRemainAmt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRemainAmt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtRemainAmt";
            __ctrl.CssClass="form-control form-control-sm text-right disable";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103351, 119, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Tổng TT\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103470, 378, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Total() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAmt_Total = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAmt_Total";
            __ctrl.CssClass="form-control form-control-sm text-right disable";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103848, 119, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">Công nợ</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n\r\n                                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103967, 395, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDebtAmt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDebtAmt";
            __ctrl.CssClass="form-control form-control-sm  font-bold text-right disabled";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 104362, 129, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Tồn CN\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 104491, 376, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt_Remain() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDebtAmt_Remain = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDebtAmt_Remain";
            __ctrl.CssClass="form-control form-control-sm text-right font-bold disabled";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 104867, 135, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"card-footer d-none\">\r\n                            <div class=\"row  mt-0 \">\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 105002, 404, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtClosePO() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btClosePO = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass="btn btn-danger";
            __ctrl.Attributes["Style"]="";
            __ctrl.Attributes["Style"]+="min-width: 90%";
            __ctrl.ID = "btClosePO";
            __ctrl.Text = "Close ";
            __ctrl.OnClientClick="return valid_crud('INV');";
            __ctrl.Click -= new System.EventHandler(btClosePO_Click);
            __ctrl.Click += new System.EventHandler(btClosePO_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 105406, 175, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 105581, 34, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSendHR() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btSendHR = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass="btn btn-warning";
            __ctrl.Attributes["Style"]="";
            __ctrl.Attributes["Style"]+="min-width: 90%";
            __ctrl.ID = "btSendHR";
            __ctrl.Text = "Sent ADM";
            __ctrl.Click -= new System.EventHandler(btSendHR_Click);
            __ctrl.Click += new System.EventHandler(btSendHR_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 105615, 134, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 105749, 34, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSendMG() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btSendMG = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass="btn btn-sm btn-primary";
            __ctrl.ID = "btSendMG";
            __ctrl.Text = "Send MG";
            __ctrl.Click -= new System.EventHandler(btSendMG_Click);
            __ctrl.Click += new System.EventHandler(btSendMG_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 105783, 117, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 105900, 34, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtAddList() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btAddList = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btAddList";
            __ctrl.CssClass="btn btn-primary d-none";
            __ctrl.Click -= new System.EventHandler(btAddList_Click);
            __ctrl.Click += new System.EventHandler(btAddList_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 105934, 104, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106038, 34, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtCal() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btCal = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btCal";
            __ctrl.CssClass="btn btn-primary d-none";
            __ctrl.Click -= new System.EventHandler(btCal_Click);
            __ctrl.Click += new System.EventHandler(btCal_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106072, 96, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106168, 34, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDropChange() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btDropChange = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btDropChange";
            __ctrl.CssClass="btn btn-primary d-none";
            __ctrl.Click -= new System.EventHandler(btDropChange_Click);
            __ctrl.Click += new System.EventHandler(btDropChange_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106202, 110, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control292() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106312, 34, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSend_Appr() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btSend_Appr = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass="btn btn-sm btn-primary";
            __ctrl.ID = "btSend_Appr";
            __ctrl.Text = "Send Appv";
            __ctrl.Click -= new System.EventHandler(btSend_Appr_Click);
            __ctrl.Click += new System.EventHandler(btSend_Appr_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106346, 125, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106471, 34, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtCommon() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btCommon = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btCommon";
            __ctrl.CssClass="btn btn-primary d-none";
            __ctrl.Click -= new System.EventHandler(btCommon_Click);
            __ctrl.Click += new System.EventHandler(btCommon_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106505, 102, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control294() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106607, 34, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadCatName() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btLoadCatName = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btLoadCatName";
            __ctrl.CssClass="btn btn-primary d-none";
            __ctrl.Click -= new System.EventHandler(btLoadCatName_Click);
            __ctrl.Click += new System.EventHandler(btLoadCatName_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106641, 112, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106753, 34, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadExcel() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btLoadExcel = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btLoadExcel";
            __ctrl.CssClass="btn btn-primary d-none";
            __ctrl.Click -= new System.EventHandler(btLoadExcel_Click);
            __ctrl.Click += new System.EventHandler(btLoadExcel_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106787, 108, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control296() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106895, 34, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtExportExcel() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btExportExcel = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btExportExcel";
            __ctrl.CssClass="btn btn-primary d-none";
            __ctrl.Click -= new System.EventHandler(btExportExcel_Click);
            __ctrl.Click += new System.EventHandler(btExportExcel_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 106929, 112, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control297() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 107041, 34, true });
            return __ctrl;
        }
    }
}
