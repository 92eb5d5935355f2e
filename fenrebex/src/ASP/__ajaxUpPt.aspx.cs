/*
 * Builds hidden grid columns for the pages_wh_rm_transfer_aspx page as TemplateField objects, each
 * with header text, alignment, width and the d-none class on both header and cells. Each column's
 * item template is a method that receives a per-row container and appends child controls in render
 * order through IParserAccessor.AddParsedSubObject, mixing static-HTML LiteralControl blocks with
 * TextBox, FileUpload and DataBoundLiteralControl instances made by separate factory methods. The
 * factories only attach DataBinding handlers, so values arrive when the row is data-bound, when
 * each handler reads one column of the current item through Eval and writes Text or CssClass.
 * Numeric columns are parsed and reformatted with us, text columns are HTML-decoded, and
 * Image_File decides which of the path box, file picker and viewer buttons is hidden.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    
    
    /// <summary>
    ///pages_wh_rm_transfer_aspx class.
    ///</summary>
    ///<remarks>
    ///Auto-generated class.
    ///</remarks>
    public partial class pages_wh_rm_transfer_aspx {
        
        /// <summary>
        /// Control __BuildControl__control145.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control145() {
            // Makes a new rate box on every call, and the template calls it once per row, so no
            // TextBox instance is shared between rows.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Records this page as the control's TemplateControl; every factory here makes this
            // assignment, literals included.
            __ctrl.TemplateControl = this;
            // Applies any style-sheet theme skin before the markup's own properties are assigned
            // below, so the ID and CssClass set afterwards override whatever a skin supplied for
            // the same properties.
            __ctrl.ApplyStyleSheetSkin(this);
            #line 183 "..\..\pages\wh_rm_transfer.aspx"
            // Every row's rate box gets this same ID; the row container is cast to
            // IDataItemContainer in the binding handler, and that interface extends
            // INamingContainer, so client IDs still differ per row and FindControl on a row
            // returns that row's box.
            __ctrl.ID = "txtVAT_RT";
            
            #line default
            #line hidden
            #line 183 "..\..\pages\wh_rm_transfer.aspx"
            // Besides the Bootstrap small-input and right-alignment classes, vat_rt gives the rate
            // box a class name distinct from the amount box's vat, so styles or scripts can select
            // one without the other.
            __ctrl.CssClass = "form-control form-control-sm vat_rt text-right w-5";
            
            #line default
            #line hidden
            #line 183 "..\..\pages\wh_rm_transfer.aspx"
            // Attributes.Add copies the name and value into the rendered input tag exactly as
            // written; the TextBox itself does not interpret the pair.
            __ctrl.Attributes.Add("placehold", "%");
            
            #line default
            #line hidden
            // Only the handler is attached here; Text stays empty until DataBind reaches the row,
            // so construction and filling are two separate phases.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control145);
            
            #line 183 "..\..\pages\wh_rm_transfer.aspx"
            // Passes the control and a fixed array of values to __PageInspector_SetTraceData; the
            // control is returned right after, with no further setup.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 85655, 201, false });
            
            #line default
            #line hidden
            // Returned without a parent; the template method adds it to the row container.
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the rate box during row binding. Eval reads VAT_RT from the current data item and
        /// formats it with {0:n2}, which uses the current culture's separators and always shows two
        /// decimals: 7 becomes 7.00 and 1234.5 becomes 1,234.50 under a culture with comma grouping
        /// and a dot decimal. The formatted text is then HTML-decoded before assignment.
        /// </summary>
        public void __DataBinding__control145(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            // The sender is whichever rate box raised DataBinding, so this single handler serves
            // the box in every row.
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            // The cast requires the nearest binding container to implement IDataItemContainer; any
            // other container throws InvalidCastException here, before Text is assigned.
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // HtmlDecode turns entities such as &amp; back into characters, and the TextBox
            // encodes its value again when it renders, so the browser receives the text encoded
            // once. Convert.ToString on a string returns it unchanged; the culture argument has no
            // effect there.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("VAT_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control146.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control146() {
            // Static HTML between the rate box and the VAT box is kept as a LiteralControl so it
            // renders in sequence with the server controls added beside it.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 184 "..\..\pages\wh_rm_transfer.aspx"
            // Closes the div around the rate box and opens the Bootstrap grid column that holds
            // the VAT box; the surrounding whitespace is rendered as written.
            __ctrl.Text = "\r\n                                                </div>\r\n                                                <div class=\"col-lg-8  col-md-8 col-sm" +
                "-6 col-6 pl-0\">\r\n                                                    ";
            
            #line default
            #line hidden
            
            #line 184 "..\..\pages\wh_rm_transfer.aspx"
            // Unlike the TextBox factories, the literal receives its TemplateControl after its
            // text and no skin is applied to it.
            __ctrl.TemplateControl = this;
            
            #line 184 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 85856, 212, true });
            
            #line default
            #line hidden
            // The literal carries no binding handler, so its text is identical in every row.
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control147.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control147() {
            // Builds the VAT box that sits in the grid column opened by the preceding literal.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            // Applied before ID and CssClass for the same reason as on the rate box: values set
            // afterwards take precedence over the skin.
            __ctrl.ApplyStyleSheetSkin(this);
            #line 185 "..\..\pages\wh_rm_transfer.aspx"
            // txtVAT shows the VAT column's value; like txtVAT_RT, the ID repeats in every row and
            // is resolved within the row.
            __ctrl.ID = "txtVAT";
            
            #line default
            #line hidden
            #line 185 "..\..\pages\wh_rm_transfer.aspx"
            // disable is only a class name here, with no Enabled or ReadOnly setting, so the
            // server control stays enabled and its value still posts back; any blocking of input
            // is left to styles or scripts.
            __ctrl.CssClass = "form-control  form-control-sm vat text-right disable";
            
            #line default
            #line hidden
            // Binding is deferred to __DataBinding__control147, which runs once per row when that
            // row is data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control147);
            
            #line 185 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86068, 195, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the VAT box by parsing the raw VAT value as a decimal with us and reformatting it
        /// with #,#.## under the same provider. The custom format keeps at most two decimals, drops
        /// trailing zeros and writes no leading zero: with comma grouping and a dot decimal,
        /// 1234.567 gives 1,234.57, 1234.50 gives 1,234.5, 0.5 gives .5, and 0 gives an empty
        /// string.
        /// </summary>
        public void __DataBinding__control147(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            // Same sender cast as the rate box handler: one handler serves the VAT box of every
            // row.
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval without a format returns the stored object, and its ToString must be text that
            // decimal.Parse accepts under us; the column therefore has to hold a number on every
            // row, because an empty value, as DBNull yields, makes Parse throw FormatException and
            // binding of that row stops.
            target.Text = System.Convert.ToString(decimal.Parse(this.Eval("VAT").ToString(),us).ToString("#,#.##",us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control148.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control148() {
            // Builds the closing markup of the VAT cell.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 186 "..\..\pages\wh_rm_transfer.aspx"
            // Closes the VAT box's column div and then the div enclosing both boxes; this literal
            // is the last child of the cell, so those divs end here.
            __ctrl.Text = "\r\n                                                </div>\r\n                                            </div>\r\n\r\n             " +
                "                           ";
            
            #line default
            #line hidden
            
            #line 186 "..\..\pages\wh_rm_transfer.aspx"
            // As with the other literals, TemplateControl is set after Text.
            __ctrl.TemplateControl = this;
            
            #line 186 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86263, 152, true });
            
            #line default
            #line hidden
            // Returned to __BuildControl__control143, which appends it last.
            return __ctrl;
        }
        
        /// <summary>
        /// BuildTemplate__control143 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.Control __ctrl) {
            #line 182 "..\..\pages\wh_rm_transfer.aspx"
            // Builds the VAT cell in render order: opening literal, rate box, separator literal,
            // VAT box, closing literal. Each AddParsedSubObject call appends to the container's
            // Controls, so reordering these calls reorders the HTML and breaks the div nesting the
            // literals rely on.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control144();
            
            #line default
            #line hidden
            // The container is the per-row control handed in by the template builder; casting it
            // to IParserAccessor adds children the same way parsed markup would.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The factory runs anew on every call, so each row receives its own TextBox and its
            // own DataBinding subscription.
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control145();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl3);
            // The VAT box must come after the separator literal, whose text opens the column div
            // that wraps it.
            global::System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl4);
            // The closing literal must be added last because it closes divs opened by the earlier
            // literals.
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control148();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Control __BuildControl__control142.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control142() {
            // Defines the VAT column: a compiled item template, centered header, right-aligned
            // cells of 10% width, and d-none on both header and item styles.
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder calls __BuildControl__control143 each time a row
            // instantiates the item template. The extract-values method is null, so two-way Bind
            // extraction collects nothing from these boxes; posted values have to be read from the
            // controls or the form themselves.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control143), null);
            #line 182 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.HeaderText = "VAT";
            
            #line default
            #line hidden
            #line 182 "..\..\pages\wh_rm_transfer.aspx"
            // The header is centered while the cells align right, which agrees with the text-right
            // class on both boxes.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            #line 182 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            #line 182 "..\..\pages\wh_rm_transfer.aspx"
            // Unit(10, Percentage) renders as a 10% width on the column's cells.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            #line 182 "..\..\pages\wh_rm_transfer.aspx"
            // d-none is Bootstrap's display:none utility. With it on the item style the cells are
            // invisible, yet the input elements inside them are still rendered and, being form
            // fields, still post their values.
            __ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            #line 182 "..\..\pages\wh_rm_transfer.aspx"
            // Header and item styles need the class separately; leaving one out would show a
            // header above hidden cells, or visible cells under a hidden header.
            __ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control151.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control151() {
            // Leading whitespace of the total cell.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 195 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace; it separates the start of the cell from the total box in the
            // rendered HTML.
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            #line 195 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 195 "..\..\pages\wh_rm_transfer.aspx"
            // Same trace call as the other factories, with this literal as the first array
            // element.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86872, 46, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control152.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control152() {
            // Builds the total box for a row.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            #line 196 "..\..\pages\wh_rm_transfer.aspx"
            // txtAmt_Total shows the Amt_Total column; as with the other boxes, the ID is scoped
            // to the row.
            __ctrl.ID = "txtAmt_Total";
            
            #line default
            #line hidden
            #line 196 "..\..\pages\wh_rm_transfer.aspx"
            // As with txtVAT, disable is only a class name; the control is not disabled on the
            // server, so its value still posts back, and total marks it for selection by class.
            __ctrl.CssClass = "form-control form-control-sm total text-right w-9 disable";
            
            #line default
            #line hidden
            // Filled later by __DataBinding__control152 when the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control152);
            
            #line 196 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86918, 212, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Same parse-and-reformat path as the VAT box: Amt_Total is parsed with us and written
        /// back with #,#.##, so 2500000 shows as 2,500,000 under comma grouping and a dot decimal,
        /// 99.999 rounds to 100, and 0 leaves the box empty.
        /// </summary>
        public void __DataBinding__control152(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The text that posts back carries group separators and may lack an integer digit;
            // decimal.Parse with us reads 1,234.57 or .5 back because that overload allows group
            // separators and a leading decimal point, but the empty text produced for zero does
            // not parse.
            target.Text = System.Convert.ToString(decimal.Parse(this.Eval("Amt_Total").ToString(),us).ToString("#,#.##",us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control153.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control153() {
            // Trailing whitespace of the total cell.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 203 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace, ending the cell's content after the total box.
            __ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            #line 203 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 203 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 87130, 42, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// BuildTemplate__control150 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control150(System.Web.UI.Control __ctrl) {
            #line 194 "..\..\pages\wh_rm_transfer.aspx"
            // Builds the total cell: leading whitespace, the total box, trailing whitespace,
            // appended in that order.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control151();
            
            #line default
            #line hidden
            // Same IParserAccessor cast as in every template method here; the container type is
            // chosen by the grid, not by this code.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The total box is the only server control in this cell, so FindControl on the row
            // with txtAmt_Total reaches it directly.
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control152();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control153();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Control __BuildControl__control149.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control149() {
            // Defines the total column with a compiled template, centered header, right-aligned
            // cells of 7% width and hidden header and cells.
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // Each row that instantiates the template gets a fresh call to
            // __BuildControl__control150; the null extract method again means no two-way value
            // extraction.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control150), null);
            #line 193 "..\..\pages\wh_rm_transfer.aspx"
            // Header text is rendered as given, though the header itself is hidden by d-none
            // below.
            __ctrl.HeaderText = "Tổng";
            
            #line default
            #line hidden
            #line 193 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            #line 193 "..\..\pages\wh_rm_transfer.aspx"
            // Right alignment of the cells matches the text-right class on the total box.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            #line 193 "..\..\pages\wh_rm_transfer.aspx"
            // Renders as a 7% width on the column's cells.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            #line 193 "..\..\pages\wh_rm_transfer.aspx"
            // Hides the cells through Bootstrap's d-none; the total box inside still takes part in
            // form posts.
            __ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            #line 193 "..\..\pages\wh_rm_transfer.aspx"
            // Paired with the item class so header and cells are hidden together.
            __ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control156.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control156() {
            // Leading whitespace of the TgrtCode cell.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 214 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace before the TgrtCode box.
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            #line 214 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 214 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 87498, 46, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control157.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control157() {
            // Builds the TgrtCode box for a row.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            #line 215 "..\..\pages\wh_rm_transfer.aspx"
            // txtTgrtCode holds TgrtCode; the ID repeats per row and is resolved within the row.
            __ctrl.ID = "txtTgrtCode";
            
            #line default
            #line hidden
            #line 215 "..\..\pages\wh_rm_transfer.aspx"
            // Only the Bootstrap small-input classes plus the tgrtcode marker; no alignment or
            // disable class, unlike the numeric boxes.
            __ctrl.CssClass = "form-control form-control-sm tgrtcode";
            
            #line default
            #line hidden
            // The value arrives through __DataBinding__control157 when the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control157);
            
            #line 215 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 87544, 169, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies TgrtCode into the box as text. Unlike the numeric columns there is no parsing, so
        /// any value is accepted; a DBNull becomes an empty string through ToString.
        /// </summary>
        public void __DataBinding__control157(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // HtmlDecode restores characters written as entities, for example R&amp;D becomes R&D,
            // and the TextBox encodes the value once when rendering.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("TgrtCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control158.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control158() {
            // Trailing whitespace of the TgrtCode cell.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 218 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace after the TgrtCode box.
            __ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            #line 218 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 218 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 87713, 42, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// BuildTemplate__control155 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control155(System.Web.UI.Control __ctrl) {
            #line 213 "..\..\pages\wh_rm_transfer.aspx"
            // Builds the TgrtCode cell: whitespace, the TgrtCode box, whitespace.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control156();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The box is made per row by __BuildControl__control157 and appended between the two
            // whitespace literals.
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control157();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control158();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Control __BuildControl__control154.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control154() {
            // Defines the TgrtCode column with a centered 6% item style and hidden header and
            // cells.
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control155), null);
            #line 212 "..\..\pages\wh_rm_transfer.aspx"
            // Header text for the column, hidden along with the header cell.
            __ctrl.HeaderText = "Tgrt. Code";
            
            #line default
            #line hidden
            #line 212 "..\..\pages\wh_rm_transfer.aspx"
            // Only the item alignment is set here; the header keeps its default alignment.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            #line 212 "..\..\pages\wh_rm_transfer.aspx"
            // Renders as a 6% width on the column's cells.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            #line 212 "..\..\pages\wh_rm_transfer.aspx"
            // Header class is set before the item class here, the reverse of the earlier columns;
            // the order has no effect because they are separate style objects.
            __ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            #line 212 "..\..\pages\wh_rm_transfer.aspx"
            // Hides the cells; the inputs still render and post back.
            __ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control161.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control161() {
            // Leading whitespace of the TgrtLine cell.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 224 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace before the TgrtLine box.
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            #line 224 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 224 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88075, 46, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control162.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control162() {
            // Builds the TgrtLine box for a row.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            #line 225 "..\..\pages\wh_rm_transfer.aspx"
            // txtTgrtLine holds TgrtLine, scoped to its row like the other boxes.
            __ctrl.ID = "txtTgrtLine";
            
            #line default
            #line hidden
            #line 225 "..\..\pages\wh_rm_transfer.aspx"
            // Bootstrap small-input classes plus the tgrtline marker class.
            __ctrl.CssClass = "form-control form-control-sm tgrtline";
            
            #line default
            #line hidden
            // The value is set by __DataBinding__control162 when the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control162);
            
            #line 225 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88121, 169, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies TgrtLine as HTML-decoded text, the same path as TgrtCode: no parsing, so empty or
        /// non-numeric values are accepted.
        /// </summary>
        public void __DataBinding__control162(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // A DBNull value becomes an empty string through ToString, and HtmlDecode returns that
            // empty string unchanged.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("TgrtLine").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control163.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control163() {
            // Trailing whitespace of the TgrtLine cell.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 228 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace after the TgrtLine box.
            __ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            #line 228 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 228 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88290, 42, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// BuildTemplate__control160 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control160(System.Web.UI.Control __ctrl) {
            #line 223 "..\..\pages\wh_rm_transfer.aspx"
            // Builds the TgrtLine cell: whitespace, the TgrtLine box, whitespace.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control161();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The box is appended between the two whitespace literals, matching the order the
            // other text cells use.
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control162();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control163();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Control __BuildControl__control159.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control159() {
            // Defines the TgrtLine column with a centered 5% item style and hidden header and
            // cells.
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control160), null);
            #line 222 "..\..\pages\wh_rm_transfer.aspx"
            // Header text for the column, hidden along with the header cell.
            __ctrl.HeaderText = "Tgrt #";
            
            #line default
            #line hidden
            #line 222 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            #line 222 "..\..\pages\wh_rm_transfer.aspx"
            // Renders as a 5% width on the column's cells.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            #line 222 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            #line 222 "..\..\pages\wh_rm_transfer.aspx"
            // Hides the cells while their inputs still render and post.
            __ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control166.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control166() {
            // Opening markup of the Pictures cell.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 232 "..\..\pages\wh_rm_transfer.aspx"
            // Opens a Bootstrap input-group div that wraps the path box, the file picker and the
            // button group; the last static string of the DataBoundLiteralControl closes it, so
            // this literal and that one must stay paired.
            __ctrl.Text = "\r\n                                            <div class=\"input-group\">\r\n                              " +
                "                  ";
            
            #line default
            #line hidden
            
            #line 232 "..\..\pages\wh_rm_transfer.aspx"
            // TemplateControl is set after the text, as in the other literals.
            __ctrl.TemplateControl = this;
            
            #line 232 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88620, 121, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control167.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control167() {
            // Builds the box that shows a row's stored file name.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            #line 236 "..\..\pages\wh_rm_transfer.aspx"
            // txtImage_File is the only identifier the box gets here; its styling comes entirely
            // from the binding handler.
            __ctrl.ID = "txtImage_File";
            
            #line default
            #line hidden
            // No CssClass is assigned in the factory; __DataBinding__control167 sets both class
            // and text for each row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control167);
            
            #line 236 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88741, 207, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the stored file name when the row has one and hides the box otherwise: an empty
        /// Image_File gives d-none, any other value gives the small form-control classes. A row
        /// with a.png shows a.png in a styled box; a row with an empty value renders a hidden box
        /// with empty text.
        /// </summary>
        public void __DataBinding__control167(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The class assigned here replaces anything a skin supplied, because the handler runs
            // after construction and ApplyStyleSheetSkin.
            target.CssClass = System.Convert.ToString(string.IsNullOrEmpty(this.Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ", System.Globalization.CultureInfo.CurrentCulture);
            // Unlike the other text columns, the file name is not HTML-decoded; Convert.ToString
            // on the raw object gives an empty string for null or DBNull.
            target.Text = System.Convert.ToString(this.Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control168.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control168() {
            // Whitespace between the path box and the file picker.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 243 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace; it keeps the two inputs apart in the rendered HTML.
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            
            #line 243 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 243 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88948, 50, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control169.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControl__control169() {
            // Builds the file picker for rows that have no stored image.
            global::System.Web.UI.WebControls.FileUpload __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.FileUpload();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            #line 244 "..\..\pages\wh_rm_transfer.aspx"
            // fu_Image is scoped to its row, so each row has its own picker and its own posted
            // file.
            __ctrl.ID = "fu_Image";
            
            #line default
            #line hidden
            // As with the path box, no class is set here; the binding handler decides visibility.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control169);
            
            #line 244 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88998, 159, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Inverts the path box's rule: an empty Image_File leaves the picker visible with
        /// form-control styling, a stored name hides it. Both handlers test the same value with
        /// IsNullOrEmpty, so in every row exactly one of txtImage_File and fu_Image is visible.
        /// </summary>
        public void __DataBinding__control169(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.FileUpload target;
            target = ((System.Web.UI.WebControls.FileUpload)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // d-none only hides the picker; it still renders inside the form.
            target.CssClass = System.Convert.ToString(string.IsNullOrEmpty(this.Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none", System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control170.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control170() {
            // Renders the view and clear buttons as one literal whose text interleaves fixed
            // strings with strings computed at binding time.
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            // The arguments (3, 2) size it for three static and two bound strings; output runs
            // static 0, bound 0, static 1, bound 1, static 2, so bound 0 lands in the div's class
            // attribute and bound 1 in the view button's onclick.
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            // Static string 0 ends with the opening quote of the div's class attribute; bound
            // string 0 supplies the value.
            __ctrl.SetStaticString(0,
@"
                                                <div class='");
            // Static string 1 closes the class attribute and opens the view button's onclick
            // attribute; bound string 1 supplies the script.
            __ctrl.SetStaticString(1,
@"'>
                                                    <button class=""btn btn-xs btn-outline-primary "" type=""button"" onclick=""");
            // Static string 2 finishes the view button, adds a clear button that calls clear_media
            // with 'IMAGE' and itself, then closes the button-group div and the input-group div
            // opened by the cell's first literal.
            __ctrl.SetStaticString(2,
@"""><i class=""fa fa-file-image""></i></button>
                                                    
                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""clear_media('IMAGE',this);""><i class=""fa  fa-xs fa-xs fa-times""></i></button>
                                                </div>
                                            </div>
                                        ");
            
            #line 247 "..\..\pages\wh_rm_transfer.aspx"
            // Both bound strings are written only by __DataBind__control170, which runs on
            // DataBinding like the TextBox handlers.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control170);
            
            #line 247 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 89157, 382, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __DataBind__control170 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBind__control170(object sender, System.EventArgs e) {
            // Fills the two bound strings from Image_File for the row being bound.
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // An empty name adds d-none to the button group, so the view and clear buttons show
            // only when a file is stored, the same condition that shows txtImage_File. This check
            // compares with an empty string while the other two use IsNullOrEmpty; once ToString
            // has produced a string they give the same answer.
            target.SetDataBoundString(0, System.Convert.ToString(((Eval("Image_File").ToString()=="")? "input-group-append d-none":"input-group-append"), System.Globalization.CultureInfo.CurrentCulture));
            // The filename is encoded for a single-quoted JavaScript string, which itself sits
            // inside a double-quoted HTML attribute, so it is encoded for both contexts. For the
            // file "a.png" the output is
            // view_media('../Upload/PO1/Image/a.png',this);.
            target.SetDataBoundString(1, System.Convert.ToString((String.Format("view_media('../Upload/PO1/Image/{0}',this);",System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture))))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// BuildTemplate__control165 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control165(System.Web.UI.Control __ctrl) {
            #line 231 "..\..\pages\wh_rm_transfer.aspx"
            // Builds the Pictures cell: input-group opening, path box, whitespace, file picker,
            // and the button literal that closes the group. The literal's static strings assume
            // the opening div comes first, so the order of these calls fixes the HTML nesting.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control166();
            
            #line default
            #line hidden
            // Same IParserAccessor cast as in the other template methods.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control168();
            __parser.AddParsedSubObject(__ctrl3);
            // The picker sits in the same input group as the path box, and the two swap visibility
            // per row.
            global::System.Web.UI.WebControls.FileUpload __ctrl4 = this.__BuildControl__control169();
            __parser.AddParsedSubObject(__ctrl4);
            // Added last because its final static string closes the input-group div.
            global::System.Web.UI.DataBoundLiteralControl __ctrl5 = this.__BuildControl__control170();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Control __BuildControl__control164.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control164() {
            // Defines the Pictures column with a 15% item width and hidden header and cells.
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control165), null);
            #line 230 "..\..\pages\wh_rm_transfer.aspx"
            // Header text, hidden along with the header cell.
            __ctrl.HeaderText = "Pictures";
            
            #line default
            #line hidden
            #line 230 "..\..\pages\wh_rm_transfer.aspx"
            // Renders as a 15% width, the widest of the columns defined here.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            #line 230 "..\..\pages\wh_rm_transfer.aspx"
            // Hides the cells; the path box, picker and buttons still render inside them.
            __ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            #line 230 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control173.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control173() {
            // Leading whitespace of the PO No. cell.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 256 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace before the EqName box.
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            #line 256 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 256 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 90450, 46, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control174.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control174() {
            // Builds the box for the PO No. column.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            #line 257 "..\..\pages\wh_rm_transfer.aspx"
            // txtEqName, scoped to its row like the other boxes.
            __ctrl.ID = "txtEqName";
            
            #line default
            #line hidden
            #line 257 "..\..\pages\wh_rm_transfer.aspx"
            // The class po and the PO No. header belong to the column that binds EqName below.
            __ctrl.CssClass = "form-control form-control-sm po";
            
            #line default
            #line hidden
            // Filled by __DataBinding__control174 when the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control174);
            
            #line 257 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 90496, 159, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies EqName into the box as HTML-decoded text, with no parsing, so any value is
        /// accepted and a DBNull becomes empty.
        /// </summary>
        public void __DataBinding__control174(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // HtmlDecode restores characters stored as entities; the TextBox encodes them once
            // when rendering.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("EqName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control175.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control175() {
            // Trailing whitespace of the PO No. cell.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 260 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace after the EqName box.
            __ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            #line 260 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 260 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 90655, 42, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// BuildTemplate__control172 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control172(System.Web.UI.Control __ctrl) {
            #line 255 "..\..\pages\wh_rm_transfer.aspx"
            // Builds the PO No. cell: whitespace, the EqName box, whitespace.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control173();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The box is appended between the two whitespace literals.
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control174();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control175();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Control __BuildControl__control171.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control171() {
            // Defines the PO No. column with a centered 6% item style and hidden header and cells.
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control172), null);
            #line 254 "..\..\pages\wh_rm_transfer.aspx"
            // Header text, hidden along with the header cell.
            __ctrl.HeaderText = "PO No.";
            
            #line default
            #line hidden
            #line 254 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            #line 254 "..\..\pages\wh_rm_transfer.aspx"
            // Renders as a 6% width on the column's cells.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            #line 254 "..\..\pages\wh_rm_transfer.aspx"
            // Hides the cells while their inputs still render and post.
            __ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            #line 254 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control178.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control178() {
            // Leading whitespace of the category-code cell.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 266 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace before the category box.
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            #line 266 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 266 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 90965, 46, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control179.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control179() {
            // Builds the category-code box for a row.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            #line 267 "..\..\pages\wh_rm_transfer.aspx"
            // The ID txtCatCd differs from the bound column name Cat_Code; lookups by ID use
            // txtCatCd.
            __ctrl.ID = "txtCatCd";
            
            #line default
            #line hidden
            #line 267 "..\..\pages\wh_rm_transfer.aspx"
            // Bootstrap small-input classes plus the cat_code marker class.
            __ctrl.CssClass = "form-control form-control-sm cat_code";
            
            #line default
            #line hidden
            // Filled by __DataBinding__control179 when the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control179);
            
            #line 267 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 91011, 166, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies Cat_Code into the box as HTML-decoded text, with no parsing; a DBNull becomes an
        /// empty string.
        /// </summary>
        public void __DataBinding__control179(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // As in the other text handlers, HtmlDecode runs before assignment and the TextBox
            // encodes once on output.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Cat_Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Control __BuildControl__control180.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control180() {
            // First of two whitespace literals that follow the category box.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 270 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace.
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            #line 270 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 270 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 91177, 46, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control181.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control181() {
            // Second whitespace literal after the category box.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 271 "..\..\pages\wh_rm_transfer.aspx"
            // Only whitespace; rendered directly after the previous literal.
            __ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            #line 271 "..\..\pages\wh_rm_transfer.aspx"
            __ctrl.TemplateControl = this;
            
            #line 271 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 91259, 42, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// BuildTemplate__control177 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control177(System.Web.UI.Control __ctrl) {
            #line 265 "..\..\pages\wh_rm_transfer.aspx"
            // Builds the category-code cell: whitespace, the category box, then two whitespace
            // literals, appended in that order.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control178();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The box is made fresh per row, so each row binds its own Cat_Code value.
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control180();
            __parser.AddParsedSubObject(__ctrl3);
            // The fourth child is appended after the third, so their whitespace renders back to
            // back.
            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control181();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Control __BuildControl__control176.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control176() {
            // Defines the category-code column with no width or alignment, only header text and
            // hidden header and cells.
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The template builder calls __BuildControl__control177 for each row; the null extract
            // method again means no two-way extraction.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control177), null);
            #line 264 "..\..\pages\wh_rm_transfer.aspx"
            // Header text, hidden along with the header cell.
            __ctrl.HeaderText = "Pur. CatCd";
            
            #line default
            #line hidden
            #line 264 "..\..\pages\wh_rm_transfer.aspx"
            // Hides the cells; the category box still renders and posts back.
            __ctrl.ItemStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            #line 264 "..\..\pages\wh_rm_transfer.aspx"
            // Paired with the item class so header and cells are hidden together.
            __ctrl.HeaderStyle.CssClass = "d-none";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control184.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control184() {
            // Static markup opening another input-group div.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 276 "..\..\pages\wh_rm_transfer.aspx"
            // The same markup as the first literal of the Pictures cell: a Bootstrap input-group
            // opening with its surrounding whitespace.
            __ctrl.Text = "\r\n                                            <div class=\"input-group\">\r\n                              " +
                "                  ";
            
            #line default
            #line hidden
            
            #line 276 "..\..\pages\wh_rm_transfer.aspx"
            // TemplateControl is set after the text, as in the other literals.
            __ctrl.TemplateControl = this;
            
            #line 276 "..\..\pages\wh_rm_transfer.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 91596, 121, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}

#pragma warning restore 1591
