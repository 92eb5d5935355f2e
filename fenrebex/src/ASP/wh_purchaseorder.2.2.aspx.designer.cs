namespace ASP {
    
    
    public partial class pages_wh_purchaseorder_aspx : fenrebex.Pages.WH_PurchaseOrder, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Control __control231.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control231() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckDel";
            global::System.Web.UI.IAttributeAccessor @__ctrl1 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl1.SetAttribute("data-toggle", "tooltip");
            global::System.Web.UI.IAttributeAccessor @__ctrl2 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl2.SetAttribute("data-placement", "top");
            global::System.Web.UI.IAttributeAccessor @__ctrl3 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl3.SetAttribute("title", "Delete");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 89124, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control232.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control232() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 89224, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control229.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control229(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control230();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control231();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control232();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Control __control224.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control224() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control225));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control229), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control61.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control62();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control65();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control71();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control77();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control85();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control90();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control95();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control102();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control107();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control114();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control119();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control124();
            @__ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.TemplateField __ctrl13;
            __ctrl13 = this.__BuildControl__control131();
            @__ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.TemplateField __ctrl14;
            __ctrl14 = this.__BuildControl__control136();
            @__ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.TemplateField __ctrl15;
            __ctrl15 = this.__BuildControl__control145();
            @__ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.TemplateField __ctrl16;
            __ctrl16 = this.__BuildControl__control148();
            @__ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.TemplateField __ctrl17;
            __ctrl17 = this.__BuildControl__control153();
            @__ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.TemplateField __ctrl18;
            __ctrl18 = this.__BuildControl__control160();
            @__ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.TemplateField __ctrl19;
            __ctrl19 = this.__BuildControl__control165();
            @__ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.TemplateField __ctrl20;
            __ctrl20 = this.__BuildControl__control171();
            @__ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.TemplateField __ctrl21;
            __ctrl21 = this.__BuildControl__control176();
            @__ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.TemplateField __ctrl22;
            __ctrl22 = this.__BuildControl__control182();
            @__ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.TemplateField __ctrl23;
            __ctrl23 = this.__BuildControl__control187();
            @__ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.TemplateField __ctrl24;
            __ctrl24 = this.__BuildControl__control192();
            @__ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.TemplateField __ctrl25;
            __ctrl25 = this.__BuildControl__control197();
            @__ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.TemplateField __ctrl26;
            __ctrl26 = this.__BuildControl__control202();
            @__ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.TemplateField __ctrl27;
            __ctrl27 = this.__BuildControl__control207();
            @__ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.TemplateField __ctrl28;
            __ctrl28 = this.__BuildControl__control214();
            @__ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.TemplateField __ctrl29;
            __ctrl29 = this.__BuildControl__control219();
            @__ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.TemplateField __ctrl30;
            __ctrl30 = this.__BuildControl__control224();
            @__ctrl.Add(__ctrl30);
        }
        
        /// <summary>
        /// Control gvFA_PO1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.gvFA_PO1 = @__ctrl;
            @__ctrl.ID = "gvFA_PO1";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ShowHeader = true;
            @__ctrl.EmptyDataText = "No Data Found!!!!";
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100 gridview";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.EnableViewState = true;
            this.__BuildControl__control61(@__ctrl.Columns);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65460, 23970, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control233.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control233() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\r\n                        </div>\r\n                        <div id=\"card_body_sum\" class=\"card-body border-top pb-1 pt-1 mt-0 mb-1\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-xl-4 col-lg-4 col-md-4 col-4 pr-0\">\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-4\">Diễn giải</div>\r\n                                        <div class=\"col-8\">\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 89430, 513, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control txtDscription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.txtDscription = @__ctrl;
            @__ctrl.ID = "txtDscription";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            global::System.Web.UI.IAttributeAccessor @__ctrl1 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl1.SetAttribute("Style", "height: 80px!important;");
            @__ctrl.EnableViewState = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 89943, 177, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control234.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control234() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-8 col-lg-8 col-md-8 col-8\">\r\n                                    <div class=\"row\">\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 90120, 311, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control235.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control235() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        <div class=\"col-2\">\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 90492, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control236.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control236() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            <div class=\"row d-none\">\r\n                                                <div class=\"col-4\">\r\n                                                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 90616, 302, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control ddlPaymentMethod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.ddlPaymentMethod = @__ctrl;
            @__ctrl.ID = "ddlPaymentMethod";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 90918, 114, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control237.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control237() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                </div>\r\n                                                <div class=\"col-4\">\r\n                                                    GL\r\n                                                </div>\r\n                                                <div class=\"col-4\">\r\n                                                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 91032, 360, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control ckGLPosting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckGLPosting() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.ckGLPosting = @__ctrl;
            @__ctrl.ID = "ckGLPosting";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 91392, 48, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control238.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control238() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            Tổng\r\n                                        </div>\r\n                                        <div class=\"col-6\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-3 pr-0 \">\r\n                                                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 91440, 568, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control ddlCCYVND.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.ddlCCYVND = @__ctrl;
            @__ctrl.ID = "ddlCCYVND";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92008, 107, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control239.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\r\n                                                </div>\r\n                                                <div class=\"col-3 col-sm-3 pr-0 pl-0\">\r\n                                                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92115, 200, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control txtExRate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.txtExRate = @__ctrl;
            @__ctrl.ID = "txtExRate";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.EnableViewState = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92315, 120, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control240.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control240() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                </div>\r\n                                                <div class=\"col-6 col-sm-6 pl-0\">\r\n                                                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92435, 193, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control txtAmt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.txtAmt = @__ctrl;
            @__ctrl.ID = "txtAmt";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly  text-right";
            global::System.Web.UI.IAttributeAccessor @__ctrl1 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl1.SetAttribute("placeholder", "Tổng");
            @__ctrl.EnableViewState = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92628, 170, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control241.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control241() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-1  d-none\">\r\n                                        <div class=\"col-1 col-md-2\"></div>\r\n                                        <div class=\"col-2 col-md-4\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-4 col-sm-4 pr-0 \">\r\n                                                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92798, 617, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control txtGL_Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.txtGL_Code = @__ctrl;
            @__ctrl.ID = "txtGL_Code";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            global::System.Web.UI.IAttributeAccessor @__ctrl1 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl1.SetAttribute("placeholder", "GL Code");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93415, 128, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control242.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control242() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                </div>\r\n                                                <div class=\"col-3 col-sm-3\">\r\n                                                    Date\r\n                                                </div>\r\n                                                <div class=\"col-5 col-sm-5 pl-0\">\r\n                                                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93543, 385, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control txtGL_Date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.txtGL_Date = @__ctrl;
            @__ctrl.ID = "txtGL_Date";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            global::System.Web.UI.IAttributeAccessor @__ctrl1 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl1.SetAttribute("placeholder", "GL. Date");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93928, 129, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control243.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control243() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"col-2  col-md-2\">CK</div>\r\n                                        <div class=\"col-7  col-md-4\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                    <div class=\"input-group\">\r\n                                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 94057, 607, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control txtDiscount_RT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.txtDiscount_RT = @__ctrl;
            @__ctrl.ID = "txtDiscount_RT";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            global::System.Web.UI.IAttributeAccessor @__ctrl1 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl1.SetAttribute("Style", "max-width: 80%!important; border-color: #FFCC66!important; text-align: right;");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 94664, 199, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control244.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control244() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 94863, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control245.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control245() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                        <div class=\"input-group-append\">\r\n                                                            <span class=\"btn  btn-xs  btn-outline-primary\">%</span>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                                <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 94974, 544, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control txtDiscount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.txtDiscount = @__ctrl;
            @__ctrl.ID = "txtDiscount";
            @__ctrl.CssClass = "form-control form-control-sm text-right  disable ";
            global::System.Web.UI.IAttributeAccessor @__ctrl1 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl1.SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; color: red;");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 95518, 219, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control246.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control246() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                </div>\r\n\r\n                                            </div>\r\n\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"row mt-1 \">\r\n\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 95737, 311, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control247.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\r\n                                        <div class=\"col-2\"></div>\r\n                                        <div class=\"col-2\">\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 96110, 176, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control txtPaidAmt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPaidAmt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.txtPaidAmt = @__ctrl;
            @__ctrl.ID = "txtPaidAmt";
            @__ctrl.CssClass = "form-control form-control-sm  d-none text-right";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 96286, 117, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control248.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control248() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 96403, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control249.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control249() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            VAT\r\n                                        </div>\r\n                                        <div class=\"col-6\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                    <div class=\"input-group\">\r\n\r\n                                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 96502, 570, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control txtVAT_RT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT_RT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.txtVAT_RT = @__ctrl;
            @__ctrl.ID = "txtVAT_RT";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            @__ctrl.EnableViewState = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 97072, 131, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control250.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control250() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 97203, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control251.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control251() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                        <div class=\"input-group-append\">\r\n                                                            <span class=\"btn  btn-xs  btn-outline-primary\">%</span>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                                <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 97314, 544, true });
            return @__ctrl;
        }
    }
}
