/*
 * Builds three paged grids and the cells inside them. Each builder creates a control, sets its
 * properties and returns it to the builder above it. A grid builder stores the grid in its page
 * field, applies the skin, turns on paging, fills Columns through a column-collection builder, and
 * hooks PageIndexChanging to the shared OnPaging handler. Template columns get a
 * CompiledBindableTemplateBuilder whose delegate adds the cell's child controls for each row the
 * grid creates. Those children attach DataBinding handlers that read the current row through Eval
 * and write encoded text. Nothing here loads data: cells fill only when other code binds the
 * grids.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class pages_csr_logbook_auditor_corrected_aspx : fenrebex.Pages.CSR_Logbook_Auditor_Corrected, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "Position" template column, 55% wide. Its cell content comes from control147
        /// through the template builder, so each row gets its own fresh set of child controls
        /// rather than one shared instance.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control146() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #pragma warning disable 436
            // The delegate is only stored here, not called. The grid calls it once for each data
            // row when it creates that row's cell. The null second argument means no extraction
            // method is supplied, so this template offers no two-way binding values back to the
            // grid.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control147), null);
            #pragma warning restore 436
            @__ctrl.HeaderText = "Position";
            // Percentage(55) makes each item cell in this column render with a 55% width relative
            // to the table.
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(55);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills gvListofUser's Columns. The order of the Add calls is the left-to-right column
        /// order in the rendered table, so reordering these calls reorders the columns.
        /// </summary>
        private void @__BuildControl__control137(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            #line 800 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl1 = this.@__BuildControl__control138();

            
            #line default
            #line hidden
            // Each TemplateField is added right after it is built. The collection takes the field
            // as the grid's column definition for every row.
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            #line 806 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl2 = this.@__BuildControl__control141();

            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            #line 812 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl3 = this.@__BuildControl__control146();

            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates gvListofUser and returns it fully configured. It uses the same steps as the
        /// other two grid builders: field assignment, skin, properties, columns and paging handler.
        /// </summary>
        private System.Web.UI.WebControls.GridView @__BuildControlgvListofUser() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 1909 "CSR_Logbook_Auditor_Corrected.aspx"
 // The page field is set before any other property, so code-behind that reads gvListofUser later
 // works with this exact instance.
 this.gvListofUser = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 1910 "CSR_Logbook_Auditor_Corrected.aspx"
 // The skin is applied before the explicit properties below, so ID, CssClass, paging and columns
 // set here override any values the skin supplies.
 @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            @__ctrl.ID = "gvListofUser";
            // AutoGenerateColumns is false, so only the columns added through control137 appear.
            // Extra fields in the data source are ignored.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            
            #line 1909 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            #line default
            #line hidden
            // With custom paging the grid does not slice the bound data itself. The page code must
            // set VirtualItemCount and bind only the current page of rows. For example, 35 rows at
            // a PageSize of 10 give 4 pager pages, and the last page holds 5 rows.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            
            #line 1909 "CSR_Logbook_Auditor_Corrected.aspx"
 // Fills Columns in place on the grid's own collection. Nothing is returned, so the columns exist
 // as soon as this call ends.
 this.__BuildControl__control137(@__ctrl.Columns);

            
            #line default
            #line hidden
            
            #line 1909 "CSR_Logbook_Auditor_Corrected.aspx"
 // Removing the handler before adding it keeps OnPaging attached once, even if this wiring runs
 // again on the same grid. PageIndexChanging does not move the page by itself: OnPaging has to
 // apply the new index and rebind.
 @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging); @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only a line break and indentation. It renders as plain whitespace in the output.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same whitespace-only literal as control151.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link cell for the "Customer" column. The (3, 2) sizes mean three static
        /// strings and two data-bound strings, rendered interleaved as static0, bound0, static1,
        /// bound1, static2. That order yields &lt;a ... onclick="bound0"&gt;bound1&lt;/a&gt;.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control156() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line 1954 "CSR_Logbook_Auditor_Corrected.aspx"
 // Ties the literal to this page, so the Eval calls in its binding handler resolve against this
 // page's data-binding context.
 @__ctrl.TemplateControl = this;

            
            #line default
            #line hidden
            
            #line 1955 "CSR_Logbook_Auditor_Corrected.aspx"
 // Static string 0 ends just after onclick=" so bound string 0 lands inside the attribute value.
 // The style lets long customer names wrap inside the cell.
 @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"card-link\" style=\"display: block; word-wrap: break-word" +
                        "; white-space: pre-wrap;\" onclick=\"");

            
            #line default
            #line hidden
            
            #line 1955 "CSR_Logbook_Auditor_Corrected.aspx"
 // Static string 1 closes the onclick attribute and the opening tag. Bound string 1, the visible
 // name, follows it.
 @__ctrl.SetStaticString(1, "\">");

            
            #line default
            #line hidden
            
            #line 1955 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.SetStaticString(2, "</a>\r\n                                        ");

            
            #line default
            #line hidden
            
            #line 1955 "CSR_Logbook_Auditor_Corrected.aspx"
 // The handler runs when the containing grid row is data-bound, not when this control is built.
 // Until then both bound slots are empty.
 @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control156);

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills both bound slots of control156 from the row currently being bound.
        /// </summary>
        public void @__DataBind__control156(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer @__container;
            // The cast requires the binding container to implement IDataItemContainer, which a
            // GridView row does. Outside such a container it throws InvalidCastException. The
            // variable is not read afterwards, because Eval reads the page's current data item
            // instead.
            @__container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

            
            #line 1955 "CSR_Logbook_Auditor_Corrected.aspx"

                                // Encoding is applied twice, in this order. JavaScriptStringEncode
                                // escapes quotes and backslashes in CustID so the value cannot end
                                // the '{0}' literal early. HtmlAttributeEncode then escapes the
                                // whole call for the double-quoted attribute. The browser undoes
                                // the attribute encoding before running the script, which leaves
                                // the JavaScript escaping intact. The second argument is 'SU' in
                                // this column.
                                @__ctrl.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("getCode('{0}', 'SU');", 
                                                    HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));
                
                                // Eval(...).ToString() is called directly, so CustName must exist
                                // in the row. A DBNull value gives an empty string. Decoding
                                // before encoding stops double escaping: a stored "A &amp; B"
                                // decodes to "A & B" and re-encodes to "A &amp; B", the same
                                // result as a stored raw "A & B". Both therefore display as "A &
                                // B".
                                @__ctrl.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("CustName").ToString()), 
                                System.Globalization.CultureInfo.CurrentCulture)));
            
        }
        
        /// <summary>
        /// Template delegate for the "Customer" column. Per row, it adds the single bound literal
        /// to the cell container through IParserAccessor, so the literal becomes the cell's only
        /// child.
        /// </summary>
        private void @__BuildControl__control155(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control156();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the left-aligned "Customer" column, 40% wide, whose cells are created by
        /// control155.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control154() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #pragma warning disable 436
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control155), null);
            #pragma warning restore 436
            @__ctrl.HeaderText = "Customer";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(40);
            return @__ctrl;
        }
        
        /// <summary>
        /// BoundField HTML-encodes its value by default, so ClientCode needs no explicit encoding
        /// step. The header text is used exactly as written.
        /// </summary>
        private System.Web.UI.WebControls.BoundField @__BuildControl__control157() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Mã KH (ĐN)";
            // DataField must match a column name in the bound data. A missing name makes binding
            // fail for the row.
            @__ctrl.DataField = "ClientCode";
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Address column, 40% wide. Wrap is on, so long addresses break across lines instead of
        /// widening the table.
        /// </summary>
        private System.Web.UI.WebControls.BoundField @__BuildControl__control158() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Địa chỉ";
            @__ctrl.DataField = "Address";
            @__ctrl.ItemStyle.Wrap = true;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(40);
            return @__ctrl;
        }
        
        /// <summary>
        /// Status column, 10% wide, bound to the Status field and encoded by BoundField's default.
        /// </summary>
        private System.Web.UI.WebControls.BoundField @__BuildControl__control159() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 2047 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.HeaderText = "Tình trạng";

            
            #line default
            #line hidden
            @__ctrl.DataField = "Status";
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            @__ctrl.ItemStyle.Wrap = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills gvListofCust's Columns in the order Customer, ClientCode, Address, Status. Their
        /// widths are 40 + 10 + 40 + 10, which is 100%, so a width change to one column needs a
        /// matching change to another.
        /// </summary>
        private void @__BuildControl__control153(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            #line 1951 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl1 = this.@__BuildControl__control154();

            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2;
            #line 1975 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl2 = this.@__BuildControl__control157();

            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3;
            #line 1983 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl3 = this.@__BuildControl__control158();

            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4;
            #line 1983 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl4 = this.@__BuildControl__control159();

            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates gvListofCust with the same sequence as gvListofUser: page field, skin, CSS
        /// class, paging at 10 rows, columns from control153, and the shared paging handler.
        /// </summary>
        private System.Web.UI.WebControls.GridView @__BuildControlgvListofCust() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 1586 "CSR_Logbook_Auditor_Corrected.aspx"
 this.gvListofCust = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 1587 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            @__ctrl.ID = "gvListofCust";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            
            #line 1586 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            #line default
            #line hidden
            // Same custom-paging contract as the other grids: the page code must supply
            // VirtualItemCount and only the current page's rows.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            
            #line 1586 "CSR_Logbook_Auditor_Corrected.aspx"
 this.__BuildControl__control153(@__ctrl.Columns);

            
            #line default
            #line hidden
            
            #line 1586 "CSR_Logbook_Auditor_Corrected.aspx"
 // All three grids send PageIndexChanging to the same OnPaging method. Any grid-specific rebinding
 // has to rely on the sender or on other page state.
 @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging); @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal, rendered as a line break and indentation.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Booking No." link cell with the same three-static, two-bound layout as
        /// control156. The anchor sits inside an inline-block div.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control165() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line 2028 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.TemplateControl = this;

            
            #line default
            #line hidden
            
            #line 2029 "CSR_Logbook_Auditor_Corrected.aspx"
 // Static string 0 opens the wrapper div and the anchor, and ends inside onclick=" so the first
 // bound string becomes the click script.
 @__ctrl.SetStaticString(0, "\r\n                                            <div style=\"display: inline-block\">\r\n" +
                        "                                                <a href=\"#\" class=\"btn" +
                        " btn-sm btn-link\"  onclick=\"");

            
            #line default
            #line hidden
            
            #line 2029 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.SetStaticString(1, "\">");

            
            #line default
            #line hidden
            
            #line 2029 "CSR_Logbook_Auditor_Corrected.aspx"
 // Static string 2 closes the anchor and the div after the visible name.
 @__ctrl.SetStaticString(2, "</a>\r\n                                            </div>\r\n" +
                        "                                        ");

            
            #line default
            #line hidden
            
            #line 2029 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control165);

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the booking link from the current row's Code and Name fields.
        /// </summary>
        public void @__DataBind__control165(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer @__container;
            @__container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

            
            #line 2029 "CSR_Logbook_Auditor_Corrected.aspx"

                                    // The leading "javascript:" inside an onclick value is read as
                                    // a JavaScript statement label, so getCode is still called.
                                    // Code is JavaScript-escaped and then attribute-escaped, as in
                                    // the Customer link, and the second argument here is 'BK'.
                                    @__ctrl.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format(" javascript:getCode('{0}','BK');", 
                                                HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));
                
                                // Name must be present in the row because ToString is called on
                                // Eval's result directly. Decoding then re-encoding keeps
                                // already-encoded names from showing literal entities.
                                @__ctrl.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("Name").ToString()), 
                                System.Globalization.CultureInfo.CurrentCulture)));
            
        }
        
        /// <summary>
        /// Template delegate that places the booking link literal as the only child of each row's
        /// cell.
        /// </summary>
        private void @__BuildControl__control164(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control165();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// "Booking No." column, left-aligned and 10% wide, with cells built by control164.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control163() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #pragma warning disable 436
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control164), null);
            #pragma warning restore 436
            @__ctrl.HeaderText = "Booking No.";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace placed before the label in each "Clients" cell.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblCustName. The same ID appears once in every row, which works because each grid
        /// row is its own naming container.
        /// </summary>
        private System.Web.UI.WebControls.Label @__BuildControl__control169() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            
            #line 2056 "CSR_Logbook_Auditor_Corrected.aspx"
 // The skin is applied before the ID and the binding handler are set, matching the order used for
 // the grids.
 @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            @__ctrl.ID = "lblCustName";
            
            #line 2056 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control169);

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the current row's CustName.
        /// </summary>
        public void @__DataBinding__control169(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer @__container;
            @__container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

            
            #line 2056 "CSR_Logbook_Auditor_Corrected.aspx"
 // Convert.ToString turns null or DBNull into an empty string, so an empty CustName shows a blank
 // label instead of failing. Label writes Text without encoding, so the explicit HtmlEncode here
 // is what escapes markup. Decoding first keeps stored entities from being encoded twice.
 @__ctrl.Text = Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(Eval("CustName"), System.Globalization.CultureInfo.CurrentCulture)));

            
            #line default
            #line hidden
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Per row, adds whitespace, the lblCustName label, then two whitespace literals to the
        /// cell, in markup order. All are added through one IParserAccessor taken from the cell
        /// container.
        /// </summary>
        private void @__BuildControl__control167(System.Web.UI.Control @__ctrl) {
            #line 2062 "CSR_Logbook_Auditor_Corrected.aspx"
System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control168();

            
            #line default
            #line hidden
            #line 2062 "CSR_Logbook_Auditor_Corrected.aspx"
System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            #line 2064 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl2 = this.@__BuildControl__control169();

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            #line 2070 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl3 = this.@__BuildControl__control170();

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            #line 2070 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl4 = this.@__BuildControl__control171();

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// "Clients" column, 35% wide, with cells from control167.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control166() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #pragma warning disable 436
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control167), null);
            #pragma warning restore 436
            @__ctrl.HeaderText = "Clients";
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(35);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblFactory_Name. Each row gets its own instance inside its row naming container.
        /// </summary>
        private System.Web.UI.WebControls.Label @__BuildControl__control175() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            
            #line 2098 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            @__ctrl.ID = "lblFactory_Name";
            
            #line 2098 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control175);

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the factory label from the current row's Factory_Name.
        /// </summary>
        public void @__DataBinding__control175(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer @__container;
            @__container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

            
            #line 2098 "CSR_Logbook_Auditor_Corrected.aspx"
 // A null or DBNull Factory_Name becomes an empty string through Convert.ToString.
 // Decode-then-encode yields single-encoded output, because Label does not encode Text itself.
 @__ctrl.Text = Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(Eval("Factory_Name"), System.Globalization.CultureInfo.CurrentCulture)));

            
            #line default
            #line hidden
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds whitespace, lblFactory_Name and trailing whitespace to each "Factory" cell, in that
        /// order.
        /// </summary>
        private void @__BuildControl__control173(System.Web.UI.Control @__ctrl) {
            #line 2104 "CSR_Logbook_Auditor_Corrected.aspx"
System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control174();

            
            #line default
            #line hidden
            #line 2104 "CSR_Logbook_Auditor_Corrected.aspx"
System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            #line 2106 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl2 = this.@__BuildControl__control175();

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            #line 2112 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl3 = this.@__BuildControl__control176();

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            #line 2112 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl4 = this.@__BuildControl__control177();

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// "Factory" column, 40% wide, with cells from control173.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control172() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #pragma warning disable 436
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control173), null);
            #pragma warning restore 436
            @__ctrl.HeaderText = "Factory";
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(40);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblScheduled_Audit_Date_1st, whose text is set only when its row is data-bound.
        /// </summary>
        private System.Web.UI.WebControls.Label @__BuildControl__control181() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            
            #line 2139 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            @__ctrl.ID = "lblScheduled_Audit_Date_1st";
            
            #line 2139 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control181);

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Formats the row's Scheduled_Audit_Date_1st for display in the label.
        /// </summary>
        public void @__DataBinding__control181(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer @__container;
            @__container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

            
            #line 2139 "CSR_Logbook_Auditor_Corrected.aspx"
 // The raw field value is passed as text, along with the page's us member unchanged, to
 // fn_S_FormatDate, and the result is shown. Eval(...).ToString() needs the field to exist, and a
 // DBNull date arrives as an empty string. Unlike the other labels, this text is not HTML-encoded.
 @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Eval("Scheduled_Audit_Date_1st").ToString(), 
                                us), System.Globalization.CultureInfo.CurrentCulture);

            
            #line default
            #line hidden
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control182() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds whitespace, the schedule-date label and trailing whitespace to each "Schedule Date"
        /// cell.
        /// </summary>
        private void @__BuildControl__control179(System.Web.UI.Control @__ctrl) {
            #line 2145 "CSR_Logbook_Auditor_Corrected.aspx"
System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control180();

            
            #line default
            #line hidden
            #line 2145 "CSR_Logbook_Auditor_Corrected.aspx"
System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            #line 2147 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl2 = this.@__BuildControl__control181();

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            #line 2153 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl3 = this.@__BuildControl__control182();

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            #line 2153 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl4 = this.@__BuildControl__control183();

            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// "Schedule Date" column, 15% wide, with cells from control179.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control178() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #pragma warning disable 436
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control179), null);
            #pragma warning restore 436
            @__ctrl.HeaderText = "Schedule Date";
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills gvCSRLogbook's Columns in the order Booking No., Clients, Factory, Schedule Date.
        /// Their widths are 10 + 35 + 40 + 15, which is 100%.
        /// </summary>
        private void @__BuildControl__control162(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            #line 2026 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl1 = this.@__BuildControl__control163();

            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            #line 2054 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl2 = this.@__BuildControl__control166();

            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            #line 2096 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl3 = this.@__BuildControl__control172();

            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            #line 2137 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl4 = this.@__BuildControl__control178();

            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates gvCSRLogbook with the same field, skin, styling, paging and handler steps as the
        /// other two grids. Its columns come from control162.
        /// </summary>
        private System.Web.UI.WebControls.GridView @__BuildControlgvCSRLogbook() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 2780 "CSR_Logbook_Auditor_Corrected.aspx"
 this.gvCSRLogbook = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 2781 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            @__ctrl.ID = "gvCSRLogbook";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            
            #line 2780 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            #line default
            #line hidden
            // Custom paging with 10 rows per page: the grid shows only what is bound, and
            // VirtualItemCount decides how many pager links appear.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            
            #line 2780 "CSR_Logbook_Auditor_Corrected.aspx"
 this.__BuildControl__control162(@__ctrl.Columns);

            
            #line default
            #line hidden
            
            #line 2780 "CSR_Logbook_Auditor_Corrected.aspx"
 // Detaching before attaching keeps exactly one OnPaging subscription on this grid, the same
 // handler the other grids use.
 @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging); @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control184() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a link cell with the same three-static, two-bound layout as the booking link. The
        /// click script and the visible name are filled when the row is bound.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control189() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line 2932 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.TemplateControl = this;

            
            #line default
            #line hidden
            
            #line 2933 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.SetStaticString(0, "\r\n                                            <div style=\"display: inline-block\">\r\n" +
                        "                                                <a href=\"#\" class=\"btn" +
                        " btn-sm btn-link\"  onclick=\"");

            
            #line default
            #line hidden
            
            #line 2933 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.SetStaticString(1, "\">");

            
            #line default
            #line hidden
            
            #line 2933 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.SetStaticString(2, "</a>\r\n                                            </div>\r\n" +
                        "                                        ");

            
            #line default
            #line hidden
            
            #line 2933 "CSR_Logbook_Auditor_Corrected.aspx"
 // The binding handler fills the onclick script and the link text from the current row at bind
 // time.
 @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control189);

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills this link from the current row's Code and Name.
        /// </summary>
        public void @__DataBind__control189(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer @__container;
            @__container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

            
            #line 2933 "CSR_Logbook_Auditor_Corrected.aspx"

                                    // Code is escaped for a JavaScript string and then for the
                                    // HTML attribute, in that order. The second getCode argument
                                    // here is 'FAC', which differs from 'SU' and 'BK' in the other
                                    // link columns.
                                    @__ctrl.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format(" javascript:getCode('{0}', 'FAC');", 
                                                HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));
                
                                // Name is required in the row. Decode-then-encode makes "A &amp;
                                // B" and "A & B" both render as "A & B".
                                @__ctrl.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("Name").ToString()), 
                                System.Globalization.CultureInfo.CurrentCulture)));
            
        }
        
        /// <summary>
        /// Places this link literal as the only child of each row's cell.
        /// </summary>
        private void @__BuildControl__control188(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control189();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// "Name" column, left-aligned and 30% wide, with cells from control188.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control187() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #pragma warning disable 436
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control188), null);
            #pragma warning restore 436
            @__ctrl.HeaderText = "Name";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(30);
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control192() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblIDNo. It applies the skin, sets its ID, and hooks its DataBinding handler, so
        /// its text is set only when its row is bound.
        /// </summary>
        private System.Web.UI.WebControls.Label @__BuildControl__control193() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            
            #line 2963 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.ApplyStyleSheetSkin(this);

            
            #line default
            #line hidden
            @__ctrl.ID = "lblIDNo";
            
            #line 2963 "CSR_Logbook_Auditor_Corrected.aspx"
 @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control193);

            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
