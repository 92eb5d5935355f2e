/*
 * Builds the per-row templates and column sets for the logbook grids. The first is a paged user
 * list with User ID, Full Name and Position columns. The second is a paged customer list whose
 * first column is a clickable link. A third column set shows booking, client, factory and
 * audit-date values. Each grid builder creates its GridView, stores it in a page field, sets
 * styling and paging, then passes its PagerStyle and Columns collection to helpers that add fields
 * in display order. Values enter only during data binding, when DataBinding handlers read the
 * current row through Eval.
 */
namespace ASP
{
    using fenrebex.Pages;
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class pages_csr_logbook_aspx : CSR_LOGBOOK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #pragma warning disable 1591

        /// <summary>
        /// Creates the User ID column. Its cell content comes from __BuildControl__control127,
        /// which runs once per data row. Cells are left-aligned at 15% width, which together with
        /// the 30% Full Name and 55% Position columns fills 100% of the user grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control126()  {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 135 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 135 ""
            // CompiledBindableTemplateBuilder keeps the delegate and calls it with each row's cell
            // container when the grid instantiates the template. The null second argument means no
            // values-extraction method is supplied, so this column returns no field values when
            // the grid collects two-way bound values.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control127), null);
            
            #line default
            #line hidden
            
            #line 135 ""
            __ctrl.HeaderText = "User ID";
            
            #line default
            #line hidden
            
            #line 135 ""
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 135 ""
            // A percentage Unit renders as a relative width on every item cell in the column, so
            // changing this value means rebalancing the other two user columns to keep the total
            // at 100%.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1591

        /// <summary>
        /// Supplies the whitespace that precedes the Full Name label in a cell. A fresh instance is
        /// built on every call because a control can belong to only one parent, and the template
        /// body asks for new children for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 137 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            
            #line 137 ""
            // Assigning the page as TemplateControl ties the literal to this page as its owning
            // template, the same as every other control built in this class.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 137 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 56512, 42, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Full Name label for one row. The skin is applied before ID and CssClass are
        /// set, so those explicit values override anything the page theme's skin assigns. Text
        /// stays empty until the label's DataBinding event fires during the grid's bind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control132() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 138 ""
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 138 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 138 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 138 ""
            // Every row gets a label with this same ID. Each GridViewRow is a naming container, so
            // rendered client IDs still differ per row, and FindControl on a row finds that row's
            // label.
            __ctrl.ID = "lblFullName";
            
            #line default
            #line hidden
            
            #line 138 ""
            __ctrl.CssClass = "label label-default";
            
            #line default
            #line hidden
            
            #line 138 ""
            // Attaching a handler instead of setting Text defers the read until the grid binds. At
            // that point the row's data item is the current item for Eval.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control132);
            
            #line default
            #line hidden
            
