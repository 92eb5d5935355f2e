/*
 * Builds controls for a page: the markup around a template download link, an upload LinkButton and
 * a submit Button, then template columns for a data-bound table of sample lines. The HTML is split
 * across literal controls whose open and close tags only pair up when the builders' outputs are
 * added in the order shown. The two buttons are stored in the btUpload and btGo fields and wired
 * to btUpload_Click and btGo_Click. Each column builder returns a TemplateField whose item
 * template builds a row cell, and DataBinding handlers fill each cell's control from the row's
 * data item through Eval.
 */
using fenrebex.Pages;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{

    public partial class pages_samplerequest_env_aspx : SampleRequest_Env, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Returns static markup that opens an input-group-append div and a download anchor, but
        /// leaves the div open. The closing tags come in the literal from
        /// __BuildControl__control45, which is added after btUpload, so the upload link renders
        /// inside this group. Reordering these builders would break the nesting.
        /// DebuggerNonUserCode makes the debugger step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 351 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The href is plain text inside a literal, so ASP.NET does not rewrite it. The browser
            // resolves "../ExcelTemplate/SampleRequestDetail.xlsx" relative to the page's URL, and
            // moving the page to another folder changes which file the link reaches.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                    <div class=""input-group-append"">
                                                        <a href=""../ExcelTemplate/SampleRequestDetail.xlsx"" class=""btn btn-xs btn-outline-primary"" role=""button""><i class=""fa fa-cloud-download-alt""></i></a>
                                                        ");

#line default
#line hidden

            // Binds the literal to this page as its template control, the same as for the other
            // controls this page builds.
            __ctrl.TemplateControl = this;

            // Hands the new control and its position data to the page inspector's trace hook. The
            // array's values are passed through as they stand.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31469, 351, true });

            return __ctrl;
        }

        /// <summary>
        /// Icon markup that becomes the content of the btUpload link, so the link shows an icon
        /// instead of a text caption. No TemplateControl is set on this literal before it is
        /// returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 96 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<i class=\"fa fa-cloud-upload-alt\"></i>\r\n                                                        " +
                    "");

#line default
#line hidden

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31929, 96, true });

            return __ctrl;
        }

        /// <summary>
        /// Creates the upload LinkButton, keeps it in the btUpload field and routes its postback to
        /// btUpload_Click. The caller adds it to the page between the literal that opens the input
        /// group and the literal that closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtUpload()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;

#line 31820 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The same instance is stored in the page field and returned, so page code that reads
            // btUpload works on the control that is actually rendered.
            this.btUpload = __ctrl = new System.Web.UI.WebControls.LinkButton();

#line default
#line hidden
            __ctrl.TemplateControl = this;

#line 31820 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The theme skin is applied before ID, attributes and handlers are set, so the values
            // set below override any skin values for the same properties. Applying the skin last
            // would let a skin replace them.
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 31820 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The ID ties this control to the btUpload field and to its postback target, so that
            // on the next request the click can be routed back to this control.
            __ctrl.ID = "btUpload";

#line default
#line hidden

#line 31820 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The class is written into the rendered anchor tag as an attribute, which gives the
            // link the small outlined button look from the stylesheet.
            __ctrl.Attributes.Add("class", "btn btn-xs btn-outline-primary");

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;


#line 31929 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The icon literal is added as a parsed child of the LinkButton, so the icon markup is
            // rendered inside the anchor.
            __ctrl1 = this.__BuildControl__control44();

#line default
#line hidden

#line 31820 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden

#line 31820 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // A click on this link posts the form back, and btUpload_Click runs during that
            // postback's event handling.
            __ctrl.Click += new System.EventHandler(this.btUpload_Click);

