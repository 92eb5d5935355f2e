namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.SessionState;


    public partial class pages_wh_purchaseorder_bk_aspx : fenrebex.Pages.WH_PurchaseOrder_BK, System.Web.SessionState.IRequiresSessionState, IHttpHandler {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control54();
            __ctrl.Add(__ctrl1);
              
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control57();
            __ctrl.Add(__ctrl2);
              
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control63();
            __ctrl.Add(__ctrl3);
              
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control69();
            __ctrl.Add(__ctrl4);
              
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control76();
            __ctrl.Add(__ctrl5);
              
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control81();
            __ctrl.Add(__ctrl6);
              
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control86();
            __ctrl.Add(__ctrl7);
              
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl8);
              
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl9);
              
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control103();
            __ctrl.Add(__ctrl10);
              
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl11);
              
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl12);
              
            System.Web.UI.WebControls.TemplateField __ctrl13;
            __ctrl13 = this.__BuildControl__control122();
            __ctrl.Add(__ctrl13);
              
            System.Web.UI.WebControls.TemplateField __ctrl14;
            __ctrl14 = this.__BuildControl__control127();
            __ctrl.Add(__ctrl14);
              
            System.Web.UI.WebControls.TemplateField __ctrl15;
            __ctrl15 = this.__BuildControl__control136();
            __ctrl.Add(__ctrl15);
              
            System.Web.UI.WebControls.TemplateField __ctrl16;
            __ctrl16 = this.__BuildControl__control139();
            __ctrl.Add(__ctrl16);
              
            System.Web.UI.WebControls.TemplateField __ctrl17;
            __ctrl17 = this.__BuildControl__control144();
            __ctrl.Add(__ctrl17);
              
            System.Web.UI.WebControls.TemplateField __ctrl18;
            __ctrl18 = this.__BuildControl__control151();
            __ctrl.Add(__ctrl18);
              
            System.Web.UI.WebControls.TemplateField __ctrl19;
            __ctrl19 = this.__BuildControl__control156();
            __ctrl.Add(__ctrl19);
              
            System.Web.UI.WebControls.TemplateField __ctrl20;
            __ctrl20 = this.__BuildControl__control162();
            __ctrl.Add(__ctrl20);
              
            System.Web.UI.WebControls.TemplateField __ctrl21;
            __ctrl21 = this.__BuildControl__control167();
            __ctrl.Add(__ctrl21);
              
            System.Web.UI.WebControls.TemplateField __ctrl22;
            __ctrl22 = this.__BuildControl__control173();
            __ctrl.Add(__ctrl22);
              
            System.Web.UI.WebControls.TemplateField __ctrl23;
            __ctrl23 = this.__BuildControl__control178();
            __ctrl.Add(__ctrl23);
              
            System.Web.UI.WebControls.TemplateField __ctrl24;
            __ctrl24 = this.__BuildControl__control183();
            __ctrl.Add(__ctrl24);
              
            System.Web.UI.WebControls.TemplateField __ctrl25;
            __ctrl25 = this.__BuildControl__control188();
            __ctrl.Add(__ctrl25);
              
            System.Web.UI.WebControls.TemplateField __ctrl26;
            __ctrl26 = this.__BuildControl__control193();
            __ctrl.Add(__ctrl26);
              
            System.Web.UI.WebControls.TemplateField __ctrl27;
            __ctrl27 = this.__BuildControl__control198();
            __ctrl.Add(__ctrl27);
              
            System.Web.UI.WebControls.TemplateField __ctrl28;
            __ctrl28 = this.__BuildControl__control205();
            __ctrl.Add(__ctrl28);
              
            System.Web.UI.WebControls.TemplateField __ctrl29;
            __ctrl29 = this.__BuildControl__control210();
            __ctrl.Add(__ctrl29);
              
            System.Web.UI.WebControls.TemplateField __ctrl30;
            __ctrl30 = this.__BuildControl__control215();
            __ctrl.Add(__ctrl30);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvFA_PO1 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvFA_PO1";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ShowHeader = true;
            __ctrl.EmptyDataText = "No Data Found!!!!";
            __ctrl.EnableModelValidation = true;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control53(__ctrl.Columns);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    34594,
                    24631,
                    false});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control224() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"card-" +
                "body border-top pb-1 pt-1 pr-0 pl-0 mt-0 mb-1\">\r\n                            <div class=\"t" +
                "able table-sm\" style=\"width: 97%!important;\">\r\n                                <div class" +
                "=\"row\">\r\n                                    <div class=\"col-6 col-sm-6 col-md-6 col-lg-6 " +
                "pr-0\">\r\n                                        <div class=\"row mt-1\">\r\n                " +
                "                            <div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">Diễn" +
                " tả</div>\r\n                                            <div class=\"col-10 col-sm-10 co" +
                "l-md-10\">\r\n                                                ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    59225,
                    706,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDscription = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDscription";
            __ctrl.Text = "/";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 80px!important;");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    59931,
                    163,
                    false});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                            </div>\r\n\r\n                                        </" +
                "div>\r\n                                    </div>\r\n                                    <div" +
                " class=\"col-6 col-sm-6 col-md-6 col-lg-6\">\r\n                                        <d" +
                "iv class=\"row\">\r\n                                            ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    60094,
                    335,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                            <div class=\"col-2 col-sm-2 col-m" +
                "d-2\">\r\n                                                ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    60500,
                    133,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                            </div>\r\n                        " +
                "                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                " +
                "                ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    60653,
                    185,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
            System.Web.UI.WebControls.DropDownList __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlPaymentMethod = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlPaymentMethod";
            __ctrl.CssClass = "form-control form-control-sm d-none";
            __ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            __ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            __PageInspector_SetTraceData(new object[] {
                    (object)(__ctrl),
                    null,
                    (object)(60838),
                    (object)(149),
                    (object)(false)});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                            </div>\r\n                        " +
                "                    <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                " +
                "                Tổng\r\n                                            </div>\r\n       " +
                "                                     <div class=\"col-2 col-sm-4 col-md-4\">\r\n               " +
                "                                 <div class=\"row\">\r\n                                    " +
                "                <div class=\"col-sm-3 pr-0 \">\r\n                                         " +
                "               ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    60987,
                    532,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND() {
            System.Web.UI.WebControls.DropDownList __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCCYVND = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlCCYVND";
            __ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'EXCCY\');");
            __ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            __ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            __PageInspector_SetTraceData(new object[] {
                    (object)(__ctrl),
                    null,
                    (object)(61519),
                    (object)(187),
                    (object)(false)});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n\r\n                                                        ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    61706,
                    60,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
            System.Web.UI.WebControls.DropDownList __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCCYJPN = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlCCYJPN";
            __ctrl.CssClass = "form-control form-control-sm d-none";
            __ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            __ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            __PageInspector_SetTraceData(new object[] {
                    (object)(__ctrl),
                    null,
                    (object)(61766),
                    (object)(142),
                    (object)(false)});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control230() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                                        ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    61908,
                    58,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
            System.Web.UI.WebControls.HiddenField __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnExCCY = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdnExCCY";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    61966,
                    48,
                    false});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                                    </div>\r\n             " +
                "                                       <div class=\"col-sm-3 pr-0 \">\r\n                       " +
                "                                 ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    62014,
                    200,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtExRate = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtExRate";
            __ctrl.CssClass = "form-control form-control-sm disable";
            __ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    62214,
                    121,
                    false});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                                    </div>\r\n                  " +
                "                                  <div class=\"col-sm-6\">\r\n                                " +
                "                ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    62335,
                    194,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAmt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAmt";
            __ctrl.CssClass = "form-control form-control-sm text-right disable";
            __ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    62529,
                    129,
                    false});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                                    </div>\r\n                   " +
                "                             </div>\r\n\r\n                                            </div" +
                ">\r\n                                        </div>\r\n                                     " +
                "   <div class=\"row mt-1 d-none\">\r\n                                            <div cla" +
                "ss=\"col-2 col-sm-2 col-md-2\">GL </div>\r\n                                            <di" +
                "v class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div " +
                "class=\"row\">\r\n                                                    <div class=\"col-4 co" +
                "l-sm-4\">\r\n                                                        ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    62658,
                    671,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtGL_Code = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtGL_Code";
            __ctrl.CssClass = "form-control form-control-sm disable";
            __ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    63329,
                    122,
                    false});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                                    </div>\r\n                  " +
                "                  <div class=\"col-4 col-sm-4\">\r\n                                        " +
                "            </div>\r\n                                                    <div class=\"col-4" +
                " col-sm-4\">\r\n                                                        ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    63451,
                    342,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtGL_Date = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtGL_Date";
            __ctrl.CssClass = "form-control form-control-sm disable";
            __ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    63793,
                    122,
                    false});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                                    </div>\r\n                  " +
                "              </div>\r\n                                            </div>\r\n                " +
                "                            <div class=\"col-2 col-sm-2 col-md-2\">CK</div>\r\n                " +
                "                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                     " +
                "                               <div class=\"row\">\r\n                                     " +
                "               <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                     " +
                "                                   <div class=\"input-group\">\r\n                           " +
                "                                 ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    63915,
                    659,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDiscount_RT = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDiscount_RT";
            __ctrl.CssClass = "form-control form-control-sm text-right";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            __ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "max-width: 80%!important; border-color: #FFCC66!important; text-align: right;" +
                    "");
            __ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            __ctrl.TextChanged += new System.EventHandler(this.txtChange);
            __PageInspector_SetTraceData(new object[] {
                    (object)(__ctrl),
                    null,
                    (object)(64574),
                    (object)(282),
                    (object)(false)});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = @"
                                                            <div class=""input-group-append"">
                                                                <span class=""btn  btn-xs  btn-outline-primary"">%</span>
                                                            </div>
                                                        </div>

                                                    </div>
                                                    <div class=""col-6 col-sm-6 col-md-8 col-lg-8 pl-0"">
                                                        ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    64856,
                    572,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDiscount = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDiscount";
            __ctrl.CssClass = "form-control form-control-sm text-right disable";
            __ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: righ" +
                    "t; color: red;");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    65428,
                    233,
                    false});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                                    </div>\r\n\r\n                " +
                "                                </div>\r\n\r\n                                          " +
                "  </div>\r\n\r\n                                        </div>\r\n\r\n\r\n                " +
                "                        <div class=\"row mt-1 \">\r\n\r\n                                      " +
                "      ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    65661,
                    339,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                            <div class=\"col-2 col-sm-2 col-m" +
                "d-2\">";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    66072,
                    83,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "</div>\r\n                                            <div class=\"col-4 col-sm-4 co" +
                "l-md-4\">\r\n                                                ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    66173,
                    139,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPaidAmt() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPaidAmt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtPaidAmt";
            __ctrl.CssClass = "form-control form-control-sm text-right disable d-none";
            __ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    66312,
                    140,
                    false});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                            </div>\r\n                        " +
                "                    <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                " +
                "                VAT\r\n                                            </div>\r\n       " +
                "                                     <div class=\"col-4 col-sm-4 col-md-4\">\r\n               " +
                "                                 <div class=\"row\">\r\n                                    " +
                "                <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                 " +
                "                                       <div class=\"input-group\">\r\n\r\n                   " +
                "                                         ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    66452,
                    642,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVAT_RT() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtVAT_RT = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtVAT_RT";
            __ctrl.CssClass = "form-control form-control-sm text-right";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            __ctrl.AutoPostBack = true;
            __ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            __ctrl.TextChanged += new System.EventHandler(this.txtChange);
            __PageInspector_SetTraceData(new object[] {
                    (object)(__ctrl),
                    null,
                    (object)(67094),
                    (object)(191),
                    (object)(false)});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = @"
                                                            <div class=""input-group-append"">
                                                                <span class=""btn  btn-xs  btn-outline-primary"">%</span>
                                                            </div>
                                                        </div>

                                                    </div>
                                                    <div class=""col-6 col-sm-6 col-md-8 col-lg-8 pl-0"">
                                                        ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    67285,
                    572,
                    true});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVAT() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtVAT = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtVAT";
            __ctrl.CssClass = "form-control form-control-sm text-right disable";
            __ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    67857,
                    129,
                    false});
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                                    </div>\r\n                " +
                "                                </div>\r\n                                            </d" +
                "iv>\r\n\r\n                                        </div>\r\n                               " +
                "         <div class=\"row mt-1 d-none\">\r\n                                            <di" +
                "v class=\"col-2 col-sm-2 col-md-2\"></div>\r\n                                            " +
                "<div class=\"col-4 col-sm-4 col-md-4\">\r\n                                            </d" +
                "iv>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">Phí</" +
                "div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n" +
                "                                                <div class=\"row\">\r\n                    " +
                "                                <div class=\"col-6 pr-0\">\r\n                               " +
                "                         ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    67986,
                    892,
                    true});
            return __ctrl;
        }
    }
}
