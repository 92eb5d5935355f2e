/*
 * Builds the last four columns of a data grid and the opening of the summary panel below it. Each
 * builder method creates one control, sets its properties and returns it. Parent builders call
 * child builders in a fixed order and add each result through IParserAccessor.AddParsedSubObject,
 * so the order of the calls is the order in which the HTML renders. Column builders wrap per-row
 * builders in template builders, so the row contents are created only when the grid binds its
 * rows. The DataBinding handlers then fill each row from its data item through Eval. The grid and
 * the summary inputs are stored in page fields (gvFA_PO1, txtDscription, ddlPaymentMethod,
 * ckGLPosting, ddlCCYVND), which is how other page code reaches them.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.Net.Mail;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.DynamicData;
    using System.Web.Mail;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Caching;
    using System.Xml.Xsl;
    using System.Xml.XPath;
    using AjaxControlToolkit;
    using AjaxControlToolkit.HTMLEditor;
    using Microsoft.Reporting.WebForms;
    using System.Web.UI.DataVisualization.Charting;
    
    
    /// <summary>
    ///pages_wh_ap_invoice_aspx 的页面
    ///
    ///该页是从标记页 /pages/wh_ap_invoice.aspx 自动生成的。
    ///
    ///请不要更改此文件。而是将源代码更改为标记页，之后
    ///重新生成此端文件。
    /// </summary>
    public partial class pages_wh_ap_invoice_aspx : fenrebex.Pages.WH_AP_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Runs once for each grid row when that row binds, because it is a DataBinding handler.
        /// Eval("Code") reads the Code value of the data item currently being bound, not a fixed
        /// record.
        /// </summary>
        public void __DataBinding__control226(object sender, EventArgs e) {
            // The cast assumes the handler is attached to a TextBox's DataBinding event. Attaching
            // it to any other control type throws InvalidCastException when the row binds.
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // HtmlDecode runs before the value goes into Text, and TextBox encodes Text again when
            // it renders, so a stored "&amp;" shows as "&" and posts back decoded. A null Code
            // would throw on ToString(), while DBNull gives an empty string.
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control227() {
            // Holds the line break and indentation that sit between tags in the template. It
            // renders unchanged, so removing it changes only whitespace in the HTML output.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new LiteralControl("\r\n                                        ");
            // Setting TemplateControl to this page means the control resolves relative paths and
            // template lookups against the page, not against the grid row it ends up in.
            __ctrl.TemplateControl = this;
            // Every builder passes its new control, with fixed constant values, to
            // __PageInspector_SetTraceData before returning it. Nothing else here reads the array.
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75830, 42, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends each child to the container's Controls. The three calls
            // therefore fix the render order: whitespace, the text box, then whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control225();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control226();
            __parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control227();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control223() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new TemplateField();
            // CompiledBindableTemplateBuilder calls __BuildControl__control224 each time a row's
            // cell is created. Passing null as the extract method means this template returns no
            // values for two-way binding. Server code that needs an edited Code must therefore
            // read the text box from the row.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control224), null);
            // Bootstrap's "d-none" class sets display:none, so the header text "Code", the
            // centring and the 10% width have no visible effect. The text box still sits inside
            // the form, so its value is posted back with each row.
            __ctrl.HeaderText = "Code";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control230() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76205, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CheckBox __BuildControl__control231() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // The click handler passes the tag 'DEL', while ckAll in the Save column passes 'SAV'.
            // One client function, selectAll, therefore serves both columns and tells them apart
            // by its second argument. A CheckBox renders attributes from its Attributes collection
            // on a span wrapped around the input, so `this` in the click script is that span.
            __ctrl.ID = "ckAll_Del";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this,\'DEL\');");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Del");
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76251, 147, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76398, 42, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control229(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control230();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control231();
            __parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control232();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76515, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CheckBox __BuildControl__control235() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // The same ID is used in every row. Each GridView row is a naming container, so the
            // rendered client ids differ per row, and server code can find a row's box with
            // FindControl("ckDel") on that row.
            __ctrl.ID = "ckDel";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Delete");
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76561, 100, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76661, 42, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control233(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control234();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control235();
            __parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control236();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control228() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new TemplateField();
            // The header uses a plain CompiledTemplateBuilder because the header row has no data
            // item to bind. The item template below is bindable because it is built for each data
            // row.
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control229));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control233), null);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            // The yellow back colour renders as an inline background on each item cell. The
            // "d-none" class set next hides those cells and the header, so the column is present
            // in the form but not shown.
            __ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77069, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CheckBox __BuildControl__control240() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckAll";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this, \'SAV\');");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Save");
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77115, 145, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77260, 42, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control238(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control239();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control240();
            __parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control241();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77377, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CheckBox __BuildControl__control244() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // As with ckDel, each row has its own naming scope, so "ckSelect" repeats without
            // clashing in the rendered page.
            __ctrl.ID = "ckSelect";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Save");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "select_change(this);");
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77423, 132, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77555, 42, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control242(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control243();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control244();
            __parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control245();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control246(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "text-center align-middle";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control237() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new TemplateField();
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control238));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control242), null);
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            // This value does not survive. The call to __BuildControl__control246 runs after it
            // and replaces ItemStyle.CssClass. To change the item cell classes, edit that method.
            __ctrl.ItemStyle.CssClass = "pl-0 pr-0";
            __ctrl.HeaderStyle.CssClass = "pr-0 pl-0";
            // Runs after the CssClass lines above. Item cells end up with class "text-center
            // align-middle", while header cells keep "pr-0 pl-0". For example, a row cell renders
            // as class="text-center align-middle" with width 2%.
            this.__BuildControl__control246(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataBoundLiteralControl __BuildControl__control249() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // The arguments reserve two static strings and one data-bound slot. Rendering
            // interleaves them as static 0, bound 0, static 1, so the bound script lands inside
            // onclick="...".
            __ctrl = new DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                        ");
            // The slot stays empty until the row binds. Then __DataBind__control249 fills it from
            // that row's Cat1_Code.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control249);
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77868, 170, false });
            return __ctrl;
        }
        
        public void __DataBind__control249(object sender, EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:delGoods(\'{0}\',this);", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Cat1_Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control248(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control247() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control248), null);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "p-0";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control62();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control65();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control70();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control75();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control80();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control88();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control120();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.TemplateField __ctrl13;
            __ctrl13 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.TemplateField __ctrl14;
            __ctrl14 = this.__BuildControl__control131();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.TemplateField __ctrl15;
            __ctrl15 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.TemplateField __ctrl16;
            __ctrl16 = this.__BuildControl__control142();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.TemplateField __ctrl17;
            __ctrl17 = this.__BuildControl__control149();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.TemplateField __ctrl18;
            __ctrl18 = this.__BuildControl__control157();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.TemplateField __ctrl19;
            __ctrl19 = this.__BuildControl__control162();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.TemplateField __ctrl20;
            __ctrl20 = this.__BuildControl__control167();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.TemplateField __ctrl21;
            __ctrl21 = this.__BuildControl__control172();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.TemplateField __ctrl22;
            __ctrl22 = this.__BuildControl__control179();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.TemplateField __ctrl23;
            __ctrl23 = this.__BuildControl__control185();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.TemplateField __ctrl24;
            __ctrl24 = this.__BuildControl__control190();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.TemplateField __ctrl25;
            __ctrl25 = this.__BuildControl__control196();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.TemplateField __ctrl26;
            __ctrl26 = this.__BuildControl__control201();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.TemplateField __ctrl27;
            __ctrl27 = this.__BuildControl__control206();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.TemplateField __ctrl28;
            __ctrl28 = this.__BuildControl__control211();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.TemplateField __ctrl29;
            __ctrl29 = this.__BuildControl__control216();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.TemplateField __ctrl30;
            __ctrl30 = this.__BuildControl__control223();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.TemplateField __ctrl31;
            __ctrl31 = this.__BuildControl__control228();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.TemplateField __ctrl32;
            __ctrl32 = this.__BuildControl__control237();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.TemplateField __ctrl33;
            __ctrl33 = this.__BuildControl__control247();
            __ctrl.Add(__ctrl33);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private GridView __BuildControlgvFA_PO1() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new GridView();
            this.gvFA_PO1 = __ctrl;
            __ctrl.TemplateControl = this;
            // Applies the page's style-sheet theme skin first. The property assignments that
            // follow then take precedence over skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvFA_PO1";
            // With automatic columns off, only the 33 fields added by __BuildControl__control61
            // appear, and data source columns without a field are not shown.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ShowHeader = true;
            // When the bound source has no rows, the grid renders this text in place of the data
            // rows.
            __ctrl.EmptyDataText = "No Data Found!!!!";
            __ctrl.EnableModelValidation = true;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Columns are added after the grid properties are set. The fields only describe the
            // columns, and the row cells are created from them later, when the grid binds.
            this.__BuildControl__control61(__ctrl.Columns);
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52894, 25401, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the grid's container and opens the summary card, placing a labelled cell
            // ready for the description text box.
            __ctrl = new LiteralControl("\r\n                        </div>\r\n                        <div id=\"card_body_sum\" class=\"card-body border-top pt-0 pr-1 pl-1 pb-0 mt-0 mb-1\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-xl-4 col-lg-4 col-md-4 col-4 pr-0\">\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-3 text-bold\">Diễn tả</div>\r\n                                        <div class=\"col-9\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78295, 531, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDscription = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDscription";
            // "/" is only the starting text. On a postback, the value the browser submits replaces
            // it, so "/" is seen on the first render and whenever page code resets Text.
            __ctrl.Text = "/";
            __ctrl.CssClass = "form-control form-control-sm ";
            // MultiLine mode renders a textarea. Its height comes from the Style attribute set
            // next, not from Rows.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 80px!important;");
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78826, 165, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the description column and opens the wider right-hand column of the summary
            // row.
            __ctrl = new LiteralControl("\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-8 col-lg-8 col-md-8 col-8\">\r\n                                    <div class=\"row\">\r\n                                        ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78991, 311, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new LiteralControl("\r\n                                        <div class=\"col-2\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79373, 107, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens a "row d-none" block that holds ddlPaymentMethod and ckGLPosting and is closed
            // by __BuildControl__control255. Both inputs are hidden but still inside the form: the
            // list always posts its value, and the checkbox posts only when checked.
            __ctrl = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            <div class=\"row d-none\">\r\n                                                <div class=\"col-4 col-sm-4\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79499, 311, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlPaymentMethod = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlPaymentMethod";
            __ctrl.CssClass = "form-control form-control-sm";
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79810, 114, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the payment method cell and opens the label and input cells for the posting
            // checkbox inside the same hidden row.
            __ctrl = new LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-4 col-sm-4\">\r\n                                                    Hạch toán?\r\n                                                </div>\r\n                                                <div class=\"col-4 col-sm-4\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79924, 388, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CheckBox __BuildControlckGLPosting() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new CheckBox();
            this.ckGLPosting = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckGLPosting";
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80312, 48, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the hidden block and opens the total area, then starts a narrow cell for the
            // currency list.
            __ctrl = new LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            Tổng\r\n                                        </div>\r\n                                        <div class=\"col-6\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-3 col-sm-3 pr-0 \">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80360, 578, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControlddlCCYVND() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new DropDownList();
            this.ddlCCYVND = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlCCYVND";
            __ctrl.CssClass = "form-control form-control-sm";
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80938, 107, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace inside the currency cell, which keeps the rendered indentation
            // the same as in the markup.
            __ctrl = new LiteralControl("\r\n                                                    ");
            __ctrl.TemplateControl = this;
            ASP.pages_wh_ap_invoice_aspx.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81045, 54, true });
            return __ctrl;
        }
    }
}