#line default
#line hidden
            // Traces the LinkButton the same way as the literals.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31820, 222, false });

            return __ctrl;
        }

        /// <summary>
        /// Closes the input-group div opened before btUpload and two enclosing divs, then opens the
        /// right-aligned narrow column that will hold btGo. The open column div is closed by the
        /// literal from __BuildControl__control46.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 316 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The markup starts with a line break and indentation so the page's HTML keeps its
            // layout when the pieces are concatenated.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>
                                            </div>
                                            <div class=""col-xs-2 col-sm-2 pr-1 pl-0 text-right"">
                                                ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32042, 316, true });

            return __ctrl;
        }

        /// <summary>
        /// Creates the submit Button, stores it in btGo and wires its click to btGo_Click. Like
        /// btUpload, it depends on the literals around it for its place in the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtGo()
        {
            System.Web.UI.WebControls.Button __ctrl;

#line 32358 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // Stores the button in the page field before any property is set, so btGo refers to
            // this instance for the rest of the request.
            this.btGo = __ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden
            __ctrl.TemplateControl = this;

#line 32358 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The skin goes first so that the Text and CssClass set below win over any skin
            // values.
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 32358 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ID = "btGo";

#line default
#line hidden

#line 32358 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // A Button renders as a submit input, and this Text becomes its caption (the value
            // attribute) shown on the page.
            __ctrl.Text = "Tạo mã mẫu nhận";

#line default
#line hidden

#line 32358 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The trailing space in the class list has no effect on the styling the browser
            // applies.
            __ctrl.CssClass = "btn btn-sm btn-primary ";

#line default
#line hidden

#line 32358 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // btGo_Click runs only when the postback was raised by this button, which is
            // identified by its ID "btGo".
            __ctrl.Click += new System.EventHandler(this.btGo_Click);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32358, 118, false });

            return __ctrl;
        }

        /// <summary>
        /// Closes the column that held btGo and the surrounding row, card header and container
        /// divs. It then opens the "card_body_data" div where the data table is rendered, so that
        /// div stays open until later markup closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 384 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The HTML must stay in this order; dropping any closing tag here would place the
            // table inside the header layout.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            </div>

                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div id=""card_body_data"" class=""card-body table-responsive m-0 pt-0 pb-0"">
                            ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32476, 384, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the row-number cell content as a DataBoundLiteralControl with two static strings
        /// and one data-bound slot. When it renders, it writes static string 0, then bound string
        /// 0, then static string 1, so the number sits between two whitespace runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control50()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl;

#line 33375 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The arguments are the count of static strings (2) and the count of data-bound
            // strings (1). The SetStaticString and SetDataBoundString calls below must use indexes
            // within those counts.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

#line default
#line hidden
            __ctrl.TemplateControl = this;

#line 33375 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.SetStaticString(0, "\r\n                                            ");

#line default
#line hidden

#line 33375 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.SetStaticString(1, "\r\n                                        ");

#line default
#line hidden

