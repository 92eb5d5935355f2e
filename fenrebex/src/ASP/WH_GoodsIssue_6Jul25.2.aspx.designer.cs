namespace ASP {
    
    
    public partial class pages_wh_goodsissue_6jul25_aspx : fenrebex.Pages.WH_GoodsIssue_6Jul25, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        private void __BuildControl__control223(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control224();
__ctrl.Controls.Add(__ctrl1);

System.Web.UI.WebControls.TextBox __ctrl2;
__ctrl2 = this.__BuildControl__control225();
__ctrl.Controls.Add(__ctrl2);

System.Web.UI.LiteralControl __ctrl3;
__ctrl3 = this.__BuildControl__control226();
__ctrl.Controls.Add(__ctrl3);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control222() {

System.Web.UI.WebControls.TemplateField __ctrl;
__ctrl = new System.Web.UI.WebControls.TemplateField();

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control223), null);
__ctrl.HeaderText = "Warehouse";
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(((double)(10)));
__ctrl.HeaderStyle.CssClass = "d-none";
__ctrl.ItemStyle.CssClass = "d-none";
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control229() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
return __ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControl__control230() {
                        System.Web.UI.WebControls.CheckBox __ctrl;
__ctrl = new System.Web.UI.WebControls.CheckBox();

__ctrl.ApplyStyleSheetSkin(this);

__ctrl.ID = "ckAll_Del";

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this,\'DEL\');");

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Del");
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control231() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
return __ctrl;
        }
        
        private void __BuildControl__control228(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control229();
__ctrl.Controls.Add(__ctrl1);

System.Web.UI.WebControls.CheckBox __ctrl2;
__ctrl2 = this.__BuildControl__control230();
__ctrl.Controls.Add(__ctrl2);

System.Web.UI.LiteralControl __ctrl3;
__ctrl3 = this.__BuildControl__control231();
__ctrl.Controls.Add(__ctrl3);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control233() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
return __ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControl__control234() {
                        System.Web.UI.WebControls.CheckBox __ctrl;
__ctrl = new System.Web.UI.WebControls.CheckBox();

__ctrl.ApplyStyleSheetSkin(this);

__ctrl.ID = "ckDel";

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Delete");
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control235() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
return __ctrl;
        }
        
        private void __BuildControl__control232(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control233();
__ctrl.Controls.Add(__ctrl1);

System.Web.UI.WebControls.CheckBox __ctrl2;
__ctrl2 = this.__BuildControl__control234();
__ctrl.Controls.Add(__ctrl2);

System.Web.UI.LiteralControl __ctrl3;
__ctrl3 = this.__BuildControl__control235();
__ctrl.Controls.Add(__ctrl3);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control227() {

System.Web.UI.WebControls.TemplateField __ctrl;
__ctrl = new System.Web.UI.WebControls.TemplateField();

__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control228));

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control232), null);
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(((double)(2)));
__ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
__ctrl.HeaderStyle.CssClass = "d-none";
__ctrl.ItemStyle.CssClass = "d-none";
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control238() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
return __ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControl__control239() {
                        System.Web.UI.WebControls.CheckBox __ctrl;
__ctrl = new System.Web.UI.WebControls.CheckBox();

__ctrl.ApplyStyleSheetSkin(this);

__ctrl.ID = "ckAll";

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this, \'SAV\');");

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Save");
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control240() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
return __ctrl;
        }
        
        private void __BuildControl__control237(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control238();
__ctrl.Controls.Add(__ctrl1);

System.Web.UI.WebControls.CheckBox __ctrl2;
__ctrl2 = this.__BuildControl__control239();
__ctrl.Controls.Add(__ctrl2);

System.Web.UI.LiteralControl __ctrl3;
__ctrl3 = this.__BuildControl__control240();
__ctrl.Controls.Add(__ctrl3);
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control242() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
return __ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControl__control243() {
                        System.Web.UI.WebControls.CheckBox __ctrl;
__ctrl = new System.Web.UI.WebControls.CheckBox();

__ctrl.ApplyStyleSheetSkin(this);

__ctrl.ID = "ckSelect";

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Save");

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "select_change(this);");
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control244() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
return __ctrl;
        }
        
        private void __BuildControl__control241(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control242();
__ctrl.Controls.Add(__ctrl1);

System.Web.UI.WebControls.CheckBox __ctrl2;
__ctrl2 = this.__BuildControl__control243();
__ctrl.Controls.Add(__ctrl2);

System.Web.UI.LiteralControl __ctrl3;
__ctrl3 = this.__BuildControl__control244();
__ctrl.Controls.Add(__ctrl3);
        }
        
        private void __BuildControl__control245(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "text-center align-middle";
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control236() {

System.Web.UI.WebControls.TemplateField __ctrl;
__ctrl = new System.Web.UI.WebControls.TemplateField();

__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control237));

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control241), null);
__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(((double)(2)));
__ctrl.ItemStyle.CssClass = "pl-0 pr-0";
__ctrl.HeaderStyle.CssClass = "pr-0 pl-0";
__BuildControl__control245(__ctrl.ItemStyle);
return __ctrl;
        }
        
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control248() {
                        System.Web.UI.DataBoundLiteralControl __ctrl;
__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
__ctrl.SetStaticString(0, "\r\n                                                <a href=\"#\" class=\"btn btn-sm btn-link\" role=\"button\" onclick=\"");
__ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                            ");

__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control248);
return __ctrl;
        }
        
        public void __DataBind__control248(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl ctrl;
ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
Container = ((System.Web.UI.IDataItemContainer)(ctrl.BindingContainer));
ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:delGoods(\'{0}\',\'{1}\');", System.Web.UI.DataBinder.Eval(Container.DataItem, "Cat1_Code"), System.Web.UI.DataBinder.Eval(Container.DataItem, "Line")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private void __BuildControl__control247(System.Web.UI.Control __ctrl) {

System.Web.UI.DataBoundLiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control248();
__ctrl.Controls.Add(__ctrl1);
        }
        
        private System.Web.UI.WebControls.TemplateField __BuildControl__control246() {

System.Web.UI.WebControls.TemplateField __ctrl;
__ctrl = new System.Web.UI.WebControls.TemplateField();

__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control247), null);
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(((double)(2)));
__ctrl.ItemStyle.CssClass = "p-0";
return __ctrl;
        }
        private void __BuildControl__control54(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

System.Web.UI.WebControls.TemplateField __ctrl1;
__ctrl1 = this.__BuildControl__control55();
__ctrl.Add(__ctrl1);

System.Web.UI.WebControls.TemplateField __ctrl2;
__ctrl2 = this.__BuildControl__control60();
__ctrl.Add(__ctrl2);

System.Web.UI.WebControls.TemplateField __ctrl3;
__ctrl3 = this.__BuildControl__control65();
__ctrl.Add(__ctrl3);

System.Web.UI.WebControls.TemplateField __ctrl4;
__ctrl4 = this.__BuildControl__control71();
__ctrl.Add(__ctrl4);

System.Web.UI.WebControls.TemplateField __ctrl5;
__ctrl5 = this.__BuildControl__control77();
__ctrl.Add(__ctrl5);

System.Web.UI.WebControls.TemplateField __ctrl6;
__ctrl6 = this.__BuildControl__control82();
__ctrl.Add(__ctrl6);

System.Web.UI.WebControls.TemplateField __ctrl7;
__ctrl7 = this.__BuildControl__control88();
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
__ctrl12 = this.__BuildControl__control113();
__ctrl.Add(__ctrl12);

System.Web.UI.WebControls.TemplateField __ctrl13;
__ctrl13 = this.__BuildControl__control118();
__ctrl.Add(__ctrl13);

System.Web.UI.WebControls.TemplateField __ctrl14;
__ctrl14 = this.__BuildControl__control123();
__ctrl.Add(__ctrl14);

System.Web.UI.WebControls.TemplateField __ctrl15;
__ctrl15 = this.__BuildControl__control128();
__ctrl.Add(__ctrl15);

System.Web.UI.WebControls.TemplateField __ctrl16;
__ctrl16 = this.__BuildControl__control136();
__ctrl.Add(__ctrl16);

System.Web.UI.WebControls.TemplateField __ctrl17;
__ctrl17 = this.__BuildControl__control143();
__ctrl.Add(__ctrl17);

System.Web.UI.WebControls.TemplateField __ctrl18;
__ctrl18 = this.__BuildControl__control148();
__ctrl.Add(__ctrl18);

System.Web.UI.WebControls.TemplateField __ctrl19;
__ctrl19 = this.__BuildControl__control153();
__ctrl.Add(__ctrl19);

System.Web.UI.WebControls.TemplateField __ctrl20;
__ctrl20 = this.__BuildControl__control158();
__ctrl.Add(__ctrl20);

System.Web.UI.WebControls.TemplateField __ctrl21;
__ctrl21 = this.__BuildControl__control165();
__ctrl.Add(__ctrl21);

System.Web.UI.WebControls.TemplateField __ctrl22;
__ctrl22 = this.__BuildControl__control170();
__ctrl.Add(__ctrl22);

System.Web.UI.WebControls.TemplateField __ctrl23;
__ctrl23 = this.__BuildControl__control176();
__ctrl.Add(__ctrl23);

System.Web.UI.WebControls.TemplateField __ctrl24;
__ctrl24 = this.__BuildControl__control181();
__ctrl.Add(__ctrl24);

System.Web.UI.WebControls.TemplateField __ctrl25;
__ctrl25 = this.__BuildControl__control187();
__ctrl.Add(__ctrl25);

System.Web.UI.WebControls.TemplateField __ctrl26;
__ctrl26 = this.__BuildControl__control192();
__ctrl.Add(__ctrl26);

System.Web.UI.WebControls.TemplateField __ctrl27;
__ctrl27 = this.__BuildControl__control197();
__ctrl.Add(__ctrl27);

System.Web.UI.WebControls.TemplateField __ctrl28;
__ctrl28 = this.__BuildControl__control202();
__ctrl.Add(__ctrl28);

System.Web.UI.WebControls.TemplateField __ctrl29;
__ctrl29 = this.__BuildControl__control207();
__ctrl.Add(__ctrl29);

System.Web.UI.WebControls.TemplateField __ctrl30;
__ctrl30 = this.__BuildControl__control212();
__ctrl.Add(__ctrl30);

System.Web.UI.WebControls.TemplateField __ctrl31;
__ctrl31 = this.__BuildControl__control217();
__ctrl.Add(__ctrl31);

System.Web.UI.WebControls.TemplateField __ctrl32;
__ctrl32 = this.__BuildControl__control222();
__ctrl.Add(__ctrl32);

System.Web.UI.WebControls.TemplateField __ctrl33;
__ctrl33 = this.__BuildControl__control227();
__ctrl.Add(__ctrl33);

System.Web.UI.WebControls.TemplateField __ctrl34;
__ctrl34 = this.__BuildControl__control236();
__ctrl.Add(__ctrl34);

System.Web.UI.WebControls.TemplateField __ctrl35;
__ctrl35 = this.__BuildControl__control246();
__ctrl.Add(__ctrl35);
        }
        
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
                        System.Web.UI.WebControls.GridView __ctrl;
