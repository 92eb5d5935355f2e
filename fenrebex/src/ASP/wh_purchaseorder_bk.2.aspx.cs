/*
 * Builds the controls of a page in code: two paged grids, and template columns for supplier and
 * order rows. Each grid gets its pager style and columns from builder methods. Each column is a
 * TemplateField whose item template calls a builder once per row, and that builder adds either a
 * link literal or a label to the cell. When the row is data-bound, handlers read its fields with
 * Eval and HTML-encode them. For links, the handler also writes an onclick that calls getCode with
 * the row's code and a kind tag, "SUP" or "PO". The helpers at the end create the literals, links,
 * labels, template fields and pager styles, so each column differs only in its field names,
 * header, alignment and width.
 */
using fenrebex.Pages;
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_purchaseorder_bk_aspx : WH_PurchaseOrder_BK, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Bootstrap-style classes shared by both grids; it replaces any CssClass that the skin
        /// applied earlier.
        /// </summary>
        private const string GridCssClass = "table table-bordered table-hover table-sm small w-100";
        /// <summary>
        /// Whitespace written around cell content so the rendered markup keeps the indentation of
        /// the page's template.
        /// </summary>
        private const string CellIndent = "\r\n                                        ";
        private const string CellEndIndent = "\r\n                                    ";
        /// <summary>
        /// First static part of every link; the encoded onclick script is inserted right after the
        /// opening quote of the attribute.
        /// </summary>
        private const string LinkStart = CellIndent + "<a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"";

        private GridView __BuildControlgvData_EqType()
        {
            GridView grid = new GridView();
            // The field is set before the grid is configured, so the page's reference points at
            // this same instance.
            gvData_EqType = grid;
            grid.TemplateControl = this;
            // The skin is applied before the explicit property settings below, so those settings
            // override any values from the theme.
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvData_EqType";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.EnableModelValidation = true;
            grid.HorizontalAlign = HorizontalAlign.Center;
            // With custom paging the grid does not slice the data itself; the bound source must
            // hold only the current page, and the total count must be supplied separately.
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            grid.CssClass = GridCssClass;
            __BuildControl__control340(grid.PagerStyle);
            __BuildControl__control341(grid.Columns);
            // Both grids send PageIndexChanging to the same OnPaging handler, so it receives
            // either grid as sender.
            grid.PageIndexChanging += OnPaging;
            return grid;
        }

        private LiteralControl __BuildControl__control350()
        {
            // Whitespace-only literal tied to this page; it renders as is and binds no data.
            return CreateLiteral("\r\n\r\n                        ");
        }

        private LiteralControl __BuildControl__control351()
        {
            return CreateLiteral("\r\n                        ");
        }

        private void __BuildControl__control352(TableItemStyle style)
        {
            // Same pager look as every other grid here, through the shared helper.
            ApplyPagerStyle(style);
        }

        private DataBoundLiteralControl __BuildControl__control356()
        {
            // Each row gets a fresh link control, because the template is instantiated once per
            // row.
            return CreateLink(__DataBind__control356);
        }

        public void __DataBind__control356(object sender, EventArgs e)
        {
            // The link calls getCode with the row's CustID and kind "SUP", and shows CustID as its
            // text; the next two columns reuse the same call and change only the text field.
            BindLink(sender, "CustID", "SUP", "CustID");
        }

        private void __BuildControl__control355(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(__BuildControl__control356());
        }

        private TemplateField __BuildControl__control354()
        {
            // Column widths of the supplier grid add up to the full grid: 5 + 8 + 45 + 42 = 100
            // percent.
            return CreateTemplateField(__BuildControl__control355, "#", HorizontalAlign.Left, 5);
        }

        private DataBoundLiteralControl __BuildControl__control359()
        {
            return CreateLink(__DataBind__control359);
        }

        public void __DataBind__control359(object sender, EventArgs e)
        {
            BindLink(sender, "CustID", "SUP", "ClientCode");
        }

        private void __BuildControl__control358(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(__BuildControl__control359());
        }

        private TemplateField __BuildControl__control357()
        {
            return CreateTemplateField(__BuildControl__control358, "Mã KH", HorizontalAlign.Left, 8);
        }

        private DataBoundLiteralControl __BuildControl__control362()
        {
            return CreateLink(__DataBind__control362);
        }

        public void __DataBind__control362(object sender, EventArgs e)
        {
            BindLink(sender, "CustID", "SUP", "CustName");
        }

        private void __BuildControl__control361(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(__BuildControl__control362());
        }

        private TemplateField __BuildControl__control360()
        {
            return CreateTemplateField(__BuildControl__control361, "Tên KH", HorizontalAlign.Left, 45);
        }

        private Label __BuildControl__control366()
        {
            return CreateLabel("lblFullName", __DataBinding__control366);
        }

        /// <summary>
        /// Convert.ToString turns a null or DBNull address into empty text instead of throwing. The
        /// decode-then-encode step keeps an already-encoded value from being encoded twice.
        /// </summary>
        public void __DataBinding__control366(object sender, EventArgs e)
        {
            ((Label)sender).Text = HttpUtility.HtmlEncode(Server.HtmlDecode(Convert.ToString(Eval("Address"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        private void __BuildControl__control364(Control container)
        {
            // The label is wrapped in indentation literals, so the cell renders whitespace, the
            // label's span, then whitespace.
            AddLabelCell(container, __BuildControl__control366());
        }

        private TemplateField __BuildControl__control363()
        {
            return CreateTemplateField(__BuildControl__control364, "Đại chỉ", HorizontalAlign.Left, 42);
        }

        /// <summary>
        /// The order of Add calls sets the left-to-right column order in the rendered table.
        /// </summary>
        private void __BuildControl__control353(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control354());
            columns.Add(__BuildControl__control357());
            columns.Add(__BuildControl__control360());
            columns.Add(__BuildControl__control363());
        }

        private GridView __BuildControlgvData_Supplier()
        {
            GridView grid = new GridView();
            gvData_Supplier = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvData_Supplier";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.EnableModelValidation = true;
            grid.CssClass = GridCssClass;
            grid.ShowHeader = true;
            grid.ShowFooter = true;
            grid.AllowCustomPaging = true;
            grid.PageSize = 10;
            grid.AllowPaging = true;
            // Header cells get their own class, on top of the grid-wide CssClass.
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            __BuildControl__control352(grid.PagerStyle);
            __BuildControl__control353(grid.Columns);
            grid.PageIndexChanging += OnPaging;
            return grid;
        }

        private LiteralControl __BuildControl__control369()
        {
            return CreateLiteral("\r\n\r\n                        ");
        }

        private void __BuildControl__control370(TableItemStyle style)
        {
            ApplyPagerStyle(style);
        }

        private DataBoundLiteralControl __BuildControl__control374()
        {
            return CreateLink(__DataBind__control374);
        }

        public void __DataBind__control374(object sender, EventArgs e)
        {
            // Order links pass "PO" as the kind, so getCode can tell them apart from supplier
            // links that use the same format.
            BindLink(sender, "Code", "PO", "Code");
        }

        private void __BuildControl__control373(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(__BuildControl__control374());
        }

        private TemplateField __BuildControl__control372()
        {
            return CreateTemplateField(__BuildControl__control373, "#", HorizontalAlign.Left, 5);
        }

        private DataBoundLiteralControl __BuildControl__control377()
        {
            return CreateLink(__DataBind__control377);
        }

        public void __DataBind__control377(object sender, EventArgs e)
        {
            BindLink(sender, "Code", "PO", "Name");
        }

        private void __BuildControl__control376(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(__BuildControl__control377());
        }

        private TemplateField __BuildControl__control375()
        {
            return CreateTemplateField(__BuildControl__control376, "Đơn hàng", HorizontalAlign.Left, 12);
        }

        private Label __BuildControl__control381()
        {
            return CreateLabel("lbCustName", __DataBinding__control381);
        }

        /// <summary>
        /// Unlike the address column, ToString here throws if the row has no CustName value.
        /// </summary>
        public void __DataBinding__control381(object sender, EventArgs e)
        {
            ((Label)sender).Text = HttpUtility.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString()));
        }

        private void __BuildControl__control379(Control container)
        {
            AddLabelCell(container, __BuildControl__control381());
        }

        private TemplateField __BuildControl__control378()
        {
            // A null alignment leaves the column's default alignment in place; the widths of the
            // order columns total 5 + 12 + 30 = 47 percent.
            return CreateTemplateField(__BuildControl__control379, "NCC", null, 30);
        }

        private Label __BuildControl__control387()
        {
            return CreateLabel("lblDscription", __DataBinding__control387);
        }

        public void __DataBinding__control387(object sender, EventArgs e)
        {
            ((Label)sender).Text = HttpUtility.HtmlEncode(Server.HtmlDecode(Eval("Dscription").ToString()));
        }

        private void __BuildControl__control385(Control container)
        {
            AddLabelCell(container, __BuildControl__control387());
        }

        private TemplateField __BuildControl__control384()
        {
            // With no width set, the description column takes whatever table width the other
            // columns leave.
            return CreateTemplateField(__BuildControl__control385, "Diễn tả", null, null);
        }

        private LiteralControl CreateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Renders as static[0], bound[0], static[1], bound[1], static[2]; that yields an anchor
        /// whose onclick holds the script and whose body holds the text.
        /// </summary>
        private DataBoundLiteralControl CreateLink(EventHandler onDataBinding)
        {
            // Three static slots and two data-bound slots, matching the interleaving above.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, LinkStart);
            literal.SetStaticString(1, "\">");
            literal.SetStaticString(2, "</a>" + CellEndIndent);
            literal.DataBinding += onDataBinding;
            return literal;
        }

        /// <summary>
        /// Fills the two bound slots of a link made by CreateLink, so it must be called from that
        /// control's DataBinding event while a row is being bound.
        /// </summary>
        private void BindLink(object sender, string codeField, string kind, string textField)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // The code is escaped for a JavaScript string literal first, so a quote inside it
            // cannot end the getCode argument early.
            string code = HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval(codeField), System.Globalization.CultureInfo.CurrentCulture));
            // Attribute encoding comes last, which keeps the quotes of the script from closing the
            // onclick attribute; the browser undoes this layer before running the handler. For
            // code "A1" and kind "SUP", the script is " javascript:getCode('A1','SUP');".
            literal.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','" + kind + "');", code)));
            // HtmlDecode before HtmlEncode means a value stored already encoded (e.g. "&amp;")
            // comes out once-encoded, not as "&amp;amp;". ToString() throws if Eval returns null,
            // unlike the Convert.ToString used for the code.
            literal.SetDataBoundString(1, HttpUtility.HtmlEncode(Server.HtmlDecode(Eval(textField).ToString())));
        }

        private Label CreateLabel(string id, EventHandler onDataBinding)
        {
            Label label = new Label();
            label.TemplateControl = this;
            // The skin is applied before ID and the handler are set, following the same skin-first
            // order as the grids.
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.DataBinding += onDataBinding;
            return label;
        }

        /// <summary>
        /// Children render in the order they are added, so this order sets the markup inside the
        /// cell.
        /// </summary>
        private void AddLabelCell(Control container, Label label)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral(CellIndent));
            parser.AddParsedSubObject(label);
            parser.AddParsedSubObject(CreateLiteral(CellIndent));
            parser.AddParsedSubObject(CreateLiteral(CellEndIndent));
        }

        private static TemplateField CreateTemplateField(BuildTemplateMethod buildItem, string header, HorizontalAlign? align, double? widthPercent)
        {
            TemplateField field = new TemplateField();
            // A null extract-values method means this template only renders data and does not
            // return values for two-way binding.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, null);
            field.HeaderText = header;
            // Alignment and width are optional, so a column can keep the default style for either
            // one.
            if (align.HasValue)
            {
                field.ItemStyle.HorizontalAlign = align.Value;
            }
            if (widthPercent.HasValue)
            {
                field.ItemStyle.Width = Unit.Percentage(widthPercent.Value);
            }
            return field;
        }

        /// <summary>
        /// Both grids share this pager look. It uses a 12-point font, a fixed RGB background and
        /// wrapping, so a long pager row can break across lines.
        /// </summary>
        private static void ApplyPagerStyle(TableItemStyle style)
        {
            style.CssClass = "paging";
            style.HorizontalAlign = HorizontalAlign.Left;
            style.VerticalAlign = VerticalAlign.Middle;
            style.Font.Size = new FontUnit(new Unit(12, UnitType.Point));
            style.Wrap = true;
            style.BackColor = Color.FromArgb(40, 71, 117);
        }
    }
}