#line 33375 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The handler runs when DataBind reaches this literal. Until then the number slot is
            // empty and only the two whitespace strings render.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control50);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33375, 79, false });

            return __ctrl;
        }

        /// <summary>
        /// Writes the 1-based row number into the literal's data-bound slot. For example, the first
        /// bound item has DataItemIndex 0 and shows "1", and the tenth has 9 and shows "10".
        /// </summary>
        public void __DataBind__control50(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The literal must be instantiated inside a container that implements
            // IDataItemContainer, such as a data row. If its binding container does not implement
            // that interface, this cast throws InvalidCastException.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // The number is formatted with the current culture. The +1 shifts the zero-based index
            // into the 1-based numbering that people read.
            Target.SetDataBoundString(0, System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Item-template build method for the row-number column. It is called once per row with
        /// that row's cell container and adds a single bound literal to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;


#line 33375 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl1 = this.__BuildControl__control50();

#line default
#line hidden

#line 33375 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
        }

        /// <summary>
        /// Builds the "#" column. Each row's cell gets a fresh copy of the template from
        /// __BuildControl__control49 when the row is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control48()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

#line 33375 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 33375 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The bindable builder wraps the build method, and no value-extraction method is
            // passed (null). As a result, this column gives no automatic two-way read-back, which
            // is fine for a display-only number.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control49), null);

#line default
#line hidden

#line 33375 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The header shows a plain "#" because no HeaderTemplate is set for this column.
            __ctrl.HeaderText = "#";

#line default
#line hidden

#line 33375 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // "2%" parses to a percentage Unit, so the column's cells take two percent of the
            // table width rather than a fixed pixel size.
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("2%", System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 33375 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // Centers the row numbers in their cells; only item cells are affected, not the
            // header.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace for the Line cell, kept so the rendered cell HTML stays indented.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33793, 46, true });

            return __ctrl;
        }

        /// <summary>
        /// Creates the Label that shows the row's Line value. The ID "lblLine" repeats in every
        /// row, which works because each row is its own naming container, and page code can find it
        /// with row-level FindControl("lblLine").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control54()
        {
            System.Web.UI.WebControls.Label __ctrl;

#line 33839 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            __ctrl.TemplateControl = this;

#line 33839 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The skin is applied before the ID and the DataBinding handler are set, the same
            // order as for the other controls.
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 33839 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ID = "lblLine";

#line default
#line hidden

#line 33839 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // Only wires the handler here. The Text stays empty until DataBind runs on the row
            // that holds this label.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control54);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33839, 108, false });

            return __ctrl;
        }

        /// <summary>
        /// Fills the Label from the "Line" field. this.Eval resolves against the data item that is
        /// currently being bound, which is the row whose template raised DataBinding. A database
        /// null (DBNull) turns into an empty string through ToString().
        /// </summary>
        public void __DataBinding__control54(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Decoding before encoding keeps text that was stored already encoded from being
            // encoded twice. For example, "a &amp;amp; b" decodes to "a & b" and encodes back to
            // "a &amp;amp; b", so the page shows "a & b" and not "a &amp;amp; b". A Label does not
            // encode its Text itself, which is why the encode step is needed here.
            Target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Line").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace that closes the Line cell's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33947, 42, true });

            return __ctrl;
        }

        /// <summary>
        /// Item-template build method for the Line column. It adds three children in render order:
        /// leading whitespace, the lblLine label, then trailing whitespace. Changing the order
        /// changes where the label sits in the cell's HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;


#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl1 = this.__BuildControl__control53();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
            System.Web.UI.WebControls.Label __ctrl2;


#line 33839 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl2 = this.__BuildControl__control54();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl3;


#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl3 = this.__BuildControl__control55();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }

        /// <summary>
        /// Builds the "Line" column. It is data-bound on every row but hidden in the browser, so
        /// its values reach the page's HTML without being shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control51()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // Each row's cell is filled by __BuildControl__control52.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control52), null);

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // This header text is set but not visible, because the header cell also gets the
            // d-none class.
            __ctrl.HeaderText = "Line";

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // Left alignment only affects the data cells, which are hidden anyway while the d-none
            // class is set.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The header cell and the item cells both get "d-none". Hiding only one of them would
            // shift the other columns of the table out of line by one cell.
            __ctrl.HeaderStyle.CssClass = "d-none";

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";

#line default
#line hidden

            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace for the urgent-check cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34270, 46, true });

            return __ctrl;
        }

        /// <summary>
        /// Creates the CheckBox that shows the row's UrgentChecking flag. Its ID repeats per row
        /// and is unique only within that row, so page code has to look it up row by row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control59()
        {
            System.Web.UI.WebControls.CheckBox __ctrl;

#line 34316 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
            __ctrl.TemplateControl = this;

#line 34316 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 34316 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // Page code locates this checkbox by the ID "ckUrgentChecking" inside each row.
            __ctrl.ID = "ckUrgentChecking";

#line default
#line hidden

#line 34316 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The checked state is set only when DataBind runs. Before that the box is unchecked.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control59);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34316, 158, false });

            return __ctrl;
        }

        /// <summary>
        /// Sets Checked from the row's UrgentChecking text after HTML-decoding it.
        /// </summary>
        public void __DataBinding__control59(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.CheckBox Target = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // The comparison with "Y" is exact and case-sensitive. For example, "Y" checks the
            // box, while "y", "Yes", " Y", "N" or an empty value (including DBNull) leave it
            // unchecked. The ternary into 1 or 0 and the comparison with 0 reduce to that same
            // true or false.
            Target.Checked = ((this.Server.HtmlDecode(this.Eval("UrgentChecking").ToString()) == "Y") ? 1 : 0) != 0;
        }

        /// <summary>
        /// Trailing whitespace after the checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34474, 42, true });

            return __ctrl;
        }

        /// <summary>
        /// Item-template build method for the urgent column. It adds leading whitespace, the
        /// checkbox, then trailing whitespace, in that render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;


