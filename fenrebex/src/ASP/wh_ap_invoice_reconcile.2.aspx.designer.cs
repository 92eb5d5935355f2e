namespace ASP {
    
    
    /// <summary>
    /// pages_wh_ap_invoice_reconcile_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_ap_invoice_reconcile_aspx : fenrebex.Pages.WH_AP_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control217() {
            System.Web.UI.WebControls.TemplateField __ctrl;

  
    __ctrl = new System.Web.UI.WebControls.TemplateField();
    __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control218), null);

    __ctrl.HeaderText = @"Code";

    __ctrl.ItemStyle.HorizontalAlign = ((System.Web.UI.WebControls.HorizontalAlign)(System.Enum.Parse(typeof(System.Web.UI.WebControls.HorizontalAlign), "Center", true)));

    __ctrl.ItemStyle.Width = ((System.Web.UI.WebControls.Unit)(System.Web.UI.WebControls.Unit.Parse("10%", System.Globalization.CultureInfo.InvariantCulture)));

    __ctrl.HeaderStyle.CssClass = @"d-none";

    __ctrl.ItemStyle.CssClass = @"d-none";
    return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                            ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 85143, 46, true });

  return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control225() {
            System.Web.UI.WebControls.CheckBox __ctrl;

  
      __ctrl = new System.Web.UI.WebControls.CheckBox();
      __ctrl.TemplateControl = this;
      __ctrl.ApplyStyleSheetSkin(this.Page);
      __ctrl.ID = "ckAll_Del";

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", @"selectAll(this,'DEL');");

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", @"tooltip");

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", @"top");

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", @"Select All - Del");

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 85189, 147, false });

  return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                        ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 85336, 42, true });

  return __ctrl;
        }
        
        private void __BuildControl__control223(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

  
            global::System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control224();
                __parser.AddParsedSubObject(__ctrl1);
  
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
                __ctrl2 = this.__BuildControl__control225();
                __parser.AddParsedSubObject(__ctrl2);
  
            global::System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control226();
                __parser.AddParsedSubObject(__ctrl3);
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                            ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 85453, 46, true });

  return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control229() {
            System.Web.UI.WebControls.CheckBox __ctrl;

  
      __ctrl = new System.Web.UI.WebControls.CheckBox();
      __ctrl.TemplateControl = this;
      __ctrl.ApplyStyleSheetSkin(this.Page);
      __ctrl.ID = "ckDel";

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", @"tooltip");

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", @"top");

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", @"Delete");

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 85499, 100, false });

  return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control230() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                        ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 85599, 42, true });

  return __ctrl;
        }
        
        private void __BuildControl__control227(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

  
            global::System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control228();
                __parser.AddParsedSubObject(__ctrl1);
  
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
                __ctrl2 = this.__BuildControl__control229();
                __parser.AddParsedSubObject(__ctrl2);
  
            global::System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control230();
                __parser.AddParsedSubObject(__ctrl3);
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control222() {
            System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();
                    __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control223));
    __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control227), null);

    __ctrl.ItemStyle.HorizontalAlign = ((System.Web.UI.WebControls.HorizontalAlign)(System.Enum.Parse(typeof(System.Web.UI.WebControls.HorizontalAlign), "Center", true)));

    __ctrl.ItemStyle.Width = ((System.Web.UI.WebControls.Unit)(System.Web.UI.WebControls.Unit.Parse("2%", System.Globalization.CultureInfo.InvariantCulture)));

    __ctrl.ItemStyle.BackColor = ((System.Drawing.Color)(System.Drawing.ColorTranslator.FromHtml("Yellow")));

    __ctrl.HeaderStyle.CssClass = @"d-none";

    __ctrl.ItemStyle.CssClass = @"d-none";
    
            return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                            ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 86005, 46, true });

  return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control234() {
            System.Web.UI.WebControls.CheckBox __ctrl;

  
      __ctrl = new System.Web.UI.WebControls.CheckBox();
      __ctrl.TemplateControl = this;
      __ctrl.ApplyStyleSheetSkin(this.Page);
      __ctrl.ID = "ckAll";

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", @"selectAll(this, 'SAV');");

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", @"tooltip");

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", @"top");

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", @"Select All - Save");

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 86051, 145, false });

  return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                        ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 86196, 42, true });

  return __ctrl;
        }
        
        private void __BuildControl__control232(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

  
            global::System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control233();
                __parser.AddParsedSubObject(__ctrl1);
  
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
                __ctrl2 = this.__BuildControl__control234();
                __parser.AddParsedSubObject(__ctrl2);
  
            global::System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control235();
                __parser.AddParsedSubObject(__ctrl3);
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                            ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 86313, 46, true });

  return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control238() {
            System.Web.UI.WebControls.CheckBox __ctrl;

  
      __ctrl = new System.Web.UI.WebControls.CheckBox();
      __ctrl.TemplateControl = this;
      __ctrl.ApplyStyleSheetSkin(this.Page);
      __ctrl.ID = "ckSelect";

    __ctrl.CssClass = @"select";

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", @"tooltip");

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", @"top");

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", @"Save");

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", @"select_change(this);");

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 86359, 150, false });

  return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                        ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 86509, 42, true });

  return __ctrl;
        }
        
        private void __BuildControl__control236(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

  
            global::System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control237();
                __parser.AddParsedSubObject(__ctrl1);
  
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
                __ctrl2 = this.__BuildControl__control238();
                __parser.AddParsedSubObject(__ctrl2);
  
            global::System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control239();
                __parser.AddParsedSubObject(__ctrl3);
        }
        
        private void __BuildControl__control240(System.Web.UI.WebControls.TableItemStyle __ctrl) {

    __ctrl.CssClass = @"text-center align-middle";
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control231() {
            System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();
                    __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control232));
    __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control236), null);

    __ctrl.ItemStyle.Width = ((System.Web.UI.WebControls.Unit)(System.Web.UI.WebControls.Unit.Parse("2%", System.Globalization.CultureInfo.InvariantCulture)));

    __ctrl.ItemStyle.CssClass = @"pl-0 pr-0";

    __ctrl.HeaderStyle.CssClass = @"pr-0 pl-0";
