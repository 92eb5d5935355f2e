/*
 * Builds the grid columns for an invoice reconcile page and the data-binding handlers that fill
 * them from each row's data item. Each TemplateField gets an item template whose build method adds
 * controls to the cell container in a fixed order. Most cells are whitespace literals around one
 * label, text box or link literal. Those controls attach DataBinding handlers that call Eval on
 * the current item, HTML-decode the stored text, and then format it as a date, a quantity or
 * encoded text. The gv_ar_inv builder creates the grid and stores it in its field, sets custom
 * paging at 15 rows a page, builds its pager style and six columns, and attaches OnPaging to
 * PageIndexChanging.
 */
namespace ASP
{
    

    public partial class pages_wh_ap_invoice_reconcile_aspx : fenrebex.Pages.WH_AP_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Creates the lblTrDate label for the first date template. TemplateControl and the
        /// style-sheet skin are applied before the ID and the handler are set, so values assigned
        /// afterwards win over any skin value. The label has no text of its own: until its row
        /// data-binds, Text stays empty, and the handler attached below is the only thing that
        /// fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control455() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 127 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line 127 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 127 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "lblTrDate";
            
            #line default
            #line hidden
            
            #line 127 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Without this subscription the label would render empty on every row. DataBinding
            // fires when the containing row is data-bound, so the text is produced per row and not
            // when the label is created.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control455);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 136784, 173, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once for each label instance when its row data-binds. Eval reads from the data item
        /// at the top of the page's data-binding context, so calling this outside a DataBind call
        /// raises InvalidOperationException instead of reading a stale row.
        /// </summary>
        public void __DataBinding__control455(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            
            #line 127 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // TrDate must be exactly eight digits in year, month, day order after HTML decoding,
            // or ParseExact throws FormatException; DBNull becomes an empty string and also throws
            // there, while a null from Eval throws earlier on ToString. The parsed value is
            // written day first, then month, then year. The slashes in the output pattern are
            // replaced by the date separator of the provider passed as us. The result goes to
            // Label.Text without HTML encoding, and Label renders Text as raw HTML.
            target.Text = System.Convert.ToString(System.DateTime.ParseExact(this.Server.HtmlDecode(this.Eval("TrDate").ToString()), "yyyyMMdd", us).ToString("dd/MM/yyyy", us), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace-only literal placed right after the date label in the cell. It has no binding
        /// and only reproduces the page's line break and indentation, so removing it changes the
        /// rendered HTML but not what the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control456() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 129 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 129 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 136957, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the cell with a line break and shorter indentation. Like the other
        /// whitespace literals it is created fresh for each template instance, because a control
        /// can belong to only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control457() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 133 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 133 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 137039, 42, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the first date column, called each time the template is
        /// instantiated into a cell container. It adds a leading literal, lblTrDate, and then two
        /// whitespace literals. The order of the AddParsedSubObject calls is the order the children
        /// render, so moving a call moves its output within the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control453(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            // The leading literal comes first so that the label renders after it.
            @__ctrl1 = this.__BuildControl__control454();
            
            #line 125 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl2;
            // Each call builds a new label, so every instantiation of the template owns a separate
            // lblTrDate with its own DataBinding subscription.
            @__ctrl2 = this.__BuildControl__control455();
            
            #line 127 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control456();
            
            #line 129 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control457();
            
            #line 133 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the first date column of the grid. The second argument to
        /// CompiledBindableTemplateBuilder is null, so no extract method exists: two-way Bind
        /// values are never read back from this column, and only one-way Eval output is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control452() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 123 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control453), null);
            
            #line default
            #line hidden
            
            #line 123 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderText = "Ngày lập";
            
            #line default
            #line hidden
            
            #line 123 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Ten percent of the grid's width. The grid is set to 100% of its container, so this
            // column takes a tenth of the available width.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills gv_ar_inv's Columns with six template fields in display order, one Add per field.
        /// AutoGenerateColumns is false on this grid, so these fields are all the columns it shows,
        /// and the order of the Add calls is the left-to-right order on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control427(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control428();
            
            #line 81 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control431();
            
            #line 87 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            __ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control434();
            
            #line 93 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            __ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control440();
            
            #line 99 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            __ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control446();
            
            #line 110 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            __ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            // The date column from __BuildControl__control452 is added last, so it is the
            // rightmost of the six columns.
            @__ctrl6 = this.__BuildControl__control452();
            
            #line 122 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            __ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates and configures the gv_ar_inv grid. Properties are applied after the skin. The
        /// pager style is built next, then the columns, and the paging handler is attached at the
        /// end. The page's control tree uses the returned control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgv_ar_inv() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            // The field is assigned before any property is set, so code that reads gv_ar_inv
            // refers to this same instance from the start of its setup.
            this.gv_ar_inv = @__ctrl;
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // The skin is applied before the ID and the other properties, so every value set below
            // overrides what a skin might give for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "gv_ar_inv";
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // With automatic columns turned off, binding adds no column per data field. Only the
            // template fields built in __BuildControl__control427 appear, and each of them reads
            // its values through Eval.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Custom paging makes the grid treat the whole bound source as the current page and
            // take the page count from VirtualItemCount rather than from the number of rows. The
            // data for the grid therefore has to hold at most one page's rows for the current
            // PageIndex.
            @__ctrl.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Fifteen rows a page. Worked example: a VirtualItemCount of 40 gives three pages,
            // holding 15, 15 and 10 rows, and page index 2 should be bound with the last 10 rows.
            @__ctrl.PageSize = 15;
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            // The pager row's style is built by a separate method that receives the grid's
            // PagerStyle object and sets its properties in place.
            this.__BuildControl__control426(@__ctrl.PagerStyle);
            
            #line 50 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // The columns are added before the paging handler is attached. After this call,
            // OnPaging is removed and then added to PageIndexChanging, which leaves exactly one
            // subscription. A grid bound through DataSource raises an exception when the pager is
            // clicked if this event has no handler.
            this.__BuildControl__control427(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 125 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((System.Web.UI.WebControls.GridView)(@__ctrl)).PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 125 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((System.Web.UI.WebControls.GridView)(@__ctrl)).PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 133462, 3783, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding a blank line and indentation. It has no binding and carries only the
        /// spacing of the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control458() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 136 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 136 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n\r\n                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 137245, 32, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a TableItemStyle in place rather than returning one: it sets the CSS class paging,
        /// left and middle alignment, a 10-point font, wrapping, and a background color. The inline
        /// BackColor is written alongside the class, so it applies even if the stylesheet sets a
        /// different background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control459(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            __ctrl.CssClass = "paging";
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // The font size is built from a Unit of 10 points, so it is fixed and does not scale
            // with the parent's font size.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            __ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 48 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // FromArgb with three values sets red 40, green 71 and blue 117 at full opacity, which
            // renders as a dark blue background.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the link literal for the code column. A DataBoundLiteralControl with 3 static and
        /// 2 bound strings renders static 0, bound 0, static 1, bound 1, static 2 in turn. The
        /// result is an anchor whose onclick value is bound 0 and whose visible text is bound 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control463() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
            
            #line 146 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 146 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Static string 0 ends just after the opening quote of onclick. Bound string 0
            // therefore lands inside a double-quoted HTML attribute and must not contain a raw
            // double quote.
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            
            #line default
            #line hidden
            
            #line 146 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Closes the onclick attribute and the anchor's start tag, so bound string 1 becomes
            // the anchor's text content.
            @__ctrl.SetStaticString(1, "\">");
            
            #line default
            #line hidden
            
            #line 146 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            
            #line default
            #line hidden
            
            #line 146 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Both bound strings are filled only by this handler during DataBind. Before that they
            // are empty, and the link would render with an empty onclick and no text.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control463);
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 137976, 217, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills both bound strings of the link literal for the current row: the click script from
        /// Code and the link text from Name. It must run inside a DataBind for Eval to find the
        /// row's data item.
        /// </summary>
        public void __DataBind__control463(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            
            #line 146 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Code is first encoded as a JavaScript string, so a quote or backslash in it cannot
            // end the quoted argument. The whole script is then HTML-attribute-encoded, so a
            // double quote cannot end onclick. The browser undoes the attribute encoding before
            // running the script, so the order must stay JavaScript inside and HTML outside. A
            // null or DBNull Code becomes an empty string through Convert.ToString and gives
            // getCode with an empty first argument.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','LOTNO');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture)))), global::System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 148 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Name is decoded and then re-encoded. A value that was stored already encoded comes
            // out encoded once, not twice, and a raw value is encoded once. Without the decode, a
            // stored "&amp;" would show on the page as the literal text "&amp;".
            // Eval("Name").ToString throws if the data item yields null; DBNull gives an empty
            // string.
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Name").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template for the code column. It holds only the bound link literal and no separate
        /// whitespace literals, because that literal's static strings already carry the leading and
        /// trailing line breaks and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control462(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control463();
            
            #line 141 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the code column around the link template. The item style aligns cell content left
        /// and gives the column 15 percent of the grid width. As with the other fields, the null
        /// extract method means nothing is read back for two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control461() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 139 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control462), null);
            
            #line default
            #line hidden
            
            #line 139 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderText = "Số NH";
            
            #line default
            #line hidden
            
            #line 139 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 139 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the name column's cell. It precedes lblCat1_Name in the
        /// template's child order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control466() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 158 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 158 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138470, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblCat1_Name label. The skin is applied before the ID and the binding
        /// handler are set, and the label stays empty until its row data-binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control467() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 162 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line 162 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 162 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "lblCat1_Name";
            
            #line default
            #line hidden
            
            #line 162 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control467);
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138516, 118, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for lblCat1_Name. It runs per row during DataBind and reads Cat1_Name
        /// from that row's data item.
        /// </summary>
        public void __DataBinding__control467(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            
            #line 162 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Uses the same decode-then-encode step as Name in the link literal. Label.Text
            // renders as raw HTML, so the outer HtmlEncode is what keeps angle brackets in
            // Cat1_Name from becoming tags. A null from Eval throws on ToString, while DBNull
            // shows as an empty label.
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Cat1_Name").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal after the name label. It has no binding and keeps the cell's spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control468() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 164 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 164 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138634, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace literal of the name cell, with shorter indentation than the literals
        /// inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control469() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 168 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 168 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138716, 42, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for the name column: a leading literal, lblCat1_Name, and two whitespace
        /// literals, added in render order. A new set of controls is built for every instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control465(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control466();
            
            #line 161 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control467();
            
            #line 162 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control468();
            
            #line 164 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control469();
            
            #line 168 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the name column. At 30 percent it is the widest of the fields shown here, twice
        /// the 15 percent used by the code, lot and quantity columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control464() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 159 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control465), null);
            
            #line default
            #line hidden
            
            #line 159 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderText = "Tên hàng";
            
            #line default
            #line hidden
            
            #line 159 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the second date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control472() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 176 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 176 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138993, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for the second date column. It has the same ID as the first date label
        /// but is built by its own template and bound by its own handler. Its properties are
        /// applied in the same order: skin first, then ID and handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control473() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 180 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line 180 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 180 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "lblTrDate";
            
            #line default
            #line hidden
            
            #line 180 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control473);
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139039, 161, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for the second date label. It reads TrDate like the first date label but
        /// hands the formatting to fn_S_FormatDate instead of parsing the value here.
        /// </summary>
        public void __DataBinding__control473(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            
            #line 180 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Unlike the first date label, this one passes the decoded TrDate and us to
            // fn_S_FormatDate and does not call ParseExact itself. It then HTML-encodes the result
            // before it reaches Label.Text, so any markup in the returned string shows as text. A
            // null from Eval still throws on ToString before the call.
            target.Text = this.Server.HtmlEncode(System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(this.Server.HtmlDecode(this.Eval("TrDate").ToString()), us), global::System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal after the second date label. It has no data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control474() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 182 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 182 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139200, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace literal of the second date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control475() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 186 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 186 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139282, 42, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for the second date column: a leading literal, the date label, and two
        /// whitespace literals, in the order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control471(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control472();
            
            #line 179 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control473();
            
            #line 180 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control474();
            
            #line 182 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control475();
            
            #line 186 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the second date column at 10 percent width, matching the first date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control470() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 177 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control471), null);
            
            #line default
            #line hidden
            
            #line 177 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderText = "Ngày nhận";
            
            #line default
            #line hidden
            
            #line 177 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the lot number cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control478() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 194 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 194 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139554, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblLotNo. The skin is applied before the ID and the DataBinding handler, so the
        /// handler is the only source of the label's text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control479() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 198 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line 198 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 198 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "lblLotNo";
            
            #line default
            #line hidden
            
            #line 198 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control479);
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139600, 110, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for lblLotNo. It runs per row and reads LotNo from the current data
        /// item.
        /// </summary>
        public void __DataBinding__control479(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            
            #line 198 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // LotNo is HTML-decoded and then encoded again before it goes into the raw-rendering
            // Label.Text. A stored encoded ampersand therefore shows as a single ampersand, and a
            // raw angle bracket shows as text. A null from Eval throws on ToString.
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("LotNo").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal after the lot label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control480() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 200 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 200 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139710, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace literal of the lot number cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control481() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 204 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 204 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139792, 42, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for the lot number column, built in render order: a leading literal, lblLotNo,
        /// then two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control477(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control478();
            
            #line 195 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control479();
            
            #line 198 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control480();
            
            #line 200 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control481();
            
            #line 204 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the lot number column at 15 percent width. Its null extract method means lot
        /// values are display-only and are not collected by two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control476() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 193 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control477), null);
            
            #line default
            #line hidden
            
            #line 193 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderText = "Số lô";
            
            #line default
            #line hidden
            
            #line 193 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the OpenQty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control484() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 212 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 212 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 140064, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the editable txtOpenQty box with form-control sizing classes. The skin is
        /// applied before the ID, CssClass and handler, so these values override the skin's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control485() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 216 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 216 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 216 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "txtOpenQty";
            
            #line default
            #line hidden
            
            #line 216 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 216 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control485);
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 140110, 209, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for txtOpenQty. Its output becomes the box's initial value.
        /// </summary>
        public void __DataBinding__control485(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            
            #line 216 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // OpenQty is HTML-decoded and passed with us and the pattern "###,###.##" to
            // fn_S_decimalformat. No HtmlEncode is applied here because TextBox encodes its value
            // attribute when it renders. Each DataBind overwrites whatever the user typed with the
            // stored OpenQty, so the grid must not be rebound before typed values are read.
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Server.HtmlDecode(this.Eval("OpenQty").ToString()), us, "###,###.##"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal after the OpenQty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control486() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 218 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 218 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 140319, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace literal of the OpenQty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control487() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 222 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 222 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 140401, 42, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for the OpenQty column: a leading literal, the txtOpenQty box, then two
        /// whitespace literals, in render order. Each row gets its own text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control483(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control484();
            
            #line 213 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control485();
            
            #line 216 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control486();
            
            #line 218 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control487();
            
            #line 222 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the OpenQty column at 15 percent width. The null extract method means typed
        /// values are not gathered by two-way binding and have to be read from the text boxes
        /// directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control482() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 211 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control483), null);
            
            #line default
            #line hidden
            
            #line 211 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderText = "Tồn kho";
            
            #line default
            #line hidden
            
            #line 211 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the DlrQty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control490() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 230 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 230 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 140672, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtDlrQty. Unlike txtOpenQty, it sets no CssClass, so its look comes only from
        /// the skin or the page's styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control491() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 234 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 234 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 234 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "txtDlrQty";
            
            #line default
            #line hidden
            
            #line 234 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control491);
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 140718, 167, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for txtDlrQty. It runs per row during DataBind.
        /// </summary>
        public void __DataBinding__control491(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            
            #line 234 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // DlrQty is HTML-decoded and formatted by fn_S_decimalformat with us and "###,###.##",
            // the same call used for OpenQty. A null from Eval throws on ToString. Rebinding
            // replaces anything typed in the box.
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Server.HtmlDecode(this.Eval("DlrQty").ToString()), us, "###,###.##"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal after the DlrQty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control492() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 236 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 236 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 140885, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace literal of the DlrQty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control493() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 240 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 240 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 140967, 42, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for the DlrQty column, in render order: a leading literal, txtDlrQty, and two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control489(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control490();
            
            #line 231 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control491();
            
            #line 234 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control492();
            
            #line 236 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control493();
            
            #line 240 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the DlrQty column at 15 percent width. Like the other fields, it extracts no
        /// values for two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control488() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 229 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control489), null);
            
            #line default
            #line hidden
            
            #line 229 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.HeaderText = "SL Giao";
            
            #line default
            #line hidden
            
            #line 229 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal of the cell that holds txtDlrQty_Check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control496() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 248 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 248 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 141297, 46, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtDlrQty_Check. The skin is applied before the ID and handler, and no CssClass
        /// is set, the same as for txtDlrQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control497() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 252 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 252 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 252 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.ID = "txtDlrQty_Check";
            
            #line default
            #line hidden
            
            #line 252 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control497);
            
            #line default
            #line hidden
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 141343, 173, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for txtDlrQty_Check. It runs per row and fills the box from the current
        /// data item.
        /// </summary>
        public void __DataBinding__control497(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            
            #line 252 "..\..\pages\wh_ap_invoice_reconcile.aspx"
            // Binds the same DlrQty field with the same decode, us and "###,###.##" pattern as
            // txtDlrQty. After every DataBind the two boxes hold identical text, and they can
            // differ only after the user edits one of them.
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Server.HtmlDecode(this.Eval("DlrQty").ToString()), us, "###,###.##"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 1591
    }
}