            #line 138 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 56554, 117, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the label from the row being bound. Page.Eval resolves FullName on the current
        /// data item and throws if the item has no such member. Convert.ToString returns an empty
        /// string for null or DBNull, so a missing name shows as a blank label and is not an error.
        /// </summary>
        public void __DataBinding__control132(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            // The cast throws InvalidCastException if the label is placed in a container that does
            // not implement IDataItemContainer. This ties the handler to row templates of
            // data-bound controls such as the grid row.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Formatting uses the current thread culture. A string value passes through unchanged,
            // while a numeric or date value is rendered in that culture's format.
            target.Text = System.Convert.ToString(this.Eval("FullName"), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Trailing whitespace after the Full Name label. It only affects the spacing of the
        /// rendered HTML, not layout logic.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 140 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            
            #line default
            #line hidden
            
            #line 140 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 140 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 56671, 38, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the Full Name column, called once per row with that row's cell as
        /// __ctrl. Children are added through IParserAccessor in the order literal, label, literal,
        /// which is also their render order. On an ordinary control, AddParsedSubObject appends to
        /// the Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control130(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 137 ""
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control131();

            #line default
            #line hidden

            #line 137 ""
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 138 ""
            // The label must be in the cell before the grid binds the row, so that its
            // BindingContainer is the row and the handler's IDataItemContainer cast succeeds.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control132();

            #line default
            #line hidden

            #line 138 ""
            __parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 140 ""
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control133();

            #line default
            #line hidden

            #line 140 ""
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Creates the Full Name column. Unlike User ID, it sets no HorizontalAlign, so its cells
        /// follow the grid's or the skin's default alignment. It takes 30% of the width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control129()  {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 136 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 136 ""
            // Points the column at __BuildControl__control130, so every row's Full Name cell is
            // filled by the literal, label, literal sequence built there.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control130), null);
            
            #line default
            #line hidden
            
            #line 136 ""
            __ctrl.HeaderText = "Full Name";
            
            #line default
            #line hidden
            
            #line 136 ""
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the Position cell. Like the other literals, it is rebuilt per row
        /// because the template runs once for each data item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 144 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            
            #line 144 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 144 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 56927, 42, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Position label the same way as the Full Name label: the skin first, then
        /// explicit ID and CssClass that win over it, then a deferred DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control137() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 145 ""
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 145 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 145 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 145 ""
            // The ID is spelled lblPostion, and page code using FindControl on a row must use that
            // exact spelling.
            __ctrl.ID = "lblPostion";
            
            #line default
            #line hidden
            
            #line 145 ""
            __ctrl.CssClass = "label label-default";
            
            #line default
            #line hidden
            
            #line 145 ""
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control137);
            
            #line default
            #line hidden
            
            #line 145 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 56969, 116, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Reads Position from the current row with Eval. A missing member throws, while a null or
        /// DBNull value becomes an empty label through Convert.ToString.
        /// </summary>
        public void __DataBinding__control137(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            // The same IDataItemContainer cast as the other label handlers, so the label only
            // works inside a data-bound row container.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("Position"), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Trailing whitespace after the Position label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 147 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            
            #line default
            #line hidden
            
            #line 147 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 147 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 57085, 38, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the Position column. It adds literal, label and literal to the row
        /// cell in render order, mirroring the Full Name template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 144 ""
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control136();

            #line default
            #line hidden

            #line 144 ""
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 145 ""
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control137();

            #line default
            #line hidden

            #line 145 ""
            __parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 147 ""
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control138();

            #line default
            #line hidden

            #line 147 ""
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Creates the Position column at 55% width, the largest of the three user columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control134()  {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 143 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 143 ""
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control135), null);
            
            #line default
            #line hidden
            
            #line 143 ""
            __ctrl.HeaderText = "Position";
            
            #line default
            #line hidden
            
            #line 143 ""
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(55D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the user grid's Columns collection. Fields render left to right in the order they
        /// are added: User ID, Full Name, Position. Because AutoGenerateColumns is off, a column
        /// appears only if it is added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            #line 135 ""
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control126();

            #line default
            #line hidden

            #line 135 ""
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
            
            #line 136 ""
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control129();

            #line default
            #line hidden

            #line 136 ""
            __ctrl.Add(__ctrl2);

            #line default
            #line hidden
            
            #line 143 ""
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control134();

            #line default
            #line hidden

            #line 143 ""
            __ctrl.Add(__ctrl3);

            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Creates the user GridView and configures it in a fixed order. It stores the instance in
        /// gvListofUser first, then applies the skin before explicit properties so they override
        /// it. Then it sets paging, pager style, columns and the paging handler. The finished grid
        /// is returned to the caller, which places it in the page tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvListofUser() {
            System.Web.UI.WebControls.GridView __ctrl;
            
            #line 125 ""
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            
            #line 125 ""
            // Storing the instance before further setup means page code that reads gvListofUser
            // later sees this same configured object.
            this.gvListofUser = __ctrl;
            
            #line default
            #line hidden
            
            #line 125 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 125 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 125 ""
            __ctrl.ID = "gvListofUser";
            
            #line default
            #line hidden
            
            #line 125 ""
            // With automatic columns off, data items may carry extra fields without producing
            // extra columns; only the three template fields are shown.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 125 ""
            __ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 125 ""
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            #line default
            #line hidden
            
            #line 125 ""
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            
            #line 125 ""
            // With custom paging the grid does not slice the data. It treats whatever rows it is
            // given as the current page and sizes the pager from VirtualItemCount. The data
            // supplied per bind should therefore be one page of at most PageSize rows.
            __ctrl.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 125 ""
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 125 ""
            // Example: with 47 total records reported through VirtualItemCount, a page size of 10
            // gives 5 pager pages, the last holding 7 rows.
            __ctrl.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 125 ""
            // The grid's own PagerStyle object is passed to __BuildControl__control124, so
            // whatever that helper sets lands directly on this grid's pager.
            this.__BuildControl__control124(__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 125 ""
            // The Columns collection is filled by __BuildControl__control125, which sets the
            // column order for this grid.
            this.__BuildControl__control125(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 125 ""
            // On a newly created grid, this removal finds nothing to remove and has no effect. The
            // remove-then-add pair leaves exactly one OnPaging subscription.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 125 ""
            // OnPaging, inherited from CSR_LOGBOOK, runs when a pager link is used, before the
            // page index changes. This grid has no data source control, so applying the new index
            // and rebinding happens in that handler.
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 125 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55347, 1926, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the user grid and the customer grid in the page
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 154 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            
            #line default
            #line hidden
            
            #line 154 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 154 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 57273, 26, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed after the customer grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 164 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            
            #line default
            #line hidden
            
            #line 164 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 164 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 57317, 26, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Styles the customer grid's pager in place: the paging CSS class, left and middle
        /// alignment, 12-point text, and wrapping. The background is built from red 40, green 71
        /// and blue 117; FromArgb with three components sets alpha to 255, making it fully opaque.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(System.Web.UI.WebControls.TableItemStyle __ctrl)  {
            
            #line 162 ""
            __ctrl.CssClass = "paging";
            
            #line default
            #line hidden
            
            #line 162 ""
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 162 ""
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 162 ""
            // FontUnit wraps a point-based Unit, so the pager text is a fixed 12pt whatever the
            // surrounding font size.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 162 ""
            __ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 162 ""
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
            
            #line default
            #line hidden
            
        }
        
        #pragma warning restore 1591

        /// <summary>
        /// Builds the customer link as one DataBoundLiteralControl rather than separate controls.
        /// The three static and two bound strings render interleaved as static 0, bound 0, static
        /// 1, bound 1, static 2. Static 0 opens the anchor up to the onclick attribute, bound 0 is
        /// the script, static 1 closes the attribute and tag, bound 1 is the visible name, and
        /// static 2 closes the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control145() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 172 ""
            // The constructor counts, three static and two bound, must match the indexes used in
            // SetStaticString and SetDataBoundString below.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
            
            #line 172 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 172 ""
            // The inline style makes the anchor a block that wraps long customer names within the
            // 40% column instead of widening it.
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"card-link\" style=\"d" +
                    "isplay: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            
            #line default
            #line hidden
            
            #line 172 ""
            __ctrl.SetStaticString(1, "\">");
            
            #line default
            #line hidden
            
            #line 172 ""
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            
            #line default
            #line hidden
            
            #line 172 ""
            // The bound strings are empty until this handler runs during the grid bind, so before
            // binding only the static parts exist.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control145);
            
            #line default
            #line hidden
            
            #line 172 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 58090, 266, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the two bound slots for the current row. Example: for CustID 1024 and CustName
        /// ACME, the cell renders an anchor whose onclick is getCode('1024', 'SU'); and whose text
        /// is ACME.
        /// </summary>
        public void __DataBind__control145(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Built inside out. CustID is converted to a string in the current culture, with null
            // or DBNull becoming empty. JavaScriptStringEncode escapes quote and backslash
            // characters for the single-quoted script literal. The text is formatted into the
            // getCode call with 'SU' as the second argument. HtmlAttributeEncode then escapes the
            // whole call for the double-quoted onclick attribute. An empty CustID yields
            // getCode('', 'SU');.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("getCode(\'{0}\', \'SU\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));

            // The name is HTML-decoded and then re-encoded, so text that is already entity-encoded
            // in the data (for example "&amp;") comes out as "&amp;" and not "&amp;amp;", while
            // raw text is still escaped. ToString() throws on a null CustName, so the data source
            // must supply a value for every row.
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the Customer column. It adds the single link control; the surrounding
        /// whitespace already lives in that control's static strings, so no separate literals are
        /// needed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control144(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 172 ""
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control145();

            #line default
            #line hidden

            #line 172 ""
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

        }
        
        /// <summary>
        /// Creates the Customer column from the template above. It is left-aligned at 40% width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control143()  {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 170 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 170 ""
            // Each row's customer cell is produced by __BuildControl__control144, which supplies
            // the bound link control.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control144), null);
            
            #line default
            #line hidden
            
            #line 170 ""
            __ctrl.HeaderText = "Customer";
            
            #line default
            #line hidden
            
            #line 170 ""
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 170 ""
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a BoundField for ClientCode. It needs no template, because the field reads the
        /// named member from each row and writes it out HTML-encoded, since BoundField encodes by
        /// default. The header text is shown exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control146()  {
            System.Web.UI.WebControls.BoundField __ctrl;
            
            #line 175 ""
            __ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 175 ""
            __ctrl.HeaderText = "Mã KH (ĐN)";
            
            #line default
            #line hidden
            
            #line 175 ""
            // DataField must name a member present on every data item; a row without ClientCode
            // makes the field fail when binding.
            __ctrl.DataField = "ClientCode";
            
            #line default
            #line hidden
            
            #line 175 ""
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Address column. Wrap is on and the width is 40%, so long addresses break
        /// onto several lines and stay inside the column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control147()  {
            System.Web.UI.WebControls.BoundField __ctrl;
            
            #line 178 ""
            __ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 178 ""
            __ctrl.HeaderText = "Địa chỉ";
            
            #line default
            #line hidden
            
            #line 178 ""
            __ctrl.DataField = "Address";
            
            #line default
            #line hidden
            
            #line 178 ""
            __ctrl.ItemStyle.Wrap = true;
            
            #line default
            #line hidden
            
            #line 178 ""
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Status column at 10% width. Customer 40, code 10, address 40 and status 10
        /// add up to 100%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control148()  {
            System.Web.UI.WebControls.BoundField __ctrl;
            
            #line 181 ""
            __ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 181 ""
            __ctrl.HeaderText = "Tình trạng";
            
            #line default
            #line hidden
            
            #line 181 ""
            __ctrl.DataField = "Status";
            
            #line default
            #line hidden
            
            #line 181 ""
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 181 ""
            __ctrl.ItemStyle.Wrap = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the customer grid's columns in render order: the Customer link, the code, the
        /// address and the status. Adding or reordering here changes the visible order, because
        /// automatic column generation is off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control142(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            #line 170 ""
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control143();

            #line default
            #line hidden

            #line 170 ""
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
            
            #line 175 ""
            System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control146();

            #line default
            #line hidden

            #line 175 ""
            __ctrl.Add(__ctrl2);

            #line default
            #line hidden
            
            #line 178 ""
            System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control147();

            #line default
            #line hidden

            #line 178 ""
            __ctrl.Add(__ctrl3);

            #line default
            #line hidden
            
            #line 181 ""
            System.Web.UI.WebControls.BoundField __ctrl4 = this.__BuildControl__control148();

            #line default
            #line hidden

            #line 181 ""
            __ctrl.Add(__ctrl4);

            #line default
            #line hidden
            
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Creates the customer GridView. Setup follows the same order as the user grid: stored in
        /// gvListofCust, skin applied, then explicit properties, pager style, columns and paging
        /// handler. It differs in showing a header and message when empty, paging 15 rows, and
        /// wrapping rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvListofCust() {
            System.Web.UI.WebControls.GridView __ctrl;
            
            #line 156 ""
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            
            #line 156 ""
            this.gvListofCust = __ctrl;
            
            #line default
            #line hidden
            
            #line 156 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 156 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 156 ""
            __ctrl.ID = "gvListofCust";
            
            #line default
            #line hidden
            
            #line 156 ""
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 156 ""
            __ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 156 ""
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            #line default
            #line hidden
            
            #line 156 ""
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            
            #line 156 ""
            // When the bound data has no rows, the header still renders and EmptyDataText appears
            // beneath it, so the column titles stay visible with No Data Found.
            __ctrl.ShowHeaderWhenEmpty = true;
            
            #line default
            #line hidden
            
            #line 156 ""
            __ctrl.EmptyDataText = "No Data Found";
            
            #line default
            #line hidden
            
            #line 156 ""
            // Custom paging again means the rows supplied per bind are shown as-is as the current
            // page, with the pager count taken from VirtualItemCount.
            __ctrl.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 156 ""
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 156 ""
            // Example: 31 records reported through VirtualItemCount with 15 rows per page give 3
            // pager pages, the last holding a single row.
            __ctrl.PageSize = 15;
            
            #line default
            #line hidden
            
            #line 156 ""
            // RowStyle.Wrap applies to every data row, letting cell text wrap in addition to the
            // per-column wrap set on Address and Status.
            __ctrl.RowStyle.Wrap = true;
            
            #line default
            #line hidden
            
            #line 156 ""
            // The customer pager is styled by __BuildControl__control141 on the grid's existing
            // PagerStyle object.
            this.__BuildControl__control141(__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 156 ""
            this.__BuildControl__control142(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 156 ""
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 156 ""
            // Both grids subscribe the same OnPaging method. The handler receives the grid that
            // raised the event as sender, and that is the only argument that tells the two grids
            // apart, since the event args carry only the new index and Cancel.
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 156 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 57343, 1647, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1591

        /// <summary>
        /// Whitespace literal emitted between page sections around the third listing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 199 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            
            #line default
            #line hidden
            
            #line 199 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 199 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 58990, 26, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Another whitespace literal between page sections; it carries no data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 209 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            
            #line default
            #line hidden
            
            #line 209 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 209 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 59035, 26, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Styles another pager with exactly the same class, alignment, 12-point font, wrapping and
        /// opaque background as the customer pager. A change to one pager's look has to be repeated
        /// here to keep them alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control151(System.Web.UI.WebControls.TableItemStyle __ctrl)  {
            
            #line 207 ""
            __ctrl.CssClass = "paging";
            
            #line default
            #line hidden
            
            #line 207 ""
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 207 ""
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 207 ""
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 207 ""
            __ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 207 ""
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
            
            #line default
            #line hidden
            
        }
        
        #pragma warning restore 1591

        /// <summary>
        /// Builds the booking link with the same three-static, two-bound layout as the customer
        /// link. This anchor sits inside an inline-block div and uses button-link classes rather
        /// than a block-level card link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control155() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 217 ""
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
            
            #line 217 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 217 ""
            // Static 0 opens the div and the anchor up to onclick; static 1 closes the attribute,
            // and static 2 closes both the anchor and the div.
            __ctrl.SetStaticString(0, "\r\n                                        <div style=\"display: inline-block\">\r\n" +
                    "                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            
            #line default
            #line hidden
            
            #line 217 ""
            __ctrl.SetStaticString(1, "\">");
            
            #line default
            #line hidden
            
            #line 217 ""
            __ctrl.SetStaticString(2, "</a>\r\n                                        </div>\r\n                    " +
                    "                ");
            
            #line default
            #line hidden
            
            #line 217 ""
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control155);
            
            #line default
            #line hidden
            
            #line 217 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 59725, 291, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the booking link for the current row: the script from Code and the visible text
        /// from Name.
        /// </summary>
        public void __DataBind__control155(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Uses the same JavaScript-then-attribute encoding as the customer link. Here Eval
            // reads Code, the script text begins with a space and a javascript: prefix, and the
            // second argument is 'BK' instead of 'SU'. Example: Code B-77 gives an onclick of
            // javascript:getCode('B-77','BK'); after the leading space.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format(" javascript:getCode(\'{0}\',\'BK\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));

            // Name goes through the same decode-then-encode round trip as the customer name.
            // ToString is called on the raw Eval result, so DBNull from a data row becomes an
            // empty string, while a null reference stops the bind with an exception.
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the Booking No. column. It holds only the bound link, whose static
        /// strings already carry the whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 217 ""
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control155();

            #line default
            #line hidden

            #line 217 ""
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden

        }
        
        /// <summary>
        /// Creates the Booking No. column, left-aligned at 10% width. Its cells come from
        /// __BuildControl__control154 via the template builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control153()  {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 215 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 215 ""
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control154), null);
            
            #line default
            #line hidden
            
            #line 215 ""
            __ctrl.HeaderText = "Booking No.";
            
            #line default
            #line hidden
            
            #line 215 ""
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 215 ""
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the Clients cell, rebuilt for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 226 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            
            #line 226 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 226 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 60325, 42, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the client-name label. Unlike the user labels it sets no CssClass, so its look
        /// comes from the skin and the surrounding styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control159() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 227 ""
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 227 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 227 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 227 ""
            __ctrl.ID = "lblCustName";
            
            #line default
            #line hidden
            
            #line 227 ""
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control159);
            
            #line default
            #line hidden
            
            #line 227 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 60367, 86, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the client label from CustName. Here Convert.ToString runs before the decode, so
        /// null or DBNull yields an empty label instead of an exception.
        /// </summary>
        public void __DataBinding__control159(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Decoding then encoding keeps markup-like text visible as text. Example: A<B renders
            // as A&lt;B. A stored &lt;b&gt; decodes to <b> and is re-encoded to &lt;b&gt;, so it
            // appears literally rather than as bold formatting.
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Web.HttpUtility.HtmlDecode(System.Convert.ToString(this.Eval("CustName"), System.Globalization.CultureInfo.CurrentCulture)));

        }
        
