/*
 * Builds a series of template columns for a data grid and the controls inside their cells, then
 * fills those controls from each row's data item. Each TemplateField method sets header text,
 * alignment, width and the d-none class on header and item cells, and wraps a container method in
 * a CompiledBindableTemplateBuilder as its ItemTemplate. When the grid creates a row, the
 * container method runs on that row's cell and appends a leading literal, one Label or TextBox,
 * and one or two trailing literals in render order. Each Label or TextBox gets a DataBinding
 * handler that reads one field with Eval and HTML-decodes it; for ExpTime, ExpDate and ProDate the
 * decoded text also goes through fn_S_FormatDate together with us. Every Label, TextBox and
 * literal method passes a five-slot array holding the new control to __PageInspector_SetTraceData
 * before returning it.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Diagnostics;
using System.Web.SessionState;

namespace ASP {
    public partial class pages_wh_goodsissue_6jul25_aspx : global::fenrebex.Pages.WH_GoodsIssue_6Jul25, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the Label that shows EqType_ID in one row's Pur. CatCd cell. control182 calls it
        /// once per row, so every row gets a new Label with its own subscription to
        /// __DataBinding__control184. Apart from the page set as TemplateControl, rows share
        /// nothing through it. The Label has no Text until its row is data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControl__control184() {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 54 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.Label();
            // The template control is set to the page before the skin is applied and the ID is
            // set, so that skin lookup resolves against this page.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 54 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // ApplyStyleSheetSkin copies the page's style-sheet theme skin for Label onto this
            // control. It runs before the other assignments, so values set afterwards, including
            // the Text written during data binding, take precedence over the skin's values.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 54 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // This ID is unique only within its grid row. The naming container of each row keeps
            // the IDs from clashing across rows.
            __ctrl.ID = "lblEqType_ID";

        
#line default
#line hidden
            
            #line 54 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The handler runs when the grid binds the row. It reads that row's data item through
            // Eval.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control184);

            
#line default
#line hidden
#line 54 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // Slot 1 of the trace array is never assigned and stays null. Only slots 0, 2, 3 and 4
            // are filled before the array is passed on.
            object[] __traceData = new object[5];
            // Slot 0 holds a reference to the same Label instance that is returned, so the array
            // and the cell point at one object.
            __traceData[0] = __ctrl;
            __traceData[2] = 60471;
            __traceData[3] = 118;
            __traceData[4] = false;
            // The array is passed on only after the ID and the DataBinding handler are set, so the
            // control it points at is complete by then; slots 2 to 4 hold values written as
            // literals in each method.
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the Label's Text for the row being bound. Eval works only inside a data-binding
        /// pass: at any other time it throws InvalidOperationException, and if the data item has no
        /// EqType_ID member, DataBinder throws HttpException. Worked example: a stored
        /// "A&amp;amp;B" decodes to "A&amp;B" and is encoded back to "A&amp;amp;B", which the
        /// browser shows as A&amp;B; a stored "&lt;b&gt;" comes out as "&amp;lt;b&amp;gt;" and
        /// appears as visible text, not bold.
        /// </summary>
        public void __DataBinding__control184(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // The binding container must implement IDataItemContainer. If the Label were placed
            // under any other container, this cast would throw InvalidCastException and Text would
            // never be set.
            System.Web.UI.IDataItemContainer field_container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads EqType_ID from the row bound to the enclosing grid row. A DBNull value
            // prints as empty text, and ToString needs a non-null result. A Label writes its Text
            // into the page as it stands, so the decoded value is HTML-encoded before it is set.
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("EqType_ID").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the first whitespace literal after the EqType_ID Label. A LiteralControl writes
        /// its Text into the response exactly as given, with no encoding, so anything placed in it
        /// must already be valid markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control185() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 55 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            // A literal gets only TemplateControl. It has no ID, no skin call and no DataBinding
            // handler, so binding the row leaves it untouched.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 55 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 60589;
            __traceData[3] = 50;
            // Slot 4 is true for the literal controls and false for the bound controls in this
            // file.
            __traceData[4] = true;
            // For literals the array is passed on before Text is set, while the bound controls
            // pass it on as their last step. The array holds a reference to the control, so the
            // Text assigned below belongs to the same object the array points at.
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 55 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // This literal is whitespace only. It keeps the rendered markup indented and affects
            // no logic.
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the second trailing literal of the Pur. CatCd cell, which ends that cell's
        /// content. Its whitespace is shorter than control185's; only the layout of the page source
        /// depends on that difference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control186() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 57 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 57 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 60675;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 57 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the Pur. CatCd column. The ItemTemplate calls it with the cell as
        /// __ctrl when each row is created, which is before that row is data-bound. The Label
        /// therefore already exists, with its handler attached, when binding reaches it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control182(System.Web.UI.Control __ctrl) {
            // Every Control implements IParserAccessor, so this cast succeeds for any cell passed
            // in. AddParsedSubObject then appends each child to that cell's Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 53 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // control183 supplies the leading literal. Its text is set in that method; this method
            // only fixes its place as the first child.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control183();
            
            #line default
            #line hidden
            // AddParsedSubObject appends children in call order, which is the order they render.
            // The leading literal, the label and then the trailing literals must stay in this
            // sequence.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 54 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The Label is built and added second, so it renders after the leading literal and
            // before the two whitespace literals.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control184();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 55 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control185();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 57 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The cell ends with two literals in a row, control185 and then control186. Both hold
            // only whitespace, so their order affects only the spacing of the page source.
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control186();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Creates the Pur. CatCd column. This method makes the column object once, while its
        /// ItemTemplate runs again for each row, so the header text and styles set here apply to
        /// every row of the column. No width or alignment is set, so the cells keep the grid's
        /// defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control181() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 52 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 52 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The item template is built by control182 for each grid row. Every row therefore gets
            // its own Label and its own DataBinding handler instance.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control182), null);
            
            #line default
            #line hidden
            
            #line 52 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The header text is assigned, but while the header cell carries d-none it is not
            // visible. It appears only if that class is taken off the header style.
            __ctrl.HeaderText = "Pur. CatCd";
            
            #line default
            #line hidden
            
            #line 52 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The item and header cells both carry d-none, so the column stays in the markup but
            // is not displayed. If only one of the two is set, the header and body columns
            // misalign.
            __ctrl.ItemStyle.CssClass = "d-none";

        
#line default
#line hidden
            
            #line 52 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderStyle.CssClass = "d-none";

        
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the opening markup of a Goods Type cell: a line break, indentation, the start tag
        /// of the input-group div, and more indentation before txtEqType_Name. The text is emitted
        /// exactly as written, so a mistyped tag here reaches the browser unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control189() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 64 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 64 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 61025;
            __traceData[3] = 129;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 64 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // This literal opens a div with the input-group class that is only closed in the
            // literal of control191. The two must stay paired and in this order around the
            // TextBox.
            __ctrl.Text = "\r\n                                                <div class=\"input-group\">\r\n                                                    ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the TextBox that shows EqType_Name in one row. The setup runs in the same order
        /// as the Label builder: page as template control, skin, ID, CSS class and ReadOnly, then
        /// the binding handler. Because CssClass is assigned after the skin, it replaces any class
        /// the skin supplied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control190() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 65 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 65 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 65 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // Each row has its own txtEqType_Name, so code that looks this box up must call
            // FindControl on the row or the cell. A lookup on the page itself does not search
            // inside the rows and does not find it.
            __ctrl.ID = "txtEqType_Name";

        
#line default
#line hidden
            
            #line 65 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The two spaces before disabled make no difference, because class names are split on
            // any whitespace. Here disabled is only a class name: it adds no disabled attribute,
            // so the input can still take focus and its value is still posted with the form.
            __ctrl.CssClass = "form-control form-control-sm  disabled";
            
            #line default
            #line hidden
            
            #line 65 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // A ReadOnly TextBox ignores any posted value on postback, so edits made in the
            // browser do not reach the server through this box.
            __ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 65 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The handler is attached before the control is returned and added to the cell, so it
            // is in place when the row's data binding reaches this TextBox.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control190);

            
#line default
#line hidden
#line 65 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 61154;
            __traceData[3] = 192;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets txtEqType_Name's Text for the row being bound. Unlike the Label, the decoded value
        /// is not encoded again here, because a TextBox encodes its Text when it writes the value
        /// attribute. For example, a stored "A&amp;amp;B" becomes "A&amp;B" in Text, is rendered as
        /// value="A&amp;amp;B", and shows as A&amp;B in the box.
        /// </summary>
        public void __DataBinding__control190(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer field_container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Convert.ToString on a string returns that same string, so the culture argument has
            // no effect on this value.
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("EqType_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the markup after txtEqType_Name: the input-group-append div holding a small icon
        /// button, then the end tags. The button has type="button", so clicking it neither submits
        /// the form nor causes a postback; any action it takes has to come from client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control191() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 66 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 66 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 61346;
            __traceData[3] = 413;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 66 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // This closes both the input-group-append div and the input-group div opened before
            // txtEqType_Name. The button has no handler attached here.
            __ctrl.Text = "\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <button class=\"btn btn-xs btn-outline-primary\" type=\"button\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                                    </div>\r\n                                                </div>\r\n                                            ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Goods Type cell with three children. In the control tree they are flat
        /// siblings. The div start tag sits in the first literal and the end tags sit in the last,
        /// so in the rendered HTML the TextBox ends up inside the input-group div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control188(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 64 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control189();
            
            #line default
            #line hidden
            // The children are the opening markup, the TextBox and the closing markup, and they
            // are added in render order. Reordering them breaks the div nesting.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 65 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // Only the middle child carries data. The literals on either side are fixed text and
            // are identical for every row.
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control190();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 66 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control191();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the Goods Type column, whose cells come from control188. The header reads Goods
        /// Type, while the box in each cell is bound to the EqType_Name field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control187() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 63 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 63 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // Each row's goods-type cell is built by control188 from the same template.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control188), null);
            
            #line default
            #line hidden
            
            #line 63 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderText = "Goods Type";
            
            #line default
            #line hidden
            
            #line 63 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // Unit(10D, UnitType.Percentage) renders as width:10%, measured against the table. The
            // D suffix makes the literal a double, which is the type this Unit constructor takes.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 63 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The Width setting below has no visible effect while d-none hides the cells. It only
            // matters if the class is removed.
            __ctrl.ItemStyle.CssClass = "d-none";

        
#line default
#line hidden
            
            #line 63 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // d-none hides cells only through CSS. The header, the cells and their TextBoxes are
            // still written into the HTML, and the values of those boxes are still sent when the
            // form is posted.
            __ctrl.HeaderStyle.CssClass = "d-none";

        
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before txtBarcode in a Barcode cell. Its text is the same as
        /// control185's: one line break followed by indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control194() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 72 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 72 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 62131;
            __traceData[3] = 50;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 72 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only TextBox that shows Barcode. Its class list adds w-8 to the classes
        /// used by txtEqType_Name. Unlike that box, it is not wrapped in an input-group, so no
        /// button renders beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control195() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 74 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 74 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 74 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ID = "txtBarcode";

        
#line default
#line hidden
            
            #line 74 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.CssClass = "form-control form-control-sm  w-8 disabled";
            
            #line default
            #line hidden
            
            #line 74 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // This box is read-only, like txtEqType_Name: the barcode shown comes only from data
            // binding, never from user input.
            __ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 74 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control195);

            
#line default
#line hidden
#line 74 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 62181;
            __traceData[3] = 193;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets txtBarcode's Text for the row being bound. Eval returns the value as an object and
        /// ToString turns it into text before decoding; a numeric value such as 12345 becomes
        /// "12345". The decode step therefore only ever sees strings.
        /// </summary>
        public void __DataBinding__control195(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer field_container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // This column decodes through HttpUtility.HtmlDecode, while its siblings use
            // Server.HtmlDecode. For a given string both produce the same decoded text.
            target.Text = System.Convert.ToString(HttpUtility.HtmlDecode(Eval("Barcode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the whitespace after txtBarcode. It is the third and last child that control193
        /// adds to a Barcode cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control196() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 75 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 75 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 62374;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 75 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Barcode cell with a leading literal, txtBarcode and a trailing literal, in
        /// that order. Unlike the Goods Type cell, no markup wraps the TextBox, so the two literals
        /// add spacing and nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control193(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 72 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control194();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 74 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control195();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 75 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control196();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the Barcode column, with each row's cell built by control193. It sets
        /// HorizontalAlign on both the header style and the item style, which no other column here
        /// does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control192() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 70 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 70 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The container method is passed as a delegate and is not called here. It runs later,
            // once per row, when the grid puts the template into each cell.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control193), null);
            
            #line default
            #line hidden
            
            #line 70 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderText = "Barcode";
            
            #line default
            #line hidden
            
            #line 70 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // HeaderStyle and ItemStyle are separate objects, so centering the header leaves the
            // body cells as they were; the next assignment centers those.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 70 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 70 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // This column is 5 percent wide, compared with 10 percent for the other hidden
            // columns. Like the rest, the width only takes effect if d-none is removed.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 70 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The header and item cells are hidden together here, as in the other columns, so that
            // the header row and the data rows keep the same column count.
            __ctrl.HeaderStyle.CssClass = "d-none";

        
#line default
#line hidden
            
            #line 70 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";

        
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before txtExpTime in an Expected Date cell. Its text matches the
        /// other leading literals that sit in front of a single TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control199() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 81 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 81 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 62762;
            __traceData[3] = 50;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 81 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editable TextBox for ExpTime. It is the only box here with placeholder and
        /// onchange entries. Entries in Attributes are written onto the rendered input tag as extra
        /// attributes and are not interpreted on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control200() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 83 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 83 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 83 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ID = "txtExpTime";

        
#line default
#line hidden
            
            #line 83 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // This box is editable. Its value posts back, and the onchange attribute below reacts
            // on the client side.
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            
            #line default
            #line hidden
            
            #line 83 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // This is a hint only. Nothing here validates that the entered text really is in
            // dd/MM/yyyy form.
            __ctrl.Attributes["placeholder"] = "dd/MM/yyyy";
            
            #line default
            #line hidden
            
            #line 83 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The second argument names the bound field, ExpTime. If the field is renamed, this
            // literal has to follow or the client handler will key on the old name.
            __ctrl.Attributes["onchange"] = "text_change(this,\'ExpTime\');";
            
            #line default
            #line hidden
            
            #line 83 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // If the grid is data-bound again in the same request, this handler runs again and
            // replaces whatever Text the box held, including a value the user typed and posted.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control200);

            
#line default
#line hidden
#line 83 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 62812;
            __traceData[3] = 277;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets txtExpTime's Text for the row being bound. ToString runs before decoding, so
        /// fn_S_FormatDate always receives a string. If ExpTime is a DateTime, its text is produced
        /// with the thread's current culture first, so the same date can reach fn_S_FormatDate as
        /// different text under different cultures. A new iMFIConvert is created for every call.
        /// </summary>
        public void __DataBinding__control200(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer field_container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The raw ExpTime text is HTML-decoded first and then handed to fn_S_FormatDate
            // together with us. Its output must match the dd/MM/yyyy placeholder, and the client
            // text_change handler reads what the user types in that same shape.
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ExpTime").ToString()), us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the whitespace after txtExpTime, the last child of an Expected Date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control201() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 84 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 84 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 63089;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 84 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Expected Date cell. The three children are added in render order, and only the
        /// middle one, txtExpTime, is bound to data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control198(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 81 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control199();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 83 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control200();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 84 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control201();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the Expected Date column from control198. Its header reads Expected Date while
        /// its cells show the ExpTime field, so searching by the header text will not lead to the
        /// field name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control197() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 79 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 79 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The second argument, the delegate that would extract two-way bound values, is null.
            // The handlers in this column use only Eval, which reads values and never writes them
            // back.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control198), null);
            
            #line default
            #line hidden
            
            #line 79 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderText = "Expected Date";
            
            #line default
            #line hidden
            
            #line 79 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // Only the item cells are centered here; the header keeps its default alignment. This
            // differs from the Barcode column, where both are set.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 79 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 79 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";

        
#line default
#line hidden
            
            #line 79 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderStyle.CssClass = "d-none";

        
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before txtExpDate in an ExpDate cell. The text is identical to the
        /// other leading literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 91 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 91 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 63471;
            __traceData[3] = 50;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 91 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editable TextBox for ExpDate. It has the same classes as txtExpTime but no
        /// placeholder and no onchange entry, so neither attribute is rendered on this input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control205() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 93 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 93 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 93 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ID = "txtExpDate";

        
#line default
#line hidden
            
            #line 93 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            
            #line default
            #line hidden
            
            #line 93 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control205);

            
#line default
#line hidden
#line 93 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 63521;
            __traceData[3] = 211;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets txtExpDate's Text for the row being bound. Each of the three date handlers creates
        /// its own iMFIConvert on every call. Binding a grid of 10 rows therefore makes 30
        /// instances, 10 for each date column.
        /// </summary>
        public void __DataBinding__control205(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer field_container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // This uses the same decode-then-format chain as the ExpTime column. If the format is
            // changed here, ExpTime and ProDate must change too, or the dates in one row will
            // disagree in layout.
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ExpDate").ToString()), us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the whitespace after txtExpDate, with the same line break and indentation as the
        /// other trailing literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control206() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 94 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 94 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 63732;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 94 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one ExpDate cell with a literal, txtExpDate and another literal, in that order.
        /// Only txtExpDate changes from row to row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control203(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 91 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control204();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 93 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control205();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 94 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control206();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the ExpDate column from control203. Here the header text is the field name
        /// itself, ExpDate, unlike the Expected Date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control202() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 89 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 89 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // This template holds txtExpDate. The grid uses it for the data rows it creates;
            // header rows use the header settings instead of this template.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control203), null);
            
            #line default
            #line hidden
            
            #line 89 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderText = "ExpDate";
            
            #line default
            #line hidden
            
            #line 89 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 89 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 89 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // The header gets d-none before the item style does, unlike the earlier columns. The
            // order has no effect, since each style keeps its own class.
            __ctrl.HeaderStyle.CssClass = "d-none";

        
#line default
#line hidden
            
            #line 89 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";

        
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before txtProDate in a ProDate cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 100 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 100 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 64114;
            __traceData[3] = 50;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 100 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editable TextBox for ProDate. Its classes and setup match txtExpDate; only
        /// the ID and the binding handler differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control210() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 102 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 102 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 102 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ID = "txtProDate";

        
#line default
#line hidden
            
            #line 102 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            
            #line default
            #line hidden
            
            #line 102 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control210);

            
#line default
#line hidden
#line 102 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 64164;
            __traceData[3] = 211;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets txtProDate's Text for the row being bound. If ProDate is a database null, Eval
        /// returns DBNull, whose ToString is the empty string. fn_S_FormatDate is then called with
        /// "" and us, and what the box shows depends entirely on that method.
        /// </summary>
        public void __DataBinding__control210(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer field_container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The production date goes through the same formatting path as ExpDate and ExpTime.
            // Keep the three calls in step.
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ProDate").ToString()), us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the whitespace after txtProDate, which ends a ProDate cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 103 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 103 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 64375;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 103 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one ProDate cell: a leading literal, txtProDate and a trailing literal, appended
        /// in that order to the cell's Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control208(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 100 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control209();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 102 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control210();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 103 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control211();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the ProDate column from control208. Apart from the header text and the template
        /// method, its settings match the ExpDate column, so the two columns align and hide alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control207() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 98 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 98 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control208), null);
            
            #line default
            #line hidden
            
            #line 98 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderText = "ProDate";
            
            #line default
            #line hidden
            
            #line 98 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 98 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 98 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderStyle.CssClass = "d-none";

        
#line default
#line hidden
            
            #line 98 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";

        
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before txtAccCode in an Account cell. Its text is the same as the
        /// other leading literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control214() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 109 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 109 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 64757;
            __traceData[3] = 50;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 109 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the TextBox for AccCode. The header reads Account while the field is AccCode, so
        /// the header and the field name differ, as they do for Goods Type and EqType_Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control215() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 111 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 111 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 111 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ID = "txtAccCode";

        
#line default
#line hidden
            
            #line 111 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // Unlike txtBarcode, this class has no disabled marker and the box is editable.
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            
            #line default
            #line hidden
            
            #line 111 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control215);

            
#line default
#line hidden
#line 111 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 64807;
            __traceData[3] = 163;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets txtAccCode's Text for the row being bound. The value is decoded once only. A stored
        /// "A&amp;amp;amp;B" becomes "A&amp;amp;B" in Text, and the box shows A&amp;amp;B, not
        /// A&amp;B.
        /// </summary>
        public void __DataBinding__control215(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer field_container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // AccCode is only decoded and shown, with no date formatting.
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("AccCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the whitespace after txtAccCode, which ends an Account cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control216() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 112 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 112 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 64970;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 112 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Account cell with a leading literal, txtAccCode and a trailing literal. The
        /// order of the three calls is their render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control213(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 109 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control214();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 111 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control215();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 112 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control216();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the Account column from control213. Its cells are centered at 10 percent width
        /// and hidden together with the header by d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control212() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 107 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 107 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            // Only ItemTemplate is set, so if a row is put into edit mode it still uses this
            // template, and the cell looks the same while editing.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control213), null);
            
            #line default
            #line hidden
            
            #line 107 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderText = "Account";
            
            #line default
            #line hidden
            
            #line 107 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 107 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 107 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderStyle.CssClass = "d-none";

        
#line default
#line hidden
            
            #line 107 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";

        
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before txtCode in a Code cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control219() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 118 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 118 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 65349;
            __traceData[3] = 50;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 118 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editable TextBox for Code. It has no ReadOnly setting and no extra
        /// attributes, and uses the same classes as txtAccCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control220() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 120 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 120 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 120 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ID = "txtCode";

        
#line default
#line hidden
            
            #line 120 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            
            #line default
            #line hidden
            
            #line 120 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control220);

            
#line default
#line hidden
#line 120 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 65399;
            __traceData[3] = 157;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets txtCode's Text for the row being bound. The string passed to Eval must match a
        /// member of the row's data item exactly. If the Code column is renamed in the data source
        /// and this string is not, DataBinder throws during binding.
        /// </summary>
        public void __DataBinding__control220(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer field_container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Code is shown as decoded text, with no further change.
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the whitespace after txtCode, which ends a Code cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control221() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 121 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 121 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 65556;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 121 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Code cell with a leading literal, txtCode and a trailing literal, in render
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control218(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 118 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control219();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 120 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control220();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 121 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control221();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the Code column from control218. Its header text, the bound field and the
        /// TextBox ID all use the same word, Code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control217() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 116 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 116 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control218), null);
            
            #line default
            #line hidden
            
            #line 116 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderText = "Code";
            
            #line default
            #line hidden
            
            #line 116 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 116 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 116 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.HeaderStyle.CssClass = "d-none";

        
#line default
#line hidden
            
            #line 116 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";

        
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before txtWhsCode. Its text matches the other leading literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 127 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 127 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 65940;
            __traceData[3] = 50;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 127 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editable TextBox for WhsCode. Like txtAccCode, it has no ReadOnly setting
        /// and no extra attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control225() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 129 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 129 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 129 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.ID = "txtWhsCode";

        
#line default
#line hidden
            
            #line 129 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            
            #line default
            #line hidden
            
            #line 129 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control225);

            
#line default
#line hidden
#line 129 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 65990;
            __traceData[3] = 163;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets txtWhsCode's Text for the row being bound. Eval resolves WhsCode against each row's
        /// data item in turn. If an item lacks that member, the exception ends the binding of the
        /// whole grid, not just this cell.
        /// </summary>
        public void __DataBinding__control225(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer field_container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // WhsCode is shown as decoded text, with no further change. This box is not read-only,
            // so a value typed in the browser is kept on postback.
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("WhsCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a literal that holds only whitespace, with the same text as trailing literals
        /// such as control221. Like them, it affects only the spacing of the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control226() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 130 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 130 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 66153;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            
            #line 130 "D:\web_app\mobile\pages\wh_goodsissue_6Jul25.aspx"
            __ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}
