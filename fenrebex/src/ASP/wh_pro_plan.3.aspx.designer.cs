namespace ASP {
    
    
    /// <summary>
    /// pages_wh_pro_plan_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_pro_plan_aspx : global::fenrebex.Pages.WH_PRO_PLAN, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control403() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 144 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ID = "lblDscription";
            
            #line default
            #line hidden
            
            #line 144 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control403);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(112375)), ((object)(120)), ((object)(false)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        public void __DataBinding__control403(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Diagnostics.Debug.Assert(((object)(Target)) != null);
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            global::System.Diagnostics.Debug.Assert(((object)(BindingContainer)) != null);
            Target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(Eval("Dscription").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control404() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(112495)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control405() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(112577)), ((object)(42)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control401(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control402();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control403();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control404();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control405();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control400() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 142 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control401), null);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 143 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.HeaderText = "Diễn giải";
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line 145 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(32, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.ItemStyle != null);
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control408() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(112916)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control409() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 180 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ID = "lblOwner";
            
            #line default
            #line hidden
            
            #line 180 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control409);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(112962)), ((object)(110)), ((object)(false)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        public void __DataBinding__control409(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Diagnostics.Debug.Assert(((object)(Target)) != null);
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            global::System.Diagnostics.Debug.Assert(((object)(BindingContainer)) != null);
            Target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(Eval("Owner").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control410() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(113072)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control411() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(113154)), ((object)(42)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control407(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control408();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control409();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control410();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control411();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control406() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 178 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control407), null);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 179 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.HeaderText = "NVKD";
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 180 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.ItemStyle != null);
            
            #line 181 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.ItemStyle != null);
            
            #line 182 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.HeaderStyle != null);
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control414() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(113501)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control415() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 184 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ID = "lblTrDate";
            
            #line default
            #line hidden
            
            #line 184 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control415);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(113547)), ((object)(173)), ((object)(false)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        public void __DataBinding__control415(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Diagnostics.Debug.Assert(((object)(Target)) != null);
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            global::System.Diagnostics.Debug.Assert(((object)(BindingContainer)) != null);
            Target.Text = System.Convert.ToString(System.DateTime.ParseExact(this.Server.HtmlDecode(Eval("TrDate").ToString()), "yyyyMMdd", us).ToString("dd/MM/yyyy", us), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control416() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(113720)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control417() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(113802)), ((object)(42)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control413(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control414();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control415();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control416();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control417();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control412() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 182 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control413), null);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 183 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.HeaderText = "Ngày lập";
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 184 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.ItemStyle != null);
            
            #line 185 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.ItemStyle != null);
            
            #line 186 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.HeaderStyle != null);
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control387(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control388();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control391();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control394();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control400();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control406();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control412();
            @__ctrl.Add(@__ctrl6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvFA_PO() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            this.gvFA_PO = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ID = "gvFA_PO";
            
            #line default
            #line hidden
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.PageSize = 15;
            
            #line default
            #line hidden
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            #line default
            #line hidden
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.PagerStyle.CssClass = "GridPager";
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.PagerStyle != null);
            global::System.Diagnostics.Debug.Assert(@__ctrl.PagerStyle != null);
            this.__BuildControl__control386(@__ctrl.PagerStyle);
            
            #line 151 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.HeaderStyle != null);
            this.__BuildControl__control387(@__ctrl.Columns);
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 150 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(110001)), ((object)(4007)), ((object)(false)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control418() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(114008)), ((object)(30)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control419(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 156 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.CssClass = "paging";
            
            #line default
            #line hidden
            
            #line 158 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 157 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 158 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 156 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 157 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control423() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            <a href=""#"" class=""btn btn-sm btn-link"" onclick=""");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, @"</a>
                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control423);
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(114737)), ((object)(217)), ((object)(false)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        public void __DataBind__control423(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl Target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Diagnostics.Debug.Assert(((object)(Target)) != null);
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            global::System.Diagnostics.Debug.Assert(((object)(BindingContainer)) != null);
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'LOTNO\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture)))), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(Eval("Name").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control422(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control423();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control421() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 212 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control422), null);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 213 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.HeaderText = "Số NH";
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line 214 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.ItemStyle != null);
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control426() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(115231)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control427() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 216 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ID = "lblCat1_Name";
            
            #line default
            #line hidden
            
            #line 216 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control427);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(115277)), ((object)(118)), ((object)(false)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        public void __DataBinding__control427(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Diagnostics.Debug.Assert(((object)(Target)) != null);
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            global::System.Diagnostics.Debug.Assert(((object)(BindingContainer)) != null);
            Target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(Eval("Cat1_Name").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control428() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(115395)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control429() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(115477)), ((object)(42)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control425(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control426();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control427();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control428();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control429();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control424() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 214 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control425), null);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 215 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.HeaderText = "Tên hàng";
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 216 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.ItemStyle != null);
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control432() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(115754)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control433() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 218 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ID = "lblTrDate";
            
            #line default
            #line hidden
            
            #line 218 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control433);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(115800)), ((object)(161)), ((object)(false)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        public void __DataBinding__control433(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Diagnostics.Debug.Assert(((object)(Target)) != null);
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            global::System.Diagnostics.Debug.Assert(((object)(BindingContainer)) != null);
            Target.Text = System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(this.Server.HtmlDecode(Eval("TrDate").ToString()), us), global::System.Globalization.CultureInfo.CurrentCulture)), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control434() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(115961)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control435() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(116043)), ((object)(42)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control431(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control432();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control433();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control434();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control435();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control430() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 216 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control431), null);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 217 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.HeaderText = "Ngày nhận";
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 218 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.ItemStyle != null);
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control438() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(116315)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control439() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 220 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ID = "lblLotNo";
            
            #line default
            #line hidden
            
            #line 220 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control439);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(116361)), ((object)(110)), ((object)(false)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        public void __DataBinding__control439(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Diagnostics.Debug.Assert(((object)(Target)) != null);
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            global::System.Diagnostics.Debug.Assert(((object)(BindingContainer)) != null);
            Target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(Eval("LotNo").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control440() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(116471)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control441() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(116553)), ((object)(42)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control437(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control438();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control439();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control440();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control441();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control436() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 218 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control437), null);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 219 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.HeaderText = "Số lô";
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            
            #line 220 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(@__ctrl.ItemStyle != null);
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control444() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(116825)), ((object)(46)), ((object)(true)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control445() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 222 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.ID = "txtOpenQty";
            
            #line default
            #line hidden
            
            #line 222 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 222 "/Project/WHSE-EWMS/pages/wh_pro_plan.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control445);
            
            #line default
            #line hidden
            global::System.Diagnostics.Debug.Assert(((object)(@__ctrl)) != null);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((object)(116871)), ((object)(209)), ((object)(false)) });
            global::System.Diagnostics.Debug.Assert(@__ctrl != null);
            return @__ctrl;
        }
        
        public void __DataBinding__control445(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Diagnostics.Debug.Assert(((object)(Target)) != null);
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            global::System.Diagnostics.Debug.Assert(((object)(BindingContainer)) != null);
            Target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Server.HtmlDecode(Eval("OpenQty").ToString()), us, "###,###.##"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
