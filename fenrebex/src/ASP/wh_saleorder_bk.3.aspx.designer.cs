namespace ASP {
    
    
    /// <summary>
    /// pages_wh_saleorder_bk_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_saleorder_bk_aspx : global::fenrebex.Pages.WH_SaleOrder_BK, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        #pragma warning disable 1591
        
        /// <summary>
        /// __BuildControl__control220 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control221 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control221() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCode";
            @__ctrl.CssClass = "form-control form-control-sm  w-8";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control221);
            return @__ctrl;
        }
        /// <summary>
        /// __DataBinding__control221 routine.
        /// </summary>
        public void __DataBinding__control221(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(base.Server.HtmlDecode(base.Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control222 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control219 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control219(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser;
            __ctrl1 = __BuildControl__control220();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = __BuildControl__control221();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control222();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControl__control218 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control218() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control219), null);
            @__ctrl.HeaderText = "Code";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control225 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control226 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control226() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckAll_Del";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "selectAll(this,\'DEL\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Select All - Del");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control227 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control224 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser;
            __ctrl1 = __BuildControl__control225();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = __BuildControl__control226();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control227();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControl__control229 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control230 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control230() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckDel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Delete");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control231 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control228 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control228(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser;
            __ctrl1 = __BuildControl__control229();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = __BuildControl__control230();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control231();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControl__control223 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control223() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control224));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control228), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.BackColor = global::System.Drawing.Color.Yellow;
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control60 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control60(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = __BuildControl__control61();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = __BuildControl__control64();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = __BuildControl__control70();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = __BuildControl__control77();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = __BuildControl__control83();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = __BuildControl__control88();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = __BuildControl__control93();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = __BuildControl__control98();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = __BuildControl__control103();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = __BuildControl__control110();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = __BuildControl__control116();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = __BuildControl__control124();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.TemplateField __ctrl13;
            __ctrl13 = __BuildControl__control131();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.TemplateField __ctrl14;
            __ctrl14 = __BuildControl__control137();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.TemplateField __ctrl15;
            __ctrl15 = __BuildControl__control145();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.TemplateField __ctrl16;
            __ctrl16 = __BuildControl__control150();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.TemplateField __ctrl17;
            __ctrl17 = __BuildControl__control159();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.TemplateField __ctrl18;
            __ctrl18 = __BuildControl__control162();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.TemplateField __ctrl19;
            __ctrl19 = __BuildControl__control169();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.TemplateField __ctrl20;
            __ctrl20 = __BuildControl__control175();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.TemplateField __ctrl21;
            __ctrl21 = __BuildControl__control180();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.TemplateField __ctrl22;
            __ctrl22 = __BuildControl__control186();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.TemplateField __ctrl23;
            __ctrl23 = __BuildControl__control191();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.TemplateField __ctrl24;
            __ctrl24 = __BuildControl__control197();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.TemplateField __ctrl25;
            __ctrl25 = __BuildControl__control202();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.TemplateField __ctrl26;
            __ctrl26 = __BuildControl__control207();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.TemplateField __ctrl27;
            __ctrl27 = __BuildControl__control213();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.TemplateField __ctrl28;
            __ctrl28 = __BuildControl__control218();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.TemplateField __ctrl29;
            __ctrl29 = __BuildControl__control223();
            __ctrl.Add(__ctrl29);
        }
        
        /// <summary>
        /// __BuildControlgvFA_PO1 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvFA_PO1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvFA_PO1";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ShowHeader = true;
            @__ctrl.EmptyDataText = "No Data Found!!!!";
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control60(@__ctrl.Columns);
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvFA_PO1_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvFA_PO1_RowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control232 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n\r\n\r\n                        </div>\r\n                        <div id=\"card_body_sum\" class=\"card-body border-top pb-1 pt-1 mt-0 mb-1\">\r\n                            <div class=\"table table-sm\">\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-xl-4 col-lg-4 col-md-4 col-4 pr-0\">\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-4 text-left text-bold\">Diễn giải</div>\r\n                                            <div class=\"col-8\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtDscription routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDscription = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDscription";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 80px!important;");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control233 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"col-xl-8 col-lg-8 col-md-8 col-8\">\r\n                                        <div class=\"row\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control234 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"col-2\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control235 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2\">\r\n                                                <div class=\"row d-none\">\r\n                                                    <div class=\"col-4\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddlPaymentMethod routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlPaymentMethod = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPaymentMethod";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control236 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-4\">\r\n                                                        GL\r\n                                                    </div>\r\n                                                    <div class=\"col-4\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlckGLPosting routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckGLPosting() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckGLPosting = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckGLPosting";
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control237 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-2\">\r\n                                                Tổng\r\n                                            </div>\r\n                                            <div class=\"col-6\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-3 pr-0 \">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddlCCYVND routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlCCYVND = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCCYVND";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'EXCCY\');");
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control238 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                    </div>\r\n                                                    <div class=\"col-3 col-sm-3 pr-0 pl-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtExRate routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtExRate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtExRate";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control239 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-6 col-sm-6 pl-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtAmt routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt";
            @__ctrl.CssClass = "form-control form-control-sm disable text-right";
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Tổng");
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control240 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1  d-none\">\r\n                                            <div class=\"col-1 col-md-2\"></div>\r\n                                            <div class=\"col-2 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-4 col-sm-4 pr-0 \">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtGL_Code routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGL_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGL_Code";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "GL Code");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control241 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-3 col-sm-3\">\r\n                                                        Date\r\n                                                    </div>\r\n                                                    <div class=\"col-5 col-sm-5 pl-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtGL_Date routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGL_Date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGL_Date";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "GL. Date");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control242 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-2  col-md-2\">CK</div>\r\n                                            <div class=\"col-7  col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                        <div class=\"input-group\">\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtDiscount_RT routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDiscount_RT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDiscount_RT";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 80%!important; border-color: #FFCC66!important; text-align: right;");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control243 routine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
    }
}
