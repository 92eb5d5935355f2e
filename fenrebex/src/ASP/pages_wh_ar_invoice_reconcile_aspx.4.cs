/*
 * Builds part of the control tree for an invoice reconciliation page: the popup area, its eight
 * grids, the last three columns of the gvFA_INV2 grid, and the modal popup that shows the area.
 * Control flows from __BuildControlContent1 to pnPopup, then up_popup, then
 * __BuildControl__control333, which creates each grid. __BuildControlgvFA_INV2 gets its column
 * list from __BuildControl__control509, and that method calls one builder per TemplateField. The
 * template builders do not run while the tree is built. They are wrapped in template objects that
 * the GridView calls for its header row and for each data row, so each row gets fresh controls.
 * The page fields gvFA_INV2, up_popup, pnPopup and Popup are the state shared with the page class,
 * and each is set at the moment its builder runs.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_ar_invoice_reconcile_aspx : fenrebex.Pages.WH_AR_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Fills one cell of the column built by __BuildControl__control658 (index 27 of
        /// gvFA_INV2). The GridView calls this through the ItemTemplate each time it makes a data
        /// row, and passes that row's cell container as __ctrl. Each call creates new child
        /// controls from the three builders, so no control instance is shared between rows. The
        /// children are a literal, a checkbox and a literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control663(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            #line 42 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The first child has to be appended before the checkbox. AddParsedSubObject only
            // appends, and the container renders its children in the order they were added.
            __ctrl1 = this.__BuildControl__control664();
            
            #line default
            #line hidden
            // The cell is reached through IParserAccessor, so it accepts each child the same way
            // it would accept markup it had parsed itself. The same accessor is reused for all
            // three children below.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            #line 155 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // A new CheckBox is created for every row. Its ID is the same in each row, but each
            // GridView row is a naming container, so the rendered client IDs still differ from row
            // to row.
            __ctrl2 = this.__BuildControl__control665();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 165 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The trailing literal closes the cell's content and must stay the last child added.
            __ctrl3 = this.__BuildControl__control666();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Defines the column at index 27 of gvFA_INV2. The header comes from
        /// __BuildControl__control659 and each data cell from __BuildControl__control663. Both the
        /// header and item cells get the d-none class, so the column is written into the markup but
        /// hidden by the stylesheet. Its checkboxes still exist in the page and still post back
        /// with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control658() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 40 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // CompiledTemplateBuilder only stores the delegate. __BuildControl__control659 does
            // not run here; it runs later, when the GridView instantiates its header row.
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control659));
            
            #line default
            #line hidden
            
            #line 41 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The extract method is null, so the template has no two-way Bind values to hand back.
            // Server code that needs this column's state has to read it from the controls in each
            // row.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control663), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            
            #line default
            #line hidden
            
            #line 157 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 158 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // Unit(2, Percentage) renders as a 2% width. The three columns built here take 2 + 2 +
            // 3 = 7% of the table width.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 159 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The yellow background is rendered as an inline colour on every item cell of this
            // column. The d-none class set below also applies to those same cells.
            __ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
            
            #line default
            #line hidden
            
            #line 160 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The header and the item cells both need d-none. If only one had it, the visible
            // header row and body rows would be off by one cell.
            __ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 161 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            // The column is handed back to __BuildControl__control509, which adds it to the grid's
            // Columns collection at index 27.
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Leading whitespace literal for the header cell of the column at index 28. It is built
        /// anew each time __BuildControl__control668 runs, which is once per header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control669() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Setting TemplateControl to the page makes any template-relative lookups on this
            // control resolve against this page.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 161 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The text is only a line break and indentation. It affects only the spacing of the
            // HTML output, not what the browser shows.
            __ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            #line hidden
            #line 161 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The control is passed to __PageInspector_SetTraceData along with constant values.
            // None of those values depend on request data, and the same instance is returned
            // afterwards.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        161942,
                        42,
                        true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the ckAll_lotno checkbox that sits in the header of the column at index 28. Its
        /// onclick calls the client function selectAll with the checkbox itself and the string
        /// 'LOTNO'. The server side only writes that attribute; what gets selected is decided in
        /// the browser. The data-toggle, data-placement and title attributes give it a tooltip that
        /// reads "Select All - Select" and shows above the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control670() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 162 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The page skin is applied before any property is set. That way the ID and the
            // attributes set afterwards override whatever the skin supplies.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 162 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The header row is a naming container, so this ID is prefixed with the grid's ID in
            // the rendered client ID. The header is built once per rendering of the grid, so there
            // is a single select-all box.
            __ctrl.ID = "ckAll_lotno";
            
            #line default
            #line hidden
            
            #line 162 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this, \'LOTNO\');");
            
            #line default
            #line hidden
            
            #line 162 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            
            #line default
            #line hidden
            
            #line 162 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            
            #line default
            #line hidden
            
            #line 162 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Select");
            
            #line default
            #line hidden
            
            #line hidden
            #line 162 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // As with the other controls, the trace call gets the control and fixed values and
            // changes nothing that is returned.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        161984,
                        155,
                        false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Trailing whitespace literal after the select-all checkbox. It must remain the last child
        /// of the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control671() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 162 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            
            #line hidden
            #line 162 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        162139,
                        38,
                        true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills the header cell of the column at index 28 with a literal, ckAll_lotno and a
        /// literal, in that order. The GridView calls it through the HeaderTemplate. When the bound
        /// data has no rows, gvFA_INV2 shows its empty-data text instead and, with its default
        /// settings, draws no header, so ckAll_lotno does not exist then.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control668(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            #line 48 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl1 = this.__BuildControl__control669();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            #line 155 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The select-all checkbox from __BuildControl__control670 goes between the two
            // whitespace literals, so it renders centred in the header cell.
            __ctrl2 = this.__BuildControl__control670();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 165 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl3 = this.__BuildControl__control671();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Leading whitespace literal for each data cell of the column at index 28. A new one is
        /// made per row by __BuildControl__control672.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control673() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 168 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            #line hidden
            #line 168 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        162248,
                        42,
                        true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the per-row ckSelect_lotno checkbox, one for each data row of the column at index
        /// 28. The same ID repeats in every row, but the row naming containers keep the client IDs
        /// distinct. Server code that locates it with FindControl on a row must use exactly
        /// "ckSelect_lotno". Unlike the header checkbox, it gets no onclick attribute here, only
        /// the tooltip attributes and the title "Save".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control674() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 169 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The skin is applied first for the same reason as in the header checkbox: the
            // property values set after it must take precedence.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 169 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // This ID is also the name under which the posted checked state comes back from each
            // row. Renaming it changes both the client IDs and the server-side lookup name.
            __ctrl.ID = "ckSelect_lotno";
            
            #line default
            #line hidden
            
            #line 169 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            
            #line default
            #line hidden
            
            #line 169 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            
            #line default
            #line hidden
            
            #line 169 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Save");
            
            #line default
            #line hidden
            
            #line hidden
            #line 169 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The control and constant values are passed to the trace call before it is returned
            // to __BuildControl__control672.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        162290,
                        107,
                        false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Trailing whitespace literal that closes each data cell of the column at index 28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control675() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 175 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            
            #line hidden
            #line 175 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        162397,
                        38,
                        true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills one data cell of the column at index 28 with a literal, ckSelect_lotno and a
        /// literal. The GridView calls it through the ItemTemplate for every data row, with that
        /// row's cell as __ctrl. If the grid binds ten rows, this runs ten times and yields ten
        /// independent checkboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control672(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            #line 166 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl1 = this.__BuildControl__control673();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            #line 167 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The per-row checkbox is added second, so it renders between the two whitespace
            // literals.
            __ctrl2 = this.__BuildControl__control674();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 174 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl3 = this.__BuildControl__control675();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Defines the column at index 28: a select-all checkbox in the header (from
        /// __BuildControl__control668) and a selection checkbox in each row (from
        /// __BuildControl__control672). It is centred and 2% wide. Unlike the columns at indexes 27
        /// and 29, it has no d-none class, so it is the visible one of the three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control667() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 164 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control668));
            
            #line default
            #line hidden
            
            #line 165 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // With no extract method, the checked state of each row is not collected through Bind.
            // It has to be read from the ckSelect_lotno control in each GridViewRow.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control672), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            
            #line default
            #line hidden
            
            #line 176 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 177 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // This 2% width matches the column at index 27, so the two checkbox columns take equal
            // space when both are shown.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the content of each data cell of the column at index 29.
        /// DataBoundLiteralControl(2, 1) holds two static strings and one data-bound slot, and
        /// renders them in the order static 0, bound 0, static 1. Static 0 ends with onclick=" and
        /// static 1 begins with the closing quote. So the bound text always lands inside the
        /// onclick attribute of a link whose href is "#".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control678() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 181 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // Static string 0 opens a centred div and a small link button, and stops just inside
            // the opening quote of onclick.
            __ctrl.SetStaticString(0, "\r\n                                        <div class=\"text-center\">\r\n                  " +
                        "                          <a href=\"#\" class=\"card-link btn btn-sm btn-link\" style=\"ma" +
                        "x-width: 5px!important;\" onclick=\"");
            
            #line default
            #line hidden
            
            #line 181 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // Static string 1 closes the onclick attribute, adds a small times icon inside the
            // link, and closes the link and the div.
            __ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                " +
                        "        </div>\r\n                                    ");
            
            #line default
            #line hidden
            
            #line 181 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The bound slot is filled only when the DataBinding event fires, which happens as the
            // row is data-bound. If no binding happens, the slot stays empty and the link renders
            // with an empty onclick.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control678);
            
            #line default
            #line hidden
            
            #line hidden
            #line 181 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        162723,
                        281,
                        false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Runs during DataBinding for each row of the column at index 29 and fills the single
        /// bound slot. this.Eval reads Cat1_Code from the data item that is currently on the page's
        /// data-binding stack; while a GridView row binds, that is the row's item. For example,
        /// Cat1_Code "A01" gives onclick="javascript:delGoods('A01',this);". A null or DBNull value
        /// formats as empty text, which gives delGoods('',this);. If the data item has no Cat1_Code
        /// field, Eval throws.
        /// </summary>
        public void __DataBind__control678(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            #line 181 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // string.Format with one argument uses the current culture, so numeric or date values
            // of Cat1_Code are written in that culture's format. Convert.ToString then returns the
            // already formatted string unchanged.
            Target.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:delGoods(\'{0}\',this);", this.Eval("Cat1_Code")), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills a data cell of the column at index 29 with just the data-bound link. It runs once
        /// per row, so each row gets its own control and its own DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control677(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            #line 181 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl1 = this.__BuildControl__control678();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Defines the column at index 29. It has an item template but no header template, so its
        /// header cell is empty. It is 3% wide, centred, and both header and item cells carry
        /// d-none, so the delete links are in the markup but hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control676() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 179 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // As with the other columns, the null extract method means the template gives no
            // values back through two-way binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control677), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            
            #line default
            #line hidden
            
            #line 187 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 188 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 189 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The header cell gets d-none as well as the item cells, so the header row keeps the
            // same number of visible cells as the body rows.
            __ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            
            #line 190 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills gvFA_INV2.Columns with thirty TemplateFields. A field's position in this sequence
        /// is its column index, from 0 to 29. The builders __BuildControl__control658,
        /// __BuildControl__control667 and __BuildControl__control676 land at indexes 27, 28 and 29.
        /// It is called once, from __BuildControlgvFA_INV2, with the grid's live Columns
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control509(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            #line 39 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl1 = this.__BuildControl__control510();
            
            #line default
            #line hidden
            // Add appends, so the cells of every row follow the order of these calls. Inserting,
            // removing or moving a call shifts the index of every later column.
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            #line 51 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl2 = this.__BuildControl__control515();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            #line 64 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl3 = this.__BuildControl__control520();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            #line 78 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl4 = this.__BuildControl__control525();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            #line 91 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl5 = this.__BuildControl__control531();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            #line 105 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl6 = this.__BuildControl__control536();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            #line 118 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl7 = this.__BuildControl__control543();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            #line 131 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl8 = this.__BuildControl__control548();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            #line 144 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl9 = this.__BuildControl__control553();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            #line 68 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl10 = this.__BuildControl__control559();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            #line 74 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl11 = this.__BuildControl__control564();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.TemplateField __ctrl12;
            #line 86 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl12 = this.__BuildControl__control570();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.TemplateField __ctrl13;
            #line 98 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl13 = this.__BuildControl__control575();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.TemplateField __ctrl14;
            #line 110 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl14 = this.__BuildControl__control580();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.TemplateField __ctrl15;
            #line 123 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl15 = this.__BuildControl__control585();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.TemplateField __ctrl16;
            #line 137 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl16 = this.__BuildControl__control592();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.TemplateField __ctrl17;
            #line 150 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl17 = this.__BuildControl__control599();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.TemplateField __ctrl18;
            #line 55 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl18 = this.__BuildControl__control604();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.TemplateField __ctrl19;
            #line 61 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl19 = this.__BuildControl__control609();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.TemplateField __ctrl20;
            #line 81 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl20 = this.__BuildControl__control614();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.TemplateField __ctrl21;
            #line 94 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl21 = this.__BuildControl__control621();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.TemplateField __ctrl22;
            #line 107 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl22 = this.__BuildControl__control627();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.TemplateField __ctrl23;
            #line 113 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl23 = this.__BuildControl__control632();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.TemplateField __ctrl24;
            #line 126 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl24 = this.__BuildControl__control638();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.TemplateField __ctrl25;
            #line 139 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl25 = this.__BuildControl__control643();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.TemplateField __ctrl26;
            #line 152 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl26 = this.__BuildControl__control648();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.TemplateField __ctrl27;
            #line 158 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl27 = this.__BuildControl__control653();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.TemplateField __ctrl28;
            #line 40 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // Index 27: the hidden, yellow-backed checkbox column.
            __ctrl28 = this.__BuildControl__control658();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.TemplateField __ctrl29;
            #line 164 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // Index 28: the visible select-all and per-row checkbox column.
            __ctrl29 = this.__BuildControl__control667();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.TemplateField __ctrl30;
            #line 177 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // Index 29: the hidden delete-link column, the last one in each row.
            __ctrl30 = this.__BuildControl__control676();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl30);
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates gvFA_INV2. This builder is reached only from __BuildControl__control333, so the
        /// page field gvFA_INV2 stays unset until up_popup instantiates its content template.
        /// Settings are applied in order: skin first, then properties, then columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_INV2() {
            System.Web.UI.WebControls.GridView __ctrl;
            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The new grid is stored in the page field first, so code in the page class works with
            // the same instance that is added to the tree. __ctrl is only a local alias for it.
            this.gvFA_INV2 = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            __ctrl = this.gvFA_INV2;
            
            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden

            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The skin is applied before the explicit properties below, so those properties
            // override any values the skin gives.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ID = "gvFA_INV2";
            
            #line default
            #line hidden
            
            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // With automatic columns off, only the thirty declared fields render. If it were
            // switched on, extra columns for each data field would appear after index 29.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The header row is shown when there is data, which is what places the select-all
            // checkbox of the column at index 28 on the page.
            __ctrl.ShowHeader = true;
            
            #line default
            #line hidden
            
            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // This text replaces the rows when the bound source has zero rows. In that case none
            // of the row templates in this class run.
            __ctrl.EmptyDataText = "No Data Found!!!!";
            
            #line default
            #line hidden
            
            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            #line default
            #line hidden
            
            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // This class applies to the whole header row. The d-none classes set on individual
            // columns still hide their header cells within it.
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            
            #line 21 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The live Columns collection is passed in so __BuildControl__control509 can append to
            // it directly. Nothing is returned.
            this.__BuildControl__control509(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line hidden
            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The grid and constant values go to the trace call before the grid is returned and
            // added to the update panel.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        140625,
                        22668,
                        false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Final literal of the update panel content. Its text only closes two div elements opened
        /// earlier in the markup, so it must stay the last child added by
        /// __BuildControl__control333.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control679() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 196 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.Text = "\r\n                    </div>\r\n                </div>\r\n            ";
            
            #line default
            #line hidden
            
            #line hidden
            #line 196 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        163293,
                        66,
                        true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills the content of the up_popup update panel with eight GridViews, each followed by a
        /// literal that separates it from the next and one literal before them. The render order is
        /// the order of the calls: gvData_PrCat, gvData_SubPrCat, gvData_EqType, gvData_Supplier,
        /// gvFA_PO, gv_ar_inv, gvAP_INV1, then gvFA_INV2. Each grid builder also stores its grid in
        /// the matching page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control333(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            #line 7 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl1 = this.__BuildControl__control334();
            
            #line default
            #line hidden
            // A single parser accessor is used to append all seventeen children to the panel's
            // content container, in order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2;
            #line 12 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl2 = this.__BuildControlgvData_PrCat();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 13 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl3 = this.__BuildControl__control348();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.GridView __ctrl4;
            #line 14 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl4 = this.__BuildControlgvData_SubPrCat();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            #line 15 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl5 = this.__BuildControl__control367();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.GridView __ctrl6;
            #line 16 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl6 = this.__BuildControlgvData_EqType();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            #line 17 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl7 = this.__BuildControl__control376();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.GridView __ctrl8;
            #line 18 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl8 = this.__BuildControlgvData_Supplier();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            #line 19 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl9 = this.__BuildControl__control394();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.GridView __ctrl10;
            #line 20 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl10 = this.__BuildControlgvFA_PO();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            #line 21 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl11 = this.__BuildControl__control421();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.GridView __ctrl12;
            #line 22 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl12 = this.__BuildControlgv_ar_inv();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            #line 23 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl13 = this.__BuildControl__control448();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.GridView __ctrl14;
            #line 24 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl14 = this.__BuildControlgvAP_INV1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            #line 25 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl15 = this.__BuildControl__control508();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.GridView __ctrl16;
            #line 26 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // gvFA_INV2 is the last grid in the popup. Only the closing literal from
            // __BuildControl__control679 comes after it.
            __ctrl16 = this.__BuildControlgvFA_INV2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            #line 27 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl17 = this.__BuildControl__control679();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl17);
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the up_popup UpdatePanel and stores it in the page field. Its content, including
        /// all eight grids, is produced by __BuildControl__control333 when the panel instantiates
        /// its ContentTemplate. During a partial postback for this panel, only that content is
        /// re-rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlup_popup() {
            System.Web.UI.UpdatePanel __ctrl;
            #line 6 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            this.up_popup = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            __ctrl = this.up_popup;
            
            #line 6 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The template holds only the delegate. The grids do not exist until the panel
            // instantiates it, so code that touches them has to run after the panel's content has
            // been created.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control333));
            
            #line default
            #line hidden
            
            #line 6 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ID = "up_popup";
            
            #line default
            #line hidden
            
            #line hidden
            #line 6 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        118663,
                        44742,
                        false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Whitespace literal after up_popup inside pnPopup. Unlike most literals here, it gets no
        /// TemplateControl assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control680() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            
            #line hidden
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        163405,
                        6,
                        true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the pnPopup Panel and stores it in the page field. It holds a leading literal,
        /// the up_popup update panel and a trailing literal, in that order. It renders hidden, and
        /// the Popup extender built later shows it as a modal dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel __ctrl;
            #line 4 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            this.pnPopup = new System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            __ctrl = this.pnPopup;
            
            #line 4 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden

            #line 4 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ID = "pnPopup";
            
            #line default
            #line hidden
            
            #line 4 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The column classes set the panel's width at each breakpoint when it is displayed.
            __ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            
            #line default
            #line hidden
            
            #line 4 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            
            #line default
            #line hidden
            // The inline style set just above starts the panel with display none. Without it, the
            // panel and its grids would render visibly in the normal page flow.
            System.Web.UI.LiteralControl __ctrl1;
            #line 5 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl1 = this.__BuildControl__control332();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            #line 6 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The update panel sits inside the popup panel. A partial postback from the popup's
            // grids therefore refreshes the grids without rebuilding the popup container itself.
            __ctrl2 = this.__BuildControlup_popup();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl3 = this.__BuildControl__control680();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            #line hidden
            #line 4 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        118486,
                        44937,
                        false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Popup ModalPopupExtender and stores it in the page field. It links the
        /// control with ID btSelectionTemp, which opens the popup, to pnPopup, which is the content
        /// shown. The two IDs are plain strings resolved by lookup, so renaming either control
        /// means changing these strings too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            AjaxControlToolkit.ModalPopupExtender __ctrl;
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            this.Popup = new AjaxControlToolkit.ModalPopupExtender();
            
            #line default
            #line hidden
            __ctrl = this.Popup;
            
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden

            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.ID = "Popup";
            
            #line default
            #line hidden
            
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // Activating the control with ID btSelectionTemp opens the popup. That control is
            // added to the same content area by __BuildControlContent1.
            __ctrl.TargetControlID = "btSelectionTemp";
            
            #line default
            #line hidden
            
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // X and Y place the popup's top-left corner at 50 by 50 pixels, rather than leaving
            // its position to the extender's default.
            __ctrl.X = 50;
            
            #line default
            #line hidden
            
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl.Y = 50;
            
            #line default
            #line hidden
            
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // pnPopup is the panel the extender shows and hides, together with everything inside
            // it.
            __ctrl.PopupControlID = "pnPopup";
            
            #line default
            #line hidden
            
            #line hidden
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        163429,
                        163,
                        false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills the Content1 region with four children, in order: updMain, btSelectionTemp,
        /// pnPopup and the Popup extender. It then sets a render delegate, so this region is drawn
        /// by __RenderContent1 instead of by the default loop over its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.UpdatePanel __ctrl1;
            #line 3 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // updMain is added first, so it comes first among the region's children.
            __ctrl1 = this.__BuildControlupdMain();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Button __ctrl2;
            #line 4 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // btSelectionTemp is the control whose ID the Popup extender names as its opener.
            __ctrl2 = this.__BuildControlbtSelectionTemp();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Panel __ctrl3;
            #line 5 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            __ctrl3 = this.__BuildControlpnPopup();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            AjaxControlToolkit.ModalPopupExtender __ctrl4;
            #line 28 "C:\PROG\cpapp\fenreBex\ENT\fenrebex.com\pages\WH_AR_Invoice_Reconcile.aspx"
            // The extender is added after the two controls it refers to, so both are already in
            // the region when it is added.
            __ctrl4 = this.__BuildControlPopup();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            // The render delegate takes over output for this region. The static markup around
            // these four children comes from __RenderContent1, not from literal controls.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
    }
}
#pragma warning restore 1591