__BuildControl__control240(__ctrl.ItemStyle);
    return __ctrl;
        }
        
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control243() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

  
  __ctrl = new System.Web.UI.DataBoundLiteralControl(2,1);
  __ctrl.TemplateControl = this;
  __ctrl.SetStaticString(0, "\r\n\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
  __ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n\r\n                                        ");

          __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control243);

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 86822, 172, false });

  return __ctrl;
        }
        
        public void __DataBind__control243(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:delGoods('{0}',this);", Eval("Cat1_Code")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private void __BuildControl__control242(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    global::System.Web.UI.DataBoundLiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control243();
        __parser.AddParsedSubObject(__ctrl1);
        }
        
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control241() {
            System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();
                    __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control242), null);

    __ctrl.ItemStyle.HorizontalAlign = ((System.Web.UI.WebControls.HorizontalAlign)(System.Enum.Parse(typeof(System.Web.UI.WebControls.HorizontalAlign), "Center", true)));

    __ctrl.ItemStyle.Width = ((System.Web.UI.WebControls.Unit)(System.Web.UI.WebControls.Unit.Parse("2%", System.Globalization.CultureInfo.InvariantCulture)));

    __ctrl.ItemStyle.CssClass = @"p-0";
    return __ctrl;
        }
        
        private void __BuildControl__control56(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

  global::System.Web.UI.WebControls.TemplateField __ctrl1;
      __ctrl1 = this.__BuildControl__control57();
      __ctrl.Add(__ctrl1);
  global::System.Web.UI.WebControls.TemplateField __ctrl2;
      __ctrl2 = this.__BuildControl__control60();
      __ctrl.Add(__ctrl2);
  global::System.Web.UI.WebControls.TemplateField __ctrl3;
      __ctrl3 = this.__BuildControl__control66();
      __ctrl.Add(__ctrl3);
  global::System.Web.UI.WebControls.TemplateField __ctrl4;
      __ctrl4 = this.__BuildControl__control71();
      __ctrl.Add(__ctrl4);
  global::System.Web.UI.WebControls.TemplateField __ctrl5;
      __ctrl5 = this.__BuildControl__control77();
      __ctrl.Add(__ctrl5);
  global::System.Web.UI.WebControls.TemplateField __ctrl6;
      __ctrl6 = this.__BuildControl__control89();
      __ctrl.Add(__ctrl6);
  global::System.Web.UI.WebControls.TemplateField __ctrl7;
      __ctrl7 = this.__BuildControl__control94();
      __ctrl.Add(__ctrl7);
  global::System.Web.UI.WebControls.TemplateField __ctrl8;
      __ctrl8 = this.__BuildControl__control99();
      __ctrl.Add(__ctrl8);
  global::System.Web.UI.WebControls.TemplateField __ctrl9;
      __ctrl9 = this.__BuildControl__control104();
      __ctrl.Add(__ctrl9);
  global::System.Web.UI.WebControls.TemplateField __ctrl10;
      __ctrl10 = this.__BuildControl__control109();
      __ctrl.Add(__ctrl10);
  global::System.Web.UI.WebControls.TemplateField __ctrl11;
      __ctrl11 = this.__BuildControl__control115();
      __ctrl.Add(__ctrl11);
  global::System.Web.UI.WebControls.TemplateField __ctrl12;
      __ctrl12 = this.__BuildControl__control120();
      __ctrl.Add(__ctrl12);
  global::System.Web.UI.WebControls.TemplateField __ctrl13;
      __ctrl13 = this.__BuildControl__control126();
      __ctrl.Add(__ctrl13);
  global::System.Web.UI.WebControls.TemplateField __ctrl14;
      __ctrl14 = this.__BuildControl__control132();
      __ctrl.Add(__ctrl14);
  global::System.Web.UI.WebControls.TemplateField __ctrl15;
      __ctrl15 = this.__BuildControl__control140();
      __ctrl.Add(__ctrl15);
  global::System.Web.UI.WebControls.TemplateField __ctrl16;
      __ctrl16 = this.__BuildControl__control148();
      __ctrl.Add(__ctrl16);
  global::System.Web.UI.WebControls.TemplateField __ctrl17;
      __ctrl17 = this.__BuildControl__control153();
      __ctrl.Add(__ctrl17);
  global::System.Web.UI.WebControls.TemplateField __ctrl18;
      __ctrl18 = this.__BuildControl__control158();
      __ctrl.Add(__ctrl18);
  global::System.Web.UI.WebControls.TemplateField __ctrl19;
      __ctrl19 = this.__BuildControl__control163();
      __ctrl.Add(__ctrl19);
  global::System.Web.UI.WebControls.TemplateField __ctrl20;
      __ctrl20 = this.__BuildControl__control168();
      __ctrl.Add(__ctrl20);
  global::System.Web.UI.WebControls.TemplateField __ctrl21;
      __ctrl21 = this.__BuildControl__control173();
      __ctrl.Add(__ctrl21);
  global::System.Web.UI.WebControls.TemplateField __ctrl22;
      __ctrl22 = this.__BuildControl__control180();
      __ctrl.Add(__ctrl22);
  global::System.Web.UI.WebControls.TemplateField __ctrl23;
      __ctrl23 = this.__BuildControl__control186();
      __ctrl.Add(__ctrl23);
  global::System.Web.UI.WebControls.TemplateField __ctrl24;
      __ctrl24 = this.__BuildControl__control191();
      __ctrl.Add(__ctrl24);
  global::System.Web.UI.WebControls.TemplateField __ctrl25;
      __ctrl25 = this.__BuildControl__control197();
      __ctrl.Add(__ctrl25);
  global::System.Web.UI.WebControls.TemplateField __ctrl26;
      __ctrl26 = this.__BuildControl__control202();
      __ctrl.Add(__ctrl26);
  global::System.Web.UI.WebControls.TemplateField __ctrl27;
      __ctrl27 = this.__BuildControl__control207();
      __ctrl.Add(__ctrl27);
  global::System.Web.UI.WebControls.TemplateField __ctrl28;
      __ctrl28 = this.__BuildControl__control212();
      __ctrl.Add(__ctrl28);
  global::System.Web.UI.WebControls.TemplateField __ctrl29;
      __ctrl29 = this.__BuildControl__control217();
      __ctrl.Add(__ctrl29);
  global::System.Web.UI.WebControls.TemplateField __ctrl30;
      __ctrl30 = this.__BuildControl__control222();
      __ctrl.Add(__ctrl30);
  global::System.Web.UI.WebControls.TemplateField __ctrl31;
      __ctrl31 = this.__BuildControl__control231();
      __ctrl.Add(__ctrl31);
  global::System.Web.UI.WebControls.TemplateField __ctrl32;
      __ctrl32 = this.__BuildControl__control241();
      __ctrl.Add(__ctrl32);
        }
        
        private global::System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
            System.Web.UI.WebControls.GridView __ctrl;

 this.gvFA_PO1 = 
                __ctrl = new System.Web.UI.WebControls.GridView();
            __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this.Page);
        __ctrl.ID = "gvFA_PO1";

          __ctrl.AutoGenerateColumns = false;

          __ctrl.Width = ((System.Web.UI.WebControls.Unit)(System.Web.UI.WebControls.Unit.Parse("100%", System.Globalization.CultureInfo.InvariantCulture)));

          __ctrl.ShowHeader = true;

          __ctrl.EmptyDataText = @"No Data Found!!!!";

          __ctrl.EnableModelValidation = true;

          __ctrl.CssClass = @"table table-bordered table-hover table-sm small w-100";

          __ctrl.HeaderStyle.CssClass = @"iGridViewHeader";
