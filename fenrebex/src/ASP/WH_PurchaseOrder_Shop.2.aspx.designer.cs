namespace ASP {
    
    
    public partial class pages_wh_purchaseorder_shop_aspx : global::fenrebex.Pages.WH_PurchaseOrder_Shop, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        #pragma warning disable 1591

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control191() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        50925, 
        58, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control192() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckDel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Delete");
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        50983, 
        100, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control193() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        51083, 
        54, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control190(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control191();
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control192();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control193();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control185() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control186));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control190), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("2%");
            @__ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control29();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control35();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control41();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control46();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control51();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control56();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control63();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control68();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.__BuildControl__control73();
            __ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.__BuildControl__control78();
            __ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.__BuildControl__control85();
            __ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.__BuildControl__control92();
            __ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.__BuildControl__control97();
            __ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.TemplateField @__ctrl14;
            @__ctrl14 = this.__BuildControl__control106();
            __ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.TemplateField @__ctrl15;
            @__ctrl15 = this.__BuildControl__control109();
            __ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.TemplateField @__ctrl16;
            @__ctrl16 = this.__BuildControl__control114();
            __ctrl.Add(@__ctrl16);
            global::System.Web.UI.WebControls.TemplateField @__ctrl17;
            @__ctrl17 = this.__BuildControl__control121();
            __ctrl.Add(@__ctrl17);
            global::System.Web.UI.WebControls.TemplateField @__ctrl18;
            @__ctrl18 = this.__BuildControl__control126();
            __ctrl.Add(@__ctrl18);
            global::System.Web.UI.WebControls.TemplateField @__ctrl19;
            @__ctrl19 = this.__BuildControl__control132();
            __ctrl.Add(@__ctrl19);
            global::System.Web.UI.WebControls.TemplateField @__ctrl20;
            @__ctrl20 = this.__BuildControl__control137();
            __ctrl.Add(@__ctrl20);
            global::System.Web.UI.WebControls.TemplateField @__ctrl21;
            @__ctrl21 = this.__BuildControl__control143();
            __ctrl.Add(@__ctrl21);
            global::System.Web.UI.WebControls.TemplateField @__ctrl22;
            @__ctrl22 = this.__BuildControl__control148();
            __ctrl.Add(@__ctrl22);
            global::System.Web.UI.WebControls.TemplateField @__ctrl23;
            @__ctrl23 = this.__BuildControl__control153();
            __ctrl.Add(@__ctrl23);
            global::System.Web.UI.WebControls.TemplateField @__ctrl24;
            @__ctrl24 = this.__BuildControl__control158();
            __ctrl.Add(@__ctrl24);
            global::System.Web.UI.WebControls.TemplateField @__ctrl25;
            @__ctrl25 = this.__BuildControl__control163();
            __ctrl.Add(@__ctrl25);
            global::System.Web.UI.WebControls.TemplateField @__ctrl26;
            @__ctrl26 = this.__BuildControl__control168();
            __ctrl.Add(@__ctrl26);
            global::System.Web.UI.WebControls.TemplateField @__ctrl27;
            @__ctrl27 = this.__BuildControl__control175();
            __ctrl.Add(@__ctrl27);
            global::System.Web.UI.WebControls.TemplateField @__ctrl28;
            @__ctrl28 = this.__BuildControl__control180();
            __ctrl.Add(@__ctrl28);
            global::System.Web.UI.WebControls.TemplateField @__ctrl29;
            @__ctrl29 = this.__BuildControl__control185();
            __ctrl.Add(@__ctrl29);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvFA_PO1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvFA_PO1";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.ShowHeader = true;
            @__ctrl.EmptyDataText = "Quét Barcode hoặc tên hàng để nhập dữ liệu";
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control28(@__ctrl.Columns);
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        26201, 
        25136, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control194() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-6 col-sm-6 col-md-4 col-lg-4\">\r\n                                    <div class=\"row mt-2\">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">No.</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-4 col-lg-4\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        51337, 
        457, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtName";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        51794, 
        95, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control195() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">Ngày</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-4 col-lg-4\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        51889, 
        280, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTrDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTrDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        52169, 
        97, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control196() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        52266, 
        46, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalTrDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calTrDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtTrDate";
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        52312, 
        102, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control197() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row  mt-1 \">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">Số MH</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-10 col-lg-10 \">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        52414, 
        465, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtQty() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return txtonchange(event);");
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Text = "1";
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        52879, 
        143, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control198() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs  fa-list-alt \"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                    <div class=\"row  mt-1 \">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">Hóa đơn</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-4 col-lg-4\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        53022, 
        765, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_No() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtInvoice_No = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtInvoice_No";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        53787, 
        101, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control199() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">Ngày HĐ</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-4 col-lg-4\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        53888, 
        283, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_Date() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtInvoice_Date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtInvoice_Date";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        54171, 
        103, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control200() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        54274, 
        46, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalInvoice_Date() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calInvoice_Date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calInvoice_Date";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtInvoice_Date";
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        54320, 
        114, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control201() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                    <div class=\"row  mt-1 \">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">TT bằng</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-10 col-lg-10 \">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        54434, 
        394, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlPaymentMethod = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPaymentMethod";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "true");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; " +
                    "color: red;");
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        54828, 
        237, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control202() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-5\">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">Tổng</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-10 col-lg-10 \">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        55065, 
        387, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; " +
                    "color: red;");
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        55452, 
        217, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                    <div class=\"row mt-1 \">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">Giảm giá</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-10 col-lg-10 \">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-6 col-sm-6 col-md-4 col-lg-4\">\r\n                                                    <div class=\"input-group\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        55669, 
        644, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDiscount_RT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDiscount_RT";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return txtonchange(event);");
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 80%!important; border-color: #FFCC66!important; text-align: right" +
                    ";");
            @__ctrl.TextChanged -= new System.EventHandler(base.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(base.txtChange);
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        56313, 
        274, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        <div class=\"input-group-append\">\r\n                                                            <span class=\"btn btn-xs  btn-outline-primary\">%</span>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                                <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        56587, 
        543, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDiscount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDiscount";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; " +
                    "color: red;");
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        57130, 
        222, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control205() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div class=\"row mt-1 \">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">GTGT</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-10 col-lg-10 \">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-6 col-sm-6 col-md-4 col-lg-4\">\r\n                                                    <div class=\"input-group\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        57352, 
        752, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT_RT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtVAT_RT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtVAT_RT";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return txtonchange(event);");
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 80%!important; border-color: #FFCC66!important;");
            @__ctrl.TextChanged -= new System.EventHandler(base.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(base.txtChange);
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        58104, 
        250, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control206() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        <div class=\"input-group-append\">\r\n                                                            <span class=\"btn  btn-xs  btn-outline-primary\">%</span>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                                <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        58354, 
        544, 
        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtVAT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtVAT";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; " +
                    "color: red;");
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        58898, 
        217, 
        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control207() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">Tổng TT</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-10 col-lg-10\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
        @__ctrl, 
        null, 
        59115, 
        503, 
        true});
            return @__ctrl;
        }

        #pragma warning restore 1591
    }
}
