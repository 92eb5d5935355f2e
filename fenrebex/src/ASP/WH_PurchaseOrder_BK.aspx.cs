/*
 * Builds the control tree for two paged grids and one further set of columns. Each grid's cells
 * render links that pass a row value and a tag (PRCAT, SUBPRCAT or EQTYPE) to a client-side
 * getCode function. A grid builder creates the GridView, stores it in its page field, sets styling
 * and paging, and fills Columns with TemplateFields. Each TemplateField holds a
 * CompiledBindableTemplateBuilder, which calls a row-building method once for each data row. Those
 * row builders add literals and Labels whose DataBinding handlers read the current row with Eval
 * and write encoded text. Both grids use custom paging of 10 rows and send page changes to the
 * same OnPaging handler.
 */
namespace ASP
{
    public partial class pages_wh_purchaseorder_bk_aspx : fenrebex.Pages.WH_PurchaseOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the cell content of the category code column as one literal with three fixed
        /// HTML pieces and two slots that are filled at binding time. It renders as static0, slot0,
        /// static1, slot1, static2, which gives an anchor whose onclick attribute holds slot0 and
        /// whose text is slot1.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control314()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-link btn-sm\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            // If this handler is not attached, both slots stay unset, and the anchor renders with
            // an empty onclick and no text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control314);
            return __ctrl;
        }

        /// <summary>
        /// Fills the two slots for the row being bound. Eval reads Code and CatCd from that row's
        /// data item, and each value is converted to a string with the current culture before it is
        /// encoded.
        /// </summary>
        public void __DataBind__control314(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;
            // Encoding works from the inside out. JavaScriptStringEncode makes Code safe inside
            // the single-quoted JS string, and then HtmlAttributeEncode makes the whole call safe
            // inside the double-quoted onclick. For a Code of X'1, the first step gives X\'1 and
            // the format gives javascript:getCode('X\'1', 'PRCAT');. The attribute step then turns
            // each quote into &#39;, which the browser decodes again before the script runs. If
            // the steps were swapped, getCode would receive encoded text rather than the original
            // code.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'PRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))));
            // The visible link text is CatCd, not Code, so the value shown can differ from the
            // value passed to getCode. HtmlEncode stops any markup in CatCd from being rendered.
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        /// <summary>
        /// Template build method. The template builder calls it once per row with that row's cell
        /// container, and it adds a fresh link literal through IParserAccessor so the literal joins
        /// the cell's Controls in parse order.
        /// </summary>
        private void __BuildControl__control313(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control314();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// Creates the category code column. The builder's second argument is null, so the template
        /// has no two-way value extraction and only displays data.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control312()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control313), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Mã DM";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // This 5% and the 95% of the name column together fill the grid's full width.
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(5);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace literals on either side of the label keep the cell's rendered spacing as it
        /// is in the markup.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control317()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        /// <summary>
        /// ApplyStyleSheetSkin runs before ID and CssClass are set, so these explicit values take
        /// precedence over any skin value for Label. The ID lblCatName repeats on every row without
        /// a clash because each GridViewRow is a naming container, so FindControl on a row finds
        /// that row's label.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control318()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCatName";
            __ctrl.CssClass = "control-label control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control318);
            return __ctrl;
        }
        /// <summary>
        /// ToString is called directly on Eval's result, so a null CatName throws
        /// NullReferenceException here, while a database null (DBNull) gives an empty string.
        /// </summary>
        public void __DataBinding__control318(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The stored name may already hold HTML entities. Decoding first keeps them from being
            // encoded twice: "A &amp; B" becomes "A & B" and then renders again as "A &amp; B",
            // not "A &amp;amp; B".
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("CatName").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        private System.Web.UI.LiteralControl __BuildControl__control319()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        /// <summary>
        /// Fills one category name cell in a fixed order: leading whitespace, the label, then
        /// trailing whitespace. The order of AddParsedSubObject calls is the order in which these
        /// render.
        /// </summary>
        private void __BuildControl__control316(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control317();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control318();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control319();
            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// Creates the category name column. It uses the same pattern as the code column, but its
        /// rows are built by the three-part method above.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control315()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control316), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Tên danh mục";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(95);
            return __ctrl;
        }
        /// <summary>
        /// Adds the two category columns. Columns render in the order they are added, so the code
        /// link comes first and the name comes second.
        /// </summary>
        private void __BuildControl__control311(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control312();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control315();
            __ctrl.Add(__ctrl2);
        }
        /// <summary>
        /// Assigns the new GridView to gvData_PrCat before configuring it, so the page field refers
        /// to this instance while its pager and columns are being built.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgvData_PrCat()
        {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvData_PrCat = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "gvData_PrCat";
            // AutoGenerateColumns is off, so only the TemplateFields added below appear, whatever
            // fields the bound data contains.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // With custom paging the grid does not slice its data. It shows every bound row as the
            // current page and sizes its pager from VirtualItemCount, so whatever binds it must
            // supply only the current page of at most 10 rows.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            this.__BuildControl__control310(__ctrl.PagerStyle);
            this.__BuildControl__control311(__ctrl.Columns);
            // On a grid that has just been created, the removal finds no handler and does nothing,
            // so OnPaging ends up subscribed exactly once. The same handler is attached to
            // gvData_SubPrCat, so it is reached from both grids.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            return __ctrl;
        }
        private System.Web.UI.LiteralControl __BuildControl__control320()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        /// <summary>
        /// Styles the pager row of gvData_SubPrCat: left-aligned, vertically centred, 12-point
        /// text, wrapping, on an explicit RGB background.
        /// </summary>
        private void __BuildControl__control321(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Point(12));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        /// <summary>
        /// Creates the item number cell. It differs from the category link in its CSS classes and
        /// in showing Code as both the getCode argument and the link text.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control325()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control325);
            return __ctrl;
        }

        public void __DataBind__control325(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;
            // Uses the same inside-out encoding as the category link, but the second argument
            // passed to getCode is SUBPRCAT instead of PRCAT.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'SUBPRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))));
            // The link text is Code itself, so this column shows exactly the value that getCode
            // receives.
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        private void __BuildControl__control324(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control325();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        private System.Web.UI.WebControls.TemplateField __BuildControl__control323()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control324), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(5);
            return __ctrl;
        }
        /// <summary>
        /// Creates the item name link. The fixed prefix is written as two string literals joined
        /// with +, which the C# compiler combines into one constant string.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control328()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        \r\n                                        <a href=\"#\" class=\"btn btn-link" +
" card-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control328);
            return __ctrl;
        }

        /// <summary>
        /// Both the number link and the name link pass Code with SUBPRCAT, so clicking either one
        /// in a row sends the same value.
        /// </summary>
        public void __DataBind__control328(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'SUBPRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))));
            // CatName is decoded and then encoded, as in the category label, so stored entities
            // render only once. Because ToString is called directly on Eval's result, a null name
            // throws here.
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("CatName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        private void __BuildControl__control327(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control328();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        private System.Web.UI.WebControls.TemplateField __BuildControl__control326()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control327), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Tên hàng";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(85);
            return __ctrl;
        }
        private System.Web.UI.LiteralControl __BuildControl__control331()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        /// <summary>
        /// Builds the unit label. Its ID repeats per row for the same naming-container reason as
        /// lblCatName, and its skin is applied before its own CssClass.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control332()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblUnit";
            __ctrl.CssClass = "control-label control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control332);
            return __ctrl;
        }
        public void __DataBinding__control332(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Unit goes through the same decode-then-encode step, so an already-encoded stored
            // unit is not double-encoded. A null Unit throws at ToString.
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        private System.Web.UI.LiteralControl __BuildControl__control333()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        private void __BuildControl__control330(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control331();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control332();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control333();
            __parser.AddParsedSubObject(__ctrl3);
        }
        private System.Web.UI.WebControls.TemplateField __BuildControl__control329()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control330), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Đơn vị";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            return __ctrl;
        }
        private System.Web.UI.LiteralControl __BuildControl__control336()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        /// <summary>
        /// Builds the price label using the same pattern as the unit label.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control337()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblPrice";
            __ctrl.CssClass = "control-label control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control337);
            return __ctrl;
        }
        public void __DataBinding__control337(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval("Price").ToString() formats a numeric Price with the current culture, so 1234.5
            // can render as 1234,5 under a culture whose decimal separator is a comma. The later
            // Convert.ToString receives a string and returns it unchanged.
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("Price").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        private System.Web.UI.LiteralControl __BuildControl__control338()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        private void __BuildControl__control335(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control336();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control337();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control338();
            __parser.AddParsedSubObject(__ctrl3);
        }
        private System.Web.UI.WebControls.TemplateField __BuildControl__control334()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control335), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Đơn giá";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            return __ctrl;
        }
        /// <summary>
        /// Adds the item columns in render order: number link, name link, unit, then price.
        /// </summary>
        private void __BuildControl__control322(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control323();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control326();
            __ctrl.Add(__ctrl2);

            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control329();
            __ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control334();
            __ctrl.Add(__ctrl4);
        }
        /// <summary>
        /// Builds gvData_SubPrCat with the same grid settings as gvData_PrCat, including custom
        /// paging of 10 rows and the shared OnPaging handler. Only its pager style and its four
        /// columns differ.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgvData_SubPrCat()
        {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvData_SubPrCat = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "gvData_SubPrCat";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            // The pager style must be applied here because the pager row is built from PagerStyle
            // when the grid renders.
            this.__BuildControl__control321(__ctrl.PagerStyle);
            this.__BuildControl__control322(__ctrl.Columns);
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            return __ctrl;
        }
        private System.Web.UI.LiteralControl __BuildControl__control339()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        /// <summary>
        /// Sets the same pager look as the item grid's pager: left-aligned, vertically centred,
        /// 12-point, wrapping, on the same RGB background.
        /// </summary>
        private void __BuildControl__control340(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Point(12));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        /// <summary>
        /// Creates the equipment-type code link. It has no CSS class, and its onclick has no
        /// javascript: prefix. In an event-handler attribute that prefix is only parsed as a
        /// statement label, so leaving it out does not change what runs.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control344()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control344);
            return __ctrl;
        }

        public void __DataBind__control344(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;
            // Passes ID, not Code, with the EQTYPE tag, while the link text shows CatCd. The two
            // values come from different fields of the same row.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}', 'EQTYPE');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        private void __BuildControl__control343(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control344();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        private System.Web.UI.WebControls.TemplateField __BuildControl__control342()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control343), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Eq. Type Code";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        private System.Web.UI.LiteralControl __BuildControl__control347()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        /// <summary>
        /// Builds the equipment-type name label. It has no CssClass, so its look comes only from
        /// any skin and the surrounding cell.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control348()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCatName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control348);
            return __ctrl;
        }
        public void __DataBinding__control348(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Convert.ToString runs first here, so a null CatName becomes an empty string and
            // renders as nothing instead of throwing. Decoding and then encoding keeps stored
            // entities from being encoded twice.
            target.Text = System.Web.HttpUtility.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(Eval("CatName"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        private System.Web.UI.LiteralControl __BuildControl__control349()
        {
            System.Web.UI.LiteralControl __ctrl;
            // This trailing literal holds two line breaks, where the category and item name cells
            // hold one, so the rendered whitespace differs slightly between these cells.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        private void __BuildControl__control346(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control347();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control348();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control349();
            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// Creates the equipment-type name column. No item width is set for either equipment-type
        /// column, so the browser sizes them from their content.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control345()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control346), null);
            __ctrl.ItemTemplate = __tb;
            __ctrl.HeaderText = "Eq. Type Name";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        /// <summary>
        /// Adds the equipment-type columns in render order: the code link first, then the name.
        /// </summary>
        private void __BuildControl__control341(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control342();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control345();
            __ctrl.Add(__ctrl2);
        }
    }
}
