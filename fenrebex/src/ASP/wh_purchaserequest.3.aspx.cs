/*
 * Builds the row templates, columns and paging setup for three paged GridViews on a
 * purchase-request page: a category grid, a sub-category grid with unit and price, and an
 * equipment-type grid. Each grid builder creates its GridView, stores it in the page field, sets
 * its look and paging, fills its pager style and column collection, and wires PageIndexChanging to
 * OnPaging. Each column is a TemplateField whose ItemTemplate calls a build method once per data
 * row; that method adds literal, link or label controls to the row cell. Those controls fill their
 * text in DataBinding handlers that read the current row through Eval. Every clickable code cell
 * routes its onclick script through FormatCodeScript, so row values are escaped before they reach
 * the markup.
 */
using fenrebex.Pages;
using System;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_purchaserequest_aspx : WH_PurchaseRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// DataBinding handler for the link in the category grid's code column; it runs once per
        /// row while the grid binds, and Eval reads that row's data item. Slot 0 gets the onclick
        /// script built from Code and slot 1 gets the visible link text from CatCd.
        /// </summary>
        public void __DataBind__control306(object sender,
                    System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target =
                ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Example: a row with Code "C01" gives javascript:getCode('C01', 'PRCAT'); after
            // encoding. The control then renders static 0, this script, static 1, the text, and
            // static 2 as an anchor tag.
            target.SetDataBoundString(0, System.Convert.ToString(FormatCodeScript("javascript:getCode('{0}', 'PRCAT');", Eval("Code")), System.Globalization.CultureInfo.CurrentCulture));
            // The link text comes from CatCd, not from Code, so the shown label and the value
            // passed to getCode can differ. HtmlEncode turns a null into an empty string and
            // escapes markup such as "<" into "&lt;".
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Template build method for the category code column. The framework calls it through
        /// CompiledBindableTemplateBuilder once for each row, so each row gets its own new link
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control305(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 =
                __BuildControl__control306();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // AddParsedSubObject appends the control to the cell's child controls the same way
            // parsed markup would be added. Child order here is the render order.
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Builds the first category-grid column. Its ItemTemplate points at the per-row build
        /// method above, and its header text and item style apply to every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control304()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
                new System.Web.UI.WebControls.TemplateField();

            // The template is stored as a delegate and is not run here. It only runs when the grid
            // creates rows during data binding.
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control305), null)));

            __ctrl.HeaderText = "Mã DM";
            __ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            // The two category-grid columns are set to 5% and 95%, which together fill the grid's
            // 100% width.
            Unit defInlineUnit =
                new Unit(5, UnitType.Percentage);
            __ctrl.ItemStyle.Width = defInlineUnit;

            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal placed before the name label in each category row. It only reproduces
        /// the markup spacing and carries no data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control309()
        {
            var _okeyTmplControl = this;

            System.Web.UI.LiteralControl __ctrl =
    new System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = _okeyTmplControl;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 118802, 42, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the per-row name label for the category grid. The grid creates one label per row,
        /// and each row's data is filled in later by the DataBinding handler wired below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControl__control310()
        {
            var _okeyTmplControl = this;

            System.Web.UI.WebControls.Label __ctrl =
    new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = _okeyTmplControl;
            // The page's theme skin is applied before the properties below are set, so the
            // CssClass set here overrides any class the skin supplies.
            __ctrl.ApplyStyleSheetSkin(this);

            // The same ID is given to the label in every row. This is valid because each
            // GridViewRow is its own naming container, so the rendered client IDs still differ.
            __ctrl.ID =
                "lblCatName";

            __ctrl.CssClass = "control-label control_label_content";
            EventHandler handler =
                new System.EventHandler(this.__DataBinding__control310);
            // Binding is deferred to the handler, which reads CatName only when the row is
            // data-bound, not when the control is built.
            __ctrl.DataBinding += handler;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 118844, 161, false });

            return __ctrl;
        }

        /// <summary>
        /// Fills the category label from the current row's CatName. It runs once per row during the
        /// grid's DataBind.
        /// </summary>
        public void __DataBinding__control310(object sender,
                    System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target =
                ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Decoding before encoding keeps stored text that is already entity-encoded from being
            // encoded twice. Example: "A &amp; B" decodes to "A & B" and is encoded back to "A
            // &amp; B", not "A &amp;amp; B". ToString is called on the Eval result directly, so a
            // null value throws here instead of rendering empty.
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace literal that closes the category name cell after the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control311()
        {
            var _okeyTmplControl = this;

            System.Web.UI.LiteralControl __ctrl =
    new System.Web.UI.LiteralControl("\r\n                                    ");

            __ctrl.TemplateControl = _okeyTmplControl;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 119005, 38, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds one category name cell in markup order: leading whitespace, the data-bound label,
        /// then trailing whitespace. Changing the order of these calls changes the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control308(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1 =
                __BuildControl__control309();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 =
                __BuildControl__control310();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =
                __BuildControl__control311();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Second category-grid column. It shows the decoded and re-encoded CatName label and takes
        /// the remaining 95% of the width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control307()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
    new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control308), null)));

            __ctrl.HeaderText = "Tên danh mục";
            __ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            Unit defInlineUnit =
                new Unit(95, UnitType.Percentage);
            __ctrl.ItemStyle.Width = defInlineUnit;

            return __ctrl;
        }

        /// <summary>
        /// Fills the category grid's column collection. Add order sets the left-to-right column
        /// order, so the code column comes before the name column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control303(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1 =
                __BuildControl__control304();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 =
                __BuildControl__control307();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Creates gvData_PrCat and configures it. Its field is assigned before any other setup, so
        /// page code can reach the same instance that is added to the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_PrCat()
        {
            var _okeyTmplControl = this;

            var __ctrl = new GridView();
            gvData_PrCat = __ctrl;
            __ctrl.TemplateControl = _okeyTmplControl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvData_PrCat";
            // Columns come only from the template fields added below. Turning this on would also
            // add a column for each public field of the data items.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new Unit(100, UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // With custom paging the grid does not slice its data source. It renders every row it
            // is bound to as the current page and sizes its pager from VirtualItemCount. The
            // binding code must therefore supply just the current page's 10 rows; for example, a
            // VirtualItemCount of 45 gives 5 pager pages.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            // Fills the existing PagerStyle object in place rather than replacing it, so style
            // properties set by a skin and not touched there are kept.
            __BuildControl__control302(__ctrl.PagerStyle);
            __BuildControl__control303(__ctrl.Columns);
            // The handler is removed before it is added so that this method adds at most one
            // OnPaging subscription, even if it runs again on the same grid. Removing a handler
            // that was never added does nothing.
            __ctrl.PageIndexChanging -= OnPaging;
            __ctrl.PageIndexChanging += OnPaging;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 117579, 1614, false });

            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal of blank lines that separates grids in the page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control312()
        {
            var _okeyTmplControl = this;

            System.Web.UI.LiteralControl __ctrl =
    new System.Web.UI.LiteralControl("\r\n\r\n                        ");

            __ctrl.TemplateControl = _okeyTmplControl;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 119193, 28, true });

            return __ctrl;
        }

        /// <summary>
        /// Pager style for the sub-category grid: left and middle aligned, wrapping, 12-point font,
        /// with a background of RGB 40, 71, 117.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control313(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = HorizontalAlign.Left;
            __ctrl.VerticalAlign = VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new Unit(12, UnitType.Point));
            __ctrl.Wrap = true;
            // FromArgb with three arguments sets full opacity. The colour is written to the pager
            // row's inline style.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        /// <summary>
        /// Builds the per-row link for the sub-category grid's "#" column. The anchor is split into
        /// static pieces around two data-bound slots that are filled by __DataBind__control317.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control317()
        {
            var _okeyTmplControl = this;

            // The arguments are three static strings and two bound strings. They render
            // interleaved as static 0, bound 0, static 1, bound 1, static 2, so the script lands
            // inside onclick="..." and the text lands between the anchor tags.
            System.Web.UI.DataBoundLiteralControl __ctrl =
    new System.Web.UI.DataBoundLiteralControl(3, 2);

            __ctrl.TemplateControl = _okeyTmplControl;

            __ctrl.SetStaticString(0,
                "\r\n                                        <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");
            __ctrl.SetStaticString(1,
                "\">");
            __ctrl.SetStaticString(2,
                "</a>\r\n                                    ");

            // The data is filled only at bind time, so the link stays empty if the grid is never
            // data-bound.
            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBind__control317);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 119958, 191, false });

            return __ctrl;
        }

        /// <summary>
        /// Fills the "#" link for one sub-category row. Both the script and the visible text come
        /// from Code, so the user sees the same value that getCode receives.
        /// </summary>
        public void __DataBind__control317(object sender,
                    System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target =
                ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Example: Code "S1" gives javascript:getCode('S1', 'SUBPRCAT');. The same script is
            // also built by the name-column link, so clicking either cell of a row calls getCode
            // with the same arguments.
            target.SetDataBoundString(0, System.Convert.ToString(FormatCodeScript("javascript:getCode('{0}', 'SUBPRCAT');", Eval("Code")), System.Globalization.CultureInfo.CurrentCulture));
            // HtmlEncode is applied to the link text because the static pieces put it straight
            // into the anchor body.
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Template build method for the "#" column, called once per row to add that row's link
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control316(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 =
                __BuildControl__control317();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// First sub-category column. It is 5% wide and left aligned, and its header is the literal
        /// "#".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control315()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
    new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control316), null)));

            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            Unit defInlineUnit =
                new Unit(5, UnitType.Percentage);
            __ctrl.ItemStyle.Width = defInlineUnit;

            return __ctrl;
        }

        /// <summary>
        /// Builds the per-row link for the sub-category name column. It has the same three-static,
        /// two-bound layout as the "#" link, with extra leading whitespace in static 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control320()
        {
            var _okeyTmplControl = this;

            System.Web.UI.DataBoundLiteralControl __ctrl =
    new System.Web.UI.DataBoundLiteralControl(3, 2);

            __ctrl.TemplateControl = _okeyTmplControl;

            __ctrl.SetStaticString(0,
                "\r\n                                        \r\n                                        <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");
            __ctrl.SetStaticString(1,
                "\">");
            __ctrl.SetStaticString(2,
                "</a>\r\n                                    ");

            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBind__control320);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 120749, 130, false });

            return __ctrl;
        }

        /// <summary>
        /// Fills the name link for one sub-category row. The onclick uses Code like the "#" link,
        /// while the visible text is the row's CatName.
        /// </summary>
        public void __DataBind__control320(object sender,
                    System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target =
                ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(FormatCodeScript("javascript:getCode('{0}', 'SUBPRCAT');", Eval("Code")), System.Globalization.CultureInfo.CurrentCulture));
            // The text is decoded and then encoded, so text that is already stored as entities is
            // not escaped twice. Calling ToString directly on Eval throws when CatName is null,
            // while DBNull gives an empty string.
            target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control319(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 =
                __BuildControl__control320();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Builds the name column's TemplateField with an 85% item width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control318()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
    new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control319), null)));

            __ctrl.HeaderText = "Tên hàng";
            __ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            Unit defInlineUnit =
                new Unit(85, UnitType.Percentage);
            __ctrl.ItemStyle.Width = defInlineUnit;

            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control323()
        {
            var _okeyTmplControl = this;

            System.Web.UI.LiteralControl __ctrl =
    new System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = _okeyTmplControl;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 121171, 42, true });

            return __ctrl;
        }

        /// <summary>
        /// Per-row unit label for the sub-category grid. Like the category label, it repeats the
        /// same ID in each row's naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControl__control324()
        {
            var _okeyTmplControl = this;

            System.Web.UI.WebControls.Label __ctrl =
    new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = _okeyTmplControl;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID =
                "lblUnit";

            __ctrl.CssClass = "control-label control_label_content";
            EventHandler handler =
                new System.EventHandler(this.__DataBinding__control324);
            __ctrl.DataBinding += handler;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 121213, 155, false });

            return __ctrl;
        }

        /// <summary>
        ///   Represents the method that handles the DataBinding event.
        /// </summary>
        public void __DataBinding__control324(object sender,
                    System.EventArgs e)
        {
            // Fills the unit label from the row's Unit value. Because Label renders Text as raw
            // markup, the encoding on the next step is what keeps the stored text from being
            // parsed as HTML.
            System.Web.UI.WebControls.Label target =
                ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // The value is decoded and then encoded, as for CatName. For example, "kg &lt;5&gt;"
            // decodes to "kg <5>" and is encoded back, so the browser shows "kg <5>". A null Unit
            // throws at ToString.
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Unit").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control325()
        {
            var _okeyTmplControl = this;

            System.Web.UI.LiteralControl __ctrl =
    new System.Web.UI.LiteralControl("\r\n                                    ");

            __ctrl.TemplateControl = _okeyTmplControl;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 121368, 38, true });

            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control322(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1 =
                __BuildControl__control323();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 =
                __BuildControl__control324();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =
                __BuildControl__control325();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Unit column of the sub-category grid, 10% wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control321()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
    new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control322), null)));

            __ctrl.HeaderText = "Đơn vị";
            __ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            Unit defInlineUnit =
                new Unit(10, UnitType.Percentage);
            __ctrl.ItemStyle.Width = defInlineUnit;

            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control328()
        {
            var _okeyTmplControl = this;

            System.Web.UI.LiteralControl __ctrl =
    new System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = _okeyTmplControl;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 121657, 42, true });

            return __ctrl;
        }

        /// <summary>
        /// Per-row price label, built the same way as the unit label: skin first, then class, then
        /// a deferred DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControl__control329()
        {
            var _okeyTmplControl = this;

            System.Web.UI.WebControls.Label __ctrl =
    new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = _okeyTmplControl;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID =
                "lblPrice";

            __ctrl.CssClass = "control-label control_label_content";
            EventHandler handler =
                new System.EventHandler(this.__DataBinding__control329);
            __ctrl.DataBinding += handler;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 121699, 157, false });

            return __ctrl;
        }

        /// <summary>
        ///   Represents the method that handles the DataBinding event.
        /// </summary>
        public void __DataBinding__control329(object sender,
                    System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target =
                ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // ToString on a numeric Price uses the current thread culture. For example, 1234.5
            // renders as "1234,5" under a culture with a comma decimal separator. The decode and
            // encode pass changes only characters such as & and <.
            target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Price").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control330()
        {
            var _okeyTmplControl = this;

            System.Web.UI.LiteralControl __ctrl =
    new System.Web.UI.LiteralControl("\r\n                                    ");

            __ctrl.TemplateControl = _okeyTmplControl;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 121856, 38, true });

            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control327(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1 =
                __BuildControl__control328();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 =
                __BuildControl__control329();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =
                __BuildControl__control330();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Price column of the sub-category grid, 10% wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control326()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
    new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control327), null)));

            __ctrl.HeaderText = "Đơn giá";
            __ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            Unit defInlineUnit =
                new Unit(10, UnitType.Percentage);
            __ctrl.ItemStyle.Width = defInlineUnit;

            return __ctrl;
        }

        /// <summary>
        /// Sets the sub-category grid's four columns in left-to-right order: "#", name, unit,
        /// price.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control314(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1 =
                __BuildControl__control315();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 =
                __BuildControl__control318();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 =
                __BuildControl__control321();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 =
                __BuildControl__control326();
            __ctrl.Add(__ctrl4);
        }

        /// <summary>
        /// Creates gvData_SubPrCat. Its setup matches the category grid, with its own pager style
        /// and column builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_SubPrCat()
        {
            var _okeyTmplControl = this;

            System.Web.UI.WebControls.GridView __ctrl =
    new System.Web.UI.WebControls.GridView();
            // The page field is set to this instance before configuration, the same as for the
            // other grids.
            gvData_SubPrCat =
                    __ctrl;
            __ctrl.TemplateControl = _okeyTmplControl;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID =
                "gvData_SubPrCat";

            __ctrl.AutoGenerateColumns = false;
            Unit inlineUnit3 =
                new Unit(100, UnitType.Percentage);
            __ctrl.Width = inlineUnit3;

            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Custom paging is used here too, so the binding code must pass only the current
            // page's rows and set VirtualItemCount for the pager.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            __BuildControl__control313(__ctrl.PagerStyle);
            __BuildControl__control314(__ctrl.Columns);

            // This grid shares the OnPaging handler with the other grids. The handler therefore
            // receives the sending grid and must tell the grids apart itself.
            __ctrl.PageIndexChanging -= OnPaging;
            __ctrl.PageIndexChanging += OnPaging;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 119221, 2823, false });

            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal that follows the sub-category grid in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control331()
        {
            var _okeyTmplControl = this;

            System.Web.UI.LiteralControl __ctrl =
    new System.Web.UI.LiteralControl("\r\n\r\n                        ");

            __ctrl.TemplateControl = _okeyTmplControl;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 122044, 28, true });

            return __ctrl;
        }

        /// <summary>
        /// Pager style for the equipment-type grid, with the same values as the sub-category pager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control332(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = HorizontalAlign.Left;
            __ctrl.VerticalAlign = VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new Unit(12, UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        /// <summary>
        /// Builds the per-row code link for the equipment-type grid. It uses the same three-static,
        /// two-bound anchor layout, but the anchor has no CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control336()
        {
            var _okeyTmplControl = this;

            System.Web.UI.DataBoundLiteralControl __ctrl =
    new System.Web.UI.DataBoundLiteralControl(3, 2);

            __ctrl.TemplateControl = _okeyTmplControl;

            __ctrl.SetStaticString(0,
                "\r\n                                        <a href=\"#\" onclick=\"");
            __ctrl.SetStaticString(1,
                "\">");
            __ctrl.SetStaticString(2,
                "</a>\r\n                                    ");

            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBind__control336);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 122759, 145, false });

            return __ctrl;
        }

        /// <summary>
        /// Fills the equipment-type link. The onclick uses the row's ID and the visible text uses
        /// CatCd.
        /// </summary>
        public void __DataBind__control336(object sender,
                    System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target =
                ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // This format has no "javascript:" prefix. Inside onclick the text is already run as
            // script, so the call is the same. Example: ID 7 gives getCode('7', 'EQTYPE');.
            target.SetDataBoundString(0, System.Convert.ToString(FormatCodeScript("getCode('{0}', 'EQTYPE');", Eval("ID")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Template build method for the equipment-type code column, run once per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control335(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 =
                __BuildControl__control336();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Equipment-type code column. No item width is set, so the column widths come from the
        /// browser's table layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control334()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
    new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control335), null)));

            __ctrl.HeaderText = "Eq. Type Code";
            __ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;

            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control339()
        {
            var _okeyTmplControl = this;

            System.Web.UI.LiteralControl __ctrl =
    new System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = _okeyTmplControl;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 123180, 42, true });

            return __ctrl;
        }

        /// <summary>
        /// Per-row name label for the equipment-type grid. It reuses the ID "lblCatName", which is
        /// valid in a separate grid's rows, and sets no CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControl__control340()
        {
            var _okeyTmplControl = this;

            System.Web.UI.WebControls.Label __ctrl =
    new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = _okeyTmplControl;
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID =
                "lblCatName";

            EventHandler handler =
                new System.EventHandler(this.__DataBinding__control340);
            __ctrl.DataBinding += handler;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 123222, 84, false });

            return __ctrl;
        }

        /// <summary>
        ///   Represents the method that handles the DataBinding event.
        /// </summary>
        public void __DataBinding__control340(object sender,
                    System.EventArgs e)
        {
            // Fills the equipment-type name label for one row from CatName.
            System.Web.UI.WebControls.Label target =
                ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Here Convert.ToString turns a null CatName into an empty label, and the value is not
            // decoded first. Stored "A &amp; B" therefore displays as "A &amp; B" rather than "A &
            // B".
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("CatName"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control341()
        {
            var _okeyTmplControl = this;

            System.Web.UI.LiteralControl __ctrl =
    new System.Web.UI.LiteralControl("\r\n\r\n                                    ");

            __ctrl.TemplateControl = _okeyTmplControl;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 123306, 40, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds one equipment-type name cell: leading whitespace, the label, then trailing
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control338(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1 =
                __BuildControl__control339();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 =
                __BuildControl__control340();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =
                __BuildControl__control341();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Equipment-type name column, left aligned, with no width set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control337()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
    new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control338), null)));

            __ctrl.HeaderText = "Eq. Type Name";
            __ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;

            return __ctrl;
        }

        /// <summary>
        /// Sets the equipment-type grid's two columns, code first and then name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control333(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1 =
                __BuildControl__control334();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 =
                __BuildControl__control337();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Creates gvData_EqType. It is set up like the other grids but sets no header style class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_EqType()
        {
            var _okeyTmplControl = this;

            System.Web.UI.WebControls.GridView __ctrl =
                new System.Web.UI.WebControls.GridView();
            gvData_EqType = __ctrl;
            __ctrl.TemplateControl = _okeyTmplControl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID =
                "gvData_EqType";
            __ctrl.AutoGenerateColumns = false;
            Unit defInlineUnit =
                new Unit(100D, UnitType.Percentage);
            __ctrl.Width = defInlineUnit;
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
            // With custom paging, the grid shows whatever rows are bound as the current page. The
            // pager count comes from VirtualItemCount divided by the page size of 10, rounded up.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __BuildControl__control332(__ctrl.PagerStyle);
            __BuildControl__control333(__ctrl.Columns);
            // Explicit delegate objects are used here, but removing and then adding still leaves
            // one OnPaging subscription, because delegates with the same target and method compare
            // equal.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 122072, 1424, false });

            return __ctrl;
        }

        /// <summary>
        /// Builds an onclick script for a row value in three steps. It converts the value with the
        /// current culture, encodes it for use inside a JavaScript string literal, places it into
        /// the format, and then encodes the whole script for use in a double-quoted HTML attribute.
        /// The format should only contain the {0} placeholder, because any other literal braces
        /// would make string.Format throw.
        /// </summary>
        private static string FormatCodeScript(string format, object code)
        {
            // A null or DBNull code becomes an empty string, which gives getCode('', ...) rather
            // than an exception.
            string value = System.Convert.ToString(code, System.Globalization.CultureInfo.CurrentCulture);
            // JavaScriptStringEncode escapes quotes, backslashes and control characters, so a
            // value like A'B becomes A\'B and cannot end the '{0}' literal in the format early.
            string script = string.Format(format, System.Web.HttpUtility.JavaScriptStringEncode(value));
            // Attribute encoding is needed because the script is written between onclick=" and ".
            // A double quote or & in the value would otherwise end the attribute or start an
            // entity.
            return System.Web.HttpUtility.HtmlAttributeEncode(script);
        }
    }
}
