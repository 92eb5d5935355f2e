/*
 * Builds the server controls for part of a journal entries grid: a block of card markup, then a
 * series of TemplateField columns for the grid. Each column is made in three steps. A field method
 * creates the TemplateField and its header. A template method fills one row's cell. Three small
 * builders supply a whitespace literal, a data-bound Label and another literal. Each Label reads
 * one field of the current data item through Eval in its DataBinding handler. Of these columns,
 * only "#" stays visible; the others are hidden but keep their templates and bindings. The last
 * literal opens a div for markup that continues beyond it.
 */
namespace ASP {
    using fenrebex;
    using fenrebex.Pages;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class pages_csr_logbook_invoice_aspx : fenrebex.Pages.CSR_LOGBOOK_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns the literal markup that ends the block above the grid and starts the "Entries
        /// Detail" card section. The debugger attribute makes the debugger step over this builder
        /// and the others like it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl __ctrl;
            
            // The three closing div tags must pair with div openers emitted earlier in the page's
            // control sequence. This literal then leaves the card-body and table-responsive divs
            // open for the grid that follows. The table-responsive wrapper is the Bootstrap class
            // that lets a wide table scroll sideways instead of overflowing the card.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n                           " +
                    " </div>\r\n                            <div class=\"card-header\">\r\n                                <h5>Entries " +
                    "Detail</h5>\r\n                            </div>\r\n                            <div class=\"card-body" +
                    "  pr-0 pl-0 pt-0\">\r\n                                <div class=\"table-responsive\">\r\n            " +
                    "                        ");
            
            // Linking the literal to this page makes the page its owning template control, as for
            // every control built here.
            __ctrl.TemplateControl = this;
            // Passes the new control and a fixed set of values to the page inspector trace hook.
            // The final flag is true for the literals here and false for the Labels.
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    20827,
                    439,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Supplies the indentation literal that comes before the Code label in each row's cell. A
        /// fresh instance is made on every call, so no two rows share a control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    21678,
                    54,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Label that shows the Code field. It is built again for every row the Code
        /// template is instantiated into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control53() {
            System.Web.UI.WebControls.Label __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    21732,
                    126,
                    false});
            // The page's style sheet skin is applied before ID and CssClass are set. Properties
            // assigned afterwards therefore override anything the skin sets for Label.
            __ctrl.ApplyStyleSheetSkin(this);
            // The same ID repeats in every row; the row's naming container keeps the rendered IDs
            // distinct.
            __ctrl.ID = "lblJrnlAutoCode";
            __ctrl.CssClass = "form-control form-control-sm";
            // Binding is deferred: the text is filled in only when DataBind reaches this Label,
            // not at construction.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control53);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Code label when its row is data-bound. It relies on the page's current
        /// data-binding context, which points at the row's data item while the grid binds.
        /// </summary>
        public void __DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            // The sender is always the Label that subscribed this handler, so the cast matches.
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval looks up "Code" on the current data item, and Convert.ToString formats it with
            // the request's culture. For example, an integer 42 becomes "42", while a decimal
            // 1234.5 becomes "1234,5" under a culture that uses a comma separator. A null value
            // gives empty text.
            target.Text = System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Supplies the trailing whitespace literal after the Code label. It is slightly less
        /// indented than the leading one because it sits before the template's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    21858,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the Code column. It runs once per row with that row's cell as the
        /// target container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl literal1;
            literal1 = this.__BuildControl__control52();
            // Going through IParserAccessor adds the children the same way the page parser would.
            // This lets the container decide how to accept them.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Children are added in order: leading literal, label, trailing literal. That is the
            // order they render, so reordering these calls would move the label inside the cell's
            // whitespace.
            __parser.AddParsedSubObject(literal1);
            System.Web.UI.WebControls.Label label1;
            label1 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(label1);
            System.Web.UI.LiteralControl literal2;
            literal2 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(literal2);
        }
        
        /// <summary>
        /// Defines the hidden "Code" column of the entries grid. Its row content comes from the
        /// template method wired below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control50() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            System.Web.UI.CompiledBindableTemplateBuilder template1;
            // The template builder calls the template method each time a row needs its item
            // template. The second argument is null, so no values are extracted back from the
            // template for two-way binding.
            template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control51), null);
            __ctrl.ItemTemplate = template1;
            // This header only appears if the column is made visible.
            __ctrl.HeaderText = "Code";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Hiding the column leaves it out of the rendered table but keeps its template and
            // binding. Setting Visible to true is enough to show it.
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the "Jrnl. Code" cell, rebuilt for every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    22195,
                    54,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row Label for the journal code column. It follows the same order as the
        /// other labels: trace registration, skin, ID, CSS class, binding hook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control58() {
            System.Web.UI.WebControls.Label __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    22249,
                    126,
                    false});
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID is repeated per row, and the row's naming container makes each rendered ID
            // unique.
            __ctrl.ID = "lblJrnlCode";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control58);
            return __ctrl;
        }
        
        /// <summary>
        /// Binding handler for the journal code label. It resolves the field against whatever data
        /// item the page's binding context holds at that moment.
        /// </summary>
        public void __DataBinding__control58(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Reads "JrnlCode" from the row's data item and converts it with the current culture.
            // A row whose JrnlCode is "JV-7" shows exactly "JV-7", because string values pass
            // through unchanged.
            target.Text = System.Convert.ToString(this.Eval("JrnlCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the "Jrnl. Code" cell content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    22375,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles one "Jrnl. Code" cell as literal, label, literal. It has the same shape as
        /// every other column's template method here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl literal1;
            literal1 = this.__BuildControl__control57();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(literal1);
            System.Web.UI.WebControls.Label label1;
            label1 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(label1);
            System.Web.UI.LiteralControl literal2;
            literal2 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(literal2);
        }
        
        /// <summary>
        /// Builds the hidden "Jrnl. Code" column, bound to JrnlCode through its item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control55() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            System.Web.UI.CompiledBindableTemplateBuilder template1;
            template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control56), null);
            __ctrl.ItemTemplate = template1;
            // The header text is shown only if the column is switched to visible.
            __ctrl.HeaderText = "Jrnl. Code";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the "GL Category" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    22711,
                    54,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Label used in the "GL Category" column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control63() {
            System.Web.UI.WebControls.Label __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    22765,
                    134,
                    false});
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID is lblJrnlTypeCode, matching the bound field rather than the column header.
            __ctrl.ID = "lblJrnlTypeCode";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control63);
            return __ctrl;
        }
        
        /// <summary>
        /// Binding handler for the "GL Category" label. It runs once per row during the grid's
        /// DataBind.
        /// </summary>
        public void __DataBinding__control63(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The column headed "GL Category" actually displays the JrnlTypeCode field. A
            // maintainer searching by the header text has to follow this binding to find the data
            // source.
            target.Text = System.Convert.ToString(this.Eval("JrnlTypeCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal after the JrnlTypeCode label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    22899,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one "GL Category" cell. The literal, label, literal order sets the rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl literal1;
            literal1 = this.__BuildControl__control62();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(literal1);
            System.Web.UI.WebControls.Label label1;
            label1 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(label1);
            System.Web.UI.LiteralControl literal2;
            literal2 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(literal2);
        }
        
        /// <summary>
        /// Builds the hidden "GL Category" column, whose item template is produced by the method
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control60() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            System.Web.UI.CompiledBindableTemplateBuilder template1;
            template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control61), null);
            __ctrl.ItemTemplate = template1;
            // Only the header text ties this column to "GL Category"; the data comes from
            // JrnlTypeCode.
            __ctrl.HeaderText = "GL Category";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Leading literal for the "#" cell. Unlike its neighbours it begins with two line breaks,
        /// which changes only the whitespace rendered inside the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                    ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    23232,
                    56,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Label that shows the line number in the visible "#" column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control68() {
            System.Web.UI.WebControls.Label __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    23288,
                    122,
                    false});
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblJrnlLine";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control68);
            return __ctrl;
        }
        
        /// <summary>
        /// Binding handler for the line number label. This is the only value in these columns that
        /// reaches the rendered page.
        /// </summary>
        public void __DataBinding__control68(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Reads the "Line" field and converts it with the current culture. A line value of 3
            // renders as "3"; a large number renders with the culture's group separator only if
            // the field is already a formatted string.
            target.Text = System.Convert.ToString(this.Eval("Line"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing literal for the "#" cell. It also starts with two line breaks, mirroring the
        /// leading literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    23410,
                    52,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one "#" cell as literal, label, literal, with the label between the two
        /// blank-line literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl literal1;
            literal1 = this.__BuildControl__control67();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(literal1);
            System.Web.UI.WebControls.Label label1;
            label1 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(label1);
            System.Web.UI.LiteralControl literal2;
            literal2 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(literal2);
        }
        
        /// <summary>
        /// Defines the "#" column. It is the only column in this set that is never hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control65() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            System.Web.UI.CompiledBindableTemplateBuilder template1;
            template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66), null);
            __ctrl.ItemTemplate = template1;
            // The header "#" labels the column that shows the Line field.
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Unit(3D, Percentage) renders as a width of 3%. On a grid 1000 pixels wide that is
            // about 30 pixels, enough for short line numbers.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the "Tr. Date" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    23747,
                    54,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Label for the transaction date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control73() {
            System.Web.UI.WebControls.Label __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    23801,
                    122,
                    false});
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID is lblTrDate; each row gets its own instance under the row's naming
            // container.
            __ctrl.ID = "lblTrDate";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control73);
            return __ctrl;
        }
        
        /// <summary>
        /// Binding handler for the "Tr. Date" label.
        /// </summary>
        public void __DataBinding__control73(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // If TrDate holds a DateTime, its text depends on the request culture. For example,
            // the same date renders month-first under en-US and day-first under en-GB. The value
            // is not reformatted here.
            target.Text = System.Convert.ToString(this.Eval("TrDate"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal after the "Tr. Date" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    23923,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one "Tr. Date" cell in the usual three-part order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control71(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl literal1;
            literal1 = this.__BuildControl__control72();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(literal1);
            System.Web.UI.WebControls.Label label1;
            label1 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(label1);
            System.Web.UI.LiteralControl literal2;
            literal2 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(literal2);
        }
        
        /// <summary>
        /// Builds the hidden "Tr. Date" column bound to TrDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control70() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            System.Web.UI.CompiledBindableTemplateBuilder template1;
            template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control71), null);
            __ctrl.ItemTemplate = template1;
            // The header is used only if the column is made visible.
            __ctrl.HeaderText = "Tr. Date";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the "Tr. Month" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    24259,
                    54,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Label for the "Tr. Month" column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control78() {
            System.Web.UI.WebControls.Label __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    24313,
                    132,
                    false});
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID lblAccountingPriod is used as it stands. The data comes from TrMonth, as the
            // handler below shows.
            __ctrl.ID = "lblAccountingPriod";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control78);
            return __ctrl;
        }
        
        /// <summary>
        /// Binding handler for the "Tr. Month" label.
        /// </summary>
        public void __DataBinding__control78(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Reads "TrMonth" and converts it with the current culture. A numeric month of 7 shows
            // as "7", with no padding or month name added.
            target.Text = System.Convert.ToString(this.Eval("TrMonth"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal after the "Tr. Month" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    24445,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one "Tr. Month" cell: leading literal, label, trailing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl literal1;
            literal1 = this.__BuildControl__control77();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(literal1);
            System.Web.UI.WebControls.Label label1;
            label1 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(label1);
            System.Web.UI.LiteralControl literal2;
            literal2 = this.__BuildControl__control79();
            __parser.AddParsedSubObject(literal2);
        }
        
        /// <summary>
        /// Builds the hidden "Tr. Month" column from the template method above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control75() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            System.Web.UI.CompiledBindableTemplateBuilder template1;
            template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control76), null);
            __ctrl.ItemTemplate = template1;
            // The header "Tr. Month" goes with the TrMonth binding, although the label's ID reads
            // differently.
            __ctrl.HeaderText = "Tr. Month";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the "CCY" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    24773,
                    54,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Label that shows the currency code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control83() {
            System.Web.UI.WebControls.Label __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    24827,
                    121,
                    false});
            __ctrl.ApplyStyleSheetSkin(this);
            // lblCCY is repeated per row and kept distinct by each row's naming container.
            __ctrl.ID = "lblCCY";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control83);
            return __ctrl;
        }
        
        /// <summary>
        /// Binding handler for the "CCY" label.
        /// </summary>
        public void __DataBinding__control83(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Reads "CurrCode" from the data item. Currency codes are usually strings, so the
            // culture argument has no visible effect on them.
            target.Text = System.Convert.ToString(this.Eval("CurrCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal after the currency label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    24948,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one "CCY" cell in the fixed three-part order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl literal1;
            literal1 = this.__BuildControl__control82();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(literal1);
            System.Web.UI.WebControls.Label label1;
            label1 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(label1);
            System.Web.UI.LiteralControl literal2;
            literal2 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(literal2);
        }
        
        /// <summary>
        /// Builds the hidden "CCY" column bound to CurrCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control80() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            System.Web.UI.CompiledBindableTemplateBuilder template1;
            template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), null);
            __ctrl.ItemTemplate = template1;
            // The column's header differs from the bound field name CurrCode.
            __ctrl.HeaderText = "CCY";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the "Acc Code" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    25281,
                    54,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Label for the account code column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control88() {
            System.Web.UI.WebControls.Label __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    25335,
                    124,
                    false});
            __ctrl.ApplyStyleSheetSkin(this);
            // lblAccCode follows the pattern of one ID per column, repeated in each row.
            __ctrl.ID = "lblAccCode";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control88);
            return __ctrl;
        }
        
        /// <summary>
        /// Binding handler for the "Acc Code" label.
        /// </summary>
        public void __DataBinding__control88(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Reads "AccCode". An account code stored as a number loses any leading zeros in this
            // conversion, because Convert.ToString prints the numeric value; for example, 00123
            // becomes "123". An account code stored as a string is shown unchanged.
            target.Text = System.Convert.ToString(this.Eval("AccCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal after the account code label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    25459,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one "Acc Code" cell: literal, label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl literal1;
            literal1 = this.__BuildControl__control87();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(literal1);
            System.Web.UI.WebControls.Label label1;
            label1 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(label1);
            System.Web.UI.LiteralControl literal2;
            literal2 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(literal2);
        }
        
        /// <summary>
        /// Builds the hidden "Acc Code" column from the template method above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control85() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            System.Web.UI.CompiledBindableTemplateBuilder template1;
            template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control86), null);
            __ctrl.ItemTemplate = template1;
            // The header is shown only when the column is visible.
            __ctrl.HeaderText = "Acc Code";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the "Dr/Cr" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    25791,
                    54,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Label that shows the DrCr field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control93() {
            System.Web.UI.WebControls.Label __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    25845,
                    118,
                    false});
            __ctrl.ApplyStyleSheetSkin(this);
            // lblDrCr is the ID used within each row for this label.
            __ctrl.ID = "lblDrCr";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control93);
            return __ctrl;
        }
        
        /// <summary>
        /// Binding handler for the "Dr/Cr" label.
        /// </summary>
        public void __DataBinding__control93(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Reads "DrCr" and shows its text as is, with no mapping of its values to other words.
            target.Text = System.Convert.ToString(this.Eval("DrCr"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal after the DrCr label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    25963,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one "Dr/Cr" cell in the same literal, label, literal order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl literal1;
            literal1 = this.__BuildControl__control92();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(literal1);
            System.Web.UI.WebControls.Label label1;
            label1 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(label1);
            System.Web.UI.LiteralControl literal2;
            literal2 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(literal2);
        }
        
        /// <summary>
        /// Builds the hidden "Dr/Cr" column bound to DrCr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control90() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            System.Web.UI.CompiledBindableTemplateBuilder template1;
            template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control91), null);
            __ctrl.ItemTemplate = template1;
            // The header text "Dr/Cr" only renders if the column becomes visible.
            __ctrl.HeaderText = "Dr/Cr";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Supplies the opening markup of the next cell's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl __ctrl;
            
            // Opens an input-group div and leaves it unclosed. Its closing tag has to come from a
            // later control in the same cell, or the cell's markup is left unbalanced.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div class=\"input-group\">\r\n       " +
                    "                                                 ");
            
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    26309,
                    137,
                    true});
            // Returns the literal so the caller can add it as the first child of its cell, ahead
            // of the controls that fill the input group.
            return __ctrl;
        }
    }
}
