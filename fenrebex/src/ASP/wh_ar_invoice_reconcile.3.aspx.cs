/*
 * Builds the last columns of the gvFA_PO1 grid and the start of a summary card below it, as server
 * controls mixed with literal HTML fragments. Column methods return TemplateField objects whose
 * header and item templates wrap other builder methods. The grid calls those methods each time it
 * creates its header row or a data row, so every row gets its own fresh checkbox and link
 * instances. Container methods append children through IParserAccessor.AddParsedSubObject, and
 * that call order is the render order. Builders for named controls store the new control in a page
 * field before configuring it, so page code can reach it later.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_wh_ar_invoice_reconcile_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_ar_invoice_reconcile_aspx : global::fenrebex.Pages.WH_AR_Invoice_Reconcile, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
            /// <summary>
            /// Code column. Bootstrap's d-none class hides both its header and its cells, so its
            /// values are in the rendered HTML but not on screen. Cells come from
            /// __BuildControl__control219 through a bindable template whose extract-values method
            /// is null. Two-way binding therefore reads nothing back from these cells on update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.TemplateField __BuildControl__control218() {
                global::System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
                @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control219), null);
                @__ctrl.HeaderText = "Code";
                @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
                // The 10% width is still written to each cell, but while d-none applies
                // display:none the column takes no space.
                @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.HeaderStyle.CssClass = "d-none";
                @__ctrl.ItemStyle.CssClass = "d-none";
                return @__ctrl;
            }
            
            /// <summary>
            /// Whitespace literal that keeps the markup's indentation before the header checkbox.
            /// In a table cell it renders as text with no visible effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control225() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Header checkbox of the delete column. Clicking it passes the checkbox itself and the
            /// token 'DEL' to the page script function selectAll. The title attribute supplies the
            /// hover text, and data-toggle and data-placement ask for a top-placed tooltip.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.CheckBox __BuildControl__control226() {
                global::System.Web.UI.WebControls.CheckBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
                @__ctrl.TemplateControl = this;
                // ApplyStyleSheetSkin runs before any property is set, so the page's style-sheet
                // theme skin is applied first and the explicit settings below override it.
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ckAll_Del";
                System.Web.UI.IAttributeAccessor @__attrContainer = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
                // The \' sequences are C# escapes for plain single quotes, so the rendered handler
                // reads selectAll(this,'DEL');.
                @__attrContainer.SetAttribute("onclick", "selectAll(this,\'DEL\');");
                @__attrContainer.SetAttribute("data-toggle", "tooltip");
                @__attrContainer.SetAttribute("data-placement", "top");
                @__attrContainer.SetAttribute("title", "Select All - Del");
                return @__ctrl;
            }
            
            /// <summary>
            /// Whitespace literal after the header checkbox, matching the closing indentation of
            /// the header template markup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control227() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Header template of the delete column, run once when the grid builds its header row.
            /// It adds whitespace, the ckAll_Del checkbox and whitespace, in that order, to the
            /// header cell passed in as __ctrl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control224(global::System.Web.UI.Control __ctrl) {
                global::System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control225();
                // On an ordinary container, AddParsedSubObject adds each child to Controls. The
                // three calls below therefore fix the render order: text, checkbox, text.
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                global::System.Web.UI.WebControls.CheckBox __ctrl2;
                __ctrl2 = this.__BuildControl__control226();
                __parser.AddParsedSubObject(__ctrl2);
                global::System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control227();
                __parser.AddParsedSubObject(__ctrl3);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control229() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Per-row delete checkbox, with no onclick handler of its own. Each GridViewRow is a
            /// naming container, so the repeated ID ckDel becomes a distinct client ID in every
            /// row, and FindControl("ckDel") on a row returns only that row's box.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.CheckBox __BuildControl__control230() {
                global::System.Web.UI.WebControls.CheckBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ckDel";
                System.Web.UI.IAttributeAccessor @__attrContainer = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
                @__attrContainer.SetAttribute("data-toggle", "tooltip");
                @__attrContainer.SetAttribute("data-placement", "top");
                @__attrContainer.SetAttribute("title", "Delete");
                return @__ctrl;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control231() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Item template of the delete column. The grid runs it once per data row, and each run
            /// creates a new ckDel between two whitespace literals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control228(global::System.Web.UI.Control __ctrl) {
                global::System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control229();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                global::System.Web.UI.WebControls.CheckBox __ctrl2;
                __ctrl2 = this.__BuildControl__control230();
                __parser.AddParsedSubObject(__ctrl2);
                global::System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control231();
                __parser.AddParsedSubObject(__ctrl3);
            }
            
            /// <summary>
            /// Delete column, with ckAll_Del in the header and ckDel in each cell. d-none is on
            /// both header and cells, so the whole column is hidden. The checkboxes still render,
            /// and checked ones still post back with the form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.TemplateField __BuildControl__control223() {
                global::System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
                // The header uses the plain CompiledTemplateBuilder because a header cell has no
                // data item whose values could be extracted. Item cells use the bindable builder.
                @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control224));
                @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control228), null);
                @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
                // 2% of the grid width is reserved for this column, but it has no effect while
                // d-none hides the cells.
                @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Percentage);
                // BackColor renders as an inline background-color style on each item cell, so a
                // yellow cell would show if d-none were removed.
                @__ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
                @__ctrl.HeaderStyle.CssClass = "d-none";
                @__ctrl.ItemStyle.CssClass = "d-none";
                return @__ctrl;
            }
            
            /// <summary>
            /// Indentation literal placed before the save-column header checkbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control234() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Header checkbox of the save column. Its onclick calls the same selectAll function as
            /// the delete header, with 'SAV' instead of 'DEL', so the second argument is what tells
            /// the two columns apart in script.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.CheckBox __BuildControl__control235() {
                global::System.Web.UI.WebControls.CheckBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ckAll";
                System.Web.UI.IAttributeAccessor @__attrContainer = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
                // The space after the comma differs from the 'DEL' handler, but JavaScript ignores
                // it when parsing the arguments.
                @__attrContainer.SetAttribute("onclick", "selectAll(this, 'SAV');");
                @__attrContainer.SetAttribute("data-toggle", "tooltip");
                @__attrContainer.SetAttribute("data-placement", "top");
                @__attrContainer.SetAttribute("title", "Select All - Save");
                return @__ctrl;
            }
            
            /// <summary>
            /// Closing whitespace literal of the save-column header template.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control236() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Header template of the save column. It runs once for the header row and places ckAll
            /// between two whitespace literals in the header cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control233(global::System.Web.UI.Control __ctrl) {
                global::System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control234();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                global::System.Web.UI.WebControls.CheckBox __ctrl2;
                __ctrl2 = this.__BuildControl__control235();
                __parser.AddParsedSubObject(__ctrl2);
                global::System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control236();
                __parser.AddParsedSubObject(__ctrl3);
            }
            
            /// <summary>
            /// Indentation literal before each row's save checkbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control238() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Per-row save checkbox. Its onclick hands this row's own box to select_change, so the
            /// script always receives the exact element clicked. Unlike ckDel, its column carries
            /// no d-none class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.CheckBox __BuildControl__control239() {
                global::System.Web.UI.WebControls.CheckBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ckSelect";
                System.Web.UI.IAttributeAccessor @__attrContainer = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
                @__attrContainer.SetAttribute("data-toggle", "tooltip");
                @__attrContainer.SetAttribute("data-placement", "top");
                @__attrContainer.SetAttribute("title", "Save");
                // Attributes render in the order they are set, but order makes no difference to
                // the browser. onclick can sit after the tooltip attributes.
                @__attrContainer.SetAttribute("onclick", "select_change(this);");
                return @__ctrl;
            }
            
            /// <summary>
            /// Closing whitespace literal of the save-column item template.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control240() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Item template of the save column. Each data row gets a fresh ckSelect between two
            /// whitespace literals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control237(global::System.Web.UI.Control __ctrl) {
                global::System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control238();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                global::System.Web.UI.WebControls.CheckBox __ctrl2;
                __ctrl2 = this.__BuildControl__control239();
                __parser.AddParsedSubObject(__ctrl2);
                global::System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control240();
                __parser.AddParsedSubObject(__ctrl3);
            }
            
            /// <summary>
            /// Style callback that receives the save column's ItemStyle. It assigns CssClass
            /// outright instead of appending to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control241(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
                __ctrl.CssClass = "text-center align-middle";
            }
            
            /// <summary>
            /// Save column: 2% wide, ckAll in the header, ckSelect in every cell. It is the only
            /// one of the last four columns without d-none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.TemplateField __BuildControl__control232() {
                global::System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
                @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control233));
                @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control237), null);
                @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Percentage);
                // This value does not survive. The style callback below replaces it.
                @__ctrl.ItemStyle.CssClass = "pl-0 pr-0";
                @__ctrl.HeaderStyle.CssClass = "pr-0 pl-0";
                // This call runs after the CssClass assignment above, so item cells end up with
                // "text-center align-middle" instead of "pl-0 pr-0". The header keeps "pr-0 pl-0",
                // because only ItemStyle is passed in.
                this.__BuildControl__control241(@__ctrl.ItemStyle);
                return @__ctrl;
            }
            
            /// <summary>
            /// DataBoundLiteralControl(2, 1) holds two static strings and one data-bound slot, and
            /// renders them as static 0, bound 0, static 1. The bound slot sits inside the anchor's
            /// onclick quotes. Example: for Cat1_Code "A01" the output is &lt;a href="#" class="btn
            /// btn-sm btn-link" onclick="javascript:delGoods('A01',this);"&gt; followed by the
            /// times icon and &lt;/a&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control244() {
                System.Web.UI.DataBoundLiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
                @__ctrl.TemplateControl = this;
                @__ctrl.SetStaticString(0, "\r\n\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
                @__ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n\r\n                                        ");
                // The bound slot is filled only from the DataBinding event. Until the grid binds a
                // row, the slot stays empty.
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control244);
                return @__ctrl;
            }
            
            /// <summary>
            /// Runs during each row's DataBinding. base.Eval reads Cat1_Code from the row's current
            /// data item through the page's data-binding context, so it works only while the grid
            /// is binding. A null or DBNull value formats as an empty string, which gives
            /// delGoods('',this).
            /// </summary>
            public void __DataBind__control244(object sender, System.EventArgs e) {
                System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
                // string.Format uses the current culture when formatting a non-string code, such
                // as a number. Convert.ToString then returns the already formatted string
                // unchanged.
                @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format( "javascript:delGoods('{0}',this);", base.Eval("Cat1_Code")), System.Globalization.CultureInfo.CurrentCulture));
            }
            
            /// <summary>
            /// Item template of the delete-link column. It adds the single data-bound anchor
            /// literal to each row's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control243(global::System.Web.UI.Control __ctrl) {
                global::System.Web.UI.DataBoundLiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control244();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
            }
            
            /// <summary>
            /// Delete-link column: 2% wide, centered, padding removed. It sets no header text or
            /// header template, so its header cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.TemplateField __BuildControl__control242() {
                global::System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
                @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control243), null);
                @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
                @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ItemStyle.CssClass = "p-0";
                @__ctrl.HeaderStyle.CssClass = "p-0";
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills the grid's Columns collection with 32 TemplateFields. Add order is the
            /// left-to-right column order and sets each Columns index. The Code column is index 28,
            /// the hidden delete column 29, the save column 30 and the delete-link column 31.
            /// Inserting a field earlier shifts all of these indexes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control61(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
                global::System.Web.UI.WebControls.TemplateField __ctrl1;
                __ctrl1 = this.__BuildControl__control62();
                __ctrl.Add(__ctrl1);
                global::System.Web.UI.WebControls.TemplateField __ctrl2;
                __ctrl2 = this.__BuildControl__control65();
                __ctrl.Add(__ctrl2);
                global::System.Web.UI.WebControls.TemplateField __ctrl3;
                __ctrl3 = this.__BuildControl__control70();
                __ctrl.Add(__ctrl3);
                global::System.Web.UI.WebControls.TemplateField __ctrl4;
                __ctrl4 = this.__BuildControl__control75();
                __ctrl.Add(__ctrl4);
                global::System.Web.UI.WebControls.TemplateField __ctrl5;
                __ctrl5 = this.__BuildControl__control80();
                __ctrl.Add(__ctrl5);
                global::System.Web.UI.WebControls.TemplateField __ctrl6;
                __ctrl6 = this.__BuildControl__control91();
                __ctrl.Add(__ctrl6);
                global::System.Web.UI.WebControls.TemplateField __ctrl7;
                __ctrl7 = this.__BuildControl__control96();
                __ctrl.Add(__ctrl7);
                global::System.Web.UI.WebControls.TemplateField __ctrl8;
                __ctrl8 = this.__BuildControl__control101();
                __ctrl.Add(__ctrl8);
                global::System.Web.UI.WebControls.TemplateField __ctrl9;
                __ctrl9 = this.__BuildControl__control106();
                __ctrl.Add(__ctrl9);
                global::System.Web.UI.WebControls.TemplateField __ctrl10;
                __ctrl10 = this.__BuildControl__control111();
                __ctrl.Add(__ctrl10);
                global::System.Web.UI.WebControls.TemplateField __ctrl11;
                __ctrl11 = this.__BuildControl__control117();
                __ctrl.Add(__ctrl11);
                global::System.Web.UI.WebControls.TemplateField __ctrl12;
                __ctrl12 = this.__BuildControl__control122();
                __ctrl.Add(__ctrl12);
                global::System.Web.UI.WebControls.TemplateField __ctrl13;
                __ctrl13 = this.__BuildControl__control128();
                __ctrl.Add(__ctrl13);
                global::System.Web.UI.WebControls.TemplateField __ctrl14;
                __ctrl14 = this.__BuildControl__control134();
                __ctrl.Add(__ctrl14);
                global::System.Web.UI.WebControls.TemplateField __ctrl15;
                __ctrl15 = this.__BuildControl__control141();
                __ctrl.Add(__ctrl15);
                global::System.Web.UI.WebControls.TemplateField __ctrl16;
                __ctrl16 = this.__BuildControl__control149();
                __ctrl.Add(__ctrl16);
                global::System.Web.UI.WebControls.TemplateField __ctrl17;
                __ctrl17 = this.__BuildControl__control154();
                __ctrl.Add(__ctrl17);
                global::System.Web.UI.WebControls.TemplateField __ctrl18;
                __ctrl18 = this.__BuildControl__control159();
                __ctrl.Add(__ctrl18);
                global::System.Web.UI.WebControls.TemplateField __ctrl19;
                __ctrl19 = this.__BuildControl__control164();
                __ctrl.Add(__ctrl19);
                global::System.Web.UI.WebControls.TemplateField __ctrl20;
                __ctrl20 = this.__BuildControl__control169();
                __ctrl.Add(__ctrl20);
                global::System.Web.UI.WebControls.TemplateField __ctrl21;
                __ctrl21 = this.__BuildControl__control174();
                __ctrl.Add(__ctrl21);
                global::System.Web.UI.WebControls.TemplateField __ctrl22;
                __ctrl22 = this.__BuildControl__control181();
                __ctrl.Add(__ctrl22);
                global::System.Web.UI.WebControls.TemplateField __ctrl23;
                __ctrl23 = this.__BuildControl__control187();
                __ctrl.Add(__ctrl23);
                global::System.Web.UI.WebControls.TemplateField __ctrl24;
                __ctrl24 = this.__BuildControl__control192();
                __ctrl.Add(__ctrl24);
                global::System.Web.UI.WebControls.TemplateField __ctrl25;
                __ctrl25 = this.__BuildControl__control198();
                __ctrl.Add(__ctrl25);
                global::System.Web.UI.WebControls.TemplateField __ctrl26;
                __ctrl26 = this.__BuildControl__control203();
                __ctrl.Add(__ctrl26);
                global::System.Web.UI.WebControls.TemplateField __ctrl27;
                __ctrl27 = this.__BuildControl__control208();
                __ctrl.Add(__ctrl27);
                global::System.Web.UI.WebControls.TemplateField __ctrl28;
                __ctrl28 = this.__BuildControl__control213();
                __ctrl.Add(__ctrl28);
                global::System.Web.UI.WebControls.TemplateField __ctrl29;
                __ctrl29 = this.__BuildControl__control218();
                __ctrl.Add(__ctrl29);
                global::System.Web.UI.WebControls.TemplateField __ctrl30;
                __ctrl30 = this.__BuildControl__control223();
                __ctrl.Add(__ctrl30);
                global::System.Web.UI.WebControls.TemplateField __ctrl31;
                __ctrl31 = this.__BuildControl__control232();
                __ctrl.Add(__ctrl31);
                global::System.Web.UI.WebControls.TemplateField __ctrl32;
                __ctrl32 = this.__BuildControl__control242();
                __ctrl.Add(__ctrl32);
            }
            
            /// <summary>
            /// Builds the grid. It stores the control in gvFA_PO1 first, then sets its ID, size and
            /// CSS, and adds the columns last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
                global::System.Web.UI.WebControls.GridView @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.GridView();
                this.gvFA_PO1 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "gvFA_PO1";
                // With auto-generation off, the grid shows only the 32 fields added below,
                // whatever columns the bound source has.
                @__ctrl.AutoGenerateColumns = false;
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ShowHeader = true;
                // When the bound source has no rows, the grid renders this text instead of any
                // data rows.
                @__ctrl.EmptyDataText = "No Data Found!!!!";
                @__ctrl.EnableModelValidation = true;
                @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
                @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
                this.__BuildControl__control61(@__ctrl.Columns);
                return @__ctrl;
            }
            
            /// <summary>
            /// Literal that closes the grid's wrapper div and opens the summary card body. Its left
            /// part holds a labelled area where the description box goes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control245() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div id=\"card_body_sum\" class=\"card-body border-top pb-1 pt-1 mt-0 mb-1\">\r\n                            <div class=\"table table-sm\" style=\"width: 98%!important;\">\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2 text-left \">Diễn tả</div>\r\n                                            <div class=\"col-10 col-sm-10 col-md-10\">\r\n                                                ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Description box. MultiLine makes it render as a textarea, and it starts with the
            /// text "/" on the first request.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
                global::System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtDscription = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtDscription";
                // The "/" is only the initial value. On postback, the posted text replaces it.
                @__ctrl.Text = "/";
                @__ctrl.CssClass = "form-control form-control-sm";
                @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 80px!important;");
                return @__ctrl;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control246() {
                global::System.Web.UI.LiteralControl @__ctrl;
                // Literal that closes the description area and opens the wider right-hand part of
                // the summary card.
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"col-6 col-sm-6 col-md-8 col-lg-8\">\r\n                                        <div class=\"row\">\r\n                                            ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control247() {
                global::System.Web.UI.LiteralControl @__ctrl;
                // Opens the first narrow cell of the right-hand row.
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control248() {
                global::System.Web.UI.LiteralControl @__ctrl;
                // Opens a wrapper with class "row d-none". ddlPaymentMethod, the HTKT label and
                // ckGLPosting that follow all render hidden, but their form values still post
                // back.
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row d-none\">\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Payment method list inside the hidden row. No items are added here, so it renders
            /// with no options unless page code fills it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
                global::System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                this.ddlPaymentMethod = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddlPaymentMethod";
                @__ctrl.CssClass = "form-control form-control-sm";
                return @__ctrl;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control249() {
                global::System.Web.UI.LiteralControl @__ctrl;
                // Literal that closes the dropdown's cell, shows the HTKT text and opens the cell
                // for ckGLPosting.
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        HTKT\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Posting checkbox, also inside the hidden row. Checked is not set here, so it starts
            /// unchecked, and the user cannot click it while it is hidden.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.CheckBox __BuildControlckGLPosting() {
                global::System.Web.UI.WebControls.CheckBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
                this.ckGLPosting = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ckGLPosting";
                return @__ctrl;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control250() {
                global::System.Web.UI.LiteralControl @__ctrl;
                // Literal that closes the hidden row and adds a text label before the currency
                // selectors. It opens a narrow pr-0 cell for them.
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Tổng\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-4 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-3 col-sm-3 pr-0 \">\r\n                                                        ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Visible currency dropdown, using the small form-control size. It gets no items and
            /// no change handler here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND() {
                global::System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                this.ddlCCYVND = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddlCCYVND";
                @__ctrl.CssClass = "form-control form-control-sm";
                return @__ctrl;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control251() {
                global::System.Web.UI.LiteralControl @__ctrl;
                // Whitespace literal placed between the two currency dropdowns.
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                        ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
            
            /// <summary>
            /// Second currency dropdown. It is hidden with d-none and lacks form-control-sm, unlike
            /// ddlCCYVND. Its onchange passes the list and the token 'EXCCY' to drop_onchange.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
                global::System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                this.ddlCCYJPN = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddlCCYJPN";
                @__ctrl.CssClass = "form-control  d-none";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'EXCCY\');");
                return @__ctrl;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control252() {
                global::System.Web.UI.LiteralControl @__ctrl;
                // Trailing whitespace literal after the hidden currency dropdown.
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
                @__ctrl.TemplateControl = this;
                return @__ctrl;
            }
    }
}

#pragma warning restore 1591