#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl1 = this.__BuildControl__control58();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
            System.Web.UI.WebControls.CheckBox __ctrl2;


#line 34316 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl2 = this.__BuildControl__control59();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl3;


#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl3 = this.__BuildControl__control60();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }

        /// <summary>
        /// Builds the urgent-flag column, whose cells hold the checkbox bound from UrgentChecking.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control56()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // Each row gets its own checkbox from __BuildControl__control57, so each row's flag is
            // independent.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control57), null);

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The header shows the plain text "Khẩn." because there is no HeaderTemplate.
            __ctrl.HeaderText = "Khẩn.";

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // A fixed 20-pixel width keeps the checkbox column narrow whatever the table width is.
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("20px", System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // An empty SortExpression gives this column nothing to sort on, so its header is not
            // rendered as a sort link even if the table allows sorting.
            __ctrl.SortExpression = "";

#line default
#line hidden

            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace for the sample-number cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34820, 46, true });

            return __ctrl;
        }

        /// <summary>
        /// Creates the Label for the row's FullReceivingNo, with the ID "lblFullReceivingNo"
        /// repeated per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control64()
        {
            System.Web.UI.WebControls.Label __ctrl;

#line 34866 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            __ctrl.TemplateControl = this;

#line 34866 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 34866 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ID = "lblFullReceivingNo";

#line default
#line hidden

#line 34866 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The label text is filled only when the row is data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control64);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34866, 130, false });

            return __ctrl;
        }

        /// <summary>
        /// Sets the label text from the "FullReceivingNo" field, decoded and then re-encoded before
        /// display.
        /// </summary>
        public void __DataBinding__control64(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Stored text "R&amp;D" decodes to "R&D" and encodes to "R&amp;D", so the browser
            // shows R&D. Stored "R&D" takes the same path and also shows R&D, so both forms
            // display the same way.
            Target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("FullReceivingNo").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace after the sample-number label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34996, 42, true });

            return __ctrl;
        }

        /// <summary>
        /// Item-template build method for the sample-number column: leading whitespace, the label,
        /// then trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;


#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl1 = this.__BuildControl__control63();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
            System.Web.UI.WebControls.Label __ctrl2;


#line 34866 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl2 = this.__BuildControl__control64();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl3;


#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl3 = this.__BuildControl__control65();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }

        /// <summary>
        /// Builds the "Sample No" column. Like the Line column, it is bound on every row and hidden
        /// with d-none in both header and item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control61()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // Each row's cell is filled by __BuildControl__control62.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control62), null);

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // This header text stays in the markup but is hidden together with the column.
            __ctrl.HeaderText = "Sample No";

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The header and item cells are hidden as a pair so the visible columns stay aligned.
            __ctrl.HeaderStyle.CssClass = "d-none";

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";

#line default
#line hidden

            return __ctrl;
        }

        /// <summary>
        /// Header markup for the sample-info column. The "Copy" link calls the page script copydata
        /// with the clicked element and the key 'INFOR'. The href="#" only makes the element a
        /// clickable link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 542 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The key 'INFOR' is what tells copydata which column the click came from; the other
            // header links pass 'DESC' and 'SEALNO' instead.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""row m-0"">
                                                <div class=""col text-center"">
                                                    Thông tin mẫu
                                                    <br />
                                                    <a href=""#"" onclick=""javascript:copydata(this,'INFOR');"">Copy</a>
                                                </div>
                                            </div>
                                        ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35228, 542, true });

            return __ctrl;
        }

        /// <summary>
        /// Header build method for the sample-info column. It adds only static markup, with nothing
        /// bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;


#line 542 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl1 = this.__BuildControl__control68();

