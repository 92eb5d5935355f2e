/*
 * Builds, in code, the server controls for a lookup popup. It makes a card wrapper with a close
 * button, a product-category grid, a subcategory grid, and the pager style and columns for an
 * equipment-type grid. Small helpers create literal markup, data-bound anchor literals, labels and
 * template fields. Each column's template builder adds these to a row container. When that row
 * binds, the DataBinding handlers read the row with Eval, put the row's key and a kind tag into
 * the anchor's onclick script, and set the visible text. Both grid builders share one pager style
 * and send PageIndexChanging to OnPaging.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_saleorder_bk_aspx : fenrebex.Pages.WH_SaleOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// LinkMiddle closes the onclick attribute and the opening tag, and LinkEnd closes the
        /// anchor. With each column's start string, they fill the three static slots that
        /// CreateBoundLink sets.
        /// </summary>
        private const string LinkMiddle = "\">";
        private const string LinkEnd = "</a>\r\n                                        ";
        /// <summary>
        /// Whitespace literals that wrap each bound label, so the rendered markup keeps its
        /// indentation.
        /// </summary>
        private const string LabelIndent = "\r\n                                            ";
        private const string LabelOutdent = "\r\n                                        ";

        private LiteralControl CreateTemplateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            // Every control built here gets this page as its TemplateControl, the owner that
            // template-relative lookups use.
            literal.TemplateControl = this;
            return literal;
        }

        private static string BuildClickScript(string format, object code)
        {
            // The value is escaped as a JavaScript string before the whole script is escaped as an
            // HTML attribute, because the result lands inside onclick="...". A code such as O'Neil
            // becomes O\'Neil, so it cannot end getCode's quoted argument. Convert.ToString turns
            // a null key into an empty string, giving getCode('', ...).
            string value = HttpUtility.JavaScriptStringEncode(Convert.ToString(code, CultureInfo.CurrentCulture));
            return HttpUtility.HtmlAttributeEncode(string.Format(format, value));
        }

        private DataBoundLiteralControl CreateBoundLink(string linkStart, EventHandler dataBinding)
        {
            // The control has three static strings and two data-bound strings, and it renders them
            // alternately: static0, data0, static1, data1, static2. With the constants below that
            // gives <a ... onclick="SCRIPT">TEXT</a>, where data slot 0 is the script and data
            // slot 1 is the link text.
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, linkStart);
            link.SetStaticString(1, LinkMiddle);
            link.SetStaticString(2, LinkEnd);
            // Every handler passed in here must set both data slots, 0 and 1, when its row binds.
            link.DataBinding += dataBinding;
            return link;
        }

        private Label CreateBoundLabel(string id, EventHandler dataBinding)
        {
            Label label = new Label();
            label.TemplateControl = this;
            // The skin is applied before ID and CssClass are set, so these explicit values take
            // precedence over the skin's values.
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.CssClass = "control-label control_label_content";
            label.DataBinding += dataBinding;
            return label;
        }

        private TemplateField CreateTemplateField(string headerText, BuildTemplateMethod buildTemplate)
        {
            TemplateField field = new TemplateField();
            // The builder runs buildTemplate once for each row's container. The null extract
            // method means these columns only display data and do not push values back.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildTemplate, null);
            field.HeaderText = headerText;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            return field;
        }

        private void ApplyPagerStyle(TableItemStyle style)
        {
            style.CssClass = "paging";
            style.HorizontalAlign = HorizontalAlign.Left;
            style.VerticalAlign = VerticalAlign.Middle;
            // Gives every pager the same look: 12-point text, left and middle alignment, and an
            // RGB(40, 71, 117) background.
            style.Font.Size = new FontUnit(new Unit(12d, UnitType.Point));
            style.Wrap = true;
            style.BackColor = Color.FromArgb(40, 71, 117);
        }

        private LiteralControl __BuildControl__control318()
        {
            // Opens the card, its header with a close button that calls ClosePopup(), and the
            // scrollable table wrapper. These divs stay open at the end of this literal.
            return CreateTemplateLiteral("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;\">\r\n                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body pl-0 pr-0\" style=\"margin-top: -15px!important;\">\r\n                        <div class=\"table-responsive fit_250_noScroll\">\r\n                            ");
        }

        // Product category grid
        public void PrCatCodeLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // The script carries the row's Code with the tag 'PRCAT', while the text shown is
            // CatCd, so the visible value and the value sent can differ.
            link.SetDataBoundString(0, BuildClickScript("javascript:getCode('{0}', 'PRCAT');", Eval("Code")));
            link.SetDataBoundString(1, Server.HtmlEncode(Convert.ToString(Eval("CatCd"), CultureInfo.CurrentCulture)));
        }

        private void BuildPrCatCodeTemplate(Control container)
        {
            IParserAccessor parser = container;
            // This link is styled as a 100px-wide block, so the whole cell is clickable.
            parser.AddParsedSubObject(CreateBoundLink("\r\n                                            <a href=\"#\" style=\"display: block; width: 100px;\" onclick=\"", PrCatCodeLink_DataBinding));
        }

        public void PrCatNameLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // This is the same script as the code column, so a click on either cell of a row sends
            // the same Code.
            link.SetDataBoundString(0, BuildClickScript("javascript:getCode('{0}', 'PRCAT');", Eval("Code")));
            // The name is HTML-decoded before it is encoded, so a value already stored as entities
            // is not double-escaped: "A&amp;B" decodes to "A&B" and renders as "A&amp;B". A null
            // CatName throws on ToString, unlike the Convert-based columns.
            link.SetDataBoundString(1, Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("CatName").ToString()), CultureInfo.CurrentCulture)));
        }

        private void BuildPrCatNameTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateBoundLink("\r\n                                            \r\n                                            <a href=\"#\" style=\"display: block; width: 100px;\" onclick=\"", PrCatNameLink_DataBinding));
        }

        private void BuildPrCatColumns(DataControlFieldCollection columns)
        {
            columns.Add(CreateTemplateField("#", BuildPrCatCodeTemplate));
            columns.Add(CreateTemplateField("Tên DM", BuildPrCatNameTemplate));
        }

        private GridView __BuildControlgvData_PrCat()
        {
            GridView grid = new GridView();
            // The page field is assigned before the grid is configured, so page code that uses
            // gvData_PrCat refers to this instance.
            gvData_PrCat = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvData_PrCat";
            grid.AutoGenerateColumns = false;
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.EnableModelValidation = true;
            grid.HorizontalAlign = HorizontalAlign.Center;
            grid.CssClass = "table table-bordered table-hover table-sm small w-100";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            // With custom paging, the grid shows the rows it is bound to as the current page, and
            // VirtualItemCount sets the pager's total. With 35 rows and PageSize 10, the pager
            // shows 4 pages, and OnPaging must rebind the requested page.
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            ApplyPagerStyle(grid.PagerStyle);
            BuildPrCatColumns(grid.Columns);
            // Detaching before attaching leaves OnPaging subscribed once.
            grid.PageIndexChanging -= new GridViewPageEventHandler(OnPaging);
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return grid;
        }

        private LiteralControl __BuildControl__control327()
        {
            return CreateTemplateLiteral("\r\n\r\n                            ");
        }

        // Product subcategory grid
        public void SubPrCatCodeLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            link.SetDataBoundString(0, BuildClickScript("javascript:getCode('{0}', 'SUBPRCAT');", Eval("Code")));
            // Unlike the category grid, this column shows Code itself, so the text shown matches
            // the value sent with 'SUBPRCAT'.
            link.SetDataBoundString(1, Server.HtmlEncode(Convert.ToString(Eval("Code"), CultureInfo.CurrentCulture)));
        }

        private void BuildSubPrCatCodeTemplate(Control container)
        {
            IParserAccessor parser = container;
            // Both subcategory columns render as Bootstrap-style link buttons instead of
            // fixed-width blocks.
            parser.AddParsedSubObject(CreateBoundLink("\r\n                                            <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"", SubPrCatCodeLink_DataBinding));
        }

        public void SubPrCatNameLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            link.SetDataBoundString(0, BuildClickScript("javascript:getCode('{0}', 'SUBPRCAT');", Eval("Code")));
            // The name is decoded and re-encoded as in the category name column. Selecting by name
            // sends the same Code as selecting by code.
            link.SetDataBoundString(1, Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("CatName").ToString()), CultureInfo.CurrentCulture)));
        }

        private void BuildSubPrCatNameTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateBoundLink("\r\n                                            \r\n                                            <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"", SubPrCatNameLink_DataBinding));
        }

        public void UnitLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Label.Text is written out without escaping, so the HtmlEncode here is the only
            // escaping that Unit gets. Decoding first avoids double-escaping stored entities, and
            // a null Unit throws on ToString.
            label.Text = Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Unit").ToString()), CultureInfo.CurrentCulture));
        }

        private void BuildUnitTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateTemplateLiteral(LabelIndent));
            // The ID lblUnit repeats in every row. Each row container is its own naming container,
            // which keeps the rendered IDs distinct.
            parser.AddParsedSubObject(CreateBoundLabel("lblUnit", UnitLabel_DataBinding));
            parser.AddParsedSubObject(CreateTemplateLiteral(LabelOutdent));
        }

        public void PriceLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Price is not formatted as a number. The row value's ToString uses the current
            // culture, so 12500.5 may show as "12500.5" or "12500,5".
            label.Text = Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Price").ToString()), CultureInfo.CurrentCulture));
        }

        private void BuildPriceTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateTemplateLiteral(LabelIndent));
            parser.AddParsedSubObject(CreateBoundLabel("lblPrice", PriceLabel_DataBinding));
            parser.AddParsedSubObject(CreateTemplateLiteral(LabelOutdent));
        }

        private void BuildSubPrCatColumns(DataControlFieldCollection columns)
        {
            TemplateField codeField = CreateTemplateField("#", BuildSubPrCatCodeTemplate);
            // Each of the four fields gets its own percentage width for its item cells. The header
            // cells keep their default width.
            codeField.ItemStyle.Width = new Unit(5d, UnitType.Percentage);
            columns.Add(codeField);

            TemplateField nameField = CreateTemplateField("Tên hàng", BuildSubPrCatNameTemplate);
            nameField.ItemStyle.Width = new Unit(85d, UnitType.Percentage);
            columns.Add(nameField);

            TemplateField unitField = CreateTemplateField("Đơn vị", BuildUnitTemplate);
            unitField.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            columns.Add(unitField);

            TemplateField priceField = CreateTemplateField("Đơn giá", BuildPriceTemplate);
            priceField.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            columns.Add(priceField);
        }

        private GridView __BuildControlgvData_SubPrCat()
        {
            GridView grid = new GridView();
            // As with the category grid, the page field points at this instance before the grid is
            // set up, and the paging settings below behave the same way.
            gvData_SubPrCat = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvData_SubPrCat";
            grid.AutoGenerateColumns = false;
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.EnableModelValidation = true;
            grid.HorizontalAlign = HorizontalAlign.Center;
            grid.CssClass = "table table-bordered table-hover table-sm small w-100";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            ApplyPagerStyle(grid.PagerStyle);
            BuildSubPrCatColumns(grid.Columns);
            grid.PageIndexChanging -= new GridViewPageEventHandler(OnPaging);
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return grid;
        }

        private LiteralControl __BuildControl__control346()
        {
            return CreateTemplateLiteral("\r\n\r\n                            ");
        }

        // Equipment type grid
        private void __BuildControl__control347(TableItemStyle style)
        {
            // The equipment grid's pager gets the same shared style as the two other grids.
            ApplyPagerStyle(style);
        }

        public void TypeCodeLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // The equipment rows are keyed by ID instead of Code and use the tag 'EQTYPE'. The
            // script has no "javascript:" prefix, because onclick already holds script.
            link.SetDataBoundString(0, BuildClickScript("getCode('{0}', 'EQTYPE');", Eval("ID")));
            link.SetDataBoundString(1, Server.HtmlEncode(Convert.ToString(Eval("CatCd"), CultureInfo.CurrentCulture)));
        }

        private void BuildTypeCodeTemplate(Control container)
        {
            IParserAccessor parser = container;
            // This start string adds no style or class, so the equipment links render as plain
            // anchors.
            parser.AddParsedSubObject(CreateBoundLink("\r\n                                            <a href=\"#\" onclick=\"", TypeCodeLink_DataBinding));
        }

        public void TypeNameLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            link.SetDataBoundString(0, BuildClickScript("getCode('{0}', 'EQTYPE');", Eval("ID")));
            // The name is HTML-decoded and then re-encoded as in the other name columns, and it
            // sends the same ID as the code column of this grid.
            link.SetDataBoundString(1, Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("CatName").ToString()), CultureInfo.CurrentCulture)));
        }

        private void BuildTypeNameTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateBoundLink("\r\n                                            \r\n                                            <a href=\"#\" onclick=\"", TypeNameLink_DataBinding));
        }

        private void __BuildControl__control348(DataControlFieldCollection columns)
        {
            // Only the code and name columns are defined for equipment types. Unlike the
            // subcategory grid, there is no unit or price column and no set widths.
            columns.Add(CreateTemplateField("#", BuildTypeCodeTemplate));
            columns.Add(CreateTemplateField("Tên TB", BuildTypeNameTemplate));
        }
    }
}
