namespace ASP {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.IO.Compression;
    using System.Net.Mail;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using System.Xml.XPath;
    using System.Xml.Serialization;

    using ExportLib;
    using DataAccess;
    using Excel = Microsoft.Office.Interop.Excel;
    using AjaxControlToolkit;
    using fenrebex;
    using System.Web.UI.DataVisualization.Charting;
    using CKEditor.NET;
    using System.Web.DynamicData.ModelProviders;
    using System.Runtime.Remoting.Contexts;
    using Microsoft.Reporting.WebForms;
    using DocumentFormat.OpenXml;
    using QRCoder.Exceptions;
    using System.Drawing.Imaging;
    using fenrebex.Pages;
    using System.Data.SqlClient;
    
    
    /// <summary>
    /// pages_wh_pro_plan_aspx 的预编译页面类。
    /// </summary>
    public partial class pages_wh_pro_plan_aspx : fenrebex.Pages.WH_PRO_PLAN, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        #pragma warning disable 1591

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control174() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control175), null);
            __ctrl.HeaderText = "Pur. CatCd";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control183() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtEqType_Name";
            __ctrl.CssClass = "form-control form-control-sm  disabled";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control183);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control183(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("EqType_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div class=\"input-group-append\">\r\n" +
"                                                        <button class=\"btn btn-xs" +
" btn-outline-primary\" type=\"button\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>" +
"\r\n                                                    </div>\r\n                   " +
"                             </div>\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control181(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl target1;
            System.Web.UI.WebControls.TextBox target2;
            System.Web.UI.LiteralControl target3;

            target1 = this.__BuildControl__control182();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(target1);
            target2 = this.__BuildControl__control183();
            __parser.AddParsedSubObject(target2);
            target3 = this.__BuildControl__control184();
            __parser.AddParsedSubObject(target3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control180() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control181), null);
            __ctrl.HeaderText = "Goods Type";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control188() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtBarcode";
            __ctrl.CssClass = "form-control form-control-sm  w-8 disabled";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control188);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control188(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(this.Eval("Barcode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control189() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control186(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl target1;
            System.Web.UI.WebControls.TextBox target2;
            System.Web.UI.LiteralControl target3;

            target1 = this.__BuildControl__control187();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(target1);
            target2 = this.__BuildControl__control188();
            __parser.AddParsedSubObject(target2);
            target3 = this.__BuildControl__control189();
            __parser.AddParsedSubObject(target3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control185() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control186), null);
            __ctrl.HeaderText = "Barcode";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control193() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtExpTime";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "dd/MM/yyyy");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "text_change(this,\'ExpTime\');");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control193);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control193(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(this.Eval("ExpTime").ToString()), us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control194() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control191(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl target1;
            System.Web.UI.WebControls.TextBox target2;
            System.Web.UI.LiteralControl target3;

            target1 = this.__BuildControl__control192();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(target1);
            target2 = this.__BuildControl__control193();
            __parser.AddParsedSubObject(target2);
            target3 = this.__BuildControl__control194();
            __parser.AddParsedSubObject(target3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control190() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control191), null);
            __ctrl.HeaderText = "Expected Date";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control198() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAccCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control198);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control198(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("AccCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control199() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control196(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl target1;
            System.Web.UI.WebControls.TextBox target2;
            System.Web.UI.LiteralControl target3;

            target1 = this.__BuildControl__control197();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(target1);
            target2 = this.__BuildControl__control198();
            __parser.AddParsedSubObject(target2);
            target3 = this.__BuildControl__control199();
            __parser.AddParsedSubObject(target3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control195() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control196), null);
            __ctrl.HeaderText = "Account";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control202() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control203() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control203);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control203(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control201(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl target1;
            System.Web.UI.WebControls.TextBox target2;
            System.Web.UI.LiteralControl target3;

            target1 = this.__BuildControl__control202();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(target1);
            target2 = this.__BuildControl__control203();
            __parser.AddParsedSubObject(target2);
            target3 = this.__BuildControl__control204();
            __parser.AddParsedSubObject(target3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control200() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control201), null);
            __ctrl.HeaderText = "Code";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control208() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtWhsCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control208);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control208(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("WhsCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control206(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl target1;
            System.Web.UI.WebControls.TextBox target2;
            System.Web.UI.LiteralControl target3;

            target1 = this.__BuildControl__control207();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(target1);
            target2 = this.__BuildControl__control208();
            __parser.AddParsedSubObject(target2);
            target3 = this.__BuildControl__control209();
            __parser.AddParsedSubObject(target3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control205() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control206), null);
            __ctrl.HeaderText = "WhsCode";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control213() {
            System.Web.UI.WebControls.CheckBox __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckAll_Del";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this,\'DEL\');");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Del");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control211(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl target1;
            System.Web.UI.WebControls.CheckBox target2;
            System.Web.UI.LiteralControl target3;

            target1 = this.__BuildControl__control212();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(target1);
            target2 = this.__BuildControl__control213();
            __parser.AddParsedSubObject(target2);
            target3 = this.__BuildControl__control214();
            __parser.AddParsedSubObject(target3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control217() {
            System.Web.UI.WebControls.CheckBox __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckDel";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Delete");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control215(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl target1;
            System.Web.UI.WebControls.CheckBox target2;
            System.Web.UI.LiteralControl target3;

            target1 = this.__BuildControl__control216();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(target1);
            target2 = this.__BuildControl__control217();
            __parser.AddParsedSubObject(target2);
            target3 = this.__BuildControl__control218();
            __parser.AddParsedSubObject(target3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control210() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control211));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control215), null);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control222() {
            System.Web.UI.WebControls.CheckBox __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckAll";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this, \'SAV\');");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Save");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control220(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl target1;
            System.Web.UI.WebControls.CheckBox target2;
            System.Web.UI.LiteralControl target3;

            target1 = this.__BuildControl__control221();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(target1);
            target2 = this.__BuildControl__control222();
            __parser.AddParsedSubObject(target2);
            target3 = this.__BuildControl__control223();
            __parser.AddParsedSubObject(target3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
    }
}

#pragma warning restore 1591
