/*
 * Builds, in code, two paged GridViews and the template columns they show. One grid lists
 * categories and the other lists sub-category goods. CreateLinkField and CreateLabelField wrap
 * per-row builders in templates. When a row is created, those builders add literal and label
 * controls. DataBinding handlers on those controls then read the row through Eval and write
 * encoded HTML or text.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_rm_transfer_aspx : fenrebex.Pages.WH_RM_Transfer, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        private const string CellIndent = "\r\n                                            ";
        private const string CellOutdent = "\r\n                                        ";
        private const string LabelCssClass = "control-label control_label_content";

        #region Category Grid

        /// <summary>
        /// Stores the new grid in gvData_PrCat before setting it up, so the page field points to
        /// it. With custom paging on, the bound source supplies only the rows of the current page,
        /// at 10 rows per page.
        /// </summary>
        private GridView BuildGridPrCat()
        {
            GridView grid = new GridView();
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
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            BuildPrCatPagerStyle(grid.PagerStyle);
            BuildPrCatColumns(grid.Columns);
            grid.PageIndexChanging += OnPaging;
            return grid;
        }

        private void BuildPrCatColumns(DataControlFieldCollection columns)
        {
            // The visible link text comes from CatCd. The getCode call, however, always receives
            // the row's Code field.
            TemplateField codeField = CreateLinkField("Category Code", "style=\"display: block; width: 100px;\"", "PRCAT", "CatCd");
            codeField.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            columns.Add(codeField);

            columns.Add(CreateLabelField("Category Name", "lblCatName", "CatName", null, false));
        }

        private LiteralControl BuildGridSpacer()
        {
            LiteralControl spacer = new LiteralControl("\r\n\r\n                            ");
            spacer.TemplateControl = this;
            return spacer;
        }

        #endregion

        #region Sub Category Grid

        /// <summary>
        /// Sets the pager row's class, left and middle alignment, 12-point font, wrapping and a
        /// fixed RGB background.
        /// </summary>
        private void BuildSubPrCatPagerStyle(TableItemStyle style)
        {
            style.CssClass = "paging";
            style.HorizontalAlign = HorizontalAlign.Left;
            style.VerticalAlign = VerticalAlign.Middle;
            style.Font.Size = new FontUnit(new Unit(12d, UnitType.Point));
            style.Wrap = true;
            style.BackColor = Color.FromArgb(40, 71, 117);
        }

        /// <summary>
        /// Widths add up as follows: the link column takes 5% and each of the four centered label
        /// columns takes 10%. That totals 45%, so the left-aligned Good Name column gets the
        /// remaining width.
        /// </summary>
        private void BuildSubPrCatColumns(DataControlFieldCollection columns)
        {
            TemplateField codeField = CreateLinkField("#", "class=\"btn btn-link card-link\"", "SUBPRCAT", "Code");
            codeField.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            codeField.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            codeField.ItemStyle.Width = new Unit(5d, UnitType.Percentage);
            columns.Add(codeField);

            columns.Add(CreateLabelField("Good Name", "lblCatName", "CatName", null, false));
            columns.Add(CreateLabelField("Lot No.", "lblLotNo", "LotNo", null, true));
            columns.Add(CreateLabelField("PO No.", "lblEqName", "EqName", null, true));
            columns.Add(CreateLabelField("Unit", "lblUnit", "Unit", null, true));
            // The n2 format uses the current culture. For example, 1234.5 becomes "1,234.50" under
            // en-US.
            columns.Add(CreateLabelField("In Stock", "lblOpenQty", "OpenQty", "{0:n2}", true));
        }

        #endregion

        #region Templates

        private TemplateField CreateLinkField(string headerText, string linkAttributes, string codeType, string textField)
        {
            TemplateField field = new TemplateField();
            // The lambda captures the arguments, so every row built from this template reuses
            // them. Passing null for the extract delegate gives one-way binding only, so no values
            // are read back from the row.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(container => BuildLinkTemplate(container, linkAttributes, codeType, textField), null);
            field.HeaderText = headerText;
            return field;
        }

        private void BuildLinkTemplate(Control container, string linkAttributes, string codeType, string textField)
        {
            // Uses 3 static parts and 2 bound parts, which are output interleaved as static0,
            // bound0, static1, bound1, static2. The result is an anchor whose onclick value is
            // bound0 and whose text is bound1.
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, CellIndent + "<a href=\"#\" " + linkAttributes + " onclick=\"");
            link.SetStaticString(1, "\">");
            link.SetStaticString(2, "</a>" + CellOutdent);
            link.DataBinding += (sender, e) =>
            {
                string code = Convert.ToString(Eval("Code"), CultureInfo.CurrentCulture);
                // JavaScriptStringEncode escapes quotes and backslashes, so a code such as A'1
                // cannot end the quoted argument early. The result is then attribute-encoded, so
                // double quotes cannot close the onclick attribute.
                string script = string.Format("javascript:getCode('{0}', '{1}');", HttpUtility.JavaScriptStringEncode(code), HttpUtility.JavaScriptStringEncode(codeType));
                link.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(script));
                // Encodes the text field with HTML encoding before it goes into the anchor body.
                link.SetDataBoundString(1, Server.HtmlEncode(Convert.ToString(Eval(textField), CultureInfo.CurrentCulture)));
            };
            ((IParserAccessor)container).AddParsedSubObject(link);
        }

        private TemplateField CreateLabelField(string headerText, string labelId, string dataField, string format, bool centered)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(container => BuildLabelTemplate(container, labelId, dataField, format), null);
            field.HeaderText = headerText;
            if (centered)
            {
                // Centered columns also get a fixed 10% width. Left-aligned ones get no width.
                field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                field.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            }
            else
            {
                field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            }
            return field;
        }

        private void BuildLabelTemplate(Control container, string labelId, string dataField, string format)
        {
            // Control implements IParserAccessor, so the container converts directly. Children are
            // added in call order, and that order is their render order.
            IParserAccessor parser = container;

            LiteralControl indent = new LiteralControl(CellIndent);
            indent.TemplateControl = this;
            parser.AddParsedSubObject(indent);

            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            // The same ID is repeated on every row. This works because each row is its own naming
            // container.
            label.ID = labelId;
            label.CssClass = LabelCssClass;
            label.DataBinding += (sender, e) =>
            {
                // With no format, the raw value is used. With a format, Eval formats it as a
                // string first.
                object value = format == null ? Eval(dataField) : Eval(dataField, format);
                // Decoding before encoding keeps values that are already HTML-encoded from being
                // encoded twice, so "&amp;" is shown as "&" and not "&amp;amp;".
                label.Text = Server.HtmlEncode(Server.HtmlDecode(value.ToString()));
            };
            parser.AddParsedSubObject(label);

            // Closes the cell's whitespace to match the indent literal added before the label.
            LiteralControl outdent = new LiteralControl(CellOutdent);
            outdent.TemplateControl = this;
            parser.AddParsedSubObject(outdent);
        }

        #endregion
    }
}
