/*
 * Builds part of the Quotation page's control tree: a hidden popup panel that holds an
 * UpdatePanel, three data grids stacked inside that panel's template with literal markup between
 * them, a modal popup extender tied to the panel, a hidden button, and the opening markup of a
 * card that holds a filter text box. Each builder method creates one control, column or literal,
 * stores it in its page field when it has one, sets its properties, registers it with the page's
 * trace hook and returns it. Container builders call their child builders in document order and
 * append each result with AddParsedSubObject, so the call order is the render order. Row-level
 * link HTML comes from DataBoundLiteralControl instances: their static pieces are fixed when the
 * control is built, and the __DataBind handlers fill the bound pieces as each grid row binds.
 * Paging events of the quotation and customer grids are routed to the PageIndexChanging handlers
 * named in their builders.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {
    public partial class pages_quotation_aspx : global::fenrebex.Pages.Quotation, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the last quotation-grid column, a template column whose cell content is produced
        /// per row by the template delegate passed in. The null second argument means no two-way
        /// binding values are extracted from the cells. Width and right alignment apply to item
        /// cells only; the header gets just the CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control177() {
            global::System.Web.UI.WebControls.TemplateField templateField = new global::System.Web.UI.WebControls.TemplateField();
            templateField.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control178), null);
            templateField.HeaderText = "T.Toán";
            templateField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            templateField.HeaderStyle.CssClass = "pr-0 pl-0 text-center";
            templateField.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            return templateField;
        }

        /// <summary>
        /// Fills the quotation grid's column collection. Columns render left to right in the order
        /// they are added, so reordering these Add calls reorders the table columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control164(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control165();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control168();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control171();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control174();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control177();
            __ctrl.Add(__ctrl5);
        }

        /// <summary>
        /// Builds the quotation list grid. Its paging is custom, and page changes go to
        /// gvListofQuotation_PageIndexChanging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvListofQuotation() {
            global::System.Web.UI.WebControls.GridView @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // The page field is assigned before configuration, so later page code reads this same
            // configured instance.
            this.gvListofQuotation = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before any property is set, so each value assigned
            // below overrides the skin rather than being overridden by it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvListofQuotation";
            // Only the columns added explicitly below are shown; other fields in the bound data
            // produce no column.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.EnableModelValidation = true;
            @__ctrl.AllowPaging = true;
            // With custom paging the grid treats whatever it is bound to as the current page only
            // and sizes the pager from VirtualItemCount. For example, a VirtualItemCount of 37
            // with PageSize 10 gives 4 pager pages, and the page-change handler must fetch and
            // bind the matching 10 rows itself.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.PageSize = 10;
            // The pager row style is set by a separate builder that receives this grid's own
            // PagerStyle object and changes it in place.
            this.__BuildControl__control163(@__ctrl.PagerStyle);
            this.__BuildControl__control164(@__ctrl.Columns);
            // On a control that was just created there is nothing to remove, so the net effect of
            // this pair is exactly one subscription to the page-change handler.
            @__ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvListofQuotation_PageIndexChanging);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvListofQuotation_PageIndexChanging);
            // Passes the finished control and a set of fixed values to the page's trace hook; slot
            // 1 of the array is left null.
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 66800;
            traceData[3] = 3661;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace emitted between the quotation grid and the customer grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control180() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 70461;
            traceData[3] = 32;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Styles the customer grid's pager row inline: left aligned, vertically centred, 12-point
        /// text, wrapping allowed, and a background built from RGB 40, 71, 117. The 'paging' CSS
        /// class is emitted alongside these inline values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control181(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }

        /// <summary>
        /// Builds the customer-name link for one row. With 3 static slots and 2 bound slots the
        /// control renders static 0, bound 0, static 1, bound 1, static 2. The onclick script
        /// therefore lands inside the attribute quotes, and the encoded name becomes the link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control185() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            // The bound slots stay empty until DataBinding fires for this row, which happens when
            // the grid binds its data.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control185);
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 71289;
            traceData[3] = 279;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Runs once for each row's copy of the link; Eval reads from the data item of the row
        /// container being bound. For CustID 42 and CustName "A &amp; B" the row renders
        /// onclick="getCode('42', 'C');" with link text A &amp;amp; B.
        /// </summary>
        public void __DataBind__control185(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // string.Format turns the CustID value into text and wraps it in the client call, with
            // 'C' as the fixed second argument for this column.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(string.Format("getCode('{0}', 'C');", Eval("CustID")), global::System.Globalization.CultureInfo.CurrentCulture));
            // Decoding before encoding avoids double encoding. A stored "A &amp; B" decodes to "A
            // & B" and re-encodes to "A &amp; B", and a raw "A & B" ends up the same. A DBNull
            // name becomes empty link text.
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template build method for the customer column, called once per row with that row's cell
        /// container. It creates a fresh link literal each time, so every row has its own control
        /// and its own DataBinding subscription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control184(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control185();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Customer-name column of the customer grid; it takes 40% of the width, and its per-row
        /// links come from the template method passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control183() {
            global::System.Web.UI.WebControls.TemplateField templateField = new global::System.Web.UI.WebControls.TemplateField();
            templateField.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control184), null);
            templateField.HeaderText = "Khách hàng";
            templateField.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            templateField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return templateField;
        }

        /// <summary>
        /// ClientCode column. Like every bound field that does not turn HtmlEncode off, its value
        /// is HTML-encoded before it is written into the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control186() {
            global::System.Web.UI.WebControls.BoundField boundField = new global::System.Web.UI.WebControls.BoundField();
            boundField.HeaderText = "Mã KH (ĐN)";
            boundField.DataField = "ClientCode";
            boundField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return boundField;
        }

        /// <summary>
        /// Address column, 40% wide with wrapping allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control187() {
            global::System.Web.UI.WebControls.BoundField boundField = new global::System.Web.UI.WebControls.BoundField();
            boundField.HeaderText = "Địa chỉ";
            boundField.DataField = "Address";
            boundField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // The address value is written into the cell without encoding, so any markup it
            // contains renders as HTML instead of showing as text.
            boundField.HtmlEncode = false;
            boundField.ItemStyle.Wrap = true;
            return boundField;
        }

        /// <summary>
        /// Status column, 10% wide with wrapping allowed; the value is read by the field name
        /// "Status" from each bound row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control188() {
            global::System.Web.UI.WebControls.BoundField boundField = new global::System.Web.UI.WebControls.BoundField();
            boundField.HeaderText = "Tình trạng";
            boundField.DataField = "Status";
            boundField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            boundField.ItemStyle.Wrap = true;
            return boundField;
        }

        /// <summary>
        /// Sets the customer grid's columns as name link, client code, address and status. Their
        /// item widths of 40%, 10%, 40% and 10% add up to the full table width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control182(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control183();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control186();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control187();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.BoundField __ctrl4 = this.__BuildControl__control188();
            __ctrl.Add(__ctrl4);
        }

        /// <summary>
        /// Builds the customer list grid; custom paging of 10 rows per page, with page changes
        /// routed to gvListofCust_PageIndexChanging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvListofCust() {
            global::System.Web.UI.WebControls.GridView @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvListofCust = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvListofCust";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // When the grid is bound to zero rows, the header row still renders and EmptyDataText
            // is shown in a single row beneath it.
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "Không tìm thấy dữ liệu";
            // As with the quotation grid, the bound data must already be the current page, and
            // VirtualItemCount drives the pager. For example, 25 customers gives 3 pages.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            @__ctrl.RowStyle.Wrap = true;
            this.__BuildControl__control181(@__ctrl.PagerStyle);
            this.__BuildControl__control182(@__ctrl.Columns);
            // The remove-then-add pair leaves exactly one subscription on this new grid.
            @__ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvListofCust_PageIndexChanging);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvListofCust_PageIndexChanging);
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 70493;
            traceData[3] = 1756;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace emitted between the customer grid and the contact grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control189() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 72249;
            traceData[3] = 32;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Pager row style for the contact grid, with the same alignment, font size, wrapping and
        /// background values as the customer grid's pager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control190(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }

        /// <summary>
        /// Contact name column. It has no width, so it shares whatever space the two 50-pixel
        /// action columns leave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control192() {
            global::System.Web.UI.WebControls.BoundField boundField = new global::System.Web.UI.WebControls.BoundField();
            boundField.HeaderText = "Contact Name";
            boundField.DataField = "Contact_Name";
            return boundField;
        }

        /// <summary>
        /// Email column, bound to the field "Contact_Email" and encoded on output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control193() {
            global::System.Web.UI.WebControls.BoundField boundField = new global::System.Web.UI.WebControls.BoundField();
            boundField.HeaderText = "Email";
            boundField.DataField = "Contact_Email";
            return boundField;
        }

        /// <summary>
        /// Title column, bound to the field "Contact_Title" and encoded on output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control194() {
            global::System.Web.UI.WebControls.BoundField boundField = new global::System.Web.UI.WebControls.BoundField();
            boundField.HeaderText = "Title";
            boundField.DataField = "Contact_Title";
            return boundField;
        }

        /// <summary>
        /// Builds the per-row Edit link. Its 2 static slots and 1 bound slot render as static 0,
        /// the bound onclick script, then static 1, which closes the attribute and holds the link
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control197() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" style=\"width: 50px; display: block;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">Edit</a>\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control197);
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 73292;
            traceData[3] = 168;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// For a row whose ContactID is 7, this produces onclick="getCode('7','Edit')". The same
        /// client function is called by the Del column, with 'Del' as the second argument.
        /// </summary>
        public void __DataBind__control197(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(string.Format("getCode('{0}','Edit')", Eval("ContactID")), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template build method for the Edit column; each row's cell gets its own new link
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control196(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control197();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Edit action column with an empty header, fixed at 50 pixels to match the width of the
        /// link inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control195() {
            global::System.Web.UI.WebControls.TemplateField templateField = new global::System.Web.UI.WebControls.TemplateField();
            templateField.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control196), null);
            templateField.HeaderText = "";
            templateField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return templateField;
        }

        /// <summary>
        /// Builds the per-row Del link with the same slot layout as the Edit link: static, bound
        /// onclick script, then static.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control200() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" style=\"width: 50px; display: block;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">Del.</a>\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control200);
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 73735;
            traceData[3] = 167;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// For a row whose ContactID is 7, this produces onclick="getCode('7','Del')". It differs
        /// from the Edit handler only in the action string.
        /// </summary>
        public void __DataBind__control200(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(string.Format("getCode('{0}','Del')", Eval("ContactID")), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template build method for the Del column; each row's cell gets its own new link literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control199(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control200();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Del action column with an empty header, fixed at 50 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control198() {
            global::System.Web.UI.WebControls.TemplateField templateField = new global::System.Web.UI.WebControls.TemplateField();
            templateField.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control199), null);
            templateField.HeaderText = "";
            templateField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return templateField;
        }

        /// <summary>
        /// Sets the contact grid's columns as name, email, title, then the Edit and Del action
        /// columns, in that left-to-right order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control191(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.BoundField __ctrl1 = this.__BuildControl__control192();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control193();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control194();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control195();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control198();
            __ctrl.Add(__ctrl5);
        }

        /// <summary>
        /// Builds the contact grid with built-in paging of 15 rows per page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvClientContact() {
            global::System.Web.UI.WebControls.GridView @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvClientContact = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvClientContact";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.AllowPaging = true;
            @__ctrl.ShowHeaderWhenEmpty = true;
            // When the grid is bound to no rows, the header still shows and this text fills the
            // body.
            @__ctrl.EmptyDataText = "Không tìm thấy dữ liệu!!";
            // Without custom paging the grid slices the full bound list itself. For example, 40
            // contacts give 3 pages, and page index 2 shows rows 30 to 39.
            @__ctrl.AllowCustomPaging = false;
            @__ctrl.PageSize = 15;
            this.__BuildControl__control190(@__ctrl.PagerStyle);
            this.__BuildControl__control191(@__ctrl.Columns);
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 72281;
            traceData[3] = 1835;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Closing markup that ends three div elements opened in the literal that starts this
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control201() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 74116;
            traceData[3] = 98;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Content template of up_popup. It appends, in order, the leading markup, the quotation
        /// grid, a spacer, the customer grid, a spacer, the contact grid and the closing divs.
        /// Changing this order changes where each grid appears inside the popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control161(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control162();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2 = this.__BuildControlgvListofQuotation();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control180();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.GridView @__ctrl4 = this.__BuildControlgvListofCust();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control189();
            __parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.GridView @__ctrl6 = this.__BuildControlgvClientContact();
            __parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control201();
            __parser.AddParsedSubObject(@__ctrl7);
        }

        /// <summary>
        /// Builds the UpdatePanel that wraps the three grids, so postbacks raised inside it, such
        /// as grid paging, can refresh just this region when partial rendering is enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.UpdatePanel __BuildControlup_popup() {
            global::System.Web.UI.UpdatePanel @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            // The template is instantiated into the panel's content container. The grid page
            // fields are assigned only when that happens, not when the UpdatePanel itself is
            // built.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control161));
            @__ctrl.ID = "up_popup";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 66172;
            traceData[3] = 8088;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace emitted after the UpdatePanel inside the popup panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control202() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 74260;
            traceData[3] = 6;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the popup panel whose ID is the one the modal popup extender points at; its
        /// children are leading markup, the UpdatePanel and trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "col-lg-11 col-md-11 col-sm-12 col-12";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control160();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlup_popup();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control202();
            __parser.AddParsedSubObject(@__ctrl3);
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 65995;
            traceData[3] = 8283;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the modal popup extender that connects the target control to the popup panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlpopup() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popup";
            // Activating the control with ID btSelectionTemp opens the popup; that control is
            // looked up by ID and is not built in this method.
            @__ctrl.TargetControlID = "btSelectionTemp";
            // X and Y give the popup's position in pixels instead of letting the extender centre
            // it.
            @__ctrl.X = 5;
            @__ctrl.Y = 5;
            // Must match the ID given to the panel in __BuildControlpnPopup, or the extender has
            // nothing to show.
            @__ctrl.PopupControlID = "pnPopup";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 74284;
            traceData[3] = 161;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a button with empty text whose d-none class hides it from view; it is still
        /// rendered into the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp_Test() {
            global::System.Web.UI.WebControls.Button @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp_Test = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary d-none";
            @__ctrl.ID = "btSelectionTemp_Test";
            @__ctrl.Text = "";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 74481;
            traceData[3] = 104;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace emitted before the card markup that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 74763;
            traceData[3] = 10;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Opening markup of a card: a header row with a heading, a label column and an input-group
        /// column. The string ends inside the input-group div, so the filter text box must be
        /// appended right after it for the HTML to nest correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control205() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"card m-0\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-1\">\r\n                        <div class=\"row\">\r\n                            <div class=\"col-xl-11 col-lg-11 col-md-11 col-sm-11 col-11 m-0 float-left\">\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-4 text-left\">\r\n                                        <h6>Danh mục chỉ tiêu</h6>\r\n                                    </div>\r\n                                    <div class=\"col-2 text-right col-label\">Chỉ tiêu</div>\r\n                                    <div class=\"col-6 input-group pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 74855;
            traceData[3] = 712;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the filter text box that sits inside the input group opened by the preceding
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTestName_Filter() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTestName_Filter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTestName_Filter";
            @__ctrl.CssClass = "form-control form-control-sm test_catalogue_filter";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Nhập thông tin chỉ tiêu & nhấn enter để lọc dữ liệu");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 75567;
            traceData[3] = 194;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the input group and adds a clear-filter button and a close link that calls
        /// ClosePopup_Test(). Because the button has type="button", clicking it never submits the
        /// form. The markup then opens a card body fixed at 85% of the viewport height, which later
        /// markup must close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control206() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button role=\"button\" type=\"button\" id=\"hbtClearFilter\" class=\"btn btn-sm btn-default\"><i class=\"fas fa-sm fa-spinner\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-1 col-1 m-0 float-right\">\r\n                                <div style=\"width: 30px!important; display: inline-block; float: right; margin-right: 1px; padding-right: 1px;\">\r\n                                    <a href=\"#\" id=\"btClosePopup_Test\" class=\"btn btn-danger btn-xs close-btn\" onclick=\"ClosePopup_Test();\"><i class=\"fas fa-times\"></i></a>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"card-body m-0 p-0 table-responsive\" style=\"height: 85vh;\">\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 75761;
            traceData[3] = 1095;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Another pager style with the same alignment, font size, wrapping and background values
        /// as the other two pager builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control207(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }

        /// <summary>
        /// Whitespace emitted before the select-all checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 77664;
            traceData[3] = 42;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a checkbox with the fixed ID ckSelect_All; unlike the other controls here, it is
        /// not stored in a page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control212() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckSelect_All";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "selectAll(this);");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 77706;
            traceData[3] = 76;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace emitted after the select-all checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control213() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 77782;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

    }
}
