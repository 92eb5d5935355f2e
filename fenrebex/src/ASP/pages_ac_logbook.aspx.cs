/*
 * Builds the page's server control tree by hand, one factory method per control: each creates a
 * control or literal, sets its properties, marks this page as its template owner and, for named
 * controls, stores it in the matching page field. __BuildControl__control2 fills a container with
 * 125 children in a fixed order (literal HTML alternating with buttons, text boxes, drop-down
 * lists, hidden fields, a calendar extender, a file upload, the gvJrnlDetail grid and four footer
 * labels), so that order is the rendered order. The grid's thirteen template columns come from
 * __BuildControl__control62. Each column's item template is instantiated per row, and the
 * DataBinding handlers then format values from that row's data item into read-only text boxes.
 */
namespace ASP {
    
    
    public partial class pages_ac_logbook_aspx : fenrebex.Pages.AC_Logbook, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        
        /// <summary>
        /// Fills the row's VAT text box when the grid binds a row. this.Eval reads "VATAmt" from
        /// the data item currently being bound. Its text and this.us go to a fresh iMFIConvert
        /// instance, one per bound row, along with the pattern "###,###.##". The returned value
        /// becomes the box's Text. Because Eval depends on the current binding context, this
        /// handler only works while the row is data-binding, not when called directly.
        /// </summary>
        public void __DataBinding__control123(object sender, System.EventArgs e) {
            
            // sender is the TextBox built by __BuildControl__control123. If the handler were
            // attached to any other control type, this cast would throw InvalidCastException.
            System.Web.UI.WebControls.TextBox Tmp0 = ((System.Web.UI.WebControls.TextBox)(sender));
            
            // BindingContainer is the nearest naming container, which is the GridViewRow for a
            // grid item template. The cast requires that container to implement
            // IDataItemContainer, so reusing this box outside a data-bound container would throw
            // here.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Tmp0.BindingContainer));
            
            // Eval throws if the current data item has no "VATAmt" member. A database null comes
            // back as DBNull, whose ToString gives an empty string, and that is what
            // fn_S_decimalformat then receives. Convert.ToString returns a string result as it is
            // and turns a null result into an empty string.
            Tmp0.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("VATAmt").ToString(), this.us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Supplies the whitespace literal that follows the VAT text box inside each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text is only a line break plus indentation copied from the markup. It renders no
            // content but keeps the emitted HTML laid out like the source.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            // Marks this page as the owning template control, so relative paths and page-level
            // lookups made through the literal resolve against this page.
            @__ctrl.TemplateControl = this;
            // Records the control with fixed trace values for the page inspector hook. The call
            // has no effect on what the literal renders.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 36556, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the VAT column. The template builder calls it once per row
        /// with that row's cell, and the cell receives a literal, the "VATAmt" text box and a
        /// literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control121(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control122();
            // Children are added through IParserAccessor rather than Controls.Add, the same entry
            // point used for parsed markup. For an ordinary control this appends to its Controls
            // collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            // __BuildControl__control123 creates a new TextBox on every call, so each row gets its
            // own instance bound by __DataBinding__control123.
            @__ctrl2 = this.__BuildControl__control123();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control124();
            // Adding the trailing literal last keeps it after the text box in the rendered cell.
            // Swapping these calls would move the whitespace in front of the input.
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the VAT column: a TemplateField whose item template is
        /// __BuildControl__control121, with the header "Tiền VAT" (VAT amount).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control120() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // CompiledBindableTemplateBuilder wraps the build method so the grid can instantiate
            // it per row. The second argument, the extraction method for two-way binding, is null,
            // so no values are read back out of this template's controls.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control121), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Tiền VAT";
            // Centers the cell content; the text box inside still aligns its own text through its
            // CSS classes.
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // This column takes 8 percent of the grid width, while the total column built by
            // __BuildControl__control125 takes 10 percent.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the whitespace literal that precedes the total text box in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            // Like the other spacer literals, this holds only a line break and indentation, so it
            // affects the HTML source layout and not the visible page.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 36881, 50, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row total text box. A new instance is made for every row, and its
        /// DataBinding event is wired to __DataBinding__control128.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control128() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // Applies any theme skin for TextBox before the explicit properties below. Later
            // assignments override skin values, so this call must come first.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID "txtTotalAmt" repeats in every row. Each GridViewRow is its own naming
            // container, so the rendered IDs stay distinct, and FindControl on a row finds its own
            // box.
            @__ctrl.ID = "txtTotalAmt";
            @__ctrl.CssClass = "form-control form-control-sm text-right text-bold disabled";
            // ReadOnly makes the browser input non-editable, and an ASP.NET TextBox marked
            // ReadOnly does not take its Text from posted form data. The value shown after a
            // postback therefore comes from view state or rebinding, not from the user.
            @__ctrl.ReadOnly = true;
            // Without this handler the box would render empty, because its Text is set only during
            // data binding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control128);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 36931, 238, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row total box from "TotalAmt", the same way __DataBinding__control123 fills
        /// the VAT box. Each call builds a new iMFIConvert and passes this.us and the "###,###.##"
        /// pattern.
        /// </summary>
        public void __DataBinding__control128(object sender, System.EventArgs e) {
            
            // The cast throws InvalidCastException if this handler is ever attached to a control
            // that is not a TextBox.
            System.Web.UI.WebControls.TextBox Tmp0 = ((System.Web.UI.WebControls.TextBox)(sender));
            
            // The cast throws when the box is not inside a container implementing
            // IDataItemContainer, such as a GridViewRow.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Tmp0.BindingContainer));
            
            // A missing "TotalAmt" member makes Eval throw, and a database null reaches
            // fn_S_decimalformat as an empty string.
            Tmp0.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("TotalAmt").ToString(), this.us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Supplies the whitespace literal that follows the total text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 37169, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the total column, called per row with the row's cell. It adds
        /// a literal, the "TotalAmt" text box and a literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control126(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control127();
            // Same IParserAccessor path as __BuildControl__control121, so the children land in the
            // cell in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control128();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the last grid column: a TemplateField over __BuildControl__control126 with the
        /// header "Tổng (VAT)" (total including VAT).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control125() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // As with the VAT column, the extraction argument is null, so this template gives no
            // two-way binding of its values.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control126), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Tổng (VAT)";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // At 10 percent this is the widest of the two amount columns built here.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection. The grid shows columns in add order, so the
        /// thirteen TemplateFields appear left to right exactly as added below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control62(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            // Each call creates a new TemplateField. Calling this method twice on the same
            // collection would duplicate every column.
            @__ctrl1 = this.__BuildControl__control63();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control68();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control73();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control78();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control83();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control88();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control93();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control98();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.__BuildControl__control103();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.__BuildControl__control108();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.__BuildControl__control113();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.TemplateField @__ctrl12;
            // The twelfth column is the VAT amount column from __BuildControl__control120.
            @__ctrl12 = this.__BuildControl__control120();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.TemplateField @__ctrl13;
            // The thirteenth and last column is the VAT-inclusive total from
            // __BuildControl__control125, so the total always sits at the right edge.
            @__ctrl13 = this.__BuildControl__control125();
            @__ctrl.Add(@__ctrl13);
        }
        
        /// <summary>
        /// Creates the detail grid, stores it in the gvJrnlDetail field, configures its appearance,
        /// adds its columns and wires RowDataBound to gvJrnlDetail_RowDataBound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvJrnlDetail() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The field is assigned before any configuration, so page code that reads gvJrnlDetail
            // sees this same instance.
            this.gvJrnlDetail = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies the theme skin first; the explicit settings that follow take precedence over
            // it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvJrnlDetail";
            // With paging off, every row of the bound data renders at once, so a large data source
            // produces one long table.
            @__ctrl.AllowPaging = false;
            // With automatic column generation off, only the thirteen columns added by
            // __BuildControl__control62 appear, whatever other fields the data source carries.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // Keeps the header row visible when the bound data has no rows, so an empty detail
            // table still shows its column captions.
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm w-100 ";
            // Header and row cells render without wrapping, so long values widen the columns
            // rather than adding lines.
            @__ctrl.HeaderStyle.Wrap = false;
            @__ctrl.RowStyle.Wrap = false;
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Columns are added after the style settings but before the handler is wired. No rows
            // exist yet, so this order does not change binding.
            this.__BuildControl__control62(@__ctrl.Columns);
            // Removing the handler before adding it keeps it attached only once. Removing a
            // delegate that was never attached is a no-op, so the first call is harmless.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvJrnlDetail_RowDataBound);
            // gvJrnlDetail_RowDataBound runs for every row the grid creates during binding,
            // including header and footer rows.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvJrnlDetail_RowDataBound);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 27884, 9505, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the HTML that closes the grid's surrounding blocks, opens the card footer and
        /// starts the first row with the "Người tạo:" (creator) caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            // The literal carries unbalanced closing and opening div tags. It only yields valid
            // HTML together with the neighboring literals, so editing one literal without the
            // others can break the page structure.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n                <div class=\"card-footer\">\r\n                    <div class=\"row mt-1\">\r\n                        <div class=\"col-2 col-md-1 text-left \">Người tạo:</div>\r\n                        <div class=\"col-md-4 pr-0 pl-0 text-left \">\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 37389, 389, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the creator label and stores it in the lblCreatedBy field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedBy";
            // The label starts with the same caption text as the literal beside it. That caption
            // is what renders if nothing assigns a new Text later in the request.
            @__ctrl.Text = "Người tạo:";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 37778, 74, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the HTML between the creator label and the creation-time label, including the
        /// "Thời gian:" (time) caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"col-2 col-md-1 text-left \">Thời gian:</div>\r\n                        <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 37852, 215, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the creation-time label and stores it in the lblCreatedOn field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedOn";
            // The initial Text repeats the neighboring caption, the same pattern as lblCreatedBy.
            @__ctrl.Text = "Thời gian:";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38067, 74, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first footer row and opens the second, with the "Người cập nhật:" (updated
        /// by) caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n\r\n                    <div class=\"row mt-1\">\r\n                        <div class=\"col-2 col-md-1 text-left \">Người cập nhật:</div>\r\n                        <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38141, 290, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the last-updater label and stores it in the lblLatestUpdatedBy field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            // The default Text again equals the caption shown beside it.
            @__ctrl.Text = "Người cập nhật:";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38431, 85, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the HTML before the last-update-time label, including the "Thời gian cập nhật:"
        /// (update time) caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div class=\"col-2 col-md-1 text-left \">Thời gian cập nhật:</div>\r\n                        <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38516, 220, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the last-update-time label and stores it in the lblLatestUpdatedOn field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedOn";
            // The default Text equals the caption in the preceding literal.
            @__ctrl.Text = "Thời gian cập nhật:";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38736, 89, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second footer row and the enclosing card blocks opened earlier in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            // This is the final literal of the container, so any markup placed after the footer
            // would need to be added after it in __BuildControl__control2.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38825, 116, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given container with all 125 page-level children, in the order they render.
        /// Named controls come from their own builders, which also set the page fields, and literal
        /// HTML sits between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            // One IParserAccessor reference is reused for every child, so all children go to the
            // container passed in.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtCommon();
            // The eight buttons come first, each preceded by its own literal: btCommon, btDel,
            // btAdd_Rows, btDownload, btSearch, btSave, btlExport and btClear.
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtDel();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.__BuildControlbtAdd_Rows();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.__BuildControlbtDownload();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Button @__ctrl11;
            @__ctrl11 = this.__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Button @__ctrl13;
            @__ctrl13 = this.__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.__BuildControlbtlExport();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Button @__ctrl17;
            @__ctrl17 = this.__BuildControlbtClear();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.TextBox @__ctrl19;
            // The date text box is added before its calendar extender, which is added two steps
            // later.
            @__ctrl19 = this.__BuildControltxtTrDate();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl20);
            AjaxControlToolkit.CalendarExtender @__ctrl21;
            // The calendar extender is a separate child placed after the box it serves. Its target
            // is set in its own builder, not here.
            @__ctrl21 = this.__BuildControlTrDate();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.TextBox @__ctrl23;
            @__ctrl23 = this.__BuildControltxtTrMonth();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.DropDownList @__ctrl25;
            // Three drop-down lists follow in order: office, entry type and category.
            @__ctrl25 = this.__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.DropDownList @__ctrl27;
            @__ctrl27 = this.__BuildControlddlGLEntryType();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.DropDownList @__ctrl29;
            @__ctrl29 = this.__BuildControlddlJrnlCategory();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.TextBox @__ctrl31;
            @__ctrl31 = this.__BuildControltxtExchangeRate();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.DropDownList @__ctrl33;
            @__ctrl33 = this.__BuildControlddlCurrCode();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.TextBox @__ctrl35;
            @__ctrl35 = this.__BuildControltxtTrAmt();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.TextBox @__ctrl37;
            @__ctrl37 = this.__BuildControltxtJrnlCode();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.WebControls.CheckBox @__ctrl39;
            // The VAT check box is followed by the rate, VAT amount and total text boxes,
            // mirroring the two amount columns of the grid.
            @__ctrl39 = this.__BuildControlckVATYN();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.TextBox @__ctrl41;
            @__ctrl41 = this.__BuildControltxtVATRate();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.WebControls.TextBox @__ctrl43;
            @__ctrl43 = this.__BuildControltxtVATAmt();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.WebControls.TextBox @__ctrl45;
            @__ctrl45 = this.__BuildControltxtTotalAmt();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.WebControls.TextBox @__ctrl47;
            @__ctrl47 = this.__BuildControltxtCustName();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.WebControls.TextBox @__ctrl49;
            @__ctrl49 = this.__BuildControltxtCustAddr();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.LiteralControl @__ctrl50;
            @__ctrl50 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.WebControls.TextBox @__ctrl51;
            @__ctrl51 = this.__BuildControltxtPaymentContent();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.WebControls.TextBox @__ctrl53;
            @__ctrl53 = this.__BuildControltxtCust_Bank_Acc();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.LiteralControl @__ctrl54;
            @__ctrl54 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.WebControls.TextBox @__ctrl55;
            @__ctrl55 = this.__BuildControltxtCust_Bank_Name();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.LiteralControl @__ctrl56;
            @__ctrl56 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.WebControls.FileUpload @__ctrl57;
            // The file upload is followed two steps later by hdn_Report_Attachment, with a literal
            // between them.
            @__ctrl57 = this.__BuildControlupl_Report_Attachment();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.LiteralControl @__ctrl58;
            @__ctrl58 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.WebControls.HiddenField @__ctrl59;
            @__ctrl59 = this.__BuildControlhdn_Report_Attachment();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.LiteralControl @__ctrl60;
            @__ctrl60 = this.__BuildControl__control33();
            // Two literals are added back to back here, so their HTML renders contiguously.
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.WebControls.TextBox @__ctrl62;
            @__ctrl62 = this.__BuildControltxtPaymentContentEN();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.WebControls.TextBox @__ctrl64;
            @__ctrl64 = this.__BuildControltxtAdvEmpCode();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.WebControls.TextBox @__ctrl66;
            @__ctrl66 = this.__BuildControltxtAdvEmpName();
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.WebControls.TextBox @__ctrl68;
            @__ctrl68 = this.__BuildControltxtCancelYN();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.WebControls.TextBox @__ctrl70;
            @__ctrl70 = this.__BuildControltxtJrnlCode_related();
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.WebControls.TextBox @__ctrl72;
            @__ctrl72 = this.__BuildControltxtCustCode();
            @__parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.WebControls.TextBox @__ctrl74;
            @__ctrl74 = this.__BuildControltxtPostingYN();
            @__parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.WebControls.TextBox @__ctrl76;
            @__ctrl76 = this.__BuildControltxtCode();
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl77);
            System.Web.UI.WebControls.HiddenField @__ctrl78;
            // A run of hidden fields starts here: hdnCode and its four suffixed variants, then
            // hdnOptions, hdnTabID, hdnCat_Prefix, hdn_r_index and hdn_JrnlID. Each one is
            // separated by a literal.
            @__ctrl78 = this.__BuildControlhdnCode();
            @__parser.AddParsedSubObject(@__ctrl78);
            System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.WebControls.HiddenField @__ctrl80;
            @__ctrl80 = this.__BuildControlhdnCode_SU();
            @__parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.LiteralControl @__ctrl81;
            @__ctrl81 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.WebControls.HiddenField @__ctrl82;
            @__ctrl82 = this.__BuildControlhdnCode_AU();
            @__parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.LiteralControl @__ctrl83;
            @__ctrl83 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.WebControls.HiddenField @__ctrl84;
            @__ctrl84 = this.__BuildControlhdnCode_CS();
            @__parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.LiteralControl @__ctrl85;
            @__ctrl85 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.WebControls.HiddenField @__ctrl86;
            @__ctrl86 = this.__BuildControlhdnCode_FAC();
            @__parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.WebControls.HiddenField @__ctrl88;
            @__ctrl88 = this.__BuildControlhdnOptions();
            @__parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl89);
            System.Web.UI.WebControls.HiddenField @__ctrl90;
            @__ctrl90 = this.__BuildControlhdnTabID();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl91);
            System.Web.UI.WebControls.HiddenField @__ctrl92;
            @__ctrl92 = this.__BuildControlhdnCat_Prefix();
            @__parser.AddParsedSubObject(@__ctrl92);
            System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl93);
            System.Web.UI.WebControls.HiddenField @__ctrl94;
            @__ctrl94 = this.__BuildControlhdn_r_index();
            @__parser.AddParsedSubObject(@__ctrl94);
            System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl95);
            System.Web.UI.WebControls.HiddenField @__ctrl96;
            @__ctrl96 = this.__BuildControlhdn_JrnlID();
            @__parser.AddParsedSubObject(@__ctrl96);
            System.Web.UI.LiteralControl @__ctrl97;
            @__ctrl97 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl97);
            System.Web.UI.WebControls.TextBox @__ctrl98;
            // Another run of text boxes follows the hidden fields: txtBuzCode through
            // txtAttachment. Their position decides where they appear in the HTML.
            @__ctrl98 = this.__BuildControltxtBuzCode();
            @__parser.AddParsedSubObject(@__ctrl98);
            System.Web.UI.LiteralControl @__ctrl99;
            @__ctrl99 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl99);
            System.Web.UI.WebControls.TextBox @__ctrl100;
            @__ctrl100 = this.__BuildControltxtGLEntryCode();
            @__parser.AddParsedSubObject(@__ctrl100);
            System.Web.UI.LiteralControl @__ctrl101;
            @__ctrl101 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl101);
            System.Web.UI.WebControls.TextBox @__ctrl102;
            @__ctrl102 = this.__BuildControltxtGLEntryName();
            @__parser.AddParsedSubObject(@__ctrl102);
            System.Web.UI.LiteralControl @__ctrl103;
            @__ctrl103 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl103);
            System.Web.UI.WebControls.TextBox @__ctrl104;
            @__ctrl104 = this.__BuildControltxtGLDate();
            @__parser.AddParsedSubObject(@__ctrl104);
            System.Web.UI.LiteralControl @__ctrl105;
            @__ctrl105 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl105);
            System.Web.UI.WebControls.TextBox @__ctrl106;
            @__ctrl106 = this.__BuildControltxtTrYear();
            @__parser.AddParsedSubObject(@__ctrl106);
            System.Web.UI.LiteralControl @__ctrl107;
            @__ctrl107 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl107);
            System.Web.UI.WebControls.TextBox @__ctrl108;
            @__ctrl108 = this.__BuildControltxtCulture();
            @__parser.AddParsedSubObject(@__ctrl108);
            System.Web.UI.LiteralControl @__ctrl109;
            @__ctrl109 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl109);
            System.Web.UI.WebControls.TextBox @__ctrl110;
            @__ctrl110 = this.__BuildControltxtBA_Code();
            @__parser.AddParsedSubObject(@__ctrl110);
            System.Web.UI.LiteralControl @__ctrl111;
            @__ctrl111 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl111);
            System.Web.UI.WebControls.TextBox @__ctrl112;
            @__ctrl112 = this.__BuildControltxtGroupCode();
            @__parser.AddParsedSubObject(@__ctrl112);
            System.Web.UI.LiteralControl @__ctrl113;
            @__ctrl113 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl113);
            System.Web.UI.WebControls.TextBox @__ctrl114;
            @__ctrl114 = this.__BuildControltxtAttachment();
            @__parser.AddParsedSubObject(@__ctrl114);
            System.Web.UI.LiteralControl @__ctrl115;
            @__ctrl115 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl115);
            System.Web.UI.WebControls.GridView @__ctrl116;
            // The grid is built here, so its columns and RowDataBound handler are already in place
            // when it joins the container.
            @__ctrl116 = this.__BuildControlgvJrnlDetail();
            @__parser.AddParsedSubObject(@__ctrl116);
            System.Web.UI.LiteralControl @__ctrl117;
            @__ctrl117 = this.__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl117);
            System.Web.UI.WebControls.Label @__ctrl118;
            // The four footer labels follow the grid, each preceded by the literal that renders
            // its caption.
            @__ctrl118 = this.__BuildControllblCreatedBy();
            @__parser.AddParsedSubObject(@__ctrl118);
            System.Web.UI.LiteralControl @__ctrl119;
            @__ctrl119 = this.__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl119);
            System.Web.UI.WebControls.Label @__ctrl120;
            @__ctrl120 = this.__BuildControllblCreatedOn();
            @__parser.AddParsedSubObject(@__ctrl120);
            System.Web.UI.LiteralControl @__ctrl121;
            @__ctrl121 = this.__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl121);
            System.Web.UI.WebControls.Label @__ctrl122;
            @__ctrl122 = this.__BuildControllblLatestUpdatedBy();
            @__parser.AddParsedSubObject(@__ctrl122);
            System.Web.UI.LiteralControl @__ctrl123;
            @__ctrl123 = this.__BuildControl__control133();
            @__parser.AddParsedSubObject(@__ctrl123);
            System.Web.UI.WebControls.Label @__ctrl124;
            @__ctrl124 = this.__BuildControllblLatestUpdatedOn();
            @__parser.AddParsedSubObject(@__ctrl124);
            System.Web.UI.LiteralControl @__ctrl125;
            @__ctrl125 = this.__BuildControl__control134();
            // The closing literal must stay last so that the div tags opened by earlier literals
            // are closed after every control.
            @__parser.AddParsedSubObject(@__ctrl125);
        }
    }
}
