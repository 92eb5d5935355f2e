/*
 * Builds part of the booking-services page's control tree. The content area holds a button, a
 * hidden panel and a modal popup extender that shows that panel. Inside the panel, an update
 * panel's template holds four grids separated by static markup. The last grid, gvWorkSheet, is
 * paged 20 rows at a time, and its final column shows each row's "Status" value in a label. Each
 * builder creates one control, sets its properties, and hands it to its parent through
 * AddParsedSubObject. The order of those calls is the order the children are added.
 */
#pragma warning disable 1591

namespace ASP {
    public partial class pages_ag_booking_services_aspx : fenrebex.Pages.AG_Booking_Services, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// The DebuggerNonUserCode attribute makes the debugger step over this builder and the
        /// others like it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control224() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            // Passes the control and fixed values to the page's trace-data hook before returning,
            // as the other builders here do.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76751, 46, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control225() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            // The stylesheet skin is applied before the ID, width and CSS class are set, so these
            // explicit values override any the theme's skin supplies.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblRpStatus";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110F, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "control_label_content";
            // Text is not set here. It is filled in when the label is data-bound, through the
            // handler below.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control225);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76797, 131, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the label data-binds, once for each grid row that instantiates the template.
        /// </summary>
        public void @__DataBinding__control225(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval reads "Status" from the current row's data item. Convert.ToString turns a null
            // value into an empty string, and formats other values with the current culture.
            @__ctrl.Text = System.Convert.ToString(base.Eval("Status"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace literal that follows the status label inside the cell template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control226() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76928, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Report Status cell by adding, in order, a whitespace literal, the status label
        /// and another literal. It runs each time the item template is instantiated, not once per
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control223(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control224();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control225();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control226();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control222() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The bindable template builder calls control223 each time a row's cell is created, so
            // every row gets its own label.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control223), null);
            @__ctrl.HeaderText = "Report Status";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(110F, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the worksheet's six template columns. The order of the Add calls is the
        /// left-to-right column order, so inserting a column means placing its Add call at the
        /// matching position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control198(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control199();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control202();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control207();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control212();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control217();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6 = this.@__BuildControl__control222();
            @__ctrl.Add(@__ctrl6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvWorkSheet() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // Stores the grid in the page field before configuring it, so page code can reach
            // gvWorkSheet once this builder has run.
            this.gvWorkSheet = @__ctrl;
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "gvWorkSheet";
            // Automatic column generation is off, so only the six columns added by control198
            // appear.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CssClass = "w-100 small gridview";
            @__ctrl.EnableModelValidation = true;
            // With custom paging, the grid shows its data source as the current page as it stands
            // and does not slice it itself. The page's data loading must return just the rows for
            // the current 20-row page.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 20;
            this.@__BuildControl__control198(@__ctrl.Columns);
            // Removing OnPaging before adding it keeps the handler attached exactly once.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73637, 3495, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control227() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n  " +
                    "          ");
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77132, 98, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control133(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2 = this.@__BuildControlgvInspector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control152();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.GridView @__ctrl4 = this.@__BuildControlgvListofReceiving();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control169();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.GridView @__ctrl6 = this.@__BuildControlgvClient();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control197();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.GridView @__ctrl8 = this.@__BuildControlgvWorkSheet();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control227();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControludPopup() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.udPopup = @__ctrl;
            // The content template only records control133. The four grids are built when the
            // update panel instantiates the template, not when this method returns.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control133));
            @__ctrl.ID = "udPopup";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64900, 12376, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control228() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77276, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "col-6";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control132();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The update panel sits between two literals, so its grids are the popup's refreshable
            // content.
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.@__BuildControludPopup();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control228();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64754, 12540, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlPopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.Popup = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "Popup";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "btSelectionTemp";
            // X and Y place the popup at 50 pixels from the left and top instead of centering it.
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            // Must match the panel's ID "pnPopup" set in the pnPopup builder. If either is renamed
            // alone, the extender cannot find its popup.
            @__ctrl.PopupControlID = "pnPopup";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77300, 167, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.@__BuildControludpMain();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Button @__ctrl3 = this.@__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Panel @__ctrl4 = this.@__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            AjaxControlToolkit.ModalPopupExtender @__ctrl5 = this.@__BuildControlPopup();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Rendering of this content goes through __RenderContent1 instead of the default
            // child-by-child rendering, so that method decides how these children appear in the
            // output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
    }
}
#pragma warning restore 1591
