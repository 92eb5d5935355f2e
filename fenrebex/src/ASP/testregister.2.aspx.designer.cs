using System;
using System.Web.UI;
namespace ASP
{
    
    
    public partial class pages_testregister_aspx : fenrebex.Pages.TestRegister, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

            #pragma warning disable 1591

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control230(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.CheckBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
__ctrl1 = this.__BuildControl__control231();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

__ctrl2 = this.__BuildControl__control232();
            __parser.AddParsedSubObject(__ctrl2);

__ctrl3 = this.__BuildControl__control233();
            __parser.AddParsedSubObject(__ctrl3);

        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control225() {
            System.Web.UI.WebControls.TemplateField __ctrl =  new System.Web.UI.WebControls.TemplateField();
            
__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control226));
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control230), null);
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
__ctrl.HeaderStyle.CssClass = "d-none";
__ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                            <div>Urg.</div>\r\n                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control237() {
            System.Web.UI.WebControls.CheckBox __ctrl =  new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckbUrg";
            __ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "checkAll(this,'ckUrgentChecking');");
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control235(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.CheckBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
__ctrl1 = this.__BuildControl__control236();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

__ctrl2 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(__ctrl2);

__ctrl3 = this.__BuildControl__control238();
            __parser.AddParsedSubObject(__ctrl3);

        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control241() {
            System.Web.UI.WebControls.CheckBox __ctrl =  new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckUrgentChecking";
            __ctrl.Font.Bold = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control241);
            return __ctrl;
        }
        
        public void __DataBinding__control241(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox target = ((System.Web.UI.WebControls.CheckBox)(sender));
                                   target.Checked = ((Server.HtmlDecode(Eval("UrgentChecking").ToString()) == "Y" ? true : false));
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.CheckBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
__ctrl1 = this.__BuildControl__control240();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

__ctrl2 = this.__BuildControl__control241();
            __parser.AddParsedSubObject(__ctrl2);

__ctrl3 = this.__BuildControl__control242();
            __parser.AddParsedSubObject(__ctrl3);

        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control234() {
            System.Web.UI.WebControls.TemplateField __ctrl =  new System.Web.UI.WebControls.TemplateField();
            
__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control235));
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control239), null);
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                            <div>Del</div>\r\n                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control246() {
            System.Web.UI.WebControls.CheckBox __ctrl =  new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckbDel";
            __ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "checkAll(this,'ckDelete');");
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control244(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.CheckBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
__ctrl1 = this.__BuildControl__control245();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

__ctrl2 = this.__BuildControl__control246();
            __parser.AddParsedSubObject(__ctrl2);

__ctrl3 = this.__BuildControl__control247();
            __parser.AddParsedSubObject(__ctrl3);

        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control250() {
            System.Web.UI.WebControls.CheckBox __ctrl =  new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckDelete";
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control248(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.CheckBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
__ctrl1 = this.__BuildControl__control249();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

__ctrl2 = this.__BuildControl__control250();
            __parser.AddParsedSubObject(__ctrl2);

__ctrl3 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(__ctrl3);

        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control243() {
            System.Web.UI.WebControls.TemplateField __ctrl =  new System.Web.UI.WebControls.TemplateField();
            
__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control244));
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control248), null);
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                            <div>Sub.</div>\r\n                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control255() {
            System.Web.UI.WebControls.CheckBox __ctrl =  new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckSubSelect";
            __ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "checkAll(this,'ckSubContract');");
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control253(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.CheckBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
__ctrl1 = this.__BuildControl__control254();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

__ctrl2 = this.__BuildControl__control255();
            __parser.AddParsedSubObject(__ctrl2);

__ctrl3 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(__ctrl3);

        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                            ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control259() {
            System.Web.UI.WebControls.CheckBox __ctrl =  new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckSubContract";
            __ctrl.Font.Bold = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control259);
            return __ctrl;
        }
        
        public void __DataBinding__control259(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox target = ((System.Web.UI.WebControls.CheckBox)(sender));
                                   target.Checked = ((Server.HtmlDecode(Eval("SubConYN").ToString()) == "Y" ? true : false));
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control260() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control257(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.CheckBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
__ctrl1 = this.__BuildControl__control258();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

__ctrl2 = this.__BuildControl__control259();
            __parser.AddParsedSubObject(__ctrl2);

__ctrl3 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(__ctrl3);

        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control252() {
            System.Web.UI.WebControls.TemplateField __ctrl =  new System.Web.UI.WebControls.TemplateField();
            
__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control253));
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control257), null);
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control121();
            __ctrl.Add(__ctrl2);

            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control126();
            __ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control131();
            __ctrl.Add(__ctrl4);

            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control136();
            __ctrl.Add(__ctrl5);

            System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control141();
            __ctrl.Add(__ctrl6);

            System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control146();
            __ctrl.Add(__ctrl7);

            System.Web.UI.WebControls.TemplateField __ctrl8 = this.__BuildControl__control151();
            __ctrl.Add(__ctrl8);

            System.Web.UI.WebControls.TemplateField __ctrl9 = this.__BuildControl__control157();
            __ctrl.Add(__ctrl9);

            System.Web.UI.WebControls.TemplateField __ctrl10 = this.__BuildControl__control166();
            __ctrl.Add(__ctrl10);

            System.Web.UI.WebControls.TemplateField __ctrl11 = this.__BuildControl__control175();
            __ctrl.Add(__ctrl11);

            System.Web.UI.WebControls.TemplateField __ctrl12 = this.__BuildControl__control184();
            __ctrl.Add(__ctrl12);

            System.Web.UI.WebControls.TemplateField __ctrl13 = this.__BuildControl__control193();
            __ctrl.Add(__ctrl13);

            System.Web.UI.WebControls.TemplateField __ctrl14 = this.__BuildControl__control198();
            __ctrl.Add(__ctrl14);

            System.Web.UI.WebControls.TemplateField __ctrl15 = this.__BuildControl__control207();
            __ctrl.Add(__ctrl15);

            System.Web.UI.WebControls.TemplateField __ctrl16 = this.__BuildControl__control216();
            __ctrl.Add(__ctrl16);

            System.Web.UI.WebControls.TemplateField __ctrl17 = this.__BuildControl__control225();
            __ctrl.Add(__ctrl17);

            System.Web.UI.WebControls.TemplateField __ctrl18 = this.__BuildControl__control234();
            __ctrl.Add(__ctrl18);

            System.Web.UI.WebControls.TemplateField __ctrl19 = this.__BuildControl__control243();
            __ctrl.Add(__ctrl19);

            System.Web.UI.WebControls.TemplateField __ctrl20 = this.__BuildControl__control252();
            __ctrl.Add(__ctrl20);

        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvTestSelected() {
            System.Web.UI.WebControls.GridView __ctrl;
            this.gvTestSelected = __ctrl = new System.Web.UI.WebControls.GridView();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvTestSelected";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.AutoGenerateSelectButton = false;
            __ctrl.EnableModelValidation = true;
            __ctrl.ShowHeaderWhenEmpty = true;
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Grid_OnRowDataBound);
this.__BuildControl__control115(__ctrl.Columns);
            return __ctrl;
        }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            System.Web.UI.LiteralControl __ctrl =  new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n\r\n                        </div>\r\n                    </div>\r\n\r\n\r\n                </div>\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ";
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

            #pragma warning restore 1591
    }
}