#line default
#line hidden

#line 542 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
        }

        /// <summary>
        /// Leading whitespace for the sample-info cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35921, 46, true });

            return __ctrl;
        }

        /// <summary>
        /// Creates the TextBox that holds the row's SampleInfo. It is a single-line input because
        /// no TextMode is set, and the ID "txtSampleInfo" repeats in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control71()
        {
            System.Web.UI.WebControls.TextBox __ctrl;

#line 35967 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            __ctrl.TemplateControl = this;

#line 35967 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 35967 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ID = "txtSampleInfo";

#line default
#line hidden

#line 35967 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // These Bootstrap classes give the input the small form-control styling.
            __ctrl.CssClass = "form-control form-control-sm";

#line default
#line hidden

#line 35967 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The text is filled at data-binding time, not when the box is created.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control71);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35967, 164, false });

            return __ctrl;
        }

        /// <summary>
        /// Fills the text box from the "SampleInfo" field after HTML-decoding it.
        /// </summary>
        public void __DataBinding__control71(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Only a decode is done here because a TextBox encodes its value attribute itself when
            // it renders. Stored "A &amp; B" decodes to "A & B", renders as value="A &amp; B", and
            // shows A & B. Encoding here as well would make the box show the literal text "&amp;".
            Target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("SampleInfo").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace after the sample-info text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36131, 42, true });

            return __ctrl;
        }

        /// <summary>
        /// Item-template build method for the sample-info column: leading whitespace, the text box,
        /// then trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;


#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl1 = this.__BuildControl__control70();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
            System.Web.UI.WebControls.TextBox __ctrl2;


#line 35967 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl2 = this.__BuildControl__control71();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl3;


#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl3 = this.__BuildControl__control72();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }

        /// <summary>
        /// Sets vertical middle alignment on the table-item style it is given.
        /// __BuildControl__control66 passes in its column's ItemStyle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(global::System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

#line default
#line hidden

        }

        /// <summary>
        /// Builds the sample-info column. A header template supplies the caption and Copy link, and
        /// a bindable item template supplies the editable text box. No HeaderText is set because
        /// the header template replaces it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control66()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The header uses the plain CompiledTemplateBuilder because its content has no data
            // binding. The item cells below use the bindable builder.
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control67));

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // As with the other item templates, no extraction method is passed, so text typed into
            // these boxes is not read back through the template itself.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control69), null);

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The style method runs on the existing ItemStyle object, so the middle alignment
            // applies to the data cells of this column and not to its header.
            this.__BuildControl__control73(__ctrl.ItemStyle);

#line default
#line hidden

            return __ctrl;
        }

        /// <summary>
        /// Header markup for the description column. Its Copy link calls copydata with the key
        /// 'DESC'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 546 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""row m-0"">
                                                <div class=""col text-center"">
                                                    Mô tả chi tiết mẫu
                                                    <br />
                                                    <a href=""#"" onclick=""javascript:copydata(this,'DESC');"">Copy</a>
                                                </div>
                                            </div>
                                        ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36418, 546, true });

            return __ctrl;
        }

        /// <summary>
        /// Header build method for the description column, adding only the static markup above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;


#line 546 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl1 = this.__BuildControl__control76();

#line default
#line hidden

#line 546 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
        }

        /// <summary>
        /// Leading whitespace for the description cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37115, 46, true });

            return __ctrl;
        }

        /// <summary>
        /// Creates the text box for the row's Description, with the ID "txtDescription" repeated
        /// per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control79()
        {
            System.Web.UI.WebControls.TextBox __ctrl;

#line 37161 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            __ctrl.TemplateControl = this;

#line 37161 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 37161 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // CssClass is set before the ID here, the reverse of the other text boxes. The order
            // of these two assignments does not change the result.
            __ctrl.CssClass = "form-control form-control-sm";

#line default
#line hidden

#line 37161 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ID = "txtDescription";

#line default
#line hidden

#line 37161 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The Description value is filled in at data-binding time.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control79);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37161, 166, false });

            return __ctrl;
        }

        /// <summary>
        /// Fills the description box from the "Description" field, decoded once.
        /// </summary>
        public void __DataBinding__control79(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // The TextBox encodes the value when it renders, so decoding alone keeps entities from
            // showing as literal text. For example, "&lt;5 mm" shows as <5 mm.
            Target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Description").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace after the description box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37327, 42, true });

            return __ctrl;
        }

        /// <summary>
        /// Item-template build method for the description column: leading whitespace, the text box,
        /// then trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;


