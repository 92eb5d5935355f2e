/*
 * Builds the journal detail GridView, gvJrnlDetail, and the last three of its fifteen columns.
 * __BuildControlgvJrnlDetail creates the grid, stores it in the gvJrnlDetail field, fills its
 * Columns through __BuildControl__control81 and attaches grid_RowDataBound. Each TemplateField
 * gets an ItemTemplate whose build method runs once per data row, adding literal HTML and input
 * controls to that row's cell. The TextBoxes then fill their Text in DataBinding handlers that
 * Eval the row's VATAmt and TrAmt values. The three columns built here carry the Bootstrap d-none
 * class, so they are rendered but hidden.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExportLib;
using fenrebex;

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_gl_dailyactivities_aspx : global::fenrebex.Pages.GL_DailyActivities, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
            
        /// <summary>
        /// Closes the markup around the VAT (%) textbox: an input-group-append holding a "%"
        /// suffix, then the closing div of the input group, so the box renders with a percent sign
        /// on its right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control150() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <span class=\"input-group-text form-control-sm\">%</span>\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 50487, 363, true});
            return @__ctrl;
        }
            
        /// <summary>
        /// Builds one row's VAT (%) cell; the template builder calls it for each row with that
        /// row's cell. It adds five children in order: opening markup, a CheckBox, more markup, a
        /// TextBox and the closing "%" markup. The order of these calls is the render order, so
        /// reordering them breaks the nesting of the input-group HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control146();
            @__parser.AddParsedSubObject(@__ctrl1);
                
            global::System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control147();
            @__parser.AddParsedSubObject(@__ctrl2);
                
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control148();
            @__parser.AddParsedSubObject(@__ctrl3);
                
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControl__control149();
            @__parser.AddParsedSubObject(@__ctrl4);
                
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control150();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
            
        /// <summary>
        /// Creates the VAT (%) column, and ItemTemplate wraps __BuildControl__control145 so the
        /// grid can build the cell content per row. The null second argument means no method
        /// extracts values back out of the template for two-way binding. Putting d-none on both the
        /// header and item styles hides the column but keeps its cells and inputs in the rendered
        /// page; the 8% width and centring apply only if that class is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control144() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control145), null);
            @__ctrl.HeaderText = "VAT (%)";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control153() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only literal that sits before the VAT amount box in the cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 51183, 50, true});
            return @__ctrl;
        }
            
        /// <summary>
        /// Creates one row's read-only VAT amount box. ApplyStyleSheetSkin runs before ID, CssClass
        /// and ReadOnly are set, so these explicit values override any theme skin. Because ReadOnly
        /// is true, a value changed in the browser is not loaded back into Text on postback, so
        /// Text comes only from the DataBinding handler below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control154() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtVATAmt";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control154);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 51233, 213, false});
            return @__ctrl;
        }
        /// <summary>
        /// Runs when the row is data-bound. Eval reads VATAmt from the current row's data item, so
        /// it only works during a data-binding pass. A DBNull column value becomes an empty string
        /// through ToString before it reaches the formatter. The string goes to fn_S_decimalformat
        /// with us and the pattern "###,###.##", and the result is converted to text using the
        /// current culture.
        /// </summary>
        public void __DataBinding__control154(object sender, EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("VATAmt").ToString(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control155() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 51446, 46, true});
            return @__ctrl;
        }
            
        /// <summary>
        /// Builds the VAT Amt cell for each row: whitespace, the txtVATAmt box, then whitespace.
        /// Every row gets its own TextBox with the same ID, and each GridViewRow is a naming
        /// container, so their client IDs stay distinct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control152(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control153();
            @__parser.AddParsedSubObject(@__ctrl1);
                
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control154();
            @__parser.AddParsedSubObject(@__ctrl2);
                
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control155();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
            
        /// <summary>
        /// Creates the hidden VAT Amt column at 6% width from __BuildControl__control152. Its
        /// header and cells get the same d-none handling as the VAT (%) column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control151() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control152), null);
            @__ctrl.HeaderText = "VAT Amt";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
            
        /// <summary>
        /// Opens the input-group div that holds the total box and the add-row button. Its closing
        /// tags come from __BuildControl__control160, so the two literals must stay paired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control158() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 51828, 129, true});
            return @__ctrl;
        }
            
        /// <summary>
        /// Creates the read-only txtTotalAmt box. As with txtVATAmt, its Text is set only at data
        /// binding and is not refreshed from posted form values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control159() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTotalAmt";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control159);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 51957, 317, false});
            return @__ctrl;
        }
        /// <summary>
        /// Computes the row total when the row is bound rather than reading a stored total. The
        /// TrAmt and VATAmt strings each pass through fn_I_decimalformat with us, the two results
        /// are added, and the sum is formatted with "#,#.##" using us. For example, results of 1000
        /// and 150 give 1150, shown as "1,150" when us groups with commas, because the optional ##
        /// digits add no ".00". Results of 1000.5 and 0.25 give "1,000.75". A zero sum formats to
        /// an empty string, since every digit in the pattern is optional.
        /// </summary>
        public void __DataBinding__control159(object sender, EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString((new ExportLib.iMFIConvert().fn_I_decimalformat(Eval("TrAmt").ToString(), us) + new ExportLib.iMFIConvert().fn_I_decimalformat(Eval("VATAmt").ToString(), us)).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);
        }
            
        /// <summary>
        /// Adds the "+" button after the total box, then closes the input group. The button calls
        /// the client-side add_row_grid with itself as the argument. Its type is button, so
        /// clicking it does not submit the form. It starts with the disabled class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control160() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <button class=\"btn btn-xs btn-outline-primary disabled\" type=\"button\" onclick=\"add_row_grid(this);\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click + to add new row\">+</button>\r\n                                                    </div>\r\n                                                </div>\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 52274, 490, true});
            return @__ctrl;
        }
            
        /// <summary>
        /// Builds the Total Amt cell in render order: the opening input-group markup, the
        /// txtTotalAmt box, then the button and closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control157(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control158();
            @__parser.AddParsedSubObject(@__ctrl1);
                
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control159();
            @__parser.AddParsedSubObject(@__ctrl2);
                
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control160();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
            
        /// <summary>
        /// Creates the hidden Total Amt column at 10% width from __BuildControl__control157, styled
        /// like the other two VAT columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control156() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control157), null);
            @__ctrl.HeaderText = "Total Amt";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
            
        /// <summary>
        /// Fills the grid's Columns collection. The Add order sets both the display order and the
        /// column indexes, so anything that reads cells by position depends on it. The last three
        /// fields, at indexes 12 to 14, are VAT (%), VAT Amt and Total Amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control82();
            @__ctrl.Add(@__ctrl1);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control87();
            @__ctrl.Add(@__ctrl2);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control92();
            @__ctrl.Add(@__ctrl3);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control97();
            @__ctrl.Add(@__ctrl4);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control102();
            @__ctrl.Add(@__ctrl5);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control107();
            @__ctrl.Add(@__ctrl6);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control114();
            @__ctrl.Add(@__ctrl7);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control119();
            @__ctrl.Add(@__ctrl8);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.__BuildControl__control124();
            @__ctrl.Add(@__ctrl9);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.__BuildControl__control129();
            @__ctrl.Add(@__ctrl10);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.__BuildControl__control134();
            @__ctrl.Add(@__ctrl11);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.__BuildControl__control139();
            @__ctrl.Add(@__ctrl12);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.__BuildControl__control144();
            @__ctrl.Add(@__ctrl13);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl14;
            @__ctrl14 = this.__BuildControl__control151();
            @__ctrl.Add(@__ctrl14);
                
            global::System.Web.UI.WebControls.TemplateField @__ctrl15;
            @__ctrl15 = this.__BuildControl__control156();
            @__ctrl.Add(@__ctrl15);
        }
            
        /// <summary>
        /// Creates the journal detail grid. The instance is stored in gvJrnlDetail before it is
        /// configured, so the page field and the returned control are the same grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvJrnlDetail() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();

                this.gvJrnlDetail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvJrnlDetail";
            // With AutoGenerateColumns off, only the fifteen fields added by
            // __BuildControl__control81 appear. Data source fields such as VATAmt and TrAmt are
            // reached only through Eval in the templates.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ShowHeader = true;
            // Shown in place of rows when the bound data source has no rows.
            @__ctrl.EmptyDataText = "No Data Found!!!!";
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Columns are filled here, before any binding; each TemplateField's ItemTemplate is
            // then instantiated per row when the grid binds.
            this.__BuildControl__control81(@__ctrl.Columns);
            // Removing grid_RowDataBound before adding it keeps the handler attached once, so it
            // fires once per row even if this wiring runs again on the same grid.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.grid_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grid_RowDataBound);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 39274, 13664, false});
            return @__ctrl;
        }
            
        /// <summary>
        /// Emits the closing div tags that follow the grid, ending the containers that enclose it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control161() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n\r\n                </div>\r\n\r\n\r\n            </div>\r\n\r\n        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 52938, 158, true});
            return @__ctrl;
        }
    }
}