        /// <summary>
        /// Whitespace after the client label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 228 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            
            #line 228 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 228 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 60453, 42, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closing whitespace for the Clients cell; it follows the literal above without any
        /// control between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 230 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            
            #line default
            #line hidden
            
            #line 230 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 230 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 60531, 38, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the Clients column. It adds four children in render order: a literal,
        /// the label, then two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control157(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 226 ""
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control158();

            #line default
            #line hidden

            #line 226 ""
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 227 ""
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control159();

            #line default
            #line hidden

            #line 227 ""
            __parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 228 ""
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control160();

            #line default
            #line hidden

            #line 228 ""
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
            
            #line 230 ""
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control161();

            #line default
            #line hidden

            #line 230 ""
            __parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Creates the Clients column at 40% width. Its per-row content comes from
        /// __BuildControl__control157.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control156()  {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 223 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 223 ""
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control157), null);
            
            #line default
            #line hidden
            
            #line 223 ""
            __ctrl.HeaderText = "Clients";
            
            #line default
            #line hidden
            
            #line 223 ""
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the Factory cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control164() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 236 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            
            #line 236 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 236 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 60786, 42, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the factory label with ID lblFactory_Name and no CssClass. It is filled only when
        /// its DataBinding handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control165() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 237 ""
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 237 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 237 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 237 ""
            __ctrl.ID = "lblFactory_Name";
            
            #line default
            #line hidden
            
            #line 237 ""
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control165);
            
            #line default
            #line hidden
            
            #line 237 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 60828, 94, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Reads Factory_Name from the current row. A missing member makes Eval throw, and null or
        /// DBNull gives an empty label. The text is passed to Label.Text without the decode/encode
        /// step used for client names.
        /// </summary>
        public void __DataBinding__control165(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("Factory_Name"), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Whitespace after the factory label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control166() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 238 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            
            #line 238 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 238 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 60922, 42, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closing whitespace for the Factory cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 240 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            
            #line default
            #line hidden
            
            #line 240 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 240 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 61000, 38, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the Factory column. It adds literal, label, literal and literal in
        /// render order, the same shape as the Clients template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 236 ""
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control164();

            #line default
            #line hidden

            #line 236 ""
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 237 ""
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control165();

            #line default
            #line hidden

            #line 237 ""
            __parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 238 ""
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control166();

            #line default
            #line hidden

            #line 238 ""
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
            
            #line 240 ""
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control167();

            #line default
            #line hidden

            #line 240 ""
            __parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Creates the Factory column at 50% width. Booking 10, clients 40 and factory 50 already
        /// add up to 100%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control162()  {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 233 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 233 ""
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control163), null);
            
            #line default
            #line hidden
            
            #line 233 ""
            __ctrl.HeaderText = "Factory";
            
            #line default
            #line hidden
            
            #line 233 ""
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace before the scheduled audit date label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 245 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            
            #line 245 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 245 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 61261, 42, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label for the first scheduled audit date, with ID
        /// lblScheduled_Audit_Date_1st. It has no CssClass and gets its text at bind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control171() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 246 ""
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 246 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 246 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 246 ""
            __ctrl.ID = "lblScheduled_Audit_Date_1st";
            
            #line default
            #line hidden
            
            #line 246 ""
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control171);
            
            #line default
            #line hidden
            
            #line 246 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 61303, 118, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Reads Scheduled_Audit_Date_1st from the current row. A DateTime value is formatted with
        /// the current thread culture's general pattern, short date plus long time, so the
        /// day-month order and time format change with that culture. A string passes through
        /// unchanged, and null or DBNull gives an empty label.
        /// </summary>
        public void __DataBinding__control171(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("Scheduled_Audit_Date_1st"), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Whitespace after the audit date label; it only spaces the HTML output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control172() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 247 ""
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            
            #line 247 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 247 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 61421, 42, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}
