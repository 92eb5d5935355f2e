namespace ASP {
    public partial class pages_wh_inventory_aspx : fenrebex.Pages.WH_Inventory, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 60 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('BUYER',this);""><i class=""fa fa-xs fa-search""></i></button>
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""del_data('BUYER',this);""><i class=""fa  fa-xs fa-xs fa-redo""></i></button>
                                        </div>
                                    </div>
                                </div>

                            </div>
                        </div>
                        <div id=""tb_data_po1"" class=""card-body table-responsive pb-1 pt-0 pr-0 pl-0 mt-1 mb-1"" style=""overflow-y:scroll;"">
                            ");
            
            #line default
            #line hidden
#line 57 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 77 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 57952;
                    pageInspectorDeponectedData[3] = 819;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of databound literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control58() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            
                #line 88 "modul/com-peltenia/wh_inventory.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
#line 88 "modul/com-peltenia/wh_inventory.aspx"
__ctrl.TemplateControl = this;
#line default
#line hidden
            __ctrl.SetStaticString(0, @"
                                    <div class=""row"">
                                        <div class=""col-12 col-sm-12 col-md-12 col-lg-12 pl-3 text-bold"">
                                            ");
            __ctrl.SetStaticString(1, ". ");
            __ctrl.SetStaticString(2, @"
                                        </div>
                                    </div>
                                    <div class=""row"">
                                        <div class=""col-12 col-sm-12 col-md-12 col-lg-12"">
                                            ");
#line default
#line hidden
            
            
            #line 92 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 58899;
                    pageInspectorDeponectedData[3] = 260;
                    pageInspectorDeponectedData[4] = false;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            #line default
            #line hidden
#line 88 "modul/com-peltenia/wh_inventory.aspx"
__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control58);
            
            #line 88 "modul/com-peltenia/wh_inventory.aspx"
            return __ctrl;
        }
        
        public void __DataBind__control58(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.ItemIndex +1, System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("CatName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 109 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line default
            #line hidden
#line 105 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 110 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 59988;
                    pageInspectorDeponectedData[3] = 62;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control64() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
                #line 111 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
#line 111 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
#line 111 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.Label)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 111 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.Label)(@__ctrl)).ID = "lblLine";
            
            #line default
            #line hidden
#line 111 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control64);
            
            #line 111 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 60050;
                    pageInspectorDeponectedData[3] = 87;
                    pageInspectorDeponectedData[4] = false;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control64(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Line").ToString(), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 112 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line default
            #line hidden
#line 111 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 112 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 60137;
                    pageInspectorDeponectedData[3] = 58;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            
                #line 105 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl1 = this.__BuildControl__control63();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            
                #line 111 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl2 = this.__BuildControl__control64();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            
                #line 112 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl3 = this.__BuildControl__control65();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser2 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control61() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
                #line 103 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line default
            #line hidden
#line 103 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control62), null);

#line default
#line hidden
#line 103 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).HeaderText = "#";

#line default
#line hidden
#line 103 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
#line 103 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 121 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line default
            #line hidden
#line 118 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 122 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 60561;
                    pageInspectorDeponectedData[3] = 62;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control69() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
                #line 123 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
#line 123 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
#line 123 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 123 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtSerialNum";

#line default
#line hidden
#line 123 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "form-control form-control-sm";

#line default
#line hidden
#line 123 "modul/com-peltenia/wh_inventory.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "gv_keypress_Cat(this, event, \'SERIES\');");

#line default
#line hidden
#line 123 "modul/com-peltenia/wh_inventory.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "gv_txt_onblur(this,\'SERIES\' ); ");
            
            #line default
            #line hidden
#line 123 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control69);
            
            #line 123 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 60623;
                    pageInspectorDeponectedData[3] = 256;
                    pageInspectorDeponectedData[4] = false;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control69(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("SerialNum").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 128 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line default
            #line hidden
#line 127 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 129 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 60879;
                    pageInspectorDeponectedData[3] = 58;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            
                #line 121 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl1 = this.__BuildControl__control68();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            
                #line 123 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl2 = this.__BuildControl__control69();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            
                #line 128 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl3 = this.__BuildControl__control70();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser2 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control66() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
                #line 116 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line default
            #line hidden
#line 116 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control67), null);

#line default
#line hidden
#line 116 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).HeaderText = "PO";

#line default
#line hidden
#line 116 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
#line 116 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
#line 116 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.CssClass = "d-none";

#line default
#line hidden
#line 116 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 137 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            <div class=""input-group"">
                                                                ");
            
            #line default
            #line hidden
#line 134 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 138 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 61274;
                    pageInspectorDeponectedData[3] = 153;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control74() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
                #line 139 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
#line 139 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
#line 139 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 139 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtSub_CatID";

#line default
#line hidden
#line 139 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "form-control form-control-sm";

#line default
#line hidden
#line 139 "modul/com-peltenia/wh_inventory.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "gv_keypress_Cat(this, event,\'SUBPRCAT\');");
            
            #line default
            #line hidden
#line 139 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control74);
            
            #line 139 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 61427;
                    pageInspectorDeponectedData[3] = 222;
                    pageInspectorDeponectedData[4] = false;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control74(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Cat1_Code", "{0:n0}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 144 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                <div class=""input-group-append"">
                                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('PRCAT',this);""><i class=""fa  fa-xs fa-xs fa-plus""></i></button>
                                                                    ");
            
            #line default
            #line hidden
#line 134 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 150 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 61649;
                    pageInspectorDeponectedData[3] = 381;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 154 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                </div>
                                                        ");
            
            #line default
            #line hidden
#line 134 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 156 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 62066;
                    pageInspectorDeponectedData[3] = 130;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            
                #line 137 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl1 = this.__BuildControl__control73();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            
                #line 139 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl2 = this.__BuildControl__control74();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            
                #line 144 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl3 = this.__BuildControl__control75();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser2 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            
                #line 154 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl4 = this.__BuildControl__control76();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser3 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser3.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control71() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
                #line 132 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line default
            #line hidden
#line 132 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control72), null);

#line default
#line hidden
#line 132 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).HeaderText = "Cat. No.";

#line default
#line hidden
#line 132 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.Width = new System.Web.UI.WebControls.Unit(4D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
#line 132 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.CssClass = "d-none";

#line default
#line hidden
#line 132 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control79() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 165 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            <div class=""input-group"">
                                                                ");
            
            #line default
            #line hidden
#line 162 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 166 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 62477;
                    pageInspectorDeponectedData[3] = 153;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control80() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
                #line 168 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
#line 168 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
#line 168 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 168 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtSub_CatName";

#line default
#line hidden
#line 168 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "form-control form-control-sm";

#line default
#line hidden
#line 168 "modul/com-peltenia/wh_inventory.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoComplete", "off");

#line default
#line hidden
#line 168 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Disabled;

#line default
#line hidden
#line 168 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

#line default
#line hidden
#line 168 "modul/com-peltenia/wh_inventory.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Type good name and select one in the list.");

#line default
#line hidden
#line 168 "modul/com-peltenia/wh_inventory.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "showlist(this,\'GETS\');");

#line default
#line hidden
#line 168 "modul/com-peltenia/wh_inventory.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "SetCursorToTextEnd(this.id);");
            
            #line default
            #line hidden
#line 168 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control80);
            
            #line 168 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 62630;
                    pageInspectorDeponectedData[3] = 361;
                    pageInspectorDeponectedData[4] = false;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control80(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Cat1_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 183 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                                                                <div class=""input-group-append"">
                                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('SUBPRCAT',this);""><i class=""fa  fa-xs fa-list-alt""></i></button>
                                                                </div>
                                                            </div>
                                                            ");
            
            #line default
            #line hidden
#line 162 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 189 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 62991;
                    pageInspectorDeponectedData[3] = 516;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControl__control82() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            
                #line 190 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            
            #line default
            #line hidden
#line 190 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
#line 190 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.ListBox)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 190 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.ListBox)(@__ctrl)).ID = "ls_filter_CatName";

#line default
#line hidden
#line 190 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.ListBox)(@__ctrl)).CssClass = "form-control form-control-sm";

#line default
#line hidden
#line 190 "modul/com-peltenia/wh_inventory.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: fixed; z-index: 1000!important; height: 200px!important;");

#line default
#line hidden
#line 190 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.ListBox)(@__ctrl)).Visible = false;

#line default
#line hidden
#line 190 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.ListBox)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
#line 190 "modul/com-peltenia/wh_inventory.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "listboxclick(this,\'RETURN\');");
            
            #line 190 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 63507;
                    pageInspectorDeponectedData[3] = 248;
                    pageInspectorDeponectedData[4] = false;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 191 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                                                        ");
            
            #line default
            #line hidden
#line 162 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 193 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 63755;
                    pageInspectorDeponectedData[3] = 60;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            
                #line 165 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl1 = this.__BuildControl__control79();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            
                #line 168 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl2 = this.__BuildControl__control80();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            
                #line 183 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl3 = this.__BuildControl__control81();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser2 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.ListBox @__ctrl4;
            
                #line 190 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl4 = this.__BuildControl__control82();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser3 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser3.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            
                #line 191 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl5 = this.__BuildControl__control83();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser4 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control77() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
                #line 160 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line default
            #line hidden
#line 160 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control78), null);

#line default
#line hidden
#line 160 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).HeaderText = "Tên hàng";

#line default
#line hidden
#line 160 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.Width = new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 205 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line default
            #line hidden
#line 200 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 206 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 64129;
                    pageInspectorDeponectedData[3] = 62;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control87() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
                #line 207 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
#line 207 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
#line 207 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 207 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtPacking";

#line default
#line hidden
#line 207 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "form-control form-control-sm";

#line default
#line hidden
#line 207 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
#line 207 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control87);
            
            #line 207 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 64191;
                    pageInspectorDeponectedData[3] = 179;
                    pageInspectorDeponectedData[4] = false;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control87(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Packing").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 212 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line default
            #line hidden
#line 211 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 213 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 64370;
                    pageInspectorDeponectedData[3] = 58;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            
                #line 205 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl1 = this.__BuildControl__control86();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            
                #line 207 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl2 = this.__BuildControl__control87();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            
                #line 212 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl3 = this.__BuildControl__control88();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser2 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control84() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
                #line 198 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line default
            #line hidden
#line 198 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control85), null);

#line default
#line hidden
#line 198 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).HeaderText = "Đóng gói";

#line default
#line hidden
#line 198 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
#line 198 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.Width = new System.Web.UI.WebControls.Unit(7D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 222 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line default
            #line hidden
#line 217 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 223 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 64738;
                    pageInspectorDeponectedData[3] = 62;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control92() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
                #line 224 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
#line 224 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
#line 224 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 224 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtLotNo";

#line default
#line hidden
#line 224 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "form-control form-control-sm";

#line default
#line hidden
#line 224 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
#line 224 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control92);
            
            #line 224 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 64800;
                    pageInspectorDeponectedData[3] = 175;
                    pageInspectorDeponectedData[4] = false;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control92(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("LotNo").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 229 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line default
            #line hidden
#line 228 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 230 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 64975;
                    pageInspectorDeponectedData[3] = 58;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            
                #line 222 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl1 = this.__BuildControl__control91();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            
                #line 224 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl2 = this.__BuildControl__control92();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            
                #line 229 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl3 = this.__BuildControl__control93();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser2 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control89() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
                #line 215 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line default
            #line hidden
#line 215 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control90), null);

#line default
#line hidden
#line 215 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).HeaderText = "Số lô";

#line default
#line hidden
#line 215 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
#line 215 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TemplateField)(@__ctrl)).ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 239 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line default
            #line hidden
#line 234 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 240 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 65346;
                    pageInspectorDeponectedData[3] = 62;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control97() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
                #line 241 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
#line 241 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
#line 241 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 241 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtBuyDate";

#line default
#line hidden
#line 241 "modul/com-peltenia/wh_inventory.aspx"
((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "form-control form-control-sm";

#line default
#line hidden
#line 241 "modul/com-peltenia/wh_inventory.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/MM/yyyy");
            
            #line default
            #line hidden
#line 241 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control97);
            
            #line 241 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 65408;
                    pageInspectorDeponectedData[3] = 232;
                    pageInspectorDeponectedData[4] = false;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control97(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(this.Server.HtmlDecode(this.Eval("BuyDate").ToString()), us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
                #line 246 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line default
            #line hidden
#line 245 "modul/com-peltenia/wh_inventory.aspx"
@__ctrl.TemplateControl = this;
#line default
#line hidden
            
            
            #line 247 "modul/com-peltenia/wh_inventory.aspx"

                    object[] pageInspectorDeponectedData = new object[5];
                    pageInspectorDeponectedData[0] = __ctrl;
                    pageInspectorDeponectedData[2] = 65640;
                    pageInspectorDeponectedData[3] = 58;
                    pageInspectorDeponectedData[4] = true;
                    this.__PageInspector_SetTraceData(pageInspectorDeponectedData);
                
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the tree of literal and control objects required by this Panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            
                #line 239 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl1 = this.__BuildControl__control96();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            
                #line 241 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl2 = this.__BuildControl__control97();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            
                #line 246 "modul/com-peltenia/wh_inventory.aspx"
            @__ctrl3 = this.__BuildControl__control98();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser2 = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
        }
    }
}
