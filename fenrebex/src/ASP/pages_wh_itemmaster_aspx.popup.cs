/*
 * Builds the controls for the page's Content1 region: a main update panel, a hidden trigger
 * button, a hidden popup panel that holds two paged grids, and a modal popup extender that ties
 * the button to the panel. Each builder method creates one control, sets its properties, stores it
 * in the matching page field where there is one, and returns it. The caller then adds it to its
 * parent with IParserAccessor.AddParsedSubObject, so the order of those calls fixes the order of
 * the rendered markup. Grid rows are filled by DataBinding handlers that read the current row with
 * Eval and encode each value before it goes into HTML or into a getCode script call tagged 'ITM'
 * or 'SUP'. Both grids route page changes to the same OnPaging handler.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    
    
    public partial class pages_wh_itemmaster_aspx : fenrebex.Pages.WH_ItemMaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates updMain and assigns the field before returning, so page code can reach the panel
        /// by field. Its content is not built here: the CompiledTemplateBuilder calls
        /// __BuildControl__control2 only when the panel instantiates its ContentTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "updMain";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18209, 56945, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a button that is never meant to be seen or clicked by the user. Its only role in
        /// this code is to be the TargetControlID of the Popup extender, which looks it up by the
        /// string "btSelectionTemp". Changing the ID here without changing the extender breaks that
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies any stylesheet theme skin before the explicit properties below, so the
            // CssClass and Text set here override whatever the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75160, 120, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of pnPopup, ahead of the update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75453, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the popup card: a header with a close link that calls the client
        /// function ClosePopup(), then the card body and a table-responsive wrapper. It leaves
        /// three divs open (card, card-body, table-responsive), which the literal from
        /// __BuildControl__control227 closes after both grids. The two literals must stay balanced
        /// when either is edited.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control200() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""card"">
                    <div class=""card-header card-header-height pt-1 pb-1 pr-0"">
                        <div style=""width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;"">
                            <a href=""#"" class=""btn btn-danger btn-xs"" onclick=""ClosePopup();""><i class=""fas fa-times""></i></a>
                        </div>

                    </div>
                    <div class=""card-body pl-0 pr-0"" style=""margin-top: -15px!important;"">
                        <div class=""table-responsive h-75"">
                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75540, 652, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager row style for gvData: 12-point text, left and middle aligned, wrapping, with an
        /// RGB background of (40, 71, 117). __BuildControl__control216 sets the same values for
        /// gvData_Supplier as a separate copy, so a change here does not reach the other grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control201(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }
        
        /// <summary>
        /// A DataBoundLiteralControl with 3 static strings and 2 bound slots renders them
        /// interleaved as static0, bound0, static1, bound1, static2. Here that gives &lt;a href="#"
        /// onclick="[bound0]"&gt;[bound1]&lt;/a&gt;. Slot 0 is the click script and slot 1 the link
        /// text, both set by __DataBind__control205 during each row's data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control205() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            <a href=""#"" onclick=""");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, @"</a>
                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control205);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76853, 147, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per grid row when the row data-binds. this.Eval reads the field from the row
        /// currently being bound. Convert.ToString turns null or DBNull into an empty string, so a
        /// missing Code renders as getCode('', 'ITM'); and as empty link text rather than failing.
        /// </summary>
        public void __DataBind__control205(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The encodings follow the nesting. Code is first JavaScript-string-encoded because it
            // sits inside single quotes in a script call. The whole call is then attribute-encoded
            // because it sits inside a double-quoted HTML attribute. For Code "A1" the result is
            // onclick="getCode('A1', 'ITM');".
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode(\'{0}\', \'ITM\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // The visible text is the same Code value, HTML-encoded for element content. It is not
            // JavaScript-encoded, because it is not inside the script.
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template for the Code column. It runs once per row container and adds that row's
        /// link literal to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control204(System.Web.UI.Control __ctrl) {

            System.Web.UI.DataBoundLiteralControl __ctrl0;
            __ctrl0 = this.__BuildControl__control205();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl0);
        }
        
        /// <summary>
        /// Code column, 10% of the grid width and left aligned. The null second argument to
        /// CompiledBindableTemplateBuilder means no values are extracted back out of the template
        /// for two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control203() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control204), null);
            @__ctrl.HeaderText = "Code";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same 3-static, 2-bound layout as __BuildControl__control205: an anchor whose onclick and
        /// text are set per row by __DataBind__control208.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control208() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            
                                            <a href=""#"" onclick=""");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, @"</a>
                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control208);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77556, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The click script is built from Code exactly as in the Code column. Clicking the name
        /// therefore calls getCode with the row's Code, not its CatName, and both links in a row
        /// lead to the same call.
        /// </summary>
        public void __DataBind__control208(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode(\'{0}\', \'ITM\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // Only the link text differs from the Code column. It shows CatName, HTML-encoded, and
            // a null value becomes an empty string through Convert.ToString.
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("CatName"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template for the Name column: one data-bound link literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control207(System.Web.UI.Control __ctrl) {

            System.Web.UI.DataBoundLiteralControl __ctrl0;
            __ctrl0 = this.__BuildControl__control208();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl0);
        }
        
        /// <summary>
        /// Name column, 60% of the grid width. Together with the Code column's 10% and the C.I Name
        /// column's 30%, the three columns of gvData add up to 100%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control206() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control207), null);
            @__ctrl.HeaderText = "Name";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the C.I Name cell, before the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77915, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Each row gets its own Label with ID lblNameAlias. GridViewRow is a naming container, so
        /// the repeated ID stays unique in the rendered page and can be found per row with
        /// FindControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control212() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblNameAlias";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control212);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77961, 88, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label writes its Text into the page without encoding, so the HtmlEncode here is the only
        /// escaping NameAlias gets. A null value becomes an empty label through Convert.ToString.
        /// </summary>
        public void __DataBinding__control212(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("NameAlias"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Whitespace literal after the label in the C.I Name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78049, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the C.I Name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78131, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one C.I Name cell in markup order: whitespace, the lblNameAlias label, then two
        /// whitespace literals. Reordering these calls changes the rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control210(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl __ctrl0;
            __ctrl0 = this.__BuildControl__control211();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl0);

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control212();
            System.Web.UI.IParserAccessor __parser0 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser0.AddParsedSubObject(__ctrl1);

            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control213();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser1.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control214();
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser2.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// C.I Name column, 30% of the grid width, holding the per-row lblNameAlias label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control209() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control210), null);
            @__ctrl.HeaderText = "C.I Name";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three gvData columns. The order of the Add calls is the left-to-right column
        /// order: Code, Name, C.I Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control202(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            System.Web.UI.WebControls.TemplateField __ctrl0;
            __ctrl0 = this.__BuildControl__control203();
            __ctrl.Add(__ctrl0);

            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control206();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control209();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds gvData and stores it in its field. Because it is created inside the up_popup
        /// template, the field is assigned only when that template is instantiated. With
        /// AutoGenerateColumns off, only the three template columns appear, whatever fields the
        /// data source holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvData = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvData";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Mono's GridView has no custom paging: the grid pages the rows it is bound to.
            @__ctrl.AllowPaging = true;
            // Twenty rows per page. For example, 45 bound rows give 3 pages of 20, 20 and 5, and
            // the pager row appears only when there is more than one page.
            @__ctrl.PageSize = 20;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            // The pager style and the columns are filled in place on the grid's own PagerStyle and
            // Columns objects rather than assigned as new ones.
            this.__BuildControl__control201(@__ctrl.PagerStyle);
            this.__BuildControl__control202(@__ctrl.Columns);
            // Removing the delegate before adding it leaves exactly one subscription to OnPaging
            // on this grid, so a page change raises the handler once.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76192, 2143, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the two grids inside the popup card.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78335, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager row style for gvData_Supplier, with the same values as __BuildControl__control201
        /// for gvData: 12-point text, left and middle aligned, wrapping, RGB background (40, 71,
        /// 117).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control216(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }
        
        /// <summary>
        /// Supplier link literal: 3 static strings around 2 bound slots, rendering &lt;a href="#"
        /// class="text-left" onclick="[bound0]"&gt;[bound1]&lt;/a&gt;. Both slots are set per row
        /// by __DataBind__control220.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control220() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            <a href=""#"" class=""text-left"" onclick=""");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, @"</a>
                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control220);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79082, 203, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplier rows are keyed by ID rather than Code and tagged 'SUP'. Inside an onclick
        /// attribute the leading javascript: is read as a statement label, so getCode still runs.
        /// For ID 42 the attribute becomes " javascript:getCode('42','SUP');".
        /// </summary>
        public void __DataBind__control220(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The ID is JavaScript-encoded for the quoted script argument and then
            // attribute-encoded for the double-quoted onclick. This is the same nesting order as
            // the item columns.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'SUP\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // Name is decoded and then re-encoded. A value already stored with entities, such as
            // "A &amp; B", then renders once as "A &amp; B" rather than doubly as "A &amp;amp; B".
            // Raw text is still encoded.
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template for the supplier Name column: one data-bound link literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control219(System.Web.UI.Control __ctrl) {

            System.Web.UI.DataBoundLiteralControl __ctrl0;
            __ctrl0 = this.__BuildControl__control220();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl0);
        }
        
        /// <summary>
        /// Supplier Name column, 30% wide and left aligned. Its header cell alone gets an RGB (0,
        /// 153, 0) background, set on this column's HeaderStyle rather than on the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control218() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control219), null);
            @__ctrl.HeaderText = "Name";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(153)), ((int)(0)));
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the Address cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79592, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row Label with ID lblAddr, unique within each GridViewRow naming container. Its text
        /// is set by __DataBinding__control224.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control224() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAddr";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control224);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79638, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Addr gets the same decode-then-encode treatment as the supplier Name. A raw value such
        /// as "1 &lt; 2 St" is unchanged by HtmlDecode and renders as "1 &amp;lt; 2 St". Calling
        /// ToString directly requires Eval to return an object, and a DBNull value yields an empty
        /// string.
        /// </summary>
        public void __DataBinding__control224(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Addr").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace literal after the address label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79746, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the Address cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79828, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Address cell in markup order: whitespace, the lblAddr label, then two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control222(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl __ctrl0;
            __ctrl0 = this.__BuildControl__control223();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl0);

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control224();
            System.Web.UI.IParserAccessor __parser0 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser0.AddParsedSubObject(__ctrl1);

            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control225();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser1.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control226();
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser2.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Address column, 60% wide, with the same RGB (0, 153, 0) header background as the
        /// supplier Name column. The two supplier columns together take 90% of the width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control221() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control222), null);
            @__ctrl.HeaderText = "Address";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(153)), ((int)(0)));
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the supplier columns in display order: Name first, then Address.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control217(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            System.Web.UI.WebControls.TemplateField __ctrl0;
            __ctrl0 = this.__BuildControl__control218();
            __ctrl.Add(__ctrl0);

            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control221();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds gvData_Supplier and stores it in its field when the up_popup template is
        /// instantiated. Unlike gvData, it sets a header CssClass and leaves HorizontalAlign at its
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_Supplier() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvData_Supplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvData_Supplier";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            // Mono's GridView has no custom paging: the grid pages the rows it is bound to.
            @__ctrl.AllowPaging = true;
            // Ten rows per page. For example, 25 suppliers give pages of 10, 10 and 5.
            @__ctrl.PageSize = 10;
            @__ctrl.CssClass = "table table-bordered table-condensed table-hover";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control216(@__ctrl.PagerStyle);
            this.__BuildControl__control217(@__ctrl.Columns);
            // The same OnPaging handler serves both grids. It receives whichever grid raised the
            // event as its sender, so any change to paging has to work for both page sizes, 20 and
            // 10.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78365, 1667, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the three divs left open by the literal from __BuildControl__control200: the
        /// table-responsive wrapper, the card body and the card.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80032, 98, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of up_popup in render order: card opening, gvData, whitespace, gvData_Supplier,
        /// card closing. Both grids are added every time the template is built, and this code hides
        /// neither of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control199(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl __ctrl0;
            __ctrl0 = this.__BuildControl__control200();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl0);

            System.Web.UI.WebControls.GridView __ctrl1;
            __ctrl1 = this.__BuildControlgvData();
            System.Web.UI.IParserAccessor __parser0 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser0.AddParsedSubObject(__ctrl1);

            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control215();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser1.AddParsedSubObject(__ctrl2);

            System.Web.UI.WebControls.GridView __ctrl3;
            __ctrl3 = this.__BuildControlgvData_Supplier();
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser2.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control227();
            System.Web.UI.IParserAccessor __parser3 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser3.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Creates the update panel inside the popup and stores it in up_popup. Its children,
        /// including both grids, come from __BuildControl__control199 when the template is
        /// instantiated. Because ChildrenAsTriggers defaults to true, postbacks from the grids'
        /// pagers refresh just this panel during asynchronous postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlup_popup() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control199));
            @__ctrl.ID = "up_popup";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75463, 4713, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace in pnPopup after the update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80176, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel that serves as the modal popup body. It is hidden by its inline display:none until
        /// the Popup extender shows it, and the extender finds it through the ID "pnPopup". Its
        /// children are added in order: whitespace, up_popup, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");

            System.Web.UI.LiteralControl __ctrl0;
            __ctrl0 = this.__BuildControl__control198();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl0);

            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlup_popup();
            System.Web.UI.IParserAccessor __parser0 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser0.AddParsedSubObject(__ctrl1);

            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control228();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser1.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75286, 4908, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Links the hidden trigger button to the popup panel through the string IDs
        /// "btSelectionTemp" and "pnPopup", which must match the IDs set on those controls. X and Y
        /// of 50 place the popup's top-left corner at fixed coordinates instead of centering it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.Popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Popup";
            @__ctrl.TargetControlID = "btSelectionTemp";
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            @__ctrl.PopupControlID = "pnPopup";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80200, 163, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Populates the Content1 container with updMain, btSelectionTemp, pnPopup and Popup in
        /// that order, so the extender comes after both controls it refers to. Setting the render
        /// delegate last makes __RenderContent1 produce this container's output instead of the
        /// default rendering of its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {

            System.Web.UI.UpdatePanel __ctrl0;
            __ctrl0 = this.__BuildControlupdMain();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl0);

            System.Web.UI.WebControls.Button __ctrl1;
            __ctrl1 = this.__BuildControlbtSelectionTemp();
            System.Web.UI.IParserAccessor __parser0 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser0.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnPopup();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser1.AddParsedSubObject(__ctrl2);

            AjaxControlToolkit.ModalPopupExtender __ctrl3;
            __ctrl3 = this.__BuildControlPopup();
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser2.AddParsedSubObject(__ctrl3);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
    }
}