#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl1 = this.__BuildControl__control78();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
            System.Web.UI.WebControls.TextBox __ctrl2;


#line 37161 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl2 = this.__BuildControl__control79();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl3;


#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl3 = this.__BuildControl__control80();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }

        /// <summary>
        /// Applies vertical middle alignment to the description column's item style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(global::System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

#line default
#line hidden

        }

        /// <summary>
        /// Builds the description column. Its header template comes from __BuildControl__control75
        /// and its row cells from __BuildControl__control77.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control74()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control75));

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control77), null);

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // The text in the description cells is left-aligned.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // "10%" is a percentage Unit, so this column takes a tenth of the table width.
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("10%", System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // Vertical alignment is set after the width and horizontal alignment. All three
            // changes are made on the same ItemStyle instance.
            this.__BuildControl__control81(__ctrl.ItemStyle);

#line default
#line hidden

            return __ctrl;
        }

        /// <summary>
        /// Header markup for the seal-number column. Its Copy link calls copydata with the key
        /// 'SEALNO'. The blank line before the closing whitespace only adds spacing to the HTML
        /// source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 485 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""row m-0"">
                                                <div class=""col text-center"">
                                                    Số Seal<br />
                                                    <a href=""#"" onclick=""javascript:copydata(this,'SEALNO');"">Copy</a>
                                                </div>
                                            </div>

                                        ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37614, 485, true });

            return __ctrl;
        }

        /// <summary>
        /// Header build method for the seal-number column, adding only static markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;


#line 485 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl1 = this.__BuildControl__control84();

#line default
#line hidden

#line 485 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
        }

        /// <summary>
        /// Leading whitespace for the seal-number cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38250, 46, true });

            return __ctrl;
        }

        /// <summary>
        /// Creates the text box for the row's SealNo, with the ID "txtSealNo" repeated per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control87()
        {
            System.Web.UI.WebControls.TextBox __ctrl;

#line 38296 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            __ctrl.TemplateControl = this;

#line 38296 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 38296 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            // Besides the small form-control styling, "text-wrap" is added to this box's classes.
            // The double space between class names has no effect.
            __ctrl.CssClass = "form-control form-control-sm  text-wrap";

#line default
#line hidden

#line 38296 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.ID = "txtSealNo";

#line default
#line hidden

#line 38296 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control87);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38296, 167, false });

            return __ctrl;
        }

        /// <summary>
        /// Fills the seal-number box from the "SealNo" field, decoded once.
        /// </summary>
        public void __DataBinding__control87(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // The value is decoded but not encoded, since the TextBox encodes it on render. A
            // stored "S&amp;1" therefore shows as S&1.
            Target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("SealNo").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace after the seal-number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88()
        {
            System.Web.UI.LiteralControl __ctrl;

#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden

            __ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38463, 42, true });

            return __ctrl;
        }

        /// <summary>
        /// Item-template build method for the seal-number column. It adds its three children in the
        /// same order as the other columns, so the cell HTML is built the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;


#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl1 = this.__BuildControl__control86();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
            System.Web.UI.WebControls.TextBox __ctrl2;


#line 38296 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl2 = this.__BuildControl__control87();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl3;


#line 42 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl3 = this.__BuildControl__control88();

#line default
#line hidden

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }

        /// <summary>
        /// Sets vertical middle alignment on whatever TableItemStyle it is given, the same as
        /// __BuildControl__control73 and __BuildControl__control81.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(global::System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

#line 46 "C:\Users\Administrator\Desktop\M_fenrebex.com\web\SampleRequest_Env.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

#line default
#line hidden

        }
    }
}
