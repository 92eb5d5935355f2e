namespace ASP {
    
    
    public partial class pages_wh_goodsissue_6jul25_aspx : fenrebex.Pages.WH_GoodsIssue_6Jul25, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtContact() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtContact = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtContact";
            __ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            31007,
            98,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-2" +
                " col-sm-2\">\r\n                                            Điện thoại\r\n                      " +
                "                  </div>\r\n                                        <div class=\"col-5 col-sm" +
                "-5\">\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            31105,
            340,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTelNo() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtTelNo = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtTelNo";
            __ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            31445,
            96,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        </div>\r\n                                    </div>\r\n   " +
                "                             </div>\r\n                            </div>\r\n                " +
                "            <div class=\"row mt-1  d-none\">\r\n                                <div class=" +
                "\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KT. Kiện</div>\r\n                 " +
                "               <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                  " +
                "                  <div class=\"row\">\r\n                                        <div class=\"" +
                "col-5 col-sm-5\">\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            31541,
            604,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCubicMeter() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtCubicMeter = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCubicMeter";
            __ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            32145,
            101,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        </div>\r\n                                        <" +
                "div class=\"col-2 col-sm-2 text-right\">PT Xếp hàng</div>\r\n                                 " +
                "       <div class=\"col-md-5 \">\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            32246,
            259,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control26() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "-";
            __ctrl.Value = "-";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control27() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "FCL - Full Container Load";
            __ctrl.Value = "FCL";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control28() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "LCL - Less than Container Load";
            __ctrl.Value = "LCL";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlLoading() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlLoading = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlLoading";
            __ctrl.CssClass = "form-control form-control-sm";
            this.__BuildControl__control25(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            32505,
            505,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n\r\n                                        </div>\r\n                                    </div>" +
                "\r\n                                </div>\r\n                                <div class=\"" +
                "col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Số HĐ.</div>\r\n                       " +
                "         <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                          " +
                "          <div class=\"row\">\r\n                                        <div class=\"col-5" +
                " col-sm-5\">\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            33010,
            508,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_No() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtInvoice_No = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtInvoice_No";
            __ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            33518,
            101,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n\r\n                                        </div>\r\n                                      " +
                "  <div class=\"col-2 col-sm-2 text-right\">Ngày HĐ</div>\r\n                                 " +
                "       <div class=\"col-md-5 \">\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            33619,
            256,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_Date() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtInvoice_Date = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtInvoice_Date";
            __ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            33875,
            103,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            33978,
            46,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalInvDate() {
            global::AjaxControlToolkit.CalendarExtender __ctrl;
            this.calInvDate = __ctrl = new global::AjaxControlToolkit.CalendarExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "calInvDate";
            __ctrl.TargetControlID = "txtInvoice_Date";
            __ctrl.Format = "dd/MM/yyyy";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            34024,
            109,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        </div>\r\n                                    </" +
                "div>\r\n                                </div>\r\n                            </div>\r\n    " +
                "                        <div class=\"row mt-1  d-none\">\r\n                                <" +
                "div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Ngày cập cảng</div>\r\n    " +
                "                            <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n    " +
                "                                <div class=\"row\">\r\n                                        " +
                "<div class=\"col-5 col-sm-5\">\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            34133,
            611,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtShipDate() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtShipDate = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtShipDate";
            __ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            34744,
            99,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            34843,
            46,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalShipDate() {
            global::AjaxControlToolkit.CalendarExtender __ctrl;
            this.calShipDate = __ctrl = new global::AjaxControlToolkit.CalendarExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "calShipDate";
            __ctrl.TargetControlID = "txtShipDate";
            __ctrl.Format = "dd/MM/yyyy";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            34889,
            106,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        </div>\r\n                                      " +
                "  <div class=\"col-2 col-sm-2 text-right\">ĐK TM</div>\r\n                                  " +
                "      <div class=\"col-md-5 \">\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            34995,
            251,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "-";
            __ctrl.Value = "-";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control37() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "EXW | Ex Works";
            __ctrl.Value = "EXW";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control38() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "FCA | Free Carrier ";
            __ctrl.Value = "FCA";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "CPT | Carriage Paid To";
            __ctrl.Value = "CPT";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "CIP | Carriage & Insurance Paid to";
            __ctrl.Value = "CIP";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "FAS | Free Alongside Ship";
            __ctrl.Value = "FAS";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "FOB | Free On Board";
            __ctrl.Value = "FOB";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "CFR/ CNF/ C+F/ C&F | Cost and Freight ";
            __ctrl.Value = "CFR_CNF_C+F_CandF";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control44() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "CIF | Cost, Insurance & Freight";
            __ctrl.Value = "CIF";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control45() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "DAP | Delivered At Place";
            __ctrl.Value = "DAP";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "DPU | Delivery at Place Unloaded";
            __ctrl.Value = "DPU";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "DDP | Delivered Duty Paid";
            __ctrl.Value = "DDP";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control36();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl8);
            global::System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl9);
            global::System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl10);
            global::System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl11);
            global::System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl12);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlIncoterm() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlIncoterm = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlIncoterm";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.Attributes.Add("Style", "min-width: 100%!important;");
            this.__BuildControl__control35(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            35246,
            1674,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        </div>\r\n                                    </" +
                "div>\r\n                                </div>\r\n                                <div class=" +
                "\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KH YC</div>\r\n                     " +
                "           <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                       " +
                "             <div class=\"input-group\">\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            36920,
            438,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRequest_CustName() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtRequest_CustName = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtRequest_CustName";
            __ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            37358,
            107,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            37465,
            42,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnRequest_CustID() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            this.hdnRequest_CustID = __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdnRequest_CustID";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            37507,
            57,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        <div class=\"input-group-append\">\r\n          " +
                "                                  <button class=\"btn btn-xs btn-outline-primary\" type=\"b" +
                "utton\" onclick=\"get_data(\'REQTOR\',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n  " +
                "                                          <button class=\"btn btn-xs btn-outline-primary\"" +
                " type=\"button\" onclick=\"del_data(\'REQTOR\',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i" +
                "></button>\r\n                                        </div>\r\n                              " +
                "      </div>\r\n                                </div>\r\n                            </div" +
                ">\r\n                            <div class=\"row mt-1  d-none\">\r\n                          " +
                "      <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Cảng</div>\r\n      " +
                "                          <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n      " +
                "                              <div class=\"row\">\r\n                                       " +
                " <div class=\"col-5 col-sm-5\">\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            37564,
            1049,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPorts() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlPorts = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlPorts";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.Attributes.Add("Style", "min-width: 100%!important;");
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            38613,
            141,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        </div>\r\n\r\n                                  " +
                "  </div>\r\n                                </div>\r\n                                <di" +
                "v class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KH Mua</div>\r\n             " +
                "                   <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n              " +
                "                      <div class=\"input-group\">\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            38754,
            441,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtBuyer_Name() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtBuyer_Name = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtBuyer_Name";
            __ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            39195,
            101,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            39296,
            42,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnBuyer_CustID() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            this.hdnBuyer_CustID = __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdnBuyer_CustID";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            39338,
            55,
            false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        <div class=\"input-group-append\">\r\n          " +
                "                                  <button class=\"btn btn-xs btn-outline-primary\" type=\"b" +
                "utton\" onclick=\"get_data(\'BUYER\',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n    " +
                "                                      <button class=\"btn btn-xs btn-outline-primary\" typ" +
                "e=\"button\" onclick=\"del_data(\'BUYER\',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></bu" +
                "tton>\r\n                                        </div>\r\n                                   " +
                " </div>\r\n                                </div>\r\n\r\n                            </div>\r\n " +
                "                       </div>\r\n                        <div class=\"card-body pb-1 pt-0" +
                " pr-0 pl-0 mt-0 mb-1\">\r\n                            <div class=\"table-responsive fit_200_no" +
                "Scroll  mb-0 border-bottom\">\r\n                                ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            39393,
            859,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                                ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            40795,
            50,
            true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control58() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblLine";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control58);
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            40845,
            87,
            false});
            return __ctrl;
        }
        
        public void __DataBinding__control58(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Line").ToString(), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            40932,
            46,
            true});
            return __ctrl;
        }
    }
}
