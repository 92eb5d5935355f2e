/*
 * Builds part of the page's control tree: a popup panel holding an update panel full of grids, the
 * modal popup extender that shows that panel, and the last four columns of the gvFA_INV2 grid.
 * Control starts in __BuildControlContent1, which adds updMain, btSelectionTemp, pnPopup and
 * Popup; pnPopup wraps up_popup, whose content template adds eight grids between blocks of literal
 * markup, and gvFA_INV2 gets its columns through __BuildControl__control519. Each TemplateField
 * holds template builders that run once per header or data row, creating new literals, text boxes,
 * check boxes or link markup in the order they are handed to the parser accessor, which is also
 * their render order. The two DataBinding handlers here fill per-row values from the current data
 * item with Eval. Builders that own a page field (gvFA_INV2, up_popup, pnPopup, Popup) assign it
 * before setting any property, so page code works with the same instance that is added to the
 * tree.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// pages_wh_ap_invoice_reconcile_aspx
    /// </summary>
    public partial class pages_wh_ap_invoice_reconcile_aspx : global::fenrebex.Pages.WH_AP_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Creates the txtCode text box for one data row of the hidden Code column.
        /// __BuildControl__control664 calls it each time the item template is instantiated, so
        /// every row gets its own instance; the row's Text is not set here but later, when the grid
        /// data-binds and __DataBinding__control666 runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control666() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line 188 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Ties the text box to this page as its template owner, so template-relative work such
            // as data-binding expressions resolves against the page rather than against the grid.
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 188 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // The stylesheet skin is applied before ID and CssClass are set, so the CssClass given
            // below replaces any CssClass that a default TextBox skin in the page's stylesheet
            // theme supplies. With no stylesheet theme on the page, the call leaves the control
            // unchanged.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 188 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // The same ID is reused in every row; it stays unique on the page because each
            // GridViewRow is its own naming container, so the box for a given row is found with
            // that row's FindControl("txtCode") rather than through the page.
            @__ctrl.ID = "txtCode";
            
            #line default
            #line hidden
            
            #line 188 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // form-control and form-control-sm are Bootstrap classes that give the input
            // full-width small form styling within its cell.
            @__ctrl.CssClass = "form-control form-control-sm  w-8";
            
            #line default
            #line hidden
            // Hooking DataBinding here means the Text is filled only when the grid is data-bound;
            // on a postback where the grid is not bound again, the box's text comes back from view
            // state and posted form data instead.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control666);
            // A five-slot array is filled in slots 0, 2, 3 and 4, with slot 1 left null, and
            // handed to __PageInspector_SetTraceData together with the new control; the same
            // pattern follows every builder below.
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 164131;
            @__tempVar[3] = 157;
            @__tempVar[4] = false;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per row as the grid binds. The sender is cast straight to TextBox, so this
        /// handler must only be attached to TextBox controls; any other sender throws an
        /// InvalidCastException. this.Eval reads the data item of the row now being bound, not a
        /// property of the page.
        /// </summary>
        public void __DataBinding__control666(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            // A null "Code" value throws here, because ToString is called on the result of Eval. A
            // database null arrives as DBNull and becomes an empty string. The stored text is
            // HTML-decoded before it goes into the box, so "A&amp;B" is shown and posted back as
            // "A&B". The TextBox encodes the text again when it renders.
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Supplies the whitespace literal that follows the text box inside the Code cell; it
        /// carries no data and only keeps the rendered markup laid out as in the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control667() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            #line 189 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 164288;
            @__tempVar[3] = 42;
            @__tempVar[4] = true;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template of the Code column: it receives the row's cell container and adds a
        /// literal, the txtCode text box and another literal, in that order. The order of
        /// AddParsedSubObject calls is the order of the cell's Controls collection, so index 1 of
        /// the cell's controls is the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control664(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control665();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control666();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control667();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the Code column, twenty-seventh in gvFA_INV2 (cell index 26). Both its header and
        /// item cells get the Bootstrap class d-none, so the column is hidden with CSS yet still
        /// rendered; an input hidden with display:none is still submitted with the form, so each
        /// row's txtCode value posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control663() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 187 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // The bindable template builder gets null for its value-extraction delegate, so no
            // two-way Bind values are pulled out of this template; the posted text is available
            // only by reading the row's text box directly.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control664), null);
            
            #line default
            #line hidden
            
            #line 187 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // HeaderText is set but the header cell is hidden by d-none below, so the text appears
            // only in the markup, not on screen.
            @__ctrl.HeaderText = "Code";
            
            #line default
            #line hidden
            
            #line 187 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 187 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Unit.Parse("10%") yields a Unit of 10 of type Percentage, written as a width on each
            // item cell; while d-none hides the cell it takes no space, so the width matters only
            // if the class is removed.
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("10%");
            
            #line default
            #line hidden
            
            #line 187 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Hiding is done with CSS classes rather than Visible=false, so the header and item
            // cells stay in the rendered HTML and in each row's Cells collection.
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 187 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens the header cell of the delete-select column, before the
        /// ckAll_Del check box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control670() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            #line 193 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 164663;
            @__tempVar[3] = 46;
            @__tempVar[4] = true;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the header check box ckAll_Del, built once for the header row rather than per
        /// data row. Its click runs the client function selectAll with the element and the string
        /// 'DEL'; no AutoPostBack is set, so clicking it does not post to the server by itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control671() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line 194 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 194 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // As with the text box, the stylesheet skin is applied before the ID and attributes,
            // so values set afterwards win over a skin.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 194 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "ckAll_Del";
            
            #line default
            #line hidden
            
            #line 194 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // CheckBox writes entries of its Attributes collection on a wrapping span rather than
            // on the input element, so this onclick, the tooltip data attributes and the title all
            // land on that span, and `this` passed to selectAll is the span element.
            @__ctrl.Attributes["onclick"] = "selectAll(this,\'DEL\');";
            
            #line default
            #line hidden
            
            #line 194 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // data-toggle="tooltip" with data-placement="top" are the Bootstrap tooltip markers;
            // they show the title text above the element once tooltips are switched on by script
            // on the client.
            @__ctrl.Attributes["data-toggle"] = "tooltip";
            
            #line default
            #line hidden
            
            #line 194 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Attributes["data-placement"] = "top";
            
            #line default
            #line hidden
            
            #line 194 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Attributes["title"] = "Select All - Del";
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 164709;
            @__tempVar[3] = 147;
            @__tempVar[4] = false;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control672() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            #line 195 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 164856;
            @__tempVar[3] = 42;
            @__tempVar[4] = true;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template of the delete-select column: adds a literal, the ckAll_Del check box and
        /// a closing literal to the header cell, in that order. It is wrapped in a plain
        /// CompiledTemplateBuilder, so the header cell is not bound per data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control669(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control670();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control671();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control672();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control674() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            #line 200 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 164973;
            @__tempVar[3] = 46;
            @__tempVar[4] = true;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row ckDel check box. It has no onclick and no AutoPostBack, so ticking
        /// it changes nothing on the server until the form is posted; a checked box then posts its
        /// value, while an unchecked one sends nothing and reads as unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control675() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line 201 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 201 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 201 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Reused in every row; as with txtCode, the row's naming container keeps the rendered
            // IDs distinct, so a row's box is found with that row's FindControl("ckDel").
            @__ctrl.ID = "ckDel";
            
            #line default
            #line hidden
            
            #line 201 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Attributes["data-toggle"] = "tooltip";
            
            #line default
            #line hidden
            
            #line 201 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Attributes["data-placement"] = "top";
            
            #line default
            #line hidden
            
            #line 201 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Attributes["title"] = "Delete";
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 165019;
            @__tempVar[3] = 100;
            @__tempVar[4] = false;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control676() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            #line 202 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 165119;
            @__tempVar[3] = 42;
            @__tempVar[4] = true;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template of the delete-select column: literal, ckDel check box, literal, added per
        /// data row in that order so the check box sits at index 1 of the cell's controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control673(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control674();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control675();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control676();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the delete-select column, twenty-eighth in the grid (cell index 26 + 1 = 27). It
        /// carries a header template with ckAll_Del and an item template with ckDel, a 2% width,
        /// centred content and a yellow background, but both header and item cells get d-none, so
        /// the whole column is rendered yet hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control668() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 191 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // The header uses a non-bindable template builder because header controls are created
            // once for the header row and take no data from a row item.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control669));
            
            #line default
            #line hidden
            
            #line 191 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // The bindable builder is again given a null extraction delegate, so the checked state
            // of ckDel is not gathered by two-way binding and must be read from each row's
            // control.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control673), null);
            
            #line default
            #line hidden
            
            #line 191 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 191 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("2%");
            
            #line default
            #line hidden
            
            #line 191 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // BackColor becomes an inline background-color on each item cell; it shows only if the
            // d-none class below is removed.
            @__ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
            
            #line default
            #line hidden
            
            #line 191 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 191 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens the header cell of the visible select column, before
        /// ckAll_lotno.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control679() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            #line 205 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 165405;
            @__tempVar[3] = 46;
            @__tempVar[4] = true;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the header check box ckAll_lotno for the select column. Its click calls
        /// selectAll with the element and 'LOTNO', the same client function the delete column uses
        /// with 'DEL', so one script serves both columns and tells them apart by that second
        /// argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control680() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line 206 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 206 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 206 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "ckAll_lotno";
            
            #line default
            #line hidden
            
            #line 206 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // As with ckAll_Del, this onclick is rendered on the span wrapping the check box
            // input, not on the input itself.
            @__ctrl.Attributes["onclick"] = "selectAll(this, \'LOTNO\');";
            
            #line default
            #line hidden
            
            #line 206 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Attributes["data-toggle"] = "tooltip";
            
            #line default
            #line hidden
            
            #line 206 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Attributes["data-placement"] = "top";
            
            #line default
            #line hidden
            
            #line 206 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Attributes["title"] = "Select All - Select";
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 165451;
            @__tempVar[3] = 155;
            @__tempVar[4] = false;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control681() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            #line 207 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 165606;
            @__tempVar[3] = 42;
            @__tempVar[4] = true;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control678(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control679();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control680();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control681();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Whitespace literal that opens each data cell of the select column, before
        /// ckSelect_lotno.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control683() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            #line 212 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 165723;
            @__tempVar[3] = 46;
            @__tempVar[4] = true;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row ckSelect_lotno check box. Like ckDel it has no onclick and no
        /// AutoPostBack, so its state reaches the server only when the form is posted, and only a
        /// ticked box sends a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control684() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line 213 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 213 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 213 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "ckSelect_lotno";
            
            #line default
            #line hidden
            
            #line 213 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Attributes["data-toggle"] = "tooltip";
            
            #line default
            #line hidden
            
            #line 213 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Attributes["data-placement"] = "top";
            
            #line default
            #line hidden
            
            #line 213 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // The title feeds the Bootstrap tooltip on the span that wraps the check box; it is
            // display text only and plays no part in what the box does on postback.
            @__ctrl.Attributes["title"] = "Save";
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 165769;
            @__tempVar[3] = 107;
            @__tempVar[4] = false;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control685() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            #line 214 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 165876;
            @__tempVar[3] = 42;
            @__tempVar[4] = true;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template of the select column: literal, ckSelect_lotno, literal, added in that
        /// order for each data row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control682(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control683();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control684();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control685();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the select column, twenty-ninth in the grid (cell index 28). It is the only one
        /// of the four columns built here with no d-none class, so its header check box and row
        /// check boxes are the ones the user sees, centred in a 2% wide cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control677() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 204 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control678));
            
            #line default
            #line hidden
            
            #line 204 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Bindable item template with a null extraction delegate, so the per-row check boxes
            // are read back from the controls themselves rather than through two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control682), null);
            
            #line default
            #line hidden
            
            #line 204 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 204 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("2%");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the delete link for one data row as a DataBoundLiteralControl, which renders
        /// static text 0, then bound value 0, then static text 1. The bound value lands between the
        /// double quotes of the anchor's onclick attribute, and the link text is a Font Awesome
        /// times icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control688() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments (2, 1) size the control for two static strings and one data-bound
            // string; SetStaticString and SetDataBoundString index into those slots, so a third
            // static piece or second bound value would need larger counts here.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line 219 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            // Static text 0 ends just after onclick=" so that the bound script string follows
            // directly; it must stay paired with static text 1, which begins with the closing
            // quote.
            @__ctrl.SetStaticString(0, @"
                                            <div class=""text-center"">
                                                <a href=""#"" class=""card-link btn btn-sm btn-link"" style=""max-width: 5px!important;"" onclick=""");
            // Static text 1 starts by closing the onclick attribute and the anchor tag, then
            // closes the icon, span, anchor and the text-center div; if either static piece
            // changes, the quote and tag pairs must still match across the two.
            @__ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                            " +
                    "</div>\r\n                                        ");
            // The bound slot stays empty until the grid data-binds; on a postback without a new
            // bind, the literal's text is restored from view state.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control688);
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 166218;
            @__tempVar[3] = 289;
            @__tempVar[4] = false;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        public void __DataBind__control688(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            // The row's "Cat1_Code" is encoded for a script string and an HTML attribute, then written
            // between the single quotes of the first argument. For "C01" the onclick becomes
            // javascript:delGoods('C01',this);. A null or DBNull value gives delGoods('',this);.
            // The second argument is the clicked link element itself.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:delGoods(\'{0}\',this);", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Cat1_Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template of the delete-link column: it adds only the data-bound literal, with no
        /// separate whitespace literals, because the surrounding markup is carried inside the
        /// literal's static strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control687(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control688();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the delete-link column, thirtieth and last in the grid (cell index 29), 3% wide
        /// and centred. Its header and item cells are both hidden with d-none, so the link markup
        /// is rendered for each row but not shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control686() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 217 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control687), null);
            
            #line default
            #line hidden
            
            #line 217 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 217 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("3%");
            
            #line default
            #line hidden
            
            #line 217 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 217 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills gvFA_INV2's Columns with thirty TemplateFields in a fixed order, which sets both
        /// the left-to-right column order and each row's Cells index. The last four are built in
        /// this code: Code at index 26, the delete-select column at 27, the select column at 28 and
        /// the delete link at 29. Any code that reads row.Cells by position depends on this order,
        /// so inserting a field shifts all later indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control519(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control520();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control525();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control530();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control535();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control541();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control546();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control553();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control558();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.__BuildControl__control563();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.__BuildControl__control569();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.__BuildControl__control574();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.__BuildControl__control580();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.__BuildControl__control585();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.TemplateField @__ctrl14;
            @__ctrl14 = this.__BuildControl__control590();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.TemplateField @__ctrl15;
            @__ctrl15 = this.__BuildControl__control595();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.TemplateField @__ctrl16;
            @__ctrl16 = this.__BuildControl__control602();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.TemplateField @__ctrl17;
            @__ctrl17 = this.__BuildControl__control609();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.TemplateField @__ctrl18;
            @__ctrl18 = this.__BuildControl__control614();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.TemplateField @__ctrl19;
            @__ctrl19 = this.__BuildControl__control619();
            @__ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.TemplateField @__ctrl20;
            @__ctrl20 = this.__BuildControl__control624();
            @__ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.TemplateField @__ctrl21;
            @__ctrl21 = this.__BuildControl__control631();
            @__ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.TemplateField @__ctrl22;
            @__ctrl22 = this.__BuildControl__control637();
            @__ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.TemplateField @__ctrl23;
            @__ctrl23 = this.__BuildControl__control642();
            @__ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.TemplateField @__ctrl24;
            @__ctrl24 = this.__BuildControl__control648();
            @__ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.TemplateField @__ctrl25;
            @__ctrl25 = this.__BuildControl__control653();
            @__ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.TemplateField @__ctrl26;
            @__ctrl26 = this.__BuildControl__control658();
            @__ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.TemplateField @__ctrl27;
            // From here on the fields are built by the methods above; these four must stay at the
            // end for the cell indexes given above to hold.
            @__ctrl27 = this.__BuildControl__control663();
            @__ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.TemplateField @__ctrl28;
            @__ctrl28 = this.__BuildControl__control668();
            @__ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.TemplateField @__ctrl29;
            @__ctrl29 = this.__BuildControl__control677();
            @__ctrl.Add(@__ctrl29);
            System.Web.UI.WebControls.TemplateField @__ctrl30;
            @__ctrl30 = this.__BuildControl__control686();
            @__ctrl.Add(@__ctrl30);
        }
        
        /// <summary>
        /// Creates the gvFA_INV2 grid, sets its display options and then fills its columns. The
        /// page field is assigned first, so event code on the page refers to this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_INV2() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 180 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // The page field gvFA_INV2 points at the grid from this point on; creating a second
            // grid elsewhere without this assignment would leave page code working on a control
            // that is not in the tree.
            this.gvFA_INV2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 153 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 153 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 153 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "gvFA_INV2";
            
            #line default
            #line hidden
            
            #line 153 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // With AutoGenerateColumns off, only the thirty fields added below appear; columns in
            // the data source that no field uses are not shown.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 153 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ShowHeader = true;
            
            #line default
            #line hidden
            
            #line 153 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Shown in place of all rows when the grid is bound to a source with no rows; since
            // ShowHeaderWhenEmpty is not set, the header row is not rendered in that case.
            @__ctrl.EmptyDataText = "No Data Found!!!!";
            
            #line default
            #line hidden
            
            #line 153 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 153 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            #line default
            #line hidden
            
            #line 153 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            // Columns are added after the grid's own properties are set; the column builders take
            // only the Columns collection and do not depend on those properties.
            this.__BuildControl__control519(@__ctrl.Columns);
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 143412;
            @__tempVar[3] = 23404;
            @__tempVar[4] = false;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that follows gvFA_INV2 and closes three nested div elements, ending the popup's
        /// markup around the last grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control689() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
            ");
            #line 227 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 166816;
            @__tempVar[3] = 98;
            @__tempVar[4] = true;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of up_popup, run when the update panel instantiates its template. It
        /// alternates literal markup with eight grids in a fixed order, ending with gvFA_INV2 and
        /// the closing div literal; each grid builder assigns its own page field, so those fields
        /// are set once this template has been instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control331(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control332();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.GridView @__ctrl2;
            // Each grid builder returns a fully configured grid with its columns; the grid rows
            // themselves are created only when page code binds data to it.
            @__ctrl2 = this.__BuildControlgvData_PrCat();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control346();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.GridView @__ctrl4;
            @__ctrl4 = this.__BuildControlgvData_SubPrCat();
            __parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control365();
            __parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.GridView @__ctrl6;
            @__ctrl6 = this.__BuildControlgvData_EqType();
            __parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control374();
            __parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.GridView @__ctrl8;
            @__ctrl8 = this.__BuildControlgvData_Supplier();
            __parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control392();
            __parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.GridView @__ctrl10;
            @__ctrl10 = this.__BuildControlgvFA_PO();
            __parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control425();
            __parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.GridView @__ctrl12;
            @__ctrl12 = this.__BuildControlgv_ar_inv();
            __parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control458();
            __parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.GridView @__ctrl14;
            @__ctrl14 = this.__BuildControlgvAP_INV1();
            __parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control518();
            __parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.GridView @__ctrl16;
            // gvFA_INV2 is the last grid in the popup, placed after gvAP_INV1 and its literal and
            // before the closing div literal.
            @__ctrl16 = this.__BuildControlgvFA_INV2();
            __parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control689();
            __parser.AddParsedSubObject(@__ctrl17);
        }
        
        /// <summary>
        /// Creates the up_popup update panel and assigns the page field first. Its content is
        /// supplied as a template, so the grids inside are created when the panel instantiates that
        /// template into its content container; an UpdatePanel needs a ScriptManager on the page to
        /// run, and during an asynchronous postback it can refresh just this region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlup_popup() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 135 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            this.up_popup = @__ctrl;
            
            #line default
            #line hidden
            
            #line 135 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // CompiledTemplateBuilder wraps __BuildControl__control331, so the popup's markup and
            // grids are built on demand by the panel rather than directly in this method.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control331));
            
            #line default
            #line hidden
            
            #line 135 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "up_popup";
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 119377;
            @__tempVar[3] = 47583;
            @__tempVar[4] = false;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed after up_popup inside pnPopup; it is added without a
        /// TemplateControl set, which has no effect on plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control690() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 166960;
            @__tempVar[3] = 6;
            @__tempVar[4] = true;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pnPopup panel, which renders as a div and holds a literal, the up_popup
        /// update panel and a trailing literal in that order. The page field is assigned first so
        /// the page and the extender below can reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 128 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // pnPopup is the element the Popup extender shows; its ID must stay in step with
            // PopupControlID set there.
            this.pnPopup = @__ctrl;
            
            #line default
            #line hidden
            
            #line 128 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 128 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 128 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "pnPopup";
            
            #line default
            #line hidden
            
            #line 128 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            
            #line default
            #line hidden
            
            #line 128 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // The inline display: none keeps the panel hidden on first render so it does not
            // appear in the page flow before the modal popup extender shows it; border and
            // background colours apply once it is displayed.
            @__ctrl.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            
            #line default
            #line hidden
            // Children are added in the order literal, update panel, literal, which is the order
            // they render inside the div.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control330();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlup_popup();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control690();
            __parser.AddParsedSubObject(@__ctrl3);
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 119200;
            @__tempVar[3] = 47778;
            @__tempVar[4] = false;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Popup modal popup extender and assigns the page field first, so page code
        /// can show or hide it from the server with Show and Hide. It links the button
        /// btSelectionTemp as the trigger and pnPopup as the panel to display.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            
            #line 159 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            this.Popup = @__ctrl;
            
            #line default
            #line hidden
            
            #line 159 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 159 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 159 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "Popup";
            
            #line default
            #line hidden
            
            #line 159 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // A click on btSelectionTemp shows the popup on the client; the extender looks the
            // button up by this ID when it renders and throws if no control with that ID is found,
            // so the button must stay in the same naming container, as Content1 arranges.
            @__ctrl.TargetControlID = "btSelectionTemp";
            
            #line default
            #line hidden
            
            #line 159 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // X and Y of 50 place the popup 50 pixels from the left and top of the window; leaving
            // them at their default of -1 would centre it instead.
            @__ctrl.X = 50;
            
            #line default
            #line hidden
            
            #line 159 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Y = 50;
            
            #line default
            #line hidden
            
            #line 159 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Names pnPopup as the element to show; it refers to the same panel built in
            // __BuildControlpnPopup, resolved by ID.
            @__ctrl.PopupControlID = "pnPopup";
            
            #line default
            #line hidden
            object[] @__tempVar = new object[5];
            @__tempVar[0] = @__ctrl;
            @__tempVar[2] = 166984;
            @__tempVar[3] = 163;
            @__tempVar[4] = false;
            __PageInspector_SetTraceData(@__tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Content1 container with updMain, btSelectionTemp, pnPopup and Popup, in that
        /// order. The button is added before the extender, and the panel before the extender, so
        /// both IDs that Popup refers to exist in the same container when it resolves them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlupdMain();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtSelectionTemp();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.__BuildControlpnPopup();
            __parser.AddParsedSubObject(@__ctrl3);
            AjaxControlToolkit.ModalPopupExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlPopup();
            __parser.AddParsedSubObject(@__ctrl4);
            // The render delegate takes over rendering of this container, so its child controls
            // appear only where __RenderContent1 writes them, along with any markup that method
            // writes between them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        #pragma warning restore 1591
    }
}