this.gvFA_PO1 = new System.Web.UI.WebControls.GridView();

__ctrl = this.gvFA_PO1;

__ctrl.SkinID = "";

__ctrl.ApplyStyleSheetSkin(this);

__ctrl.ID = "gvFA_PO1";

__ctrl.AutoGenerateColumns = false;

__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(((double)(100)));

__ctrl.ShowHeader = true;

__ctrl.EmptyDataText = "No Data Found!!!!";

__ctrl.EnableModelValidation = true;

__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";

__ctrl.HeaderStyle.CssClass = "iGridViewHeader";

__BuildControl__control54(__ctrl.Columns);

__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.grid_RowDataBound);

__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grid_RowDataBound);
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control249() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"card-body border-top pb-1 pt-1 pr-0 pl-0 mt-0 mb-1 d-none\">\r\n                            <div class=\"table table-sm\" style=\"width: 98%!important;\">\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">ĐK T.Toán</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ");
return __ctrl;
        }
        
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentTerms() {
                        System.Web.UI.WebControls.DropDownList __ctrl;
this.ddlPaymentTerms = new System.Web.UI.WebControls.DropDownList();

__ctrl = this.ddlPaymentTerms;

__ctrl.SkinID = "";

__ctrl.ApplyStyleSheetSkin(this);

__ctrl.ID = "ddlPaymentTerms";

__ctrl.CssClass = "form-control form-control-sm";

__ctrl.AutoPostBack = true;

__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);

