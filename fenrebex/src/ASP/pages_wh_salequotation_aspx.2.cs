/*
 * Defines several hidden columns for a data-bound grid on the sale quotation page, plus the
 * per-row controls inside them. Each TemplateField method builds one column: it sets header text,
 * width and alignment, adds Bootstrap's d-none class to the header and item cells, and points the
 * item template (and, for the two check-box columns, the header template) at a builder method.
 * When the grid instantiates a template for a row, the builder method adds whitespace literals and
 * one control, in a fixed order, through IParserAccessor.AddParsedSubObject. Each text control's
 * factory subscribes a DataBinding handler. When the row is bound, that handler reads one field of
 * the row's data item with Eval, HTML-decodes it and writes the result into the control's Text.
 * The check-box columns bind nothing from data; their header boxes call a client-side selectAll
 * function on click.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_wh_salequotation_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_salequotation_aspx : fenrebex.Pages.WH_SaleQuotation, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Builds the hidden "Pur. Category" column. DebuggerNonUserCodeAttribute makes a Just My
        /// Code debugger step over this method and the similar ones below. The grid instantiates
        /// the ItemTemplate once for every data row, so each row gets its own controls built by
        /// __BuildControl__control179 rather than sharing one set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control178() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The second constructor argument is the method that would pull values back out of the
            // template for two-way binding. Passing null makes the column one-way: it can be
            // filled through Eval, but a grid update or insert collects no values from it.
            System.Web.UI.ITemplate __template___ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control179), null);
            @__ctrl.ItemTemplate = __template___ctrl;
            @__ctrl.HeaderText = "Pur. Category";
            // Unit.Parse turns "30%" into a Unit whose Value is 30 and whose Type is Percentage.
            // Parsing with the invariant culture fixes the decimal separator at '.', so a value
            // like "12.5%" parses the same on any server culture.
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("30%", global::System.Globalization.CultureInfo.InvariantCulture);
            // d-none is Bootstrap's display:none class, so the column stays in the HTML but is not
            // shown. Unlike Visible = false, which would skip rendering entirely, the cells and
            // any inputs in them still reach the browser, where client script can read them and
            // forms post them back.
            @__ctrl.HeaderStyle.CssClass = "d-none";
            // The item cells need the same class as the header. If only one of the two were
            // hidden, every row would carry a cell with no matching header, or a header with no
            // cells, and the remaining columns would shift out of line.
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 187 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
        #line default
            
        #line hidden
            // Sets this page as the literal's owning template control, the same step every factory
            // here takes before returning.
            @__ctrl.TemplateControl = this;
            // Passes the control and a set of trace values to __PageInspector_SetTraceData. None
            // of the other methods here read those values, and the returned control is the same
            // object either way.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 90378, 50, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control186() {
            System.Web.UI.WebControls.Label @__ctrl;
            
        #line 188 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            
        #line 188 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // The page's style sheet theme is applied before ID and the other properties are set.
            // Properties assigned afterwards therefore override the skin's defaults rather than
            // being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 188 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // Every row gets a label with this same ID. The row is the naming container, so the
            // rendered client IDs still differ per row. Server code must look the label up with
            // FindControl on a specific row, not on the page.
            @__ctrl.ID = "lblEqType_ID";
            
        #line default
            
        #line hidden
            
        #line 188 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // The handler runs when DataBind reaches this label, which happens while its row is
            // being bound. Without this subscription the label would render empty for every row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control186);
            
        #line default
            
        #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 90428, 118, false });
            return @__ctrl;
        }
        
        #line 188 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
        /// <summary>
        /// Fills the label for one row. Decoding and then re-encoding gives the same HTML whether
        /// or not the stored text was already encoded. For example, "A&amp;amp;B" decodes to
        /// "A&amp;B" and encodes back to "A&amp;amp;B", and a raw "A&amp;B" also ends as
        /// "A&amp;amp;B", so the browser shows A&amp;B in both cases instead of "A&amp;amp;amp;B"
        /// or raw markup.
        /// </summary>
        public void __DataBinding__control186(object sender, System.EventArgs e) {
            // The cast is valid because this handler is only attached to the Label built by
            // __BuildControl__control186. Attaching it to another control type would throw
            // InvalidCastException.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // An explicit cast, so binding throws InvalidCastException if the label sits in a
            // container that does not implement IDataItemContainer. Grid rows implement it.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 188 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // A null EqType_ID value makes ToString throw during row binding. A database null
            // arrives as DBNull, whose ToString is an empty string. The value is HTML-decoded
            // because it is stored encoded, then encoded again since a Label renders its text as-is.
            target.Text = System.Convert.ToString(((object)(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("EqType_ID").ToString())))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 189 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 90546, 50, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control188() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 190 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 90632, 46, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control184(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            // Every Control implements IParserAccessor, so this cast succeeds for any container
            // the template builder passes in.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control185();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            // Each call creates a new label and subscribes its DataBinding handler afresh, so
            // binding one row never writes into another row's label.
            __ctrl2 = this.__BuildControl__control186();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control187();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control188();
            __parser.AddParsedSubObject(__ctrl4);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control183() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The per-row content comes from __BuildControl__control184: one bound label wrapped
            // in whitespace. Passing null as the second argument again means no values are
            // extracted back.
            System.Web.UI.ITemplate __template___ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control184), null);
            @__ctrl.ItemTemplate = __template___ctrl;
            @__ctrl.HeaderText = "Pur. CatCd";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 210 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92039, 50, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control192() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
        #line 211 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            
        #line 211 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 211 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // The ID repeats in every row. Each posted value is matched back to its own row's box
            // through the row's naming container.
            @__ctrl.ID = "txtBarcode";
            
        #line default
            
        #line hidden
            
        #line 211 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.CssClass = "form-control form-control-sm barcode";
            
        #line default
            
        #line hidden
            
        #line 211 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // Without this handler the box would render empty and post back an empty value for
            // every row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control192);
            
        #line default
            
        #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92089, 171, false });
            return @__ctrl;
        }
        
        #line 211 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
        /// <summary>
        /// Only decodes, because a TextBox HTML-encodes its value attribute itself when rendering.
        /// For a stored "12&amp;amp;34" the box gets "12&amp;34", renders value="12&amp;amp;34",
        /// and shows 12&amp;34. Without decoding the user would see and post back the literal text
        /// "12&amp;amp;34".
        /// </summary>
        public void __DataBinding__control192(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 211 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // HttpUtility.HtmlDecode does the same decoding as the Server.HtmlDecode calls in the
            // other handlers, without going through the page's Server object. As with the label, a
            // null Eval result makes ToString throw here.
            target.Text = System.Convert.ToString(((object)(global::System.Web.HttpUtility.HtmlDecode(this.Eval("Barcode").ToString()))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Trailing whitespace that closes the barcode cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 212 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92260, 46, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the barcode cell for one row: whitespace, the bound TextBox, whitespace, added in
        /// this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control190(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control191();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control192();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control193();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control189() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Each row's barcode box is built by __BuildControl__control190. The null argument
            // keeps the grid from reading the edited barcode back through two-way binding; any
            // edits have to be read from the posted form or the box itself.
            System.Web.UI.ITemplate __template___ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control190), null);
            @__ctrl.ItemTemplate = __template___ctrl;
            @__ctrl.HeaderText = "Barcode";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("5%", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 229 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92648, 50, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control197() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
        #line 230 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            
        #line 230 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 230 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ID = "txtExpTime";
            
        #line default
            
        #line hidden
            
        #line 230 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.CssClass = "form-control form-control-sm  w-8";
            
        #line default
            
        #line hidden
            
        #line 230 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // TextBox has no placeholder property, so the attribute is passed through Attributes
            // and rendered unchanged on the input. It is only a hint shown while the box is empty;
            // nothing here checks that the entered text matches dd/MM/yyyy.
            @__ctrl.Attributes.Add("placeholder", "dd/MM/yyyy");
            
        #line default
            
        #line hidden
            
        #line 230 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // The C# \' escapes become plain single quotes, so the browser runs
            // text_change(this,'ExpTime') on change. Because a TextBox renders Attributes on the
            // input itself, this refers to the input element. 'ExpTime' is the same field name the
            // DataBinding handler reads with Eval.
            @__ctrl.Attributes.Add("onchange", "text_change(this,\'ExpTime\');");
            
        #line default
            
        #line hidden
            
        #line 230 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control197);
            
        #line default
            
        #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92698, 277, false });
            return @__ctrl;
        }
        
        #line 230 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
        /// <summary>
        /// Fills the expected-date box for one row. The stored text is decoded first so that
        /// fn_S_FormatDate receives plain text, and a new ExportLib.iMFIConvert is created for each
        /// row that is bound.
        /// </summary>
        public void __DataBinding__control197(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 230 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // Whatever fn_S_FormatDate returns is converted with the current culture. That only
            // matters if the result is not already a string, since a string passes through
            // Convert.ToString unchanged. A null ExpTime makes ToString throw before the formatter
            // is reached.
            target.Text = System.Convert.ToString(((object)(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(this.Eval("ExpTime").ToString()), us))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 231 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92975, 46, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control195(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control196();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control197();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control198();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control194() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template___ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control195), null);
            @__ctrl.ItemTemplate = __template___ctrl;
            @__ctrl.HeaderText = "Expected Date";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("10%", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control201() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 249 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93357, 50, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control202() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
        #line 250 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            
        #line 250 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 250 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // The ID is the same in every row, so server code must call FindControl("txtAccCode")
            // on a particular row to reach that row's box.
            @__ctrl.ID = "txtAccCode";
            
        #line default
            
        #line hidden
            
        #line 250 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.CssClass = "form-control form-control-sm acccode";
            
        #line default
            
        #line hidden
            
        #line 250 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control202);
            
        #line default
            
        #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93407, 166, false });
            return @__ctrl;
        }
        
        #line 250 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
        /// <summary>
        /// Fills the account box from the row's AccCode field.
        /// </summary>
        public void __DataBinding__control202(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 250 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // Decoded only once, for the same reason as the barcode box: the TextBox encodes the
            // value itself on render. "A&amp;B" is shown as A&B.
            target.Text = System.Convert.ToString(((object)(this.Server.HtmlDecode(this.Eval("AccCode").ToString()))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 251 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93573, 46, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control201();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control202();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control203();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control199() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template___ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control200), null);
            @__ctrl.ItemTemplate = __template___ctrl;
            @__ctrl.HeaderText = "Account";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("10%", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 269 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93952, 50, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control207() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
        #line 270 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            
        #line 270 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 270 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ID = "txtCode";
            
        #line default
            
        #line hidden
            
        #line 270 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.CssClass = "form-control form-control-sm so_code";
            
        #line default
            
        #line hidden
            
        #line 270 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control207);
            
        #line default
            
        #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 94002, 160, false });
            return @__ctrl;
        }
        
        #line 270 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
        /// <summary>
        /// Fills the code box from the row's Code field. It follows the same decode-only rule as
        /// the other text boxes, so a null Code throws during binding and a DBNull gives an empty
        /// box.
        /// </summary>
        public void __DataBinding__control207(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 270 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            target.Text = System.Convert.ToString(((object)(this.Server.HtmlDecode(this.Eval("Code").ToString()))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 271 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 94162, 46, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control205(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control206();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control207();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control208();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control204() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template___ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control205), null);
            @__ctrl.ItemTemplate = __template___ctrl;
            @__ctrl.HeaderText = "Code";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("10%", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 290 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 94553, 50, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control212() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
        #line 291 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            
        #line 291 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 291 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ID = "ckAll_Del";
            
        #line default
            
        #line hidden
            
        #line 291 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // CheckBox renders its Attributes on a span that wraps the input (InputAttributes
            // would target the input itself), so inside selectAll, this is that span. The second
            // argument, 'DEL' here and 'SAV' in the save column's header, is the only difference
            // between the two header calls.
            @__ctrl.Attributes.Add("onclick", "selectAll(this,\'DEL\');");
            
        #line default
            
        #line hidden
            
        #line 291 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // data-toggle, data-placement and title are the attributes Bootstrap's tooltip plugin
            // reads. Bootstrap shows tooltips only after client script has initialised them.
            @__ctrl.Attributes.Add("data-toggle", "tooltip");
            
        #line default
            
        #line hidden
            
        #line 291 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("data-placement", "top");
            
        #line default
            
        #line hidden
            
        #line 291 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("title", "Select All - Del");
            
        #line default
            
        #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 94603, 147, false });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 297 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 94750, 46, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control210(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control211();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control212();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control213();
            __parser.AddParsedSubObject(__ctrl3);
        }

        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 304 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 94875, 50, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control216() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
        #line 305 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            
        #line 305 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 305 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // Every row's box has the ID ckDel. Server code finds the ticked rows by calling
            // FindControl("ckDel") on each row and reading Checked.
            @__ctrl.ID = "ckDel";
            
        #line default
            
        #line hidden
            
        #line 305 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("data-toggle", "tooltip");
            
        #line default
            
        #line hidden
            
        #line 305 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("data-placement", "top");
            
        #line default
            
        #line hidden
            
        #line 305 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("title", "Delete");
            
        #line default
            
        #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 94925, 100, false });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 311 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 95025, 46, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control214(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control215();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control216();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control217();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control209() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The header uses the plain CompiledTemplateBuilder because its content has nothing to
            // bind. The item template below is bindable, so its controls take part in the row's
            // DataBind.
            System.Web.UI.ITemplate __template___ctrl = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control210));
            @__ctrl.HeaderTemplate = __template___ctrl;
            __template___ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control214), null);
            @__ctrl.ItemTemplate = __template___ctrl;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("2%", global::System.Globalization.CultureInfo.InvariantCulture);
            // Yellow is rendered as an inline background colour on each item cell of this column.
            // Only the item style carries it; the header does not.
            @__ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 326 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 95385, 50, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control221() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
        #line 327 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            
        #line 327 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 327 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ID = "ckAll";
            
        #line default
            
        #line hidden
            
        #line 327 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("onclick", "selectAll(this, \'SAV\');");
            
        #line default
            
        #line hidden
            
        #line 327 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("data-toggle", "tooltip");
            
        #line default
            
        #line hidden
            
        #line 327 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("data-placement", "top");
            
        #line default
            
        #line hidden
            
        #line 327 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("title", "Select All - Save");
            
        #line default
            
        #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 95435, 145, false });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 333 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 95580, 46, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control219(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control220();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control221();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control222();
            __parser.AddParsedSubObject(__ctrl3);
        }

        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control224() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 340 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 95705, 50, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control225() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
        #line 341 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            
        #line 341 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 341 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            // The repeated ID ckSelect lets server code read each row's choice with FindControl on
            // that row.
            @__ctrl.ID = "ckSelect";
            
        #line default
            
        #line hidden
            
        #line 341 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("data-toggle", "tooltip");
            
        #line default
            
        #line hidden
            
        #line 341 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("data-placement", "top");
            
        #line default
            
        #line hidden
            
        #line 341 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl.Attributes.Add("title", "Save");
            
        #line default
            
        #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 95755, 101, false });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            
        #line 347 "D:\DESKTOP\FENREBEX.COM\fenrebex.com\Pages\wh_saleQuotation.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
        #line default
            
        #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 95856, 46, true });
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control223(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control224();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control225();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control226();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control218() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The header template is built once for the grid's header row. A plain builder is
            // enough because there is no data item there.
            System.Web.UI.ITemplate __template___ctrl = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control219));
            @__ctrl.HeaderTemplate = __template___ctrl;
            // Each data row instantiates this bindable template. The null extract method means the
            // column contributes no values to the grid's own update or insert handling.
            __template___ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control223), null);
            @__ctrl.ItemTemplate = __template___ctrl;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("2%", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
