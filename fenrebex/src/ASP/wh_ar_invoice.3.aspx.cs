#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_wh_ar_invoice_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Whitespace literal that closes the Code column's item template after its textbox.
        /// TemplateControl = this ties the literal to this page as its owning template control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the Code column. CompiledBindableTemplateBuilder calls it with the
        /// cell's container once per data row, and it adds three children in order: leading
        /// whitespace, the textbox returned by __BuildControl__control223, and the closing
        /// whitespace from __BuildControl__control224.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control221(global::System.Web.UI.Control __ctrl) {
		    global::System.Web.UI.LiteralControl @__ctrl1;
		    @__ctrl1 = this.__BuildControl__control222();
		    // The cast exposes AddParsedSubObject, which appends each child to the container's
		    // Controls collection. Swapping the calls below would swap the rendered order inside
		    // the cell.
		    global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
		    @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control223();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control224();
            @__parser.AddParsedSubObject(@__ctrl3);

        }
        
        /// <summary>
        /// Defines the Code column. A null second argument to CompiledBindableTemplateBuilder means
        /// no two-way value-extraction method is supplied, so the template supports one-way data
        /// binding only. Both header and item cells carry d-none, so the column is still emitted as
        /// HTML and its inputs still post back, but it is not displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control220() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.BuildTemplateMethod @__BuildTemplateMethod = new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control221);
            global::System.Web.UI.ITemplate @__template = new global::System.Web.UI.CompiledBindableTemplateBuilder(@__BuildTemplateMethod, null);
	        @__ctrl.ItemTemplate = @__template;

            // HeaderText is the only header content, because this field has no header template; it
            // stays invisible because of the d-none header class set below.
            @__ctrl.HeaderText = "Code";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // The 10 percent width is rendered as a style, but it has no visible effect while the
            // item cells carry d-none.
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control227() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row WhsCode textbox. Every row gets a textbox with the ID txtWhsCode;
        /// GridView rows are naming containers, so the client-side IDs still differ from row to
        /// row. The DataBinding subscription is what fills the text from the row's data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control228() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtWhsCode";
            @__ctrl.CssClass = "form-control form-control-sm  w-8";
	        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control228);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when a grid row calls DataBind on its child controls. It copies the WhsCode value
        /// of the row's current data item into the textbox, so the value is set before the grid's
        /// RowDataBound event fires for that row.
        /// </summary>
        public void __DataBinding__control228(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox txtWhsCode;
            // The cast cannot fail through this path, because __BuildControl__control228 attaches
            // this handler only to a TextBox.
            txtWhsCode = ((System.Web.UI.WebControls.TextBox)(sender));
            object Container;
		    // BindingContainer is the GridViewRow, which implements IDataItemContainer; the cast
		    // throws InvalidCastException if the textbox is ever placed in a container that does
		    // not implement it.
		    Container = ((System.Web.UI.IDataItemContainer)(txtWhsCode.BindingContainer));
            // ToString is called on the result of Eval directly. A null result throws
            // NullReferenceException, while a DBNull value becomes an empty string. The value is
            // HTML-decoded before display, so a stored "&amp;" shows as "&".
            txtWhsCode.Text = global::System.Convert.ToString(Server.HtmlDecode((string)Eval("WhsCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace literal that closes the WhsCode item template after the txtWhsCode textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control229() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one WhsCode cell per data row, adding in order the leading whitespace, the
        /// data-bound txtWhsCode textbox and the closing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control226(global::System.Web.UI.Control __ctrl) {
		    global::System.Web.UI.LiteralControl @__ctrl1;
		    @__ctrl1 = this.__BuildControl__control227();
		    global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
		    @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control228();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control229();
            @__parser.AddParsedSubObject(@__ctrl3);

        }
        
        /// <summary>
        /// Defines the WhsCode column. Like the Code column it is bindable one way only and is
        /// hidden with d-none on both header and item cells, so txtWhsCode still renders and posts
        /// back for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control225() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.BuildTemplateMethod @__BuildTemplateMethod = new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control226);
            global::System.Web.UI.ITemplate @__template = new global::System.Web.UI.CompiledBindableTemplateBuilder(@__BuildTemplateMethod, null);
	        @__ctrl.ItemTemplate = @__template;

            // Header text of the hidden WhsCode column; it is not visible while the header cell
            // carries d-none.
            @__ctrl.HeaderText = "WhsCode";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the header cell of the delete column, added before the
        /// select-all checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control232() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the header checkbox of the delete column. For a CheckBox, entries in Attributes
        /// are written on a span that wraps the input, so the onclick script and the tooltip
        /// attributes end up on that span. The script runs only in the browser; no server event is
        /// attached and AutoPostBack stays off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control233() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckAll_Del";
            // The second argument is passed to the client function selectAll as a plain string;
            // the server does not read or check it.
            @__ctrl.Attributes["onclick"] = "selectAll(this,\'DEL\');";
            @__ctrl.Attributes["data-toggle"] = "tooltip";
            @__ctrl.Attributes["data-placement"] = "top";
            @__ctrl.Attributes["title"] = "Select All - Del";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the header cell of the delete column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control234() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template of the delete column. CompiledTemplateBuilder calls it once for the
        /// header row and adds whitespace, the ckAll_Del checkbox and whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control231(global::System.Web.UI.Control __ctrl) {
		    global::System.Web.UI.LiteralControl @__ctrl1;
		    @__ctrl1 = this.__BuildControl__control232();
		    global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
		    @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control233();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control234();
            @__parser.AddParsedSubObject(@__ctrl3);

        }
        
        /// <summary>
        /// Leading whitespace inside each item cell of the delete column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control236() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row ckDel checkbox. No DataBinding handler is attached, so its checked
        /// state does not come from the data item; it only reflects what the user posted and what
        /// view state restores.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control237() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckDel";
            @__ctrl.Attributes["data-toggle"] = "tooltip";
            @__ctrl.Attributes["data-placement"] = "top";
            @__ctrl.Attributes["title"] = "Delete";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes each item cell of the delete column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control238() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template of the delete column, run once per data row, adding whitespace, the ckDel
        /// checkbox and whitespace in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control235(global::System.Web.UI.Control __ctrl) {
		    global::System.Web.UI.LiteralControl @__ctrl1;
		    @__ctrl1 = this.__BuildControl__control236();
		    global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
		    @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control237();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control238();
            @__parser.AddParsedSubObject(@__ctrl3);

        }
        
        /// <summary>
        /// Defines the delete column with separate header and item templates. The header uses the
        /// plain CompiledTemplateBuilder because a header row has no data item to bind, while the
        /// item template uses the bindable builder. The column sets no HeaderText, so its header is
        /// only what the header template renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control230() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.BuildTemplateMethod @__BuildTemplateMethod = new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control231);
            global::System.Web.UI.ITemplate @__template = new global::System.Web.UI.CompiledTemplateBuilder(@__BuildTemplateMethod);
	        @__ctrl.HeaderTemplate = @__template;

            global::System.Web.UI.BuildTemplateMethod @__BuildTemplateMethod1 = new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control235);
            global::System.Web.UI.ITemplate @__template1 = new global::System.Web.UI.CompiledBindableTemplateBuilder(@__BuildTemplateMethod1, null);
	        @__ctrl.ItemTemplate = @__template1;

            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Width is 2 percent of the grid, which itself is 100 percent wide.
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(2);
            // BackColor is written as an inline background-color style on each item cell; it is
            // not seen while the cells also carry d-none.
            @__ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection with 33 TemplateFields in display order; the three
        /// built above are added last, as positions 31, 32 and 33. Position in this collection is
        /// the column index, so Cells[i] of a row holds the field added i-th here counting from
        /// zero, and inserting or reordering an Add call shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
		    global::System.Web.UI.WebControls.TemplateField @__ctrl1;
		    @__ctrl1 = this.__BuildControl__control55();
		    @__ctrl.Add(@__ctrl1);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl2;
		    @__ctrl2 = this.__BuildControl__control58();
		    @__ctrl.Add(@__ctrl2);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl3;
		    @__ctrl3 = this.__BuildControl__control63();
		    @__ctrl.Add(@__ctrl3);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl4;
		    @__ctrl4 = this.__BuildControl__control68();
		    @__ctrl.Add(@__ctrl4);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl5;
		    @__ctrl5 = this.__BuildControl__control74();
		    @__ctrl.Add(@__ctrl5);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl6;
		    @__ctrl6 = this.__BuildControl__control81();
		    @__ctrl.Add(@__ctrl6);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl7;
		    @__ctrl7 = this.__BuildControl__control86();
		    @__ctrl.Add(@__ctrl7);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl8;
		    @__ctrl8 = this.__BuildControl__control91();
		    @__ctrl.Add(@__ctrl8);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl9;
		    @__ctrl9 = this.__BuildControl__control96();
		    @__ctrl.Add(@__ctrl9);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl10;
		    @__ctrl10 = this.__BuildControl__control101();
		    @__ctrl.Add(@__ctrl10);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl11;
		    @__ctrl11 = this.__BuildControl__control106();
		    @__ctrl.Add(@__ctrl11);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl12;
		    @__ctrl12 = this.__BuildControl__control111();
		    @__ctrl.Add(@__ctrl12);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl13;
		    @__ctrl13 = this.__BuildControl__control116();
		    @__ctrl.Add(@__ctrl13);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl14;
		    @__ctrl14 = this.__BuildControl__control121();
		    @__ctrl.Add(@__ctrl14);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl15;
		    @__ctrl15 = this.__BuildControl__control128();
		    @__ctrl.Add(@__ctrl15);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl16;
		    @__ctrl16 = this.__BuildControl__control135();
		    @__ctrl.Add(@__ctrl16);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl17;
		    @__ctrl17 = this.__BuildControl__control140();
		    @__ctrl.Add(@__ctrl17);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl18;
		    @__ctrl18 = this.__BuildControl__control149();
		    @__ctrl.Add(@__ctrl18);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl19;
		    @__ctrl19 = this.__BuildControl__control152();
		    @__ctrl.Add(@__ctrl19);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl20;
		    @__ctrl20 = this.__BuildControl__control159();
		    @__ctrl.Add(@__ctrl20);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl21;
		    @__ctrl21 = this.__BuildControl__control166();
		    @__ctrl.Add(@__ctrl21);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl22;
		    @__ctrl22 = this.__BuildControl__control171();
		    @__ctrl.Add(@__ctrl22);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl23;
		    @__ctrl23 = this.__BuildControl__control176();
		    @__ctrl.Add(@__ctrl23);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl24;
		    @__ctrl24 = this.__BuildControl__control183();
		    @__ctrl.Add(@__ctrl24);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl25;
		    @__ctrl25 = this.__BuildControl__control189();
		    @__ctrl.Add(@__ctrl25);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl26;
		    @__ctrl26 = this.__BuildControl__control194();
		    @__ctrl.Add(@__ctrl26);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl27;
		    @__ctrl27 = this.__BuildControl__control200();
		    @__ctrl.Add(@__ctrl27);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl28;
		    @__ctrl28 = this.__BuildControl__control205();
		    @__ctrl.Add(@__ctrl28);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl29;
		    @__ctrl29 = this.__BuildControl__control210();
		    @__ctrl.Add(@__ctrl29);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl30;
		    @__ctrl30 = this.__BuildControl__control215();
		    @__ctrl.Add(@__ctrl30);
		    global::System.Web.UI.WebControls.TemplateField @__ctrl31;
		    @__ctrl31 = this.__BuildControl__control220();
		    @__ctrl.Add(@__ctrl31);
            global::System.Web.UI.WebControls.TemplateField @__ctrl32;
            @__ctrl32 = this.__BuildControl__control225();
            @__ctrl.Add(@__ctrl32);
            global::System.Web.UI.WebControls.TemplateField @__ctrl33;
            @__ctrl33 = this.__BuildControl__control230();
            @__ctrl.Add(@__ctrl33);
        }
        
        /// <summary>
        /// Builds the gvFA_PO1 grid. The new instance is stored in the page field right after
        /// construction, so the base page reaches the same object that later receives its columns
        /// and events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvFA_PO1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvFA_PO1";
            // With AutoGenerateColumns off, only the 33 template fields appear; fields of the data
            // source that no template reads are not shown.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.ShowHeader = true;
            // Shown in place of the rows when the bound data source yields no rows.
            @__ctrl.EmptyDataText = "No Data Found!!!!";
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100 gridview";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Columns are added before the event is wired; both happen before the grid is
            // data-bound, so each row's cells exist when RowDataBound fires.
            this.__BuildControl__control54(@__ctrl.Columns);
            // Removing the handler before adding it keeps it attached once; on a freshly created
            // GridView the removal does nothing. The handler runs after each row's templates are
            // bound, so txtWhsCode already holds its text at that point.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvFA_PO1_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvFA_PO1_RowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the grid's container and opens the summary card, its first column
        /// and the label above the description box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        </div>\r\n                        <div id=\"card_body_sum\" class=\"card-body border-top pb-1 pt-1 mt-0 mb-1\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-4 p-0\">\r\n                                    <div class=\"form-group\">\r\n                                        <label>\r\n                                            Diễn tả\r\n                                        </label>\r\n                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the multi-line description box, which renders as a textarea. The "/" set here is
        /// only the first-request value; on a postback the text the user sent replaces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDscription = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDscription";
            @__ctrl.Text = "/";
            @__ctrl.CssClass = "form-control small m-0 h-100";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the description column and opens the wider right-hand column with
        /// its inner container and first row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control240() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-8 p-0\">\r\n                                    <div class=\"container m-0\">\r\n                                        <div class=\"row\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that opens a narrow col-2 cell in the summary row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control241() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"col-2\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that opens a row marked d-none, so the payment-method dropdown and the posting
        /// checkbox that follow are hidden but still inside the form and still posted back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control242() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2\">\r\n                                                <div class=\"row d-none\">\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the payment-method dropdown. No items are added here, so it renders empty until
        /// items are added to it, and its selection posts back as part of the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlPaymentMethod = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPaymentMethod";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that places the HTKT caption between the hidden payment-method dropdown and the
        /// posting checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control243() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        HTKT\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ckGLPosting checkbox with no attributes and no AutoPostBack, so its state
        /// reaches the server only with the next form post; a browser sends a checkbox only when it
        /// is checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckGLPosting() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckGLPosting = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckGLPosting";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the hidden row and opens the totals area: a caption cell followed by
        /// a col-6 row for the currency, rate and amount inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control244() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-2\">\r\n                                                Tổng\r\n                                            </div>\r\n                                            <div class=\"col-6\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-3 pr-0 \">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible currency dropdown. It has no client handler and no AutoPostBack, so
        /// a change is seen by the server only on the next post.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlCCYVND = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCCYVND";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the two currency dropdowns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control245() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a second currency dropdown that is hidden with d-none. Its onchange calls the
        /// client function drop_onchange with the string EXCCY; the leading javascript: text acts
        /// as a statement label inside the handler. Nothing here posts back on change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlCCYJPN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCCYJPN";
            @__ctrl.CssClass = "form-control  d-none";
            @__ctrl.Attributes["onchange"] = "javascript:drop_onchange(this, \'EXCCY\');";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the hidden dropdown and the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control246() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnExCCY hidden field. It starts with no value here and renders as a hidden
        /// input, so whatever client script writes into it is posted back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnExCCY = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnExCCY";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the currency cell and opens the narrower cell for the exchange rate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                    </div>\r\n                                                    <div class=\"col-3 pr-0 pl-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the exchange-rate textbox. Its text is posted back exactly as typed; nothing
        /// here limits it to numbers or to a range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtExRate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtExRate";
            @__ctrl.CssClass = "form-control  form-control-sm ";
            @__ctrl.Attributes["placeholder"] = "Ex. Rate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the rate cell and opens the col-6 cell for the amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control248() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-6 pl-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the amount textbox. ReadOnly renders a readonly attribute, and on postback a
        /// read-only TextBox does not load the posted value, so the server keeps its own Text even
        /// if client script changes the box. The disable class only affects styling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt";
            @__ctrl.CssClass = "form-control form-control-sm disable text-right";
            @__ctrl.ReadOnly = true;
            @__ctrl.Attributes["placeholder"] = "Sub. Total";
            return @__ctrl;
        }

        /// <summary>
        /// Literal that closes the totals row and the right-hand container, then opens a new row
        /// and its first col-2 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control249() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