__ctrl.DataBound += new System.EventHandler(this.DropDataBound);

__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);

__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control250() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Ngày phải trả\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ");
return __ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtDebt_DueDate() {
                        System.Web.UI.WebControls.TextBox __ctrl;
this.txtDebt_DueDate = new System.Web.UI.WebControls.TextBox();

__ctrl = this.txtDebt_DueDate;

__ctrl.ApplyStyleSheetSkin(this);

__ctrl.ID = "txtDebt_DueDate";

__ctrl.CssClass = "form-control form-control-sm disabled";

__ctrl.ReadOnly = true;
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control251() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">Diễn tả</div>\r\n                                            <div class=\"col-10 col-sm-10 col-md-10\">\r\n                                                ");
return __ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
                        System.Web.UI.WebControls.TextBox __ctrl;
this.txtDscription = new System.Web.UI.WebControls.TextBox();

__ctrl = this.txtDscription;

__ctrl.ApplyStyleSheetSkin(this);

__ctrl.ID = "txtDscription";

__ctrl.Text = "/";

__ctrl.CssClass = "form-control form-control-sm disabled";

__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

__ctrl.ReadOnly = true;

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 100px!important;");
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control252() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"col-6 col-sm-6 col-md-8 col-lg-8\">\r\n                                        <div class=\"row\">\r\n                                            ");
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control253() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                PP T.Toán\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
return __ctrl;
        }
        
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
                        System.Web.UI.WebControls.DropDownList __ctrl;
this.ddlPaymentMethod = new System.Web.UI.WebControls.DropDownList();

__ctrl = this.ddlPaymentMethod;

__ctrl.ApplyStyleSheetSkin(this);

__ctrl.ID = "ddlPaymentMethod";

__ctrl.CssClass = "form-control form-control-sm";
return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control254() {
                        System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        Hạch toán?\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
return __ctrl;
        }
    }
}
