/*
 * Builds pieces of a booking-services page's control tree: a popup card header and two paged
 * grids, one listing inspectors and one listing receiving records, plus the columns of a customer
 * list. Grid builders set options and then hand the PagerStyle and Columns collections to helper
 * methods, which add TemplateField columns in display order. Each column's item template is a
 * delegate that runs once per row and appends literals and labels to the row's cell. Per-row
 * DataBinding handlers read fields of the current data item through Eval and HTML-encode them. The
 * grids are stored in the gvInspector and gvListofReceiving fields and have paging handlers
 * attached.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using fenrebex.Pages;
    
    
    public partial class pages_ag_booking_services_aspx : fenrebex.Pages.AG_Booking_Services, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns one static block of HTML that becomes a single literal node in the page's
        /// control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl __ctrl;
            // The markup opens the card, its header with a close button that calls ClosePopup(),
            // the card body and a table-responsive wrapper. The body and wrapper are left open, so
            // content rendered after this literal falls inside them.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"card m-1\">\r\n                    <div class=\"card-header\">\r\n                " +
                    "        <div style=\"width: 30px!important; margin-right: -10px!important; display: inline-block; float: right;\">\r\n" +
                    "                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\">x</a>\r\n" +
                    "                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body p-0\">\r\n" +
                    "                        <div class=\"table-responsive\">\r\n                            ");
            // Ties the literal to this page as its owning template control, as every builder here
            // does before returning.
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 64976, 515, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Styles the pager row of gvInspector with the "paging" CSS class; the receiving grid gets
        /// the same class from its own pager builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
        }
        
        /// <summary>
        /// Whitespace literal placed before the Select checkbox in each row; it only carries source
        /// indentation into the rendered cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 66113, 46, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a fresh checkbox for each row of gvInspector, because the Select template calls
        /// this builder once per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control140() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl=this;
            // The theme skin is applied before the ID and attributes below are set, so values set
            // here win over skin values for the same property.
            __ctrl.ApplyStyleSheetSkin(this);
            // Every row gets a checkbox with the ID ckSelect. The ID stays unique only within each
            // GridViewRow naming container, so server code has to look it up row by row, for
            // example with FindControl on each row.
            __ctrl.ID = "ckSelect";
            ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("onclick", "getInspector(this);");
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 66159, 75, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal after the checkbox in the Select cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 66234, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the Select column. For each row the grid passes in the cell, and
        /// the children are appended in call order: leading whitespace, checkbox, trailing
        /// whitespace. That order is also the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            // AddParsedSubObject is reached through IParserAccessor, the same path the page parser
            // uses to add child controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the Select column. Its header text is "Select", its cells are left-aligned and
        /// 30 pixels wide, and its content comes from the template built by
        /// __BuildControl__control138.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control137() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tbuilder;
            // The second argument, the two-way value extraction method, is null. Values in this
            // column's template can only flow out to the row and are never read back from it.
            __tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control138), null);
            __ctrl.ItemTemplate = __tbuilder;
            __ctrl.HeaderText = "Select";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(30);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 66540, 46, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the per-row lblUserID label. The handler wired below fills its text when the row
        /// is data-bound, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control145() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl=this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblUserID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control145);
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 66586, 82, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when the label's row is data-bound. Eval reads UserID from the current data item of
        /// the binding context, so it only works while data binding is in progress.
        /// </summary>
        public void __DataBinding__control145(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Label1;
            Label1 = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            // This cast throws InvalidCastException if the label sits in a container that is not
            // an IDataItemContainer. A GridViewRow is one.
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Label1.BindingContainer));
            // Convert.ToString turns a null UserID into text without throwing. HtmlEncode then
            // makes markup in the value show as text: "<b>" is rendered as "&lt;b&gt;" and appears
            // literally on screen.
            Label1.Text = HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 66668, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the User ID column: whitespace, the lblUserID label, whitespace,
        /// appended in that order to each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control144();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control145();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// User ID column: left-aligned cells 150 pixels wide, filled by the template from
        /// __BuildControl__control143.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control142() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tbuilder;
            __tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control143), null);
            __ctrl.ItemTemplate = __tbuilder;
            __ctrl.HeaderText = "User ID";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 66954, 46, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row lblFullName label with the control_label_content class; its text is
        /// set later by __DataBinding__control150.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control150() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl=this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblFullName";
            __ctrl.CssClass = "control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control150);
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 67000, 119, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Same pattern as the UserID handler: it reads FullName from the current row's data item
        /// and HTML-encodes it into the label text.
        /// </summary>
        public void __DataBinding__control150(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Label1;
            Label1 = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Label1.BindingContainer));
            Label1.Text = HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("FullName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 67119, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the Full Name column, with the same three-part whitespace, label,
        /// whitespace layout as the other label columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control148(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control149();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control150();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control151();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Full Name column. Unlike its neighbours it sets no item width, so its cells take the
        /// space the table leaves over.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control147() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tbuilder;
            __tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control148), null);
            __ctrl.ItemTemplate = __tbuilder;
            __ctrl.HeaderText = "Full Name";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the inspector grid's columns. The call order fixes the left-to-right order on
        /// screen: Select, User ID, Full Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control136(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control142();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control147();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the inspector grid, configures paging and columns, and wires its page-change
        /// handler before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvInspector() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // The grid is stored in the gvInspector field first, so code elsewhere in the page
            // class can reach this exact instance.
            this.gvInspector = __ctrl;
            __ctrl.TemplateControl=this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvInspector";
            // With auto-generation off, only the three TemplateFields added below render, whatever
            // other columns the bound data has.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.CssClass = "w-100 small gridview";
            __ctrl.EnableModelValidation = true;
            // With zero rows the header still renders, and the "No Inspector Data Found" text
            // appears beneath it instead of data rows.
            __ctrl.ShowHeaderWhenEmpty = true;
            __ctrl.EmptyDataText = "No Inspector Data Found";
            // With custom paging the grid does not slice the data itself. It expects each binding
            // to hold just the current page of rows and takes the page count from
            // VirtualItemCount. For example, a VirtualItemCount of 45 with PageSize 20 gives three
            // pages of 20, 20 and 5 rows.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 20;
            // The pager style and the column collection are filled in place by helper builders
            // rather than assigned.
            this.__BuildControl__control135(__ctrl.PagerStyle);
            this.__BuildControl__control136(__ctrl.Columns);
            // Removing OnPaging before adding it leaves exactly one subscription on this grid, so
            // a page click runs the handler once. On a brand-new grid the removal does nothing.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 65491, 1834, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that sits between the inspector grid and the receiving grid in render
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 67325, 30, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Pager row style for gvListofReceiving, the same "paging" class as the inspector grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
        }
        
        /// <summary>
        /// Builds the Receiving No cell content as one literal with data-bound gaps rather than as
        /// separate controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control157() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // The control holds 3 static strings and 2 data-bound strings and renders them
            // interleaved: static 0, bound 0, static 1, bound 1, static 2. Here that gives an
            // anchor tag whose onclick value is bound 0 and whose link text is bound 1.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl=this;
            __ctrl.SetStaticString(0, "\r\n                                            \r\n                                            \r\n                " +
                    "                            <a href=\"#\" style=\"display: block; width: 150px\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control157);
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 68878, 100, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when a receiving row is data-bound and fills both gaps of the anchor from that
        /// row's FullReceivingNo.
        /// </summary>
        public void __DataBind__control157(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // FullReceivingNo is read through Eval once and reused, so the click handler and the
            // visible text always come from the same value.
            string receivingNo = System.Convert.ToString(this.Eval("FullReceivingNo"), System.Globalization.CultureInfo.CurrentCulture);
            // The value is encoded twice, innermost first: JavaScript-string encoding for the
            // quoted script argument, then attribute encoding for the onclick attribute. For
            // "O'Neil" the first step gives O\'Neil. The attribute step then escapes the quotes,
            // and the browser undoes that before running getpopupcode('O\'Neil');. Swapping the
            // steps would let the apostrophe end the script string.
            Container.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(string.Format("getpopupcode(\'{0}\');", HttpUtility.JavaScriptStringEncode(receivingNo))));
            // The link text needs only HTML encoding, because it is element content and not
            // script.
            Container.SetDataBoundString(1, HttpUtility.HtmlEncode(receivingNo));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control157();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Receiving No column: left-aligned, 100-pixel cells whose content is the single anchor
        /// literal from __BuildControl__control156.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control155() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tbuilder;
            __tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control156), null);
            __ctrl.ItemTemplate = __tbuilder;
            __ctrl.HeaderText = "Receiving No";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 69292, 46, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row lblApplicant label. Its own width of 450 pixels matches the Applicant
        /// column's item width set further down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control161() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl=this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblApplicant";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(450);
            __ctrl.CssClass = "control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control161);
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 69338, 135, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads Applicant from the current receiving row and HTML-encodes it into the label text,
        /// following the same null and encoding rules as the other label handlers.
        /// </summary>
        public void __DataBinding__control161(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Label1;
            Label1 = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Label1.BindingContainer));
            Label1.Text = HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Applicant"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 69473, 42, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control160();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control161();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control162();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Applicant column: left-aligned cells 450 pixels wide, filled by the template from
        /// __BuildControl__control159.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control158() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tbuilder;
            __tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control159), null);
            __ctrl.ItemTemplate = __tbuilder;
            __ctrl.HeaderText = "Applicant";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(450);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 69756, 46, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row lblTYear label at 50 pixels, the same width as its Transaction Year
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control166() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl=this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTYear";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
            __ctrl.CssClass = "control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control166);
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 69802, 126, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the label with the row's TYear value converted with the current culture. A numeric
        /// value is therefore formatted by the server's culture settings before it is HTML-encoded.
        /// </summary>
        public void __DataBinding__control166(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Label1;
            Label1 = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Label1.BindingContainer));
            Label1.Text = HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("TYear"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 69928, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 70010, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// This template appends four children instead of three: after the label come two
        /// whitespace literals in a row, which render back to back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control164(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control165();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control166();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control168();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Transaction Year column. Unlike the other receiving columns it sets no horizontal
        /// alignment, so its cells use the grid's default alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control163() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tbuilder;
            __tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control164), null);
            __ctrl.ItemTemplate = __tbuilder;
            __ctrl.HeaderText = "Transaction Year";
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(50);
            return __ctrl;
        }
        
        /// <summary>
        /// Column order for the receiving grid: Receiving No, Applicant, Transaction Year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control155();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control158();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control163();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the receiving grid. It mirrors the inspector grid's settings but has its own
        /// columns, empty-data text and paging handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvListofReceiving() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // Stored in gvListofReceiving before configuration, in the same way as gvInspector.
            this.gvListofReceiving = __ctrl;
            __ctrl.TemplateControl=this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvListofReceiving";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.CssClass = "w-100 small gridview";
            __ctrl.EnableModelValidation = true;
            __ctrl.ShowHeaderWhenEmpty = true;
            // The empty-data text differs from the inspector grid's, so each grid reports its own
            // empty state.
            __ctrl.EmptyDataText = "No Sample Data Found";
            __ctrl.AllowCustomPaging = true;
            // Custom paging at 20 rows per page applies here too, so a paged request must bind
            // only the rows of the requested page.
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 20;
            this.__BuildControl__control153(__ctrl.PagerStyle);
            this.__BuildControl__control154(__ctrl.Columns);
            // Paging for this grid goes to OnPagingReceiving, kept apart from the inspector grid's
            // OnPaging so each grid pages on its own. The remove-then-add pair again keeps a
            // single subscription.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingReceiving);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingReceiving);
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 67355, 2859, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal following the receiving grid in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control169() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 70214, 30, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Pager row style for another grid's pager, giving it the same "paging" class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control170(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 70760, 46, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row lblCustID label; its text comes from __DataBinding__control175 during
        /// row binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control175() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl=this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCustID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control175);
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 70806, 82, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the row's CustID into the label, HTML-encoded. The label lives in a hidden
        /// column, so the value is held on the server side of the row rather than shown.
        /// </summary>
        public void __DataBinding__control175(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Label1;
            Label1 = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Label1.BindingContainer));
            Label1.Text = HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl=this;
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 70888, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the CustID column, with the usual whitespace, label, whitespace
        /// layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control173(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control174();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control175();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control176();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// CustID column. Its header is "CustID" and it is switched off below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control172() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tbuilder;
            __tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control173), null);
            __ctrl.ItemTemplate = __tbuilder;
            __ctrl.HeaderText = "CustID";
            // A field with Visible set to false is left out of the rendered table, so neither its
            // header nor its cells reach the browser.
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the customer link cell: an anchor 350 pixels wide whose onclick and text are
        /// filled per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control179() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl=this;
            // word-wrap and pre-wrap let long customer names break across lines inside the fixed
            // 350-pixel width, and they keep line breaks found in the name.
            __ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a href=\"#" +
                    "\" style=\"display: block; width: 350px; word-wrap: break-word; white-space: pre" +
                    "-wrap;\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control179);
            @__PageInspector_SetTraceData(new object[] { __ctrl, null, 71630, 125, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the customer link from the row's CustID and CustName. Each is read through Eval
        /// during row binding.
        /// </summary>
        public void __DataBind__control179(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // CustID is read once. It goes only into the click handler; the visible text comes
            // from CustName.
            string custId = System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture);
            // The "javascript:" prefix is read as a statement label inside an onclick handler, so
            // getpopupcode still runs. The encoding order matches the receiving link:
            // JavaScript-string encoding first, then attribute encoding.
            Container.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(string.Format("javascript:getpopupcode(\'{0}\');", HttpUtility.JavaScriptStringEncode(custId))));
            // The customer name is HTML-decoded before it is HTML-encoded. A name stored already
            // encoded therefore shows once as intended. For example, "A&amp;B" decodes to "A&B",
            // is encoded back to "A&amp;B", and the browser displays "A&B" rather than the literal
            // "A&amp;B". Unlike the other fields, CustName is turned into a string with ToString
            // before any conversion, so this line needs a non-null value.
            Container.SetDataBoundString(1, HttpUtility.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("CustName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template body for the customer link column. It appends only the single data-bound
        /// anchor literal, with no whitespace literals around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control178(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl1);
        }
    }
}