this.__BuildControl__control56(__ctrl.Columns);

 __PageInspector_SetTraceData(new object[] { __ctrl, null, 62078, 25175, false });

                  return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                        </div>
                        <div id=""card_body_sum"" class=""card-body border-top pt-0 pr-1 pl-1 pb-0 mt-0 mb-1"">
                            <div class=""row mt-1"">
                                <div class=""col-6 col-sm-6 col-md-4 col-lg-4 pr-0"">
                                    <div class=""row mt-1"">
                                        <div class=""col-2 col-sm-2 col-md-2 text-left "">Diễn tả</div>
                                        <div class=""col-10 col-sm-10 col-md-10"">
                                            ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 87253, 571, true });

  return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
            System.Web.UI.WebControls.TextBox __ctrl;

 this.txtDscription = 
                __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this.Page);
        __ctrl.ID = "txtDscription";

          __ctrl.Text = @"/";

          __ctrl.CssClass = @"form-control form-control-sm";

          __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"height: 80px!important;");

 __PageInspector_SetTraceData(new object[] { __ctrl, null, 87824, 163, false });

                  return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                        </div>

                                    </div>
                                    <div class=""row mt-1 d-none"">
                                        <div class=""col-2 col-sm-2 col-md-2 text-left ""></div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                        </div>
                                        <div class=""col-2 col-sm-2 col-md-2"">
                                        </div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                        </div>
                                    </div>

                                </div>
                                <div class=""col-6 col-sm-6 col-md-8 col-lg-8"">
                                    <div class=""row"">
                                        ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 87987, 901, true });

  return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                        <div class=""col-2 col-sm-2 col-md-2"">
                                            ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 88959, 125, true });

  return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                        </div>
                                        <div class=""col-4 col-sm-4 col-md-4"">
                                            <div class=""row d-none"">
                                                <div class=""col-4 col-sm-4"">
                                                    ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 89103, 329, true });

  return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
            System.Web.UI.WebControls.DropDownList __ctrl;

 this.ddlPaymentMethod = 
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this.Page);
        __ctrl.ID = "ddlPaymentMethod";

          __ctrl.CssClass = @"form-control form-control-sm";

 __PageInspector_SetTraceData(new object[] { __ctrl, null, 89432, 114, false });

                  return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                                </div>
                                                <div class=""col-4 col-sm-4"">
                                                    HTKT
                                                </div>
                                                <div class=""col-4 col-sm-4"">
                                                    ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 89546, 380, true });

  return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckGLPosting() {
            System.Web.UI.WebControls.CheckBox __ctrl;

 this.ckGLPosting = 
                __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this.Page);
        __ctrl.ID = "ckGLPosting";

 __PageInspector_SetTraceData(new object[] { __ctrl, null, 89926, 48, false });

                  return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"
                                                </div>
                                            </div>
                                        </div>
                                        <div class=""col-2 col-sm-2 col-md-2"">
                                            Tổng
                                        </div>
                                        <div class=""col-2 col-sm-4 col-md-4"">
                                            <div class=""row"">
                                                <div class=""col-3 col-sm-3 pr-0 "">
                                                    ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 89974, 614, true });

  return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND() {
            System.Web.UI.WebControls.DropDownList __ctrl;

 this.ddlCCYVND = 
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this.Page);
        __ctrl.ID = "ddlCCYVND";

          __ctrl.CssClass = @"form-control form-control-sm";

 __PageInspector_SetTraceData(new object[] { __ctrl, null, 90588, 107, false });

                  return __ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl __ctrl;

  
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
    __ctrl.Text = @"

                                                    ";

     __PageInspector_SetTraceData(new object[] { __ctrl, null, 90695, 56, true });

  return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
            System.Web.UI.WebControls.DropDownList __ctrl;

 this.ddlCCYJPN = 
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this.Page);
        __ctrl.ID = "ddlCCYJPN";

          __ctrl.CssClass = @"form-control  d-none";

    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", @"javascript:drop_onchange(this, 'EXCCY');");

 __PageInspector_SetTraceData(new object[] { __ctrl, null, 90751, 151, false });

                  return __ctrl;
        }
    }
}
