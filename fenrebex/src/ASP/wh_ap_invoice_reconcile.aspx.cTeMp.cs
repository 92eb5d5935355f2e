/*
 * Builds the per-row controls of several templated grid columns and fills them from each bound
 * row. Each TemplateField builder sets header text and cell styles and points its ItemTemplate at
 * a build method. When the grid creates a row, that build method runs against the row's container
 * and adds literal markup and server controls in a fixed order, which is also their render order.
 * Every label and text box registers a DataBinding handler, so its value is filled only when the
 * row is data-bound, from the current row through Eval. Every TemplateField built here puts d-none
 * on both header and item cells, so the columns render hidden but their inputs still post back.
 */
namespace ASP
{


    /// <summary>
    /// The page class extends WH_AP_Invoice_Reconcile, so the members used in bindings, such as us,
    /// come from that base class. Implementing IRequiresSessionState gives requests to this handler
    /// read and write access to session state.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_wh_ap_invoice_reconcile_aspx : global::fenrebex.Pages.WH_AP_Invoice_Reconcile, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Returns a fresh whitespace literal on each call, so each row gets its own instance
        /// rather than a shared one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control543()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            // Setting TemplateControl ties the control to this page, so page-relative lookups such
            // as URL resolution are made against it.
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the row's Line value inside the "#" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control544()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            // The skin is applied before ID and the other properties are set. Values assigned
            // afterwards therefore override anything the style sheet theme supplies for a Label.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblLine";
            // Only the handler is attached here. The label stays empty until DataBind runs on the
            // row, which then raises this event with the label as sender.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control544);
            return __ctrl;
        }
        /// <summary>
        /// Runs once per row during data binding. Eval reads from the data item of the binding in
        /// progress, so calling this outside a DataBind pass makes Eval throw.
        /// </summary>
        public void __DataBinding__control544(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            // Unlike the text boxes, which call ToString first, this path passes the raw value to
            // Convert.ToString. A null or DBNull field becomes an empty string instead of
            // throwing. A numeric Line follows the current culture, so 1234.5 shows as "1234,5"
            // under de-DE.
            Target.Text = System.Convert.ToString(((object)(Eval("Line"))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control545()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Called by the template builder once for each row instance, with that row's container as
        /// __ctrl. The children are added in sequence, and that sequence is the order in which they
        /// render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control542(System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control543();
            // AddParsedSubObject through IParserAccessor adds each child to the container as if it
            // had been parsed from markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control544();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control545();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds the "#" column whose cells hold the Line label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control541()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // No extract-values method is given, so two-way extraction from this template yields
            // no field values. Any edited data must be read from the controls directly.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control542), null);
            __ctrl.HeaderText = "#";
            // A 2% width with centered content. Both apply only while the d-none class set below
            // is not overriding display.
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(2);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // d-none is a Bootstrap class that sets display:none. Header and item cells stay in
            // the HTML but are not shown, unlike Visible = false, which would leave them out of
            // the output entirely.
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Opens an input-group div that the literal from control550 closes, so these literals must
        /// keep their relative order around the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control548()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n                                " +
                    "                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the text box for the category name shown in the row, typed into with client-side
        /// suggestions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control549()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtSub_CatName";
            __ctrl.CssClass = "form-control form-control-sm";
            // Both the raw attribute and AutoCompleteType.Disabled ask the browser not to offer
            // its own saved entries for this box.
            __ctrl.Attributes.Add("AutoComplete", "off");
            __ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Disabled;
            __ctrl.Attributes.Add("placeholder", "Type good name and select one in the list.");
            // The onkeyup and onfocus strings are written to the element as they are. The server
            // does nothing with them; the named functions must exist in the page's client script.
            __ctrl.Attributes.Add("onkeyup", "showlist(this,\'GETS\');");
            __ctrl.Attributes.Add("onfocus", "SetCursorToTextEnd(this.id);");
            // The box receives its text only when the row is data-bound, from the Cat1_Name field.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control549);
            return __ctrl;
        }
        /// <summary>
        /// Fills the category name box from the row's Cat1_Name field when the row is data-bound.
        /// </summary>
        public void __DataBinding__control549(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            // Eval returns the raw field. A DBNull field becomes an empty string through ToString,
            // but a null value throws here, and a field missing from the row makes Eval throw.
            // HtmlDecode turns stored entities such as &amp; back into plain characters, and the
            // TextBox encodes them again when it renders, so the box shows the text once-encoded
            // and not doubled.
            Target.Text = System.Convert.ToString(((object)(Server.HtmlDecode(Eval("Cat1_Name").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the input-group-append and input-group divs that control548 opened. Because the
        /// button has type="button", clicking it runs get_data and does not submit the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control550()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                <div class=\"input-group-ap" +
                    "pend\">\r\n                                                    <button class=\"btn btn" +
                    "-xs btn-outline-primary\" type=\"button\" onclick=\"get_data(\'SUBPRCAT\',this);\"><i c" +
                    "lass=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                 " +
                    "               </div>\r\n                                            </div>\r\n       " +
                    "                                     ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the suggestion list box that sits under the category name box in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListBox __BuildControl__control551()
        {
            global::System.Web.UI.WebControls.ListBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ls_filter_CatName";
            __ctrl.CssClass = "form-control form-control-sm";
            // The inline style is added as a raw attribute. The fixed position and z-index let the
            // list overlay other content rather than stretch the table row.
            __ctrl.Attributes.Add("Style", "position: fixed; z-index: 1000!important; height: 200px!important;");
            // With Visible false the list box is not rendered and sends no HTML at all. Server
            // code must set Visible to true before it can appear in the page.
            __ctrl.Visible = false;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            // The onclick attribute is emitted only when the list box renders, which happens only
            // after Visible is made true.
            __ctrl.Attributes.Add("onclick", "listboxclick(this,\'RETURN\');");
            return __ctrl;
        }
        
        /// <summary>
        /// A trailing whitespace literal that follows the list box in the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control552()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one cell of the category name column: input-group opening markup, the name box,
        /// the closing markup with its button, then the hidden list box outside the group, then
        /// whitespace. Moving the list box inside the group would require splitting the closing
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control547(System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control548();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.@__BuildControl__control549();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control550();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.ListBox __ctrl4;
            __ctrl4 = this.@__BuildControl__control551();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control552();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Builds the category name column. Its header text is empty, and the column is hidden like
        /// the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control546()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control547), null);
            __ctrl.HeaderText = "";
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// A leading whitespace literal that comes before the serial number box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control555()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the text box that holds the row's SerialNum value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control556()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtSerialNum";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control556);
            return __ctrl;
        }
        /// <summary>
        /// Fills the serial number box from the row's SerialNum field when the row is data-bound.
        /// </summary>
        public void __DataBinding__control556(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            // After HtmlDecode the value is already a string, so Convert.ToString returns it
            // unchanged and the culture argument has no effect. A null SerialNum throws at
            // ToString.
            Target.Text = System.Convert.ToString(((object)(Server.HtmlDecode(Eval("SerialNum").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control557()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one "Series" cell: whitespace, the serial number box, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control554(System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control555();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.@__BuildControl__control556();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control557();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// The "Series" column is bound to the SerialNum field through its template. The 6% width
        /// and centering are masked while d-none is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control553()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control554), null);
            __ctrl.HeaderText = "Series";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(6);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// A leading whitespace literal that comes before the remark box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control560()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the text box for the row's Remark field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control561()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtRemark";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control561);
            return __ctrl;
        }
        /// <summary>
        /// Fills the remark box from the row's Remark field when the row is data-bound.
        /// </summary>
        public void __DataBinding__control561(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            // Decoding first means that a stored "&lt;b&gt;" appears as the literal text "<b>",
            // which the TextBox encodes again when it renders.
            Target.Text = System.Convert.ToString(((object)(Server.HtmlDecode(Eval("Remark").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control562()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one "Packing" cell, which holds the remark box between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control559(System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control560();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.@__BuildControl__control561();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control562();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// The "Packing" column shows the Remark field. At 12% it is the widest of the sized
        /// columns here, next to Series at 6%, PO No. at 8%, Cat. No. at 4% and "#" at 2%.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control558()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control559), null);
            __ctrl.HeaderText = "Packing";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(12);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control565()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the quantity box. Unlike the other boxes it sets no CssClass, so its look comes
        /// only from the skin and page styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control566()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDlrQty_Check";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control566);
            return __ctrl;
        }
        /// <summary>
        /// Fills the quantity box from the row's DlrQty field when the row is data-bound.
        /// </summary>
        public void __DataBinding__control566(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            // A new iMFIConvert instance is created for every row bound. The decoded DlrQty text,
            // the inherited member us and the pattern "###,###.##" are passed to
            // fn_S_decimalformat, and its return value becomes the box text. A null DlrQty throws
            // at ToString before the conversion runs.
            Target.Text = System.Convert.ToString(((object)(new ExportLib.iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("DlrQty").ToString()), us, "###,###.##"))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control567()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// A second whitespace literal. Together with control567, it follows the quantity box back
        /// to back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control568()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one "Dlv. Qty" cell: whitespace, the quantity box, then two whitespace literals
        /// in a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control564(System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control565();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.@__BuildControl__control566();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control567();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control568();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// No width or alignment is set for the "Dlv. Qty" column, so its size comes from the table
        /// layout alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control563()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control564), null);
            __ctrl.HeaderText = "Dlv. Qty";
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// A leading whitespace literal that comes before the EqName box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control571()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the text box for the row's EqName field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control572()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtEqName";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control572);
            return __ctrl;
        }
        /// <summary>
        /// Fills the EqName box from the row's EqName field when the row is data-bound.
        /// </summary>
        public void __DataBinding__control572(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            // EqName goes through the same decode-then-ToString path, so a null value throws and
            // DBNull yields an empty box.
            Target.Text = System.Convert.ToString(((object)(Server.HtmlDecode(Eval("EqName").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control573()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one "PO No." cell, which holds the EqName box between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control570(System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control571();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.@__BuildControl__control572();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control573();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// The "PO No." column shows EqName, is 8% wide and centered, and is hidden by d-none like
        /// the rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control569()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control570), null);
            __ctrl.HeaderText = "PO No.";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(8);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the input-group wrapper for the category code box in each "Cat. No." cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control576()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n                                " +
                    "                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the category code text box. Its keyup handler receives both the element and the
        /// key event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control577()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtSub_CatID";
            __ctrl.CssClass = "form-control form-control-sm";
            // Passing event lets the client function inspect which key was pressed. The attribute
            // string is sent to the browser verbatim.
            __ctrl.Attributes.Add("onkeyup", "gv_keypress_Cat(this, event);");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control577);
            return __ctrl;
        }
        /// <summary>
        /// Fills the category code box from the row's Cat1_Code field when the row is data-bound.
        /// </summary>
        public void __DataBinding__control577(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            // With a format string, Eval returns an empty string for null or DBNull, so ToString
            // cannot throw here. The "{0:n0}" pattern rounds numbers and groups thousands: 1234.6
            // becomes "1,235" under en-US. A string value passes through unformatted.
            Target.Text = System.Convert.ToString(((object)(Server.HtmlDecode(Eval("Cat1_Code", "{0:n0}").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Holds the opening of the append div and its plus button. The button's type="button"
        /// keeps a click from submitting the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control578()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-ap" +
                    "pend\">\r\n                                                    <button class=\"btn btn" +
                    "-xs btn-outline-primary\" type=\"button\" onclick=\"get_data(\'PRCAT\',this);\"><i class=" +
                    "\"fa  fa-xs fa-xs fa-plus\"></i></button>\r\n                                       " +
                    "             ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the append div that the previous literal opened, so the two must stay adjacent
        /// and in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control579()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n               " +
                    "                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one "Cat. No." cell: group opening, the code box, the button markup, then the
        /// closing div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control575(System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control576();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.@__BuildControl__control577();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control578();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control579();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// The "Cat. No." column is 4% wide, has no alignment set, and is hidden by d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control574()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control575), null);
            __ctrl.HeaderText = "Cat. No.";
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(4);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// A leading whitespace literal that comes before the unit box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control582()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the unit text box for the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control583()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtUnit";
            // "disabled" here is only a class name. Enabled and ReadOnly are left unset, so the
            // input gets no disabled attribute and its value still posts back.
            __ctrl.CssClass = "form-control form-control-sm  w-8 disabled";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control583);
            return __ctrl;
        }
        /// <summary>
        /// Fills the unit box from the row's Unit field when the row is data-bound.
        /// </summary>
        public void __DataBinding__control583(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            // HttpUtility.HtmlDecode gives the same decoding as Server.HtmlDecode used elsewhere,
            // without going through the page's Server object. A null Unit still throws at
            // ToString.
            Target.Text = System.Convert.ToString(((object)(global::System.Web.HttpUtility.HtmlDecode(Eval("Unit").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control584()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one unit cell: whitespace, the unit box, then trailing whitespace, added in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control581(System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control582();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.@__BuildControl__control583();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control584();
            __parser.AddParsedSubObject(__ctrl3);
        }
    }
}
