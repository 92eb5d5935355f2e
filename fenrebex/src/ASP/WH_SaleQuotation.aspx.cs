/*
 * Builds the item columns of a data-bound table whose headers are in Vietnamese. Each
 * TemplateField method sets the header text, width, alignment and CSS classes, and points its
 * ItemTemplate at a body method. For every data row, that body method appends literal markup and
 * input controls to the cell in a fixed order. The inputs get their IDs and classes when they are
 * created. They take their Text or Value from the current row's fields (Line, Cat1_Code,
 * Cat1_Name, Origin, Packing, LotNo, EqType_Name) through DataBinding handlers that call Eval, so
 * they are filled only when the row is data-bound. Several columns are hidden with the d-none
 * class, but their inputs are still rendered in every row and posted with the form.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_salequotation_aspx : fenrebex.Pages.WH_SaleQuotation, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Item template body for the first '#' column. It appends the single data-bound literal
        /// returned by __BuildControl__control59. The cast to IParserAccessor holds for any
        /// container, because every Control implements that interface.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control58(Control __ctrl)
        {
            DataBoundLiteralControl control = this.__BuildControl__control59();
            global::System.Web.UI.IParserAccessor accessor = (global::System.Web.UI.IParserAccessor) __ctrl;
            accessor.AddParsedSubObject((object) control);
        }

        /// <summary>
        /// Creates the first '#' column at 2% of the table width. The template is built from
        /// __BuildControl__control58. The second constructor argument is null, so the template only
        /// writes data out and returns no values for two-way binding. On both header and item
        /// cells, text-center centers the content and m-0 and p-0 remove margin and padding.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control57()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control58), null);
            field.HeaderText="#";
            field.ItemStyle.Width = new Unit(2.0, UnitType.Percentage);
            field.HeaderStyle.CssClass = "text-center m-0 p-0";
            field.ItemStyle.CssClass = "text-center m-0 p-0";
            return field;
        }

        /// <summary>
        /// Whitespace literal placed before txtLine so the rendered cell keeps its line break and
        /// indentation. It holds no data. Like every control built here, it is passed to
        /// __PageInspector_SetTraceData with its own fixed numbers.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control62()
        {
            LiteralControl control = new LiteralControl("\r\n                                                ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x11627, 50, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Creates the txtLine text box. ApplyStyleSheetSkin runs before ID and CssClass are
        /// assigned, so any stylesheet-theme skin values are applied first and then overridden by
        /// the explicit settings below. Text stays empty until data binding raises DataBinding,
        /// which calls __DataBinding__control63.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControl__control63()
        {
            TextBox control = new TextBox();
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtLine";
            control.CssClass = "form-control form-control-sm line";
            control.DataBinding += new EventHandler(this.__DataBinding__control63);
            object[] objArray1 = new object[] { control, null, 0x11659, 0x7f, false };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Fills txtLine with the row's Line value. Eval reads from the data item currently being
        /// bound, so this handler only works during a DataBind call on the row. Convert.ToString
        /// turns null or DBNull into an empty string and a number such as 3 into "3" under the
        /// current culture.
        /// </summary>
        public void __DataBinding__control63(object sender, EventArgs e)
        {
            TextBox box = (TextBox) sender;
            global::System.Web.UI.IDataItemContainer bindingContainer = (global::System.Web.UI.IDataItemContainer) box.BindingContainer;
            box.Text = Convert.ToString(this.Eval("Line"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// First of two closing whitespace literals in the txtLine cell. Together with control62
        /// they surround the text box in the rendered markup.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control64()
        {
            LiteralControl control = new LiteralControl("\r\n                                                ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x116d8, 50, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control65()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x1172e, 0x2e, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Item template body for the hidden '#' column: whitespace, the txtLine box, then two
        /// whitespace literals. AddParsedSubObject adds each object as the next child, so the order
        /// of these calls is the cell's render order.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control61(Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor accessor = (global::System.Web.UI.IParserAccessor) __ctrl;
            LiteralControl control = this.__BuildControl__control62();
            accessor.AddParsedSubObject((object) control);
            TextBox box = this.__BuildControl__control63();
            accessor.AddParsedSubObject((object) box);
            LiteralControl control2 = this.__BuildControl__control64();
            accessor.AddParsedSubObject((object) control2);
            LiteralControl control3 = this.__BuildControl__control65();
            accessor.AddParsedSubObject((object) control3);
        }

        /// <summary>
        /// Creates the second '#' column, which holds txtLine. Header and item cells get d-none, so
        /// the browser does not display the column. The txtLine box is still rendered in every row,
        /// and its value is posted back. The 2% width and center alignment are still written into
        /// the cell markup.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control60()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control61), null);
            field.HeaderText="#";
            field.ItemStyle.Width = new Unit(2.0, UnitType.Percentage);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Opening markup of the Mã hàng cell. It starts an input-group div that wraps the code box
        /// and the button markup added by control70.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control68()
        {
            LiteralControl control = new LiteralControl("\r\n                                                <div class=\"input-group\">\r\n                                                    ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x1188a, 0x81, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Creates txtSub_CatID for the row's category code. EnableViewState is set to true here,
        /// but a parent that disables view state still turns it off for this box. Skin values are
        /// applied before ID and CssClass, as for txtLine.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControl__control69()
        {
            TextBox control = new TextBox();
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtSub_CatID";
            control.CssClass = "form-control form-control-sm cat1_code";
            control.EnableViewState = true;
            control.DataBinding += new EventHandler(this.__DataBinding__control69);
            object[] objArray1 = new object[] { control, null, 0x1190b, 0xcc, false };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Fills txtSub_CatID from Cat1_Code. The two-argument Eval returns an empty string for
        /// null or DBNull, and otherwise formats the value with {0:n0}. A numeric 12345 becomes
        /// "12,345" under an en-US culture (group separators, no decimals). A string code passes
        /// through unchanged, because n0 applies only to formattable values. HtmlDecode then turns
        /// entities back into characters, so "A &amp;amp; B" becomes "A &amp; B".
        /// </summary>
        public void __DataBinding__control69(object sender, EventArgs e)
        {
            TextBox box = (TextBox) sender;
            global::System.Web.UI.IDataItemContainer bindingContainer = (global::System.Web.UI.IDataItemContainer) box.BindingContainer;
            box.Text = Convert.ToString(base.Server.HtmlDecode(this.Eval("Cat1_Code", "{0:n0}").ToString()), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Markup after the code box: an input-group-append div holding a small button with a plus
        /// icon. The button's onclick calls the client function get_data with 'PRCAT' and the
        /// button element. type="button" keeps the click from submitting the form.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control70()
        {
            LiteralControl control = new LiteralControl("\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-xs fa-plus\"></i></button>\r\n                                                        ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x119d7, 345, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Closing markup of the Mã hàng cell: one closing div tag followed by whitespace.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control71()
        {
            LiteralControl control = new LiteralControl("\r\n                                                    </div>\r\n                                            ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x11b7d, 0x6a, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Item template body for the Mã hàng column. It appends the group-opening markup,
        /// txtSub_CatID, the button markup and the closing markup, in that order. Of these four
        /// children, only the text box takes data.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control67(Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor accessor = (global::System.Web.UI.IParserAccessor) __ctrl;
            LiteralControl control = this.__BuildControl__control68();
            accessor.AddParsedSubObject((object) control);
            TextBox box = this.__BuildControl__control69();
            accessor.AddParsedSubObject((object) box);
            LiteralControl control2 = this.__BuildControl__control70();
            accessor.AddParsedSubObject((object) control2);
            LiteralControl control3 = this.__BuildControl__control71();
            accessor.AddParsedSubObject((object) control3);
        }

        /// <summary>
        /// Creates the Mã hàng column at 4% width, with control67 as its template body. It is
        /// hidden with d-none on header and item cells, but txtSub_CatID is still rendered and
        /// posted in each row.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control66()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control67), null);
            field.HeaderText="Mã hàng";
            field.ItemStyle.Width = new Unit(4.0, UnitType.Percentage);
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Whitespace literal placed before txtSub_CatName in the Tên hàng cell.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control74()
        {
            LiteralControl control = new LiteralControl("\r\n                                                ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x11cc5, 50, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Creates txtSub_CatName with select2, account-search and ifocus among its classes. Its
        /// onfocus attribute calls the client function SetCursorToTextEnd with this.id. Because
        /// this.id is evaluated in the browser, it passes the rendered per-row client ID, not the
        /// plain server ID txtSub_CatName.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControl__control75()
        {
            TextBox control = new TextBox();
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtSub_CatName";
            control.CssClass = "form-control form-control-sm account-search select2 ifocus";
            control.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            control.EnableViewState = true;
            control.DataBinding += new EventHandler(this.__DataBinding__control75);
            object[] objArray1 = new object[] { control, null, 0x11cf7, 0x100, false };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Fills txtSub_CatName with Cat1_Name after HtmlDecode. ToString is called on Eval's
        /// result directly. A DBNull value therefore gives an empty string, while a null result
        /// would throw NullReferenceException before HtmlDecode runs.
        /// </summary>
        public void __DataBinding__control75(object sender, EventArgs e)
        {
            TextBox box = (TextBox) sender;
            global::System.Web.UI.IDataItemContainer bindingContainer = (global::System.Web.UI.IDataItemContainer) box.BindingContainer;
            box.Text = Convert.ToString(base.Server.HtmlDecode(this.Eval("Cat1_Name").ToString()), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace literal placed between txtSub_CatName and the hidden field.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control76()
        {
            LiteralControl control = new LiteralControl("\r\n                                                ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x11df7, 50, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Creates hdncat1_code, a hidden field inside the visible Tên hàng column. Its value goes
        /// to the client with each row and comes back on postback, next to the name box. Unlike the
        /// text boxes, it applies no skin.
        /// </summary>
        [DebuggerNonUserCode]
        private HiddenField __BuildControl__control77()
        {
            HiddenField field = new HiddenField();
            field.TemplateControl = this;
            field.ID = "hdncat1_code";
            field.DataBinding += new EventHandler(this.__DataBinding__control77);
            object[] objArray1 = new object[] { field, null, 0x11e29, 0x55, false };
            this.__PageInspector_SetTraceData(objArray1);
            return field;
        }

        /// <summary>
        /// Sets hdncat1_code from Cat1_Code using Convert.ToString only. Unlike txtSub_CatID, it
        /// applies neither the n0 format nor HtmlDecode, so a numeric 12345 stays "12345" here
        /// while the code box shows "12,345" under en-US.
        /// </summary>
        public void __DataBinding__control77(object sender, EventArgs e)
        {
            HiddenField field = (HiddenField) sender;
            global::System.Web.UI.IDataItemContainer bindingContainer = (global::System.Web.UI.IDataItemContainer) field.BindingContainer;
            field.Value = Convert.ToString(this.Eval("Cat1_Code"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace literal placed after the hidden field.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control78()
        {
            LiteralControl control = new LiteralControl("\r\n                                                ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x11e7e, 50, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Whitespace literal with two line breaks. It is the second of three literals that close
        /// the Tên hàng cell.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control79()
        {
            LiteralControl control = new LiteralControl("\r\n\r\n                                                ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x11fd2, 0x34, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Last closing whitespace literal of the Tên hàng cell.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control80()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x12347, 0x2e, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Item template body for the Tên hàng column. It appends whitespace, txtSub_CatName,
        /// whitespace, hdncat1_code and three whitespace literals, in call order. Moving a call
        /// moves that control in the rendered cell.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control73(Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor accessor = (global::System.Web.UI.IParserAccessor) __ctrl;
            LiteralControl control = this.__BuildControl__control74();
            accessor.AddParsedSubObject((object) control);
            TextBox box = this.__BuildControl__control75();
            accessor.AddParsedSubObject((object) box);
            LiteralControl control2 = this.__BuildControl__control76();
            accessor.AddParsedSubObject((object) control2);
            HiddenField field = this.__BuildControl__control77();
            accessor.AddParsedSubObject((object) field);
            LiteralControl control3 = this.__BuildControl__control78();
            accessor.AddParsedSubObject((object) control3);
            LiteralControl control4 = this.__BuildControl__control79();
            accessor.AddParsedSubObject((object) control4);
            LiteralControl control5 = this.__BuildControl__control80();
            accessor.AddParsedSubObject((object) control5);
        }

        /// <summary>
        /// Creates the visible Tên hàng column. Unlike the other columns here, it sets no width,
        /// alignment or CSS class, only the header text and the template body control73.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control72()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control73), null);
            field.HeaderText="Tên hàng";
            return field;
        }

        /// <summary>
        /// Whitespace literal placed before txtOrigin in the Xuất xứ cell.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control83()
        {
            LiteralControl control = new LiteralControl("\r\n                                                ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x1248a, 50, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Creates txtOrigin with the origin and ifocus classes. Its onfocus attribute calls
        /// SetCursorToTextEnd with the box's client ID, like the name box. It does not set
        /// EnableViewState, so the control's default applies.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControl__control84()
        {
            TextBox control = new TextBox();
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtOrigin";
            control.CssClass = "form-control form-control-sm origin ifocus";
            control.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            control.DataBinding += new EventHandler(this.__DataBinding__control84);
            object[] objArray1 = new object[] { control, null, 0x124bc, 0xd1, false };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Fills txtOrigin with the row's Origin value, HTML-decoded. DBNull becomes an empty
        /// string, but a null result throws on ToString.
        /// </summary>
        public void __DataBinding__control84(object sender, EventArgs e)
        {
            TextBox box = (TextBox) sender;
            global::System.Web.UI.IDataItemContainer bindingContainer = (global::System.Web.UI.IDataItemContainer) box.BindingContainer;
            box.Text = Convert.ToString(base.Server.HtmlDecode(this.Eval("Origin").ToString()), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closing whitespace literal of the Xuất xứ cell.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control85()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x1258d, 0x2e, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Item template body for Xuất xứ: whitespace, txtOrigin, whitespace, in render order.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control82(Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor accessor = (global::System.Web.UI.IParserAccessor) __ctrl;
            LiteralControl control = this.__BuildControl__control83();
            accessor.AddParsedSubObject((object) control);
            TextBox box = this.__BuildControl__control84();
            accessor.AddParsedSubObject((object) box);
            LiteralControl control2 = this.__BuildControl__control85();
            accessor.AddParsedSubObject((object) control2);
        }

        /// <summary>
        /// Creates the visible Xuất xứ column at 8% width with centered item cells. Its template
        /// body is control82.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control81()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control82), null);
            field.HeaderText="Xuất xứ";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(8.0, UnitType.Percentage);
            return field;
        }

        /// <summary>
        /// Whitespace literal placed before txtPacking in the Đóng gói cell.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control88()
        {
            LiteralControl control = new LiteralControl("\r\n                                                ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x126d1, 50, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Creates txtPacking with the packing and ifocus classes, the same onfocus cursor call,
        /// and view state explicitly enabled. Skin values are applied before its own settings.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControl__control89()
        {
            TextBox control = new TextBox();
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtPacking";
            control.CssClass = "form-control form-control-sm packing ifocus";
            control.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            control.EnableViewState = true;
            control.DataBinding += new EventHandler(this.__DataBinding__control89);
            object[] objArray1 = new object[] { control, null, 0x12703, 0xeb, false };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Fills txtPacking with the row's Packing value after HtmlDecode. For example, "10
        /// &amp;amp; 20" is shown as "10 &amp; 20".
        /// </summary>
        public void __DataBinding__control89(object sender, EventArgs e)
        {
            TextBox box = (TextBox) sender;
            global::System.Web.UI.IDataItemContainer bindingContainer = (global::System.Web.UI.IDataItemContainer) box.BindingContainer;
            box.Text = Convert.ToString(base.Server.HtmlDecode(this.Eval("Packing").ToString()), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closing whitespace literal of the Đóng gói cell.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control90()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x127ee, 0x2e, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Item template body for Đóng gói: whitespace, txtPacking, whitespace, in render order.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control87(Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor accessor = (global::System.Web.UI.IParserAccessor) __ctrl;
            LiteralControl control = this.__BuildControl__control88();
            accessor.AddParsedSubObject((object) control);
            TextBox box = this.__BuildControl__control89();
            accessor.AddParsedSubObject((object) box);
            LiteralControl control2 = this.__BuildControl__control90();
            accessor.AddParsedSubObject((object) control2);
        }

        /// <summary>
        /// Creates the visible Đóng gói column at 8% width with centered items. Its template body
        /// is control87.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control86()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control87), null);
            field.HeaderText="Đóng gói";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(8.0, UnitType.Percentage);
            return field;
        }

        /// <summary>
        /// Whitespace literal placed before txtLotNo in the Số lô cell.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control93()
        {
            LiteralControl control = new LiteralControl("\r\n                                                ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x12969, 50, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Creates txtLotNo with only the base form-control classes. It has no onfocus handler,
        /// unlike the visible text boxes.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControl__control94()
        {
            TextBox control = new TextBox();
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtLotNo";
            control.CssClass = "form-control form-control-sm";
            control.DataBinding += new EventHandler(this.__DataBinding__control94);
            object[] objArray1 = new object[] { control, null, 0x1299b, 0x9a, false };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Fills txtLotNo with the row's LotNo value, HTML-decoded in the same way as Origin and
        /// Packing.
        /// </summary>
        public void __DataBinding__control94(object sender, EventArgs e)
        {
            TextBox box = (TextBox) sender;
            global::System.Web.UI.IDataItemContainer bindingContainer = (global::System.Web.UI.IDataItemContainer) box.BindingContainer;
            box.Text = Convert.ToString(base.Server.HtmlDecode(this.Eval("LotNo").ToString()), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closing whitespace literal of the Số lô cell.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control95()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x12a35, 0x2e, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Item template body for Số lô: whitespace, txtLotNo, whitespace.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control92(Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor accessor = (global::System.Web.UI.IParserAccessor) __ctrl;
            LiteralControl control = this.__BuildControl__control93();
            accessor.AddParsedSubObject((object) control);
            TextBox box = this.__BuildControl__control94();
            accessor.AddParsedSubObject((object) box);
            LiteralControl control2 = this.__BuildControl__control95();
            accessor.AddParsedSubObject((object) control2);
        }

        /// <summary>
        /// Creates the Số lô column at 8% width with centered items. It is hidden with d-none on
        /// header and items, so txtLotNo is not displayed but is still rendered and posted in each
        /// row.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control91()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control92), null);
            field.HeaderText="Số lô";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(8.0, UnitType.Percentage);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Whitespace literal placed before txtEqType_Name.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control98()
        {
            LiteralControl control = new LiteralControl("\r\n                                                ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x12bb3, 50, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Creates txtEqType_Name with the base form-control classes and no onfocus handler.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControl__control99()
        {
            TextBox control = new TextBox();
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtEqType_Name";
            control.CssClass = "form-control form-control-sm";
            control.DataBinding += new EventHandler(this.__DataBinding__control99);
            object[] objArray1 = new object[] { control, null, 0x12be5, 0xa6, false };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Fills txtEqType_Name with the row's EqType_Name value after HtmlDecode. DBNull becomes
        /// an empty string.
        /// </summary>
        public void __DataBinding__control99(object sender, EventArgs e)
        {
            TextBox box = (TextBox) sender;
            global::System.Web.UI.IDataItemContainer bindingContainer = (global::System.Web.UI.IDataItemContainer) box.BindingContainer;
            box.Text = Convert.ToString(base.Server.HtmlDecode(this.Eval("EqType_Name").ToString()), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closing whitespace literal of the EqType_Name cell.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control100()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x12c8b, 0x2e, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }

        /// <summary>
        /// Item template body for the EqType_Name column: whitespace, txtEqType_Name, whitespace.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control97(Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor accessor = (global::System.Web.UI.IParserAccessor) __ctrl;
            LiteralControl control = this.__BuildControl__control98();
            accessor.AddParsedSubObject((object) control);
            TextBox box = this.__BuildControl__control99();
            accessor.AddParsedSubObject((object) box);
            LiteralControl control2 = this.__BuildControl__control100();
            accessor.AddParsedSubObject((object) control2);
        }

        /// <summary>
        /// Creates the column that holds txtEqType_Name, with header text Đóng gói, 8% width and
        /// centered items. Header and item cells carry d-none, so the column is not displayed while
        /// its box still renders and posts in every row.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control96()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control97), null);
            field.HeaderText="Đóng gói";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(8.0, UnitType.Percentage);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Another whitespace literal with the same text as control98. It is passed to
        /// __PageInspector_SetTraceData with its own fixed numbers.
        /// </summary>
        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control103()
        {
            LiteralControl control = new LiteralControl("\r\n                                                ");
            control.TemplateControl = this;
            object[] objArray1 = new object[] { control, null, 0x12e0d, 50, true };
            this.__PageInspector_SetTraceData(objArray1);
            return control;
        }
    }
}
